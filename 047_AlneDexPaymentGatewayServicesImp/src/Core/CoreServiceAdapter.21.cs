/*
 * Converts ordering, account-scope and payment-note-status enumerations between the entity-side
 * enums and the data-contract enums used at the service boundary, in single-value, nullable and
 * list forms. Each single-value mapping tests the input against known members one after another
 * and returns the counterpart of the first match, throwing NotSupportedException when nothing
 * matches. Nullable overloads pass null straight through and otherwise apply the same table. List
 * overloads convert each element in order, copy the HasMoreEntities flag, and return null rather
 * than an empty list for null or zero-length input. Every method here is static and uses no
 * fields, so calls need no particular order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Core;

using System.ServiceModel;


namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        #region Enums

        /// <summary>
        /// Maps an entity-side sort option for sent payment notes to the contract-side option of
        /// the same name. A null input yields null, while a non-null value outside the table raises
        /// NotSupportedException rather than falling back to a default.
        /// </summary>
        public static SentPaymentNotesIndexedSearchOrderParamDataContract? Transform(SentPaymentNotesIndexedSearchOrderParamEnum? enumValue)
        {
            // The null check comes first so that an absent sort option becomes an absent contract
            // value instead of reaching the throw at the end.
            if (enumValue != null)
            {
                // The comparisons run top to bottom and the first equal member returns. Each
                // branch pairs identically named members, so a new sort option needs a branch with
                // its own namesake here.
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByAmountAssending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByAmountAssending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByAmountDescending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByAmountDescending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateAssending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateAssending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateClosedAssending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateClosedAssending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateClosedDescending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateClosedDescending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateDescending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateDescending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateLastModifDescending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateLastModifDescending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDateModifAssending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDateModifAssending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDescriptionAssending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDescriptionAssending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByDescriptionDescending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByDescriptionDescending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByIdAssending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdAssending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentifierAssending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentifierAssending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentifierDescending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentifierDescending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ByIdentificationAssending)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ByIdentificationAssending;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceASC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ReferenceASC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ReferenceDESC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ReferenceDESC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.IssuerReferenceASC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.IssuerReferenceASC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.IssuerReferenceDESC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.IssuerReferenceDESC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.StatusASC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.StatusASC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.StatusDESC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.StatusDESC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ExpirationDateASC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ExpirationDateASC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ExpirationDateDESC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ExpirationDateDESC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ValueASC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ValueASC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ValueDESC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ValueDESC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.CurrencyCodeASC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.CurrencyCodeASC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.CurrencyCodeDESC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.CurrencyCodeDESC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateASC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.VersionDateASC;

                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.VersionDateDESC)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.VersionDateDESC;
                // From here the table also covers column-style options that carry no direction in
                // their names, plus None. None has its own branch, so it converts to the
                // contract's None rather than to null.
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.None)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.None;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.Id)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.Id;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.MobileNumber)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.MobileNumber;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.FullName)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.FullName;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.Message)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.Message;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.CreatedOn)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.CreatedOn;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.LastModifiedOn)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.LastModifiedOn;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.NoteType)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.NoteType;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.PaymentNoteReferenceID)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.PaymentNoteReferenceID;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.PaymentNoteReferenceCreatedOn)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.PaymentNoteReferenceCreatedOn;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ActivityNoteSentUserID)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ActivityNoteSentUserID;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.ActivityNoteReceiverConsumerUserID)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.ActivityNoteReceiverConsumerUserID;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.SentOn)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.SentOn;
                if (enumValue == SentPaymentNotesIndexedSearchOrderParamEnum.IsIntermediate)
                    return SentPaymentNotesIndexedSearchOrderParamDataContract.IsIntermediate;

                // Reached only by a non-null value matching none of the branches above, such as a
                // newly added member or an integer cast to the enum. The caller gets an exception
                // instead of a silently wrong ordering.
                throw new NotSupportedException();
            }

            // Only a null input gets here, because every non-null value either returns from a
            // branch or throws.
            return null;

        }

        /// <summary>
        /// Builds a contract list wrapper from an entity list of sort options, converting each
        /// element with Transform. For example, three options with HasMoreEntities true give a
        /// wrapper whose Items hold the three converted values in the same order, with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<SentPaymentNotesIndexedSearchOrderParamDataContract> Transform(CustomList<SentPaymentNotesIndexedSearchOrderParamEnum> enumList)
        {
            // The result starts as null and stays null unless the input has elements. Callers must
            // therefore handle null for an empty list as well as for a missing one.
            CustomListDataContract<SentPaymentNotesIndexedSearchOrderParamDataContract> cdcValue = null;

            // The null test is evaluated before Count, so a null list never has Count read. A list
            // with zero elements also skips the block and returns null.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are created separately, and Items is assigned
                // before any element is added, so Add always has a list to write to.
                cdcValue = new CustomListDataContract<SentPaymentNotesIndexedSearchOrderParamDataContract>();
                cdcValue.Items = new CustomList<SentPaymentNotesIndexedSearchOrderParamDataContract>();
                // The flag is copied before the elements are converted. If a conversion throws
                // partway through, the exception leaves the method and the partly built wrapper is
                // never returned.
                cdcValue.HasMoreEntities = enumList.HasMoreEntities;

                //insert elements in list
                foreach (SentPaymentNotesIndexedSearchOrderParamEnum var in enumList)
                    cdcValue.Items.Add(Transform(var));
            }

            // The result is null, or a wrapper with exactly as many Items as the input had
            // elements, in input order.
            return cdcValue;

        }

        /// <summary>
        /// Converts a contract-side account-by-reference sort option to its entity-side namesake.
        /// Only the four members listed are accepted.
        /// </summary>
        public static GetAccountByReferenceOrderParamEnum Transform(GetAccountByReferenceOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetAccountByReferenceOrderParamDataContract.ByDateAssending)
                return GetAccountByReferenceOrderParamEnum.ByDateAssending;

            if (enumDcValue == GetAccountByReferenceOrderParamDataContract.ByDateDescending)
                return GetAccountByReferenceOrderParamEnum.ByDateDescending;

            if (enumDcValue == GetAccountByReferenceOrderParamDataContract.IdASC)
                return GetAccountByReferenceOrderParamEnum.IdASC;

            if (enumDcValue == GetAccountByReferenceOrderParamDataContract.IdDESC)
                return GetAccountByReferenceOrderParamEnum.IdDESC;

            // A value matching none of the four branches, for example an undefined integer cast to
            // the contract enum, stops the request here with NotSupportedException.
            throw new NotSupportedException();

        }

        /// <summary>
        /// Nullable form of the contract-to-entity mapping for account-by-reference ordering. Null
        /// means no ordering was supplied and comes back as null, while any unknown non-null value
        /// throws.
        /// </summary>
        public static GetAccountByReferenceOrderParamEnum? Transform(GetAccountByReferenceOrderParamDataContract? enumDcValue)
        {
            // Both this method and the non-nullable overload list the same four branches, so a new
            // member has to be added to each of them to be accepted in both forms.
            if (enumDcValue != null)
            {
                if (enumDcValue == GetAccountByReferenceOrderParamDataContract.ByDateAssending)
                    return GetAccountByReferenceOrderParamEnum.ByDateAssending;

                if (enumDcValue == GetAccountByReferenceOrderParamDataContract.ByDateDescending)
                    return GetAccountByReferenceOrderParamEnum.ByDateDescending;

                if (enumDcValue == GetAccountByReferenceOrderParamDataContract.IdASC)
                    return GetAccountByReferenceOrderParamEnum.IdASC;

                if (enumDcValue == GetAccountByReferenceOrderParamDataContract.IdDESC)
                    return GetAccountByReferenceOrderParamEnum.IdDESC;

                // A non-null value that is not one of the four listed members is rejected rather
                // than mapped to a default ordering.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list wrapper of account-by-reference sort options into an entity
        /// list, element by element through the non-nullable mapping.
        /// </summary>
        public static CustomList<GetAccountByReferenceOrderParamEnum> Transform(CustomListDataContract<GetAccountByReferenceOrderParamDataContract> enumDcListValue)
        {
            // The result stays null for a null wrapper and for a wrapper whose Count is zero, so
            // an empty contract list never becomes an empty entity list.
            CustomList<GetAccountByReferenceOrderParamEnum> cdcValue = null;

            // Count is read from the wrapper itself, while the loop below walks the wrapper's
            // Items, so the two must agree for the conversion to cover every element.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                cdcValue = new CustomList<GetAccountByReferenceOrderParamEnum>();
                // The HasMoreEntities flag is copied from the wrapper onto the new list before its
                // elements are added.
                cdcValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                //insert elements in list
                foreach (GetAccountByReferenceOrderParamDataContract var in enumDcListValue.Items)
                    cdcValue.Add(Transform(var));
            }

            // An element with no mapping throws from inside the loop, so one bad value rejects the
            // whole list.
            return cdcValue;
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping above, using the same four pairs in the
        /// opposite direction, so converting a value one way and back returns the value it started
        /// with.
        /// </summary>
        public static GetAccountByReferenceOrderParamDataContract Transform(GetAccountByReferenceOrderParamEnum enumValue)
        {
            if (enumValue == GetAccountByReferenceOrderParamEnum.ByDateAssending)
                return GetAccountByReferenceOrderParamDataContract.ByDateAssending;

            if (enumValue == GetAccountByReferenceOrderParamEnum.ByDateDescending)
                return GetAccountByReferenceOrderParamDataContract.ByDateDescending;

            if (enumValue == GetAccountByReferenceOrderParamEnum.IdASC)
                return GetAccountByReferenceOrderParamDataContract.IdASC;

            if (enumValue == GetAccountByReferenceOrderParamEnum.IdDESC)
                return GetAccountByReferenceOrderParamDataContract.IdDESC;

            // An entity value outside the four pairs throws here instead of producing a contract
            // value the client might not recognise.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract form. A null stays null, and each of the four members maps
        /// to its namesake.
        /// </summary>
        public static GetAccountByReferenceOrderParamDataContract? Transform(GetAccountByReferenceOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == GetAccountByReferenceOrderParamEnum.ByDateAssending)
                    return GetAccountByReferenceOrderParamDataContract.ByDateAssending;

                if (enumValue == GetAccountByReferenceOrderParamEnum.ByDateDescending)
                    return GetAccountByReferenceOrderParamDataContract.ByDateDescending;

                if (enumValue == GetAccountByReferenceOrderParamEnum.IdASC)
                    return GetAccountByReferenceOrderParamDataContract.IdASC;

                if (enumValue == GetAccountByReferenceOrderParamEnum.IdDESC)
                    return GetAccountByReferenceOrderParamDataContract.IdDESC;

                throw new NotSupportedException();
            }

            // Only null reaches this return, because every non-null value either matches a branch
            // or throws.
            return null;
        }

        /// <summary>
        /// Wraps an entity list of account-by-reference sort options into a contract wrapper,
        /// creating Items before adding the converted elements.
        /// </summary>
        public static CustomListDataContract<GetAccountByReferenceOrderParamDataContract> Transform(CustomList<GetAccountByReferenceOrderParamEnum> enumList)
        {
            CustomListDataContract<GetAccountByReferenceOrderParamDataContract> cdcValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                cdcValue = new CustomListDataContract<GetAccountByReferenceOrderParamDataContract>();
                cdcValue.Items = new CustomList<GetAccountByReferenceOrderParamDataContract>();
                // The flag is copied onto the wrapper itself, not onto Items, which is the mirror
                // of the contract-to-entity list method that copies it onto the entity list.
                cdcValue.HasMoreEntities = enumList.HasMoreEntities;

                //insert elements in list
                foreach (GetAccountByReferenceOrderParamEnum var in enumList)
                    cdcValue.Items.Add(Transform(var));
            }

            // Returns null for a null or empty input list, and otherwise returns a wrapper whose
            // Items follow the order of the input.
            return cdcValue;
        }

        /// <summary>
        /// This covers the three loading scopes and Pay, Receive and Both. A scope added on either side needs a branch here
        /// and in the reverse mapping at 238, or requests using it fail with NotSupportedException.
        /// </summary>
        public static AccountScopesEnum Transform(AccountScopesDataContract enumDcValue)
        {
            // The six branches pair identically named members. For example, IncludePaymentNotes on
            // the contract side becomes IncludePaymentNotes on the entity side, and any value
            // outside these six is refused below.
            if (enumDcValue == AccountScopesDataContract.ExcludeRelatedEntities)
                return AccountScopesEnum.ExcludeRelatedEntities;

            if (enumDcValue == AccountScopesDataContract.IncludePaymentNotes)
                return AccountScopesEnum.IncludePaymentNotes;

            if (enumDcValue == AccountScopesDataContract.IncludeRelatedEntities)
                return AccountScopesEnum.IncludeRelatedEntities;

            if (enumDcValue == AccountScopesDataContract.Pay)
                return AccountScopesEnum.Pay;

            if (enumDcValue == AccountScopesDataContract.Receive)
                return AccountScopesEnum.Receive;

            if (enumDcValue == AccountScopesDataContract.Both)
                return AccountScopesEnum.Both;

            // An unmapped contract scope aborts the conversion instead of being treated as one of
            // the six known scopes.
            throw new NotSupportedException();

        }

        /// <summary>
        /// Nullable contract-to-entity scope mapping. Null passes through as null, meaning no scope
        /// was given, and non-null values follow the same six pairs as the non-nullable overload.
        /// </summary>
        public static AccountScopesEnum? Transform(AccountScopesDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == AccountScopesDataContract.ExcludeRelatedEntities)
                    return AccountScopesEnum.ExcludeRelatedEntities;

                if (enumDcValue == AccountScopesDataContract.IncludePaymentNotes)
                    return AccountScopesEnum.IncludePaymentNotes;

                if (enumDcValue == AccountScopesDataContract.IncludeRelatedEntities)
                    return AccountScopesEnum.IncludeRelatedEntities;

                if (enumDcValue == AccountScopesDataContract.Pay)
                    return AccountScopesEnum.Pay;

                if (enumDcValue == AccountScopesDataContract.Receive)
                    return AccountScopesEnum.Receive;

                if (enumDcValue == AccountScopesDataContract.Both)
                    return AccountScopesEnum.Both;

                throw new NotSupportedException();
            }

            // Only a null input reaches this line.
            return null;
        }

        /// <summary>
        /// Converts a contract list wrapper of scopes into an entity list, one element at a time in
        /// order, copying the HasMoreEntities flag.
        /// </summary>
        public static CustomList<AccountScopesEnum> Transform(CustomListDataContract<AccountScopesDataContract> enumDcListValue)
        {
            CustomList<AccountScopesEnum> cdcValue = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                cdcValue = new CustomList<AccountScopesEnum>();
                // The flag is set before the loop, and the list is only returned if every element
                // converts; an unknown scope throws out of the loop.
                cdcValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                //insert elements in list
                foreach (AccountScopesDataContract var in enumDcListValue.Items)
                    cdcValue.Add(Transform(var));
            }

            return cdcValue;
        }

        /// <summary>
        /// Entity-to-contract scope mapping with the same six pairs reversed, so a scope converted
        /// in and then back out keeps its value.
        /// </summary>
        public static AccountScopesDataContract Transform(AccountScopesEnum enumValue)
        {
            if (enumValue == AccountScopesEnum.ExcludeRelatedEntities)
                return AccountScopesDataContract.ExcludeRelatedEntities;

            if (enumValue == AccountScopesEnum.IncludePaymentNotes)
                return AccountScopesDataContract.IncludePaymentNotes;

            if (enumValue == AccountScopesEnum.IncludeRelatedEntities)
                return AccountScopesDataContract.IncludeRelatedEntities;

            if (enumValue == AccountScopesEnum.Pay)
                return AccountScopesDataContract.Pay;

            if (enumValue == AccountScopesEnum.Receive)
                return AccountScopesDataContract.Receive;

            if (enumValue == AccountScopesEnum.Both)
                return AccountScopesDataContract.Both;

            // An entity scope with no contract counterpart is refused here rather than sent to the
            // client as an unknown value.
            throw new NotSupportedException();

        }

        /// <summary>
        /// Nullable entity-to-contract scope mapping. Null stays null, and other values use the six
        /// pairs or throw.
        /// </summary>
        public static AccountScopesDataContract? Transform(AccountScopesEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == AccountScopesEnum.ExcludeRelatedEntities)
                    return AccountScopesDataContract.ExcludeRelatedEntities;

                if (enumValue == AccountScopesEnum.IncludePaymentNotes)
                    return AccountScopesDataContract.IncludePaymentNotes;

                if (enumValue == AccountScopesEnum.IncludeRelatedEntities)
                    return AccountScopesDataContract.IncludeRelatedEntities;

                if (enumValue == AccountScopesEnum.Pay)
                    return AccountScopesDataContract.Pay;

                if (enumValue == AccountScopesEnum.Receive)
                    return AccountScopesDataContract.Receive;

                if (enumValue == AccountScopesEnum.Both)
                    return AccountScopesDataContract.Both;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a contract wrapper from an entity scope list, creating Items before it is filled
        /// and converting each element with the non-nullable mapping.
        /// </summary>
        public static CustomListDataContract<AccountScopesDataContract> Transform(CustomList<AccountScopesEnum> enumList)
        {
            CustomListDataContract<AccountScopesDataContract> cdcValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                cdcValue = new CustomListDataContract<AccountScopesDataContract>();
                cdcValue.Items = new CustomList<AccountScopesDataContract>();
                cdcValue.HasMoreEntities = enumList.HasMoreEntities;

                //insert elements in list
                foreach (AccountScopesEnum var in enumList)
                    cdcValue.Items.Add(Transform(var));
            }

            // Null and zero-length inputs both produce null rather than an empty wrapper.
            return cdcValue;
        }

        /// <summary>
        /// Each contract status maps to its namesake, and Confirmed to PaymentDone. Because statuses
        /// travel in both directions, every member must appear here and at 358, or a note carrying
        /// that status cannot be read or returned.
        /// </summary>
        public static PaymentNoteStatusEnum Transform(PaymentNoteStatusDataContract enumDcValue)
        {
            // The branches compare against each contract status in turn. Most pair with a
            // same-named entity member, and AwaitingPayment and WaitingPayment are tested as two
            // separate members.
            if (enumDcValue == PaymentNoteStatusDataContract.Approved)
                return PaymentNoteStatusEnum.Approved;

            if (enumDcValue == PaymentNoteStatusDataContract.AwaitingPayment)
                return PaymentNoteStatusEnum.AwaitingPayment;

            if (enumDcValue == PaymentNoteStatusDataContract.Rejected)
                return PaymentNoteStatusEnum.Rejected;

            if (enumDcValue == PaymentNoteStatusDataContract.RequestCancellation)
                return PaymentNoteStatusEnum.RequestCancellation;

            if (enumDcValue == PaymentNoteStatusDataContract.RequestModification)
                return PaymentNoteStatusEnum.RequestModification;

            // This is the one pair whose names differ: contract Confirmed becomes entity
            // PaymentDone, and the entity-to-contract mappings below send PaymentDone back as
            // Confirmed.
            if (enumDcValue == PaymentNoteStatusDataContract.Confirmed)
                return PaymentNoteStatusEnum.PaymentDone;

            if (enumDcValue == PaymentNoteStatusDataContract.Emited)
                return PaymentNoteStatusEnum.Emited;

            if (enumDcValue == PaymentNoteStatusDataContract.Canceled)
                return PaymentNoteStatusEnum.Canceled;

            if (enumDcValue == PaymentNoteStatusDataContract.PaymentFailure)
                return PaymentNoteStatusEnum.PaymentFailure;

            if (enumDcValue == PaymentNoteStatusDataContract.Expired)
                return PaymentNoteStatusEnum.Expired;

            if (enumDcValue == PaymentNoteStatusDataContract.WaitingPayment)
                return PaymentNoteStatusEnum.WaitingPayment;

            if (enumDcValue == PaymentNoteStatusDataContract.TimedOut)
                return PaymentNoteStatusEnum.TimedOut;

            // A contract status absent from all twelve branches throws, so a note carrying an
            // unknown status cannot be converted.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity status mapping. Null passes through, and non-null values
        /// follow the same twelve pairs as the non-nullable overload, tested in a different order.
        /// </summary>
        public static PaymentNoteStatusEnum? Transform(PaymentNoteStatusDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == PaymentNoteStatusDataContract.Approved)
                    return PaymentNoteStatusEnum.Approved;

                if (enumDcValue == PaymentNoteStatusDataContract.AwaitingPayment)
                    return PaymentNoteStatusEnum.AwaitingPayment;

                if (enumDcValue == PaymentNoteStatusDataContract.Rejected)
                    return PaymentNoteStatusEnum.Rejected;

                if (enumDcValue == PaymentNoteStatusDataContract.RequestCancellation)
                    return PaymentNoteStatusEnum.RequestCancellation;

                if (enumDcValue == PaymentNoteStatusDataContract.RequestModification)
                    return PaymentNoteStatusEnum.RequestModification;

                // In this overload TimedOut is tested earlier than in the non-nullable one. The
                // method still returns the first matching branch, and each branch is for a
                // different named member.
                if (enumDcValue == PaymentNoteStatusDataContract.TimedOut)
                    return PaymentNoteStatusEnum.TimedOut;

                // Confirmed maps to PaymentDone here as well, keeping the nullable and
                // non-nullable forms in agreement.
                if (enumDcValue == PaymentNoteStatusDataContract.Confirmed)
                    return PaymentNoteStatusEnum.PaymentDone;

                if (enumDcValue == PaymentNoteStatusDataContract.Emited)
                    return PaymentNoteStatusEnum.Emited;

                if (enumDcValue == PaymentNoteStatusDataContract.Canceled)
                    return PaymentNoteStatusEnum.Canceled;

                if (enumDcValue == PaymentNoteStatusDataContract.PaymentFailure)
                    return PaymentNoteStatusEnum.PaymentFailure;

                if (enumDcValue == PaymentNoteStatusDataContract.Expired)
                    return PaymentNoteStatusEnum.Expired;

                if (enumDcValue == PaymentNoteStatusDataContract.WaitingPayment)
                    return PaymentNoteStatusEnum.WaitingPayment;

                // An unknown non-null status is rejected instead of being turned into null or a
                // default status.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Converts a contract list wrapper of statuses into an entity list through the
        /// non-nullable mapping, so each Confirmed element arrives as PaymentDone.
        /// </summary>
        public static CustomList<PaymentNoteStatusEnum> Transform(CustomListDataContract<PaymentNoteStatusDataContract> enumDcListValue)
        {
            CustomList<PaymentNoteStatusEnum> cdcValue = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                cdcValue = new CustomList<PaymentNoteStatusEnum>();
                // HasMoreEntities is copied before conversion starts, and a status with no mapping
                // throws before the list is returned.
                cdcValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                //insert elements in list
                foreach (PaymentNoteStatusDataContract var in enumDcListValue.Items)
                    cdcValue.Add(Transform(var));
            }

            // The result is null for a null or empty wrapper; otherwise it has one entity status
            // per contract element, in the same order.
            return cdcValue;
        }

        /// <summary>
        /// Entity-to-contract status mapping. Each of the twelve members pairs with its namesake,
        /// except PaymentDone, which is sent out as Confirmed.
        /// </summary>
        public static PaymentNoteStatusDataContract Transform(PaymentNoteStatusEnum enumValue)
        {
            if (enumValue == PaymentNoteStatusEnum.Approved)
                return PaymentNoteStatusDataContract.Approved;

            if (enumValue == PaymentNoteStatusEnum.AwaitingPayment)
                return PaymentNoteStatusDataContract.AwaitingPayment;

            if (enumValue == PaymentNoteStatusEnum.Rejected)
                return PaymentNoteStatusDataContract.Rejected;

            if (enumValue == PaymentNoteStatusEnum.RequestCancellation)
                return PaymentNoteStatusDataContract.RequestCancellation;

            if (enumValue == PaymentNoteStatusEnum.RequestModification)
                return PaymentNoteStatusDataContract.RequestModification;

            // TimedOut is tested at this position in both entity-to-contract overloads. Order
            // matters only for speed, since each branch is for a different named member.
            if (enumValue == PaymentNoteStatusEnum.TimedOut)
                return PaymentNoteStatusDataContract.TimedOut;

            // PaymentDone has no same-named contract member in these branches, so it is reported
            // as Confirmed. That makes a round trip from Confirmed to PaymentDone and back return
            // Confirmed.
            if (enumValue == PaymentNoteStatusEnum.PaymentDone)
                return PaymentNoteStatusDataContract.Confirmed;

            if (enumValue == PaymentNoteStatusEnum.Emited)
                return PaymentNoteStatusDataContract.Emited;

            if (enumValue == PaymentNoteStatusEnum.Canceled)
                return PaymentNoteStatusDataContract.Canceled;

            if (enumValue == PaymentNoteStatusEnum.PaymentFailure)
                return PaymentNoteStatusDataContract.PaymentFailure;

            if (enumValue == PaymentNoteStatusEnum.Expired)
                return PaymentNoteStatusDataContract.Expired;

            if (enumValue == PaymentNoteStatusEnum.WaitingPayment)
                return PaymentNoteStatusDataContract.WaitingPayment;

            // An entity status outside the twelve branches throws rather than reaching the client
            // unmapped.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract status mapping. Null stays null, and every other value uses
        /// the same twelve pairs as the non-nullable overload.
        /// </summary>
        public static PaymentNoteStatusDataContract? Transform(PaymentNoteStatusEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == PaymentNoteStatusEnum.Approved)
                    return PaymentNoteStatusDataContract.Approved;

                if (enumValue == PaymentNoteStatusEnum.AwaitingPayment)
                    return PaymentNoteStatusDataContract.AwaitingPayment;

                if (enumValue == PaymentNoteStatusEnum.Rejected)
                    return PaymentNoteStatusDataContract.Rejected;

                if (enumValue == PaymentNoteStatusEnum.RequestCancellation)
                    return PaymentNoteStatusDataContract.RequestCancellation;

                if (enumValue == PaymentNoteStatusEnum.RequestModification)
                    return PaymentNoteStatusDataContract.RequestModification;

                if (enumValue == PaymentNoteStatusEnum.TimedOut)
                    return PaymentNoteStatusDataContract.TimedOut;

                // The same PaymentDone to Confirmed pairing as in the non-nullable overload, so
                // both forms report a completed payment identically.
                if (enumValue == PaymentNoteStatusEnum.PaymentDone)
                    return PaymentNoteStatusDataContract.Confirmed;

                if (enumValue == PaymentNoteStatusEnum.Emited)
                    return PaymentNoteStatusDataContract.Emited;

                if (enumValue == PaymentNoteStatusEnum.Canceled)
                    return PaymentNoteStatusDataContract.Canceled;

                if (enumValue == PaymentNoteStatusEnum.PaymentFailure)
                    return PaymentNoteStatusDataContract.PaymentFailure;

                if (enumValue == PaymentNoteStatusEnum.Expired)
                    return PaymentNoteStatusDataContract.Expired;

                if (enumValue == PaymentNoteStatusEnum.WaitingPayment)
                    return PaymentNoteStatusDataContract.WaitingPayment;

                // Only a non-null status missing from the table reaches this throw.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Wraps an entity status list into a contract wrapper. For example, a list of PaymentDone
        /// and Expired becomes Items holding Confirmed and Expired, in that order.
        /// </summary>
        public static CustomListDataContract<PaymentNoteStatusDataContract> Transform(CustomList<PaymentNoteStatusEnum> enumList)
        {
            CustomListDataContract<PaymentNoteStatusDataContract> cdcValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                cdcValue = new CustomListDataContract<PaymentNoteStatusDataContract>();
                cdcValue.Items = new CustomList<PaymentNoteStatusDataContract>();
                // The flag goes onto the wrapper, while the converted statuses go into the
                // separately created Items list.
                cdcValue.HasMoreEntities = enumList.HasMoreEntities;

                //insert elements in list
                foreach (PaymentNoteStatusEnum var in enumList)
                    cdcValue.Items.Add(Transform(var));
            }

            // Returns null for a null or empty list; otherwise the wrapper has as many Items as
            // the input had elements.
            return cdcValue;
        }
        #endregion

    }
}
