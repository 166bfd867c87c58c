/*
 * Converts sort keys for payment-note searches and payment channels between the entity enums and
 * their service-contract enums, through static Transform overloads told apart by parameter type.
 * Payment-note sort keys only go from entity to contract, received-payment-note sort keys go both
 * ways, and payment channels only go from contract to entity. Each single-value overload runs a
 * chain of equality checks, returns the target member with the same name, and throws
 * NotSupportedException when no check matches. Nullable overloads pass null through and otherwise
 * repeat the same chain. List overloads copy HasMoreEntities and convert each element with the
 * single-value overload; the methods share no state, so call order does not matter.
 */
using System;
using System.ServiceModel;
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Services.Contracts.Core;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        #region Custom enums transformations
             
		/// <summary>
		/// Maps a payment-note sort key from the entity enum to the contract enum by member name,
		/// not by number. The two enums are separate types and are never cast, so their underlying
		/// numbers may differ without breaking the mapping. Twenty-three members are handled; a
		/// member added to either enum must also get a branch here, or that value reaches the throw
		/// at the end. Example: PaymentNoteSearchOrderParamEnum.Amount passes the first four
		/// checks, matches the fifth and returns PaymentNoteSearchOrderParamDataContract.Amount.
		/// </summary>
		public static PaymentNoteSearchOrderParamDataContract Transform(PaymentNoteSearchOrderParamEnum  enumValue)
        {
            // Checks run top to bottom and the first match returns. The order only matters if two
            // source members share one number; then the earlier branch always wins and the later
            // one can never be reached.
            if (enumValue == PaymentNoteSearchOrderParamEnum.Id)
                return PaymentNoteSearchOrderParamDataContract.Id;

            if (enumValue == PaymentNoteSearchOrderParamEnum.IdCustomerCountry)
                return PaymentNoteSearchOrderParamDataContract.IdCustomerCountry;

            if (enumValue == PaymentNoteSearchOrderParamEnum.IdState)
                return PaymentNoteSearchOrderParamDataContract.IdState;

            if (enumValue == PaymentNoteSearchOrderParamEnum.CustomerFullName)
                return PaymentNoteSearchOrderParamDataContract.CustomerFullName;

            if (enumValue == PaymentNoteSearchOrderParamEnum.Amount)
                return PaymentNoteSearchOrderParamDataContract.Amount;

            if (enumValue == PaymentNoteSearchOrderParamEnum.NoteDescription)
                return PaymentNoteSearchOrderParamDataContract.NoteDescription;

            if (enumValue == PaymentNoteSearchOrderParamEnum.UpdatedDate)
                return PaymentNoteSearchOrderParamDataContract.UpdatedDate;

            if (enumValue == PaymentNoteSearchOrderParamEnum.InsertionDate)
                return PaymentNoteSearchOrderParamDataContract.InsertionDate;

            if (enumValue == PaymentNoteSearchOrderParamEnum.ReferenceASC)
                return PaymentNoteSearchOrderParamDataContract.ReferenceASC;

            // Direction-neutral keys such as Amount and paired keys such as ReferenceASC and
            // ReferenceDESC are mapped one to one. No sort direction is added or removed, so a
            // DESC key always stays DESC.
            if (enumValue == PaymentNoteSearchOrderParamEnum.ReferenceDESC)
                return PaymentNoteSearchOrderParamDataContract.ReferenceDESC;

            if (enumValue == PaymentNoteSearchOrderParamEnum.IssuerReferenceASC)
                return PaymentNoteSearchOrderParamDataContract.IssuerReferenceASC;

            if (enumValue == PaymentNoteSearchOrderParamEnum.IssuerReferenceDESC)
                return PaymentNoteSearchOrderParamDataContract.IssuerReferenceDESC;

            if (enumValue == PaymentNoteSearchOrderParamEnum.StatusASC)
                return PaymentNoteSearchOrderParamDataContract.StatusASC;

            if (enumValue == PaymentNoteSearchOrderParamEnum.StatusDESC)
                return PaymentNoteSearchOrderParamDataContract.StatusDESC;

            if (enumValue == PaymentNoteSearchOrderParamEnum.VersionDateASC)
                return PaymentNoteSearchOrderParamDataContract.VersionDateASC;

            if (enumValue == PaymentNoteSearchOrderParamEnum.VersionDateDESC)
                return PaymentNoteSearchOrderParamDataContract.VersionDateDESC;
            // From here on the branches have no blank line between them. They behave exactly like
            // the ones above.
            if (enumValue == PaymentNoteSearchOrderParamEnum.Name)
                return PaymentNoteSearchOrderParamDataContract.Name;
            if (enumValue == PaymentNoteSearchOrderParamEnum.CreatedOn)
                return PaymentNoteSearchOrderParamDataContract.CreatedOn;
            if (enumValue == PaymentNoteSearchOrderParamEnum.CreatedBy)
                return PaymentNoteSearchOrderParamDataContract.CreatedBy;
            if (enumValue == PaymentNoteSearchOrderParamEnum.LastModifiedOn)
                return PaymentNoteSearchOrderParamDataContract.LastModifiedOn;
            if (enumValue == PaymentNoteSearchOrderParamEnum.LastModifiedBy)
                return PaymentNoteSearchOrderParamDataContract.LastModifiedBy;
            if (enumValue == PaymentNoteSearchOrderParamEnum.ShortDescription)
                return PaymentNoteSearchOrderParamDataContract.ShortDescription;
            if (enumValue == PaymentNoteSearchOrderParamEnum.IsOwnWithdrawal)
                return PaymentNoteSearchOrderParamDataContract.IsOwnWithdrawal;

            // Reached for any value with no branch, including an integer cast to the enum with no
            // named member. For example, (PaymentNoteSearchOrderParamEnum)999 compiles but ends
            // here, and the whole call fails.
            throw new NotSupportedException();
        }

		/// <summary>
		/// Nullable form of the payment-note mapping. It repeats the same 23 checks instead of
		/// calling the plain overload, so both chains must be kept in step. A member mapped in only
		/// one of them would convert through one overload and throw through the other.
		/// </summary>
		public static PaymentNoteSearchOrderParamDataContract? Transform(PaymentNoteSearchOrderParamEnum? enumValue)
        {
            // Only a non-null input enters the chain. A null input skips it entirely and never
            // reaches the throw.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.Id)
                    return PaymentNoteSearchOrderParamDataContract.Id;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.IdCustomerCountry)
                    return PaymentNoteSearchOrderParamDataContract.IdCustomerCountry;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.IdState)
                    return PaymentNoteSearchOrderParamDataContract.IdState;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.CustomerFullName)
                    return PaymentNoteSearchOrderParamDataContract.CustomerFullName;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.Amount)
                    return PaymentNoteSearchOrderParamDataContract.Amount;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.NoteDescription)
                    return PaymentNoteSearchOrderParamDataContract.NoteDescription;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.UpdatedDate)
                    return PaymentNoteSearchOrderParamDataContract.UpdatedDate;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.InsertionDate)
                    return PaymentNoteSearchOrderParamDataContract.InsertionDate;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.ReferenceASC)
                    return PaymentNoteSearchOrderParamDataContract.ReferenceASC;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.ReferenceDESC)
                    return PaymentNoteSearchOrderParamDataContract.ReferenceDESC;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.IssuerReferenceASC)
                    return PaymentNoteSearchOrderParamDataContract.IssuerReferenceASC;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.IssuerReferenceDESC)
                    return PaymentNoteSearchOrderParamDataContract.IssuerReferenceDESC;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.StatusASC)
                    return PaymentNoteSearchOrderParamDataContract.StatusASC;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.StatusDESC)
                    return PaymentNoteSearchOrderParamDataContract.StatusDESC;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.VersionDateASC)
                    return PaymentNoteSearchOrderParamDataContract.VersionDateASC;

                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.VersionDateDESC)
                    return PaymentNoteSearchOrderParamDataContract.VersionDateDESC;
                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.Name)
                    return PaymentNoteSearchOrderParamDataContract.Name;
                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.CreatedOn)
                    return PaymentNoteSearchOrderParamDataContract.CreatedOn;
                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.CreatedBy)
                    return PaymentNoteSearchOrderParamDataContract.CreatedBy;
                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.LastModifiedOn)
                    return PaymentNoteSearchOrderParamDataContract.LastModifiedOn;
                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.LastModifiedBy)
                    return PaymentNoteSearchOrderParamDataContract.LastModifiedBy;
                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.ShortDescription)
                    return PaymentNoteSearchOrderParamDataContract.ShortDescription;
                if (enumValue.Value == PaymentNoteSearchOrderParamEnum.IsOwnWithdrawal)
                    return PaymentNoteSearchOrderParamDataContract.IsOwnWithdrawal;

                // A non-null value that matches no branch still throws, just as in the plain
                // overload. Only null is passed through quietly.
                throw new NotSupportedException();
            }
            // Null in gives null out, so a caller can forward an optional sort key without
            // checking it first.
            return null;
        }

		/// <summary>
		/// Builds a contract list from an entity list of payment-note sort keys, one element at a
		/// time and in the same order. Duplicates are kept as they are. Example: [Id, StatusDESC]
		/// with HasMoreEntities true becomes Items [Id, StatusDESC] with HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<PaymentNoteSearchOrderParamDataContract> Transform(CustomList<PaymentNoteSearchOrderParamEnum> enumList)
        {
            // Starts as null and stays null unless the input has at least one element. Callers
            // therefore get null, not an empty contract, for empty input.
            CustomListDataContract<PaymentNoteSearchOrderParamDataContract> result = null;

            // The null test comes first so that Count is never read on a null list. A list with
            // Count 0 falls through to return null, the same as a null list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<PaymentNoteSearchOrderParamDataContract>();
                // Items is assigned explicitly so the loop always has a list to add to, whatever
                // the contract's constructor leaves in that property.
                result.Items = new CustomList<PaymentNoteSearchOrderParamDataContract>();
                // Carries the paging flag across unchanged. A page that reported more results on
                // the entity side reports the same on the contract side.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PaymentNoteSearchOrderParamEnum enumValue in enumList)
                {
                    // The element has the non-nullable entity type, so C# overload resolution
                    // picks the plain single-value Transform, not the nullable one. If any element
                    // has no mapping, the exception escapes and no partial list is returned.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Returns either null, for null or empty input, or a contract whose Items has exactly
            // as many elements as the input.
            return result;
        }		
		/// <summary>
		/// Maps a received-payment-note sort key from the contract enum to the entity enum by name.
		/// It covers 28 members, more than the payment-note key set, including administrator,
		/// escrow, payment date, expiration, value and currency keys.
		/// </summary>
		public static ReceivedPaymentNotesSearchOrderParamEnum Transform(ReceivedPaymentNotesSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.Id)
                return ReceivedPaymentNotesSearchOrderParamEnum.Id;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.IdCustomerCountry)
                return ReceivedPaymentNotesSearchOrderParamEnum.IdCustomerCountry;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.IdState)
                return ReceivedPaymentNotesSearchOrderParamEnum.IdState;

            // The two administrator keys, the table-type key, escrow and customer-information keys
            // appear only in the received-payment-note set. They have no counterpart in the
            // payment-note mapping above.
            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.IdAdministratorHandler)
                return ReceivedPaymentNotesSearchOrderParamEnum.IdAdministratorHandler;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.IdAdministratorPerformingPayment)
                return ReceivedPaymentNotesSearchOrderParamEnum.IdAdministratorPerformingPayment;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.DbTableType)
                return ReceivedPaymentNotesSearchOrderParamEnum.DbTableType;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.EscrowAgreement)
                return ReceivedPaymentNotesSearchOrderParamEnum.EscrowAgreement;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.CustomerInformationProvided)
                return ReceivedPaymentNotesSearchOrderParamEnum.CustomerInformationProvided;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.CustomerFullName)
                return ReceivedPaymentNotesSearchOrderParamEnum.CustomerFullName;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.Amount)
                return ReceivedPaymentNotesSearchOrderParamEnum.Amount;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.NoteDescription)
                return ReceivedPaymentNotesSearchOrderParamEnum.NoteDescription;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.UpdatedDate)
                return ReceivedPaymentNotesSearchOrderParamEnum.UpdatedDate;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.InsertionDate)
                return ReceivedPaymentNotesSearchOrderParamEnum.InsertionDate;

            // PaymentDate is a direction-neutral key. The expiration, value and currency keys
            // further down come as separate ASC and DESC members.
            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.PaymentDate)
                return ReceivedPaymentNotesSearchOrderParamEnum.PaymentDate;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.ReferenceASC)
                return ReceivedPaymentNotesSearchOrderParamEnum.ReferenceASC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.ReferenceDESC)
                return ReceivedPaymentNotesSearchOrderParamEnum.ReferenceDESC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.IssuerReferenceASC)
                return ReceivedPaymentNotesSearchOrderParamEnum.IssuerReferenceASC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.IssuerReferenceDESC)
                return ReceivedPaymentNotesSearchOrderParamEnum.IssuerReferenceDESC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.StatusASC)
                return ReceivedPaymentNotesSearchOrderParamEnum.StatusASC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.StatusDESC)
                return ReceivedPaymentNotesSearchOrderParamEnum.StatusDESC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.ExpirationDateASC)
                return ReceivedPaymentNotesSearchOrderParamEnum.ExpirationDateASC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.ExpirationDateDESC)
                return ReceivedPaymentNotesSearchOrderParamEnum.ExpirationDateDESC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.ValueASC)
                return ReceivedPaymentNotesSearchOrderParamEnum.ValueASC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.ValueDESC)
                return ReceivedPaymentNotesSearchOrderParamEnum.ValueDESC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.CurrencyCodeASC)
                return ReceivedPaymentNotesSearchOrderParamEnum.CurrencyCodeASC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.CurrencyCodeDESC)
                return ReceivedPaymentNotesSearchOrderParamEnum.CurrencyCodeDESC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.VersionDateASC)
                return ReceivedPaymentNotesSearchOrderParamEnum.VersionDateASC;

            if (enumDcValue == ReceivedPaymentNotesSearchOrderParamDataContract.VersionDateDESC)
                return ReceivedPaymentNotesSearchOrderParamEnum.VersionDateDESC;

            // Any contract value without a branch ends here. This includes a number sent by a
            // client that matches no named member of the contract enum.
            throw new NotSupportedException();
        }

		/// <summary>
		/// Nullable form of the contract-to-entity received-payment-note mapping. Its 28 checks
		/// duplicate the plain overload and must change together with it.
		/// </summary>
		public static ReceivedPaymentNotesSearchOrderParamEnum? Transform(ReceivedPaymentNotesSearchOrderParamDataContract? enumDcValue)
        {
            // Null skips the chain and yields null. Only non-null values can reach the throw.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.Id)
                    return ReceivedPaymentNotesSearchOrderParamEnum.Id;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.IdCustomerCountry)
                    return ReceivedPaymentNotesSearchOrderParamEnum.IdCustomerCountry;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.IdState)
                    return ReceivedPaymentNotesSearchOrderParamEnum.IdState;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.IdAdministratorHandler)
                    return ReceivedPaymentNotesSearchOrderParamEnum.IdAdministratorHandler;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.IdAdministratorPerformingPayment)
                    return ReceivedPaymentNotesSearchOrderParamEnum.IdAdministratorPerformingPayment;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.DbTableType)
                    return ReceivedPaymentNotesSearchOrderParamEnum.DbTableType;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.EscrowAgreement)
                    return ReceivedPaymentNotesSearchOrderParamEnum.EscrowAgreement;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.CustomerInformationProvided)
                    return ReceivedPaymentNotesSearchOrderParamEnum.CustomerInformationProvided;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.CustomerFullName)
                    return ReceivedPaymentNotesSearchOrderParamEnum.CustomerFullName;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.Amount)
                    return ReceivedPaymentNotesSearchOrderParamEnum.Amount;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.NoteDescription)
                    return ReceivedPaymentNotesSearchOrderParamEnum.NoteDescription;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.UpdatedDate)
                    return ReceivedPaymentNotesSearchOrderParamEnum.UpdatedDate;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.InsertionDate)
                    return ReceivedPaymentNotesSearchOrderParamEnum.InsertionDate;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.PaymentDate)
                    return ReceivedPaymentNotesSearchOrderParamEnum.PaymentDate;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.ReferenceASC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.ReferenceASC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.ReferenceDESC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.ReferenceDESC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.IssuerReferenceASC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.IssuerReferenceASC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.IssuerReferenceDESC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.IssuerReferenceDESC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.StatusASC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.StatusASC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.StatusDESC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.StatusDESC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.ExpirationDateASC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.ExpirationDateASC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.ExpirationDateDESC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.ExpirationDateDESC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.ValueASC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.ValueASC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.ValueDESC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.ValueDESC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.CurrencyCodeASC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.CurrencyCodeASC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.CurrencyCodeDESC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.CurrencyCodeDESC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.VersionDateASC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.VersionDateASC;

                if (enumDcValue.Value == ReceivedPaymentNotesSearchOrderParamDataContract.VersionDateDESC)
                    return ReceivedPaymentNotesSearchOrderParamEnum.VersionDateDESC;

                throw new NotSupportedException();
            }
            // Returns null for a null input, so an optional sort key given by a client stays unset
            // on the entity side.
            return null;
        }

		/// <summary>
		/// Unwraps a contract list of received-payment-note sort keys into an entity CustomList.
		/// The result is filled directly, with no Items wrapper, unlike the entity-to-contract
		/// direction.
		/// </summary>
		public static CustomList<ReceivedPaymentNotesSearchOrderParamEnum> Transform(CustomListDataContract<ReceivedPaymentNotesSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<ReceivedPaymentNotesSearchOrderParamEnum> result = null;

            // A null contract, or one whose Count is zero, returns null rather than an empty
            // CustomList. The null test short-circuits before Count is read.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ReceivedPaymentNotesSearchOrderParamEnum>();
                // The paging flag is copied before the elements, so a result that ends up holding
                // only some keys would still report the original HasMoreEntities value.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop reads the wrapped Items list, because the elements live there and not
                // on the contract object itself.
                foreach (ReceivedPaymentNotesSearchOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    // This resolves to the plain contract-to-entity overload. A single unknown key
                    // aborts the whole conversion with NotSupportedException.
                    result.Add(Transform(enumValue));
                }
            }

            // Either null, or an entity list in the same order as the contract's Items, with the
            // paging flag carried over.
            return result;
        }

		/// <summary>
		/// Reverse of the contract-to-entity mapping, with the same 28 members. Each member must
		/// map to the same name in both directions, so converting a key one way and back gives the
		/// original key. For example, CurrencyCodeDESC goes to the contract CurrencyCodeDESC and
		/// comes back as CurrencyCodeDESC.
		/// </summary>
		public static ReceivedPaymentNotesSearchOrderParamDataContract Transform(ReceivedPaymentNotesSearchOrderParamEnum  enumValue)
        {
            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.Id)
                return ReceivedPaymentNotesSearchOrderParamDataContract.Id;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.IdCustomerCountry)
                return ReceivedPaymentNotesSearchOrderParamDataContract.IdCustomerCountry;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.IdState)
                return ReceivedPaymentNotesSearchOrderParamDataContract.IdState;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.IdAdministratorHandler)
                return ReceivedPaymentNotesSearchOrderParamDataContract.IdAdministratorHandler;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.IdAdministratorPerformingPayment)
                return ReceivedPaymentNotesSearchOrderParamDataContract.IdAdministratorPerformingPayment;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.DbTableType)
                return ReceivedPaymentNotesSearchOrderParamDataContract.DbTableType;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.EscrowAgreement)
                return ReceivedPaymentNotesSearchOrderParamDataContract.EscrowAgreement;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.CustomerInformationProvided)
                return ReceivedPaymentNotesSearchOrderParamDataContract.CustomerInformationProvided;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.CustomerFullName)
                return ReceivedPaymentNotesSearchOrderParamDataContract.CustomerFullName;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.Amount)
                return ReceivedPaymentNotesSearchOrderParamDataContract.Amount;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.NoteDescription)
                return ReceivedPaymentNotesSearchOrderParamDataContract.NoteDescription;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.UpdatedDate)
                return ReceivedPaymentNotesSearchOrderParamDataContract.UpdatedDate;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.InsertionDate)
                return ReceivedPaymentNotesSearchOrderParamDataContract.InsertionDate;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.PaymentDate)
                return ReceivedPaymentNotesSearchOrderParamDataContract.PaymentDate;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.ReferenceASC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.ReferenceASC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.ReferenceDESC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.ReferenceDESC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.IssuerReferenceASC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.IssuerReferenceASC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.IssuerReferenceDESC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.IssuerReferenceDESC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.StatusASC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.StatusASC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.StatusDESC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.StatusDESC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.ExpirationDateASC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.ExpirationDateASC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.ExpirationDateDESC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.ExpirationDateDESC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.ValueASC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.ValueASC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.ValueDESC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.ValueDESC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.CurrencyCodeASC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.CurrencyCodeASC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.CurrencyCodeDESC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.CurrencyCodeDESC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.VersionDateASC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.VersionDateASC;

            if (enumValue == ReceivedPaymentNotesSearchOrderParamEnum.VersionDateDESC)
                return ReceivedPaymentNotesSearchOrderParamDataContract.VersionDateDESC;

            // An entity value with no branch, such as a member added to the entity enum but not
            // mapped here, stops the conversion at this point.
            throw new NotSupportedException();
        }

		/// <summary>
		/// Nullable entity-to-contract mapping. Null returns null; otherwise it repeats the plain
		/// overload's chain and must be kept in step with it.
		/// </summary>
		public static ReceivedPaymentNotesSearchOrderParamDataContract? Transform(ReceivedPaymentNotesSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.Id)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.Id;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.IdCustomerCountry)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.IdCustomerCountry;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.IdState)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.IdState;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.IdAdministratorHandler)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.IdAdministratorHandler;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.IdAdministratorPerformingPayment)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.IdAdministratorPerformingPayment;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.DbTableType)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.DbTableType;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.EscrowAgreement)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.EscrowAgreement;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.CustomerInformationProvided)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.CustomerInformationProvided;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.CustomerFullName)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.CustomerFullName;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.Amount)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.Amount;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.NoteDescription)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.NoteDescription;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.UpdatedDate)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.UpdatedDate;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.InsertionDate)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.InsertionDate;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.PaymentDate)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.PaymentDate;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.ReferenceASC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.ReferenceASC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.ReferenceDESC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.ReferenceDESC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.IssuerReferenceASC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.IssuerReferenceASC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.IssuerReferenceDESC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.IssuerReferenceDESC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.StatusASC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.StatusASC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.StatusDESC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.StatusDESC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.ExpirationDateASC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.ExpirationDateASC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.ExpirationDateDESC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.ExpirationDateDESC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.ValueASC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.ValueASC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.ValueDESC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.ValueDESC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.CurrencyCodeASC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.CurrencyCodeASC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.CurrencyCodeDESC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.CurrencyCodeDESC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.VersionDateASC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.VersionDateASC;

                if (enumValue.Value == ReceivedPaymentNotesSearchOrderParamEnum.VersionDateDESC)
                    return ReceivedPaymentNotesSearchOrderParamDataContract.VersionDateDESC;

                throw new NotSupportedException();
            }
            // Null passes through as null, so an absent sort key stays absent in the contract sent
            // out.
            return null;
        }

		/// <summary>
		/// Wraps an entity list of received-payment-note sort keys in a new contract, keeping
		/// element order, duplicates and the paging flag.
		/// </summary>
		public static CustomListDataContract<ReceivedPaymentNotesSearchOrderParamDataContract> Transform(CustomList<ReceivedPaymentNotesSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ReceivedPaymentNotesSearchOrderParamDataContract> result = null;

            // Null or empty input returns null instead of a contract with an empty Items list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ReceivedPaymentNotesSearchOrderParamDataContract>();
                result.Items = new CustomList<ReceivedPaymentNotesSearchOrderParamDataContract>();
                // The flag is copied before any element is converted, and it does not depend on
                // how many elements follow.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ReceivedPaymentNotesSearchOrderParamEnum enumValue in enumList)
                {
                    // The non-nullable element type selects the plain entity-to-contract overload.
                    // An unmapped element throws, and the partly built result is discarded.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Null for null or empty input; otherwise a contract whose Items count equals the
            // input count.
            return result;
        }		
		/// <summary>
		/// Maps a payment channel from the contract enum to the entity enum by member name. Only
		/// the eighteen members listed are accepted; any other value, including a number with no named
		/// member, throws NotSupportedException.
		/// </summary>
		public static PaymentChannelsEnum Transform(PaymentChannelsDataContract enumDcValue)
        {
            // Payment channels are matched by name across two separate enum types, so the numbers
            // behind, for example, Affiliate on each side may differ. The first matching check
            // returns.
            if (enumDcValue == PaymentChannelsDataContract.Affiliate)
                return PaymentChannelsEnum.Affiliate;

            if (enumDcValue == PaymentChannelsDataContract.Consultant)
                return PaymentChannelsEnum.Consultant;

            if (enumDcValue == PaymentChannelsDataContract.Administrator)
                return PaymentChannelsEnum.Administrator;

            if (enumDcValue == PaymentChannelsDataContract.vParsed)
                return PaymentChannelsEnum.vParsed;

            if (enumDcValue == PaymentChannelsDataContract.VendorComp)
                return PaymentChannelsEnum.VendorComp;

            if (enumDcValue == PaymentChannelsDataContract.Test)
                return PaymentChannelsEnum.Test;

            if (enumDcValue == PaymentChannelsDataContract.SDD)
                return PaymentChannelsEnum.SDD;

            if (enumDcValue == PaymentChannelsDataContract.Check)
                return PaymentChannelsEnum.Check;

            if (enumDcValue == PaymentChannelsDataContract.Guaranting)
                return PaymentChannelsEnum.Guaranting;

            if (enumDcValue == PaymentChannelsDataContract.MB)
                return PaymentChannelsEnum.MB;

            if (enumDcValue == PaymentChannelsDataContract.Cash)
                return PaymentChannelsEnum.Cash;

            if (enumDcValue == PaymentChannelsDataContract.BankTransfer)
                return PaymentChannelsEnum.BankTransfer;
            // NotDefined is handled as an ordinary named member with its own branch. It is not
            // used as a fallback: an unknown value throws instead of turning into NotDefined.
            if (enumDcValue == PaymentChannelsDataContract.NotDefined)
                return PaymentChannelsEnum.NotDefined;
            if (enumDcValue == PaymentChannelsDataContract.DraroRexCredit)
                return PaymentChannelsEnum.DraroRexCredit;
            if (enumDcValue == PaymentChannelsDataContract.LandevexCredited)
                return PaymentChannelsEnum.LandevexCredited;
            if (enumDcValue == PaymentChannelsDataContract.ZapCredited)
                return PaymentChannelsEnum.ZapCredited;
            if (enumDcValue == PaymentChannelsDataContract.ObvorixCredited)
                return PaymentChannelsEnum.ObvorixCredited;
            // TorvaLor is the last mapped channel. A channel added to the contract enum needs a
            // branch before the throw below, or every call with it fails.
            if (enumDcValue == PaymentChannelsDataContract.TorvaLor)
                return PaymentChannelsEnum.TorvaLor;

            // Reached for any contract value outside the mapped members. Unlike the sort-key
            // mappings, no nullable or list overload exists here, so callers must handle absent
            // channels themselves.
            throw new NotSupportedException();
        }

        #endregion
        #region Custom transformations


        #endregion
    }//end of CoreServiceAdapter

}
