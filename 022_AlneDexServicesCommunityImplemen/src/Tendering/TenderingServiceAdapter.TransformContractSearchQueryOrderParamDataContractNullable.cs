/*
 * Converts the tendering service's contract-side enumerations to their internal entity
 * counterparts and back, for three enumerations: contract search ordering, ordering of
 * interested-list items for published procedures, and an envisaged-operators value. Each
 * conversion is an overload of the static Transform, picked by the argument's type, that tests the
 * input against one member at a time and returns the member of the other enum with the same name.
 * A value with no matching branch raises NotSupportedException. Nullable overloads pass null
 * through as null, and list overloads feed each entry through a single-value overload and copy
 * HasMoreEntities. The methods keep no state and share no fields, so they can be called in any
 * order.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ContractSearchQueryOrderParamEnum


        /// <summary>
        /// Converts an optional contract-side search ordering into the internal ordering. A null
        /// input means no ordering was supplied and comes back as null. A non-null input is checked
        /// against one member name at a time until one matches. Adding a member to either enum
        /// means adding a matching branch here and in the three other conversion directions of this
        /// region, or this method will throw for it.
        /// </summary>
        public static ContractSearchQueryOrderParamEnum? Transform(ContractSearchQueryOrderParamDataContract? enumDcValue)
        {
            // Only a present value enters the comparison chain, so .Value below is read only when
            // it exists. This check is what turns a missing ordering into a null result instead of
            // an exception.
            if (enumDcValue.HasValue)
            {
                // The tests run top to bottom and the first equal member returns. For example,
                // Status fails the eight tests before it and returns at the ninth.
                // TotalValueAmountCurDesc is the 65th and last test, so the chain's length only
                // costs time, and each branch compares against a single member.
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.Label)
                    return ContractSearchQueryOrderParamEnum.Label;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.InceptionDate)
                    return ContractSearchQueryOrderParamEnum.InceptionDate;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.EndDate)
                    return ContractSearchQueryOrderParamEnum.EndDate;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.Value)
                    return ContractSearchQueryOrderParamEnum.Value;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ContractingEntity)
                    return ContractSearchQueryOrderParamEnum.ContractingEntity;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.Procedure)
                    return ContractSearchQueryOrderParamEnum.Procedure;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ContractType)
                    return ContractSearchQueryOrderParamEnum.ContractType;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ProcedurePhase)
                    return ContractSearchQueryOrderParamEnum.ProcedurePhase;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.Status)
                    return ContractSearchQueryOrderParamEnum.Status;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.Notation)
                    return ContractSearchQueryOrderParamEnum.Notation;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.OperationsDoneCounter)
                    return ContractSearchQueryOrderParamEnum.OperationsDoneCounter;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.OperationsWorkedCounter)
                    return ContractSearchQueryOrderParamEnum.OperationsWorkedCounter;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.OperationCounter)
                    return ContractSearchQueryOrderParamEnum.OperationCounter;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.CPVCode)
                    return ContractSearchQueryOrderParamEnum.CPVCode;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.CreationDate)
                    return ContractSearchQueryOrderParamEnum.CreationDate;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.LastUpdateDate)
                    return ContractSearchQueryOrderParamEnum.LastUpdateDate;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.CreationDateFormatted)
                    return ContractSearchQueryOrderParamEnum.CreationDateFormatted;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.SigningDate)
                    return ContractSearchQueryOrderParamEnum.SigningDate;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.TotalValue)
                    return ContractSearchQueryOrderParamEnum.TotalValue;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.TotalValueWithCurrency)
                    return ContractSearchQueryOrderParamEnum.TotalValueWithCurrency;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.PlevelBuyerDisplayName)
                    return ContractSearchQueryOrderParamEnum.PlevelBuyerDisplayName;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.CanReadProcedureDate)
                    return ContractSearchQueryOrderParamEnum.CanReadProcedureDate;
                // From here the names carry an ASC or DESC suffix, so the sort direction is part
                // of the member itself. The mapping copies the name, so
                // BuyerDossierUniqueIdentifierDESC on the contract becomes
                // BuyerDossierUniqueIdentifierDESC internally, and the direction survives the
                // conversion only because both enums use the same name.
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierASC)
                    return ContractSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierDESC)
                    return ContractSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierDESC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.DescriptionASC)
                    return ContractSearchQueryOrderParamEnum.DescriptionASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.DescriptionDESC)
                    return ContractSearchQueryOrderParamEnum.DescriptionDESC;
                // These two members differ from DescriptionASC and DescriptionDESC only by the
                // _CZ_ part of the name. Each gets its own branch, so a value with _CZ_ never
                // falls back to the plain Description members.
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.Description_CZ_ASC)
                    return ContractSearchQueryOrderParamEnum.Description_CZ_ASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.Description_CZ_DESC)
                    return ContractSearchQueryOrderParamEnum.Description_CZ_DESC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.DueDateForReceivingRepliesASC)
                    return ContractSearchQueryOrderParamEnum.DueDateForReceivingRepliesASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.DueDateForReceivingRepliesDESC)
                    return ContractSearchQueryOrderParamEnum.DueDateForReceivingRepliesDESC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeASC)
                    return ContractSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeDESC)
                    return ContractSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeDESC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.MarketASC)
                    return ContractSearchQueryOrderParamEnum.MarketASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.MarketDESC)
                    return ContractSearchQueryOrderParamEnum.MarketDESC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ProcedureCountryCodeASC)
                    return ContractSearchQueryOrderParamEnum.ProcedureCountryCodeASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ProcedureCountryCodeDESC)
                    return ContractSearchQueryOrderParamEnum.ProcedureCountryCodeDESC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.RequestOnlinePublishingDateASC)
                    return ContractSearchQueryOrderParamEnum.RequestOnlinePublishingDateASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.RequestOnlinePublishingDateDESC)
                    return ContractSearchQueryOrderParamEnum.RequestOnlinePublishingDateDESC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.StarredASC)
                    return ContractSearchQueryOrderParamEnum.StarredASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.StarredDESC)
                    return ContractSearchQueryOrderParamEnum.StarredDESC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.UniqueIdentifierASC)
                    return ContractSearchQueryOrderParamEnum.UniqueIdentifierASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.UniqueIdentifierDESC)
                    return ContractSearchQueryOrderParamEnum.UniqueIdentifierDESC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.VersionDateASC)
                    return ContractSearchQueryOrderParamEnum.VersionDateASC;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.VersionDateDESC)
                    return ContractSearchQueryOrderParamEnum.VersionDateDESC;
                // From this point the naming changes style: the plain name is one member and a
                // Desc suffix is a separate member, as with ApprovementDate and
                // ApprovementDateDesc. The code does not derive one from the other, so each needs
                // its own branch.
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ApprovementDate)
                    return ContractSearchQueryOrderParamEnum.ApprovementDate;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ApprovementDateDesc)
                    return ContractSearchQueryOrderParamEnum.ApprovementDateDesc;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.Code)
                    return ContractSearchQueryOrderParamEnum.Code;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.CodeDesc)
                    return ContractSearchQueryOrderParamEnum.CodeDesc;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.CreationDateDesc)
                    return ContractSearchQueryOrderParamEnum.CreationDateDesc;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.DueDate)
                    return ContractSearchQueryOrderParamEnum.DueDate;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.DueDateDesc)
                    return ContractSearchQueryOrderParamEnum.DueDateDesc;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.MinimumValueAmountCur)
                    return ContractSearchQueryOrderParamEnum.MinimumValueAmountCur;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.MinimumValueAmountCurDesc)
                    return ContractSearchQueryOrderParamEnum.MinimumValueAmountCurDesc;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.NameShortDescription)
                    return ContractSearchQueryOrderParamEnum.NameShortDescription;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.NameShortDescriptionDesc)
                    return ContractSearchQueryOrderParamEnum.NameShortDescriptionDesc;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ProcedureTypeCode)
                    return ContractSearchQueryOrderParamEnum.ProcedureTypeCode;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.ProcedureTypeCodeDesc)
                    return ContractSearchQueryOrderParamEnum.ProcedureTypeCodeDesc;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.PublicationDate)
                    return ContractSearchQueryOrderParamEnum.PublicationDate;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.PublicationDateDesc)
                    return ContractSearchQueryOrderParamEnum.PublicationDateDesc;
                // StartDateDueDateResult and its Desc variant are single members, not a pair of
                // fields. They map as whole names like every other branch.
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.StartDateDueDateResult)
                    return ContractSearchQueryOrderParamEnum.StartDateDueDateResult;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.StartDateDueDateResultDesc)
                    return ContractSearchQueryOrderParamEnum.StartDateDueDateResultDesc;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.State)
                    return ContractSearchQueryOrderParamEnum.State;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.StateDesc)
                    return ContractSearchQueryOrderParamEnum.StateDesc;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.TotalValueAmountCur)
                    return ContractSearchQueryOrderParamEnum.TotalValueAmountCur;
                if (enumDcValue.Value == ContractSearchQueryOrderParamDataContract.TotalValueAmountCurDesc)
                    return ContractSearchQueryOrderParamEnum.TotalValueAmountCurDesc;
                // Reached only when a value is present but equals none of the 65 members tested
                // above, for instance an integer cast to the contract enum that names no member.
                // The exception carries no message, so a caller sees NotSupportedException without
                // the offending value.
                throw new NotSupportedException();
            }
            // A null input returns null here, so callers must handle a null ordering themselves.
            return null;
        }

        /// <summary>
        /// Converts a contract-side list of search orderings into the internal list type. Each
        /// entry goes through the single-value Transform for this enum, so any entry that no branch
        /// matches stops the whole conversion with NotSupportedException and no partial list is
        /// returned.
        /// </summary>
        public static CustomList<ContractSearchQueryOrderParamEnum> Transform(CustomListDataContract<ContractSearchQueryOrderParamDataContract> enumDcListValue)
        {
            // The result starts as null and is replaced only when there is something to convert. A
            // null input and an empty input therefore both give null, never an empty list.
            CustomList<ContractSearchQueryOrderParamEnum> l = null;
            // The null test comes first so that Count is read only on a real object. An input with
            // Count 0 skips the block, and its HasMoreEntities flag is dropped along with it.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new internal list is built, so the result never shares storage with the
                // contract-side input.
                l = new CustomList<ContractSearchQueryOrderParamEnum>();
                // The HasMoreEntities flag is copied before the items so the converted list
                // reports the same value as its source, whatever the number of entries.
                l.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The contract list exposes its entries through Items, while the emptiness check
                // above used Count on the wrapper itself. The loop converts entries in their
                // original order, so the first ordering stays first after conversion.
                foreach (ContractSearchQueryOrderParamDataContract enumEntry in enumDcListValue.Items)
                {
                    // Each entry is converted and appended in turn. If the third of five entries
                    // throws, the first two have been added to a list that is then discarded,
                    // because the exception leaves the method before the return.
                    l.Add(Transform(enumEntry));
                }
            }
            // Returns null for null or empty input, otherwise a list with one converted entry per
            // source entry.
            return l;
        }

        /// <summary>
        /// Converts an internal search ordering to its contract-side value. This overload takes a
        /// non-nullable value, so there is no null case, and it is the one that the list overload
        /// below calls for each entry.
        /// </summary>
        public static ContractSearchQueryOrderParamDataContract Transform(ContractSearchQueryOrderParamEnum enumValue)
        {
            // Same order of tests as the contract-to-internal chain, 65 comparisons in all, each
            // returning the member with the identical name. For example, MarketDESC matches here
            // and returns the contract's MarketDESC. Keeping both chains in step is what makes a
            // value survive a round trip through both directions.
            if (enumValue == ContractSearchQueryOrderParamEnum.Label)
                return ContractSearchQueryOrderParamDataContract.Label;
            if (enumValue == ContractSearchQueryOrderParamEnum.InceptionDate)
                return ContractSearchQueryOrderParamDataContract.InceptionDate;
            if (enumValue == ContractSearchQueryOrderParamEnum.EndDate)
                return ContractSearchQueryOrderParamDataContract.EndDate;
            if (enumValue == ContractSearchQueryOrderParamEnum.Value)
                return ContractSearchQueryOrderParamDataContract.Value;
            if (enumValue == ContractSearchQueryOrderParamEnum.ContractingEntity)
                return ContractSearchQueryOrderParamDataContract.ContractingEntity;
            if (enumValue == ContractSearchQueryOrderParamEnum.Procedure)
                return ContractSearchQueryOrderParamDataContract.Procedure;
            if (enumValue == ContractSearchQueryOrderParamEnum.ContractType)
                return ContractSearchQueryOrderParamDataContract.ContractType;
            if (enumValue == ContractSearchQueryOrderParamEnum.ProcedurePhase)
                return ContractSearchQueryOrderParamDataContract.ProcedurePhase;
            if (enumValue == ContractSearchQueryOrderParamEnum.Status)
                return ContractSearchQueryOrderParamDataContract.Status;
            if (enumValue == ContractSearchQueryOrderParamEnum.Notation)
                return ContractSearchQueryOrderParamDataContract.Notation;
            if (enumValue == ContractSearchQueryOrderParamEnum.OperationsDoneCounter)
                return ContractSearchQueryOrderParamDataContract.OperationsDoneCounter;
            if (enumValue == ContractSearchQueryOrderParamEnum.OperationsWorkedCounter)
                return ContractSearchQueryOrderParamDataContract.OperationsWorkedCounter;
            if (enumValue == ContractSearchQueryOrderParamEnum.OperationCounter)
                return ContractSearchQueryOrderParamDataContract.OperationCounter;
            if (enumValue == ContractSearchQueryOrderParamEnum.CPVCode)
                return ContractSearchQueryOrderParamDataContract.CPVCode;
            if (enumValue == ContractSearchQueryOrderParamEnum.CreationDate)
                return ContractSearchQueryOrderParamDataContract.CreationDate;
            if (enumValue == ContractSearchQueryOrderParamEnum.LastUpdateDate)
                return ContractSearchQueryOrderParamDataContract.LastUpdateDate;
            if (enumValue == ContractSearchQueryOrderParamEnum.CreationDateFormatted)
                return ContractSearchQueryOrderParamDataContract.CreationDateFormatted;
            if (enumValue == ContractSearchQueryOrderParamEnum.SigningDate)
                return ContractSearchQueryOrderParamDataContract.SigningDate;
            if (enumValue == ContractSearchQueryOrderParamEnum.TotalValue)
                return ContractSearchQueryOrderParamDataContract.TotalValue;
            if (enumValue == ContractSearchQueryOrderParamEnum.TotalValueWithCurrency)
                return ContractSearchQueryOrderParamDataContract.TotalValueWithCurrency;
            if (enumValue == ContractSearchQueryOrderParamEnum.PlevelBuyerDisplayName)
                return ContractSearchQueryOrderParamDataContract.PlevelBuyerDisplayName;
            if (enumValue == ContractSearchQueryOrderParamEnum.CanReadProcedureDate)
                return ContractSearchQueryOrderParamDataContract.CanReadProcedureDate;
            // The ASC and DESC pairs map one to one, so reversing a sort direction on one side
            // never changes it on the other.
            if (enumValue == ContractSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierASC)
                return ContractSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierDESC)
                return ContractSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierDESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.DescriptionASC)
                return ContractSearchQueryOrderParamDataContract.DescriptionASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.DescriptionDESC)
                return ContractSearchQueryOrderParamDataContract.DescriptionDESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.Description_CZ_ASC)
                return ContractSearchQueryOrderParamDataContract.Description_CZ_ASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.Description_CZ_DESC)
                return ContractSearchQueryOrderParamDataContract.Description_CZ_DESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.DueDateForReceivingRepliesASC)
                return ContractSearchQueryOrderParamDataContract.DueDateForReceivingRepliesASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.DueDateForReceivingRepliesDESC)
                return ContractSearchQueryOrderParamDataContract.DueDateForReceivingRepliesDESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeASC)
                return ContractSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeDESC)
                return ContractSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeDESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.MarketASC)
                return ContractSearchQueryOrderParamDataContract.MarketASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.MarketDESC)
                return ContractSearchQueryOrderParamDataContract.MarketDESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.ProcedureCountryCodeASC)
                return ContractSearchQueryOrderParamDataContract.ProcedureCountryCodeASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.ProcedureCountryCodeDESC)
                return ContractSearchQueryOrderParamDataContract.ProcedureCountryCodeDESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.RequestOnlinePublishingDateASC)
                return ContractSearchQueryOrderParamDataContract.RequestOnlinePublishingDateASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.RequestOnlinePublishingDateDESC)
                return ContractSearchQueryOrderParamDataContract.RequestOnlinePublishingDateDESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.StarredASC)
                return ContractSearchQueryOrderParamDataContract.StarredASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.StarredDESC)
                return ContractSearchQueryOrderParamDataContract.StarredDESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.UniqueIdentifierASC)
                return ContractSearchQueryOrderParamDataContract.UniqueIdentifierASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.UniqueIdentifierDESC)
                return ContractSearchQueryOrderParamDataContract.UniqueIdentifierDESC;
            if (enumValue == ContractSearchQueryOrderParamEnum.VersionDateASC)
                return ContractSearchQueryOrderParamDataContract.VersionDateASC;
            if (enumValue == ContractSearchQueryOrderParamEnum.VersionDateDESC)
                return ContractSearchQueryOrderParamDataContract.VersionDateDESC;
            // As in the other direction, the plain-name and Desc-suffix members from here on are
            // separate branches. ApprovementDate maps only to ApprovementDate, and
            // ApprovementDateDesc only to ApprovementDateDesc.
            if (enumValue == ContractSearchQueryOrderParamEnum.ApprovementDate)
                return ContractSearchQueryOrderParamDataContract.ApprovementDate;
            if (enumValue == ContractSearchQueryOrderParamEnum.ApprovementDateDesc)
                return ContractSearchQueryOrderParamDataContract.ApprovementDateDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.Code)
                return ContractSearchQueryOrderParamDataContract.Code;
            if (enumValue == ContractSearchQueryOrderParamEnum.CodeDesc)
                return ContractSearchQueryOrderParamDataContract.CodeDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.CreationDateDesc)
                return ContractSearchQueryOrderParamDataContract.CreationDateDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.DueDate)
                return ContractSearchQueryOrderParamDataContract.DueDate;
            if (enumValue == ContractSearchQueryOrderParamEnum.DueDateDesc)
                return ContractSearchQueryOrderParamDataContract.DueDateDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.MinimumValueAmountCur)
                return ContractSearchQueryOrderParamDataContract.MinimumValueAmountCur;
            if (enumValue == ContractSearchQueryOrderParamEnum.MinimumValueAmountCurDesc)
                return ContractSearchQueryOrderParamDataContract.MinimumValueAmountCurDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.NameShortDescription)
                return ContractSearchQueryOrderParamDataContract.NameShortDescription;
            if (enumValue == ContractSearchQueryOrderParamEnum.NameShortDescriptionDesc)
                return ContractSearchQueryOrderParamDataContract.NameShortDescriptionDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.ProcedureTypeCode)
                return ContractSearchQueryOrderParamDataContract.ProcedureTypeCode;
            if (enumValue == ContractSearchQueryOrderParamEnum.ProcedureTypeCodeDesc)
                return ContractSearchQueryOrderParamDataContract.ProcedureTypeCodeDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.PublicationDate)
                return ContractSearchQueryOrderParamDataContract.PublicationDate;
            if (enumValue == ContractSearchQueryOrderParamEnum.PublicationDateDesc)
                return ContractSearchQueryOrderParamDataContract.PublicationDateDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.StartDateDueDateResult)
                return ContractSearchQueryOrderParamDataContract.StartDateDueDateResult;
            if (enumValue == ContractSearchQueryOrderParamEnum.StartDateDueDateResultDesc)
                return ContractSearchQueryOrderParamDataContract.StartDateDueDateResultDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.State)
                return ContractSearchQueryOrderParamDataContract.State;
            if (enumValue == ContractSearchQueryOrderParamEnum.StateDesc)
                return ContractSearchQueryOrderParamDataContract.StateDesc;
            if (enumValue == ContractSearchQueryOrderParamEnum.TotalValueAmountCur)
                return ContractSearchQueryOrderParamDataContract.TotalValueAmountCur;
            if (enumValue == ContractSearchQueryOrderParamEnum.TotalValueAmountCurDesc)
                return ContractSearchQueryOrderParamDataContract.TotalValueAmountCurDesc;
            // An internal value that none of the branches above match, for example one added to
            // the internal enum without a branch here, raises NotSupportedException with no
            // message.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the internal-to-contract conversion. It repeats the full comparison
        /// chain instead of calling the non-nullable overload, so an added member needs a branch in
        /// both methods or this one alone will throw.
        /// </summary>
        public static ContractSearchQueryOrderParamDataContract? Transform(ContractSearchQueryOrderParamEnum? enumValue)
        {
            // A null input skips every comparison and is returned as null at the end. Only a
            // present value is unwrapped and tested.
            if (enumValue.HasValue)
            {
                // The tests read enumValue.Value, which is safe because the HasValue check above
                // guards the whole chain. For example, Code returns at its branch without reaching
                // CodeDesc.
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.Label)
                    return ContractSearchQueryOrderParamDataContract.Label;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.InceptionDate)
                    return ContractSearchQueryOrderParamDataContract.InceptionDate;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.EndDate)
                    return ContractSearchQueryOrderParamDataContract.EndDate;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.Value)
                    return ContractSearchQueryOrderParamDataContract.Value;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ContractingEntity)
                    return ContractSearchQueryOrderParamDataContract.ContractingEntity;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.Procedure)
                    return ContractSearchQueryOrderParamDataContract.Procedure;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ContractType)
                    return ContractSearchQueryOrderParamDataContract.ContractType;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ProcedurePhase)
                    return ContractSearchQueryOrderParamDataContract.ProcedurePhase;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.Status)
                    return ContractSearchQueryOrderParamDataContract.Status;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.Notation)
                    return ContractSearchQueryOrderParamDataContract.Notation;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.OperationsDoneCounter)
                    return ContractSearchQueryOrderParamDataContract.OperationsDoneCounter;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.OperationsWorkedCounter)
                    return ContractSearchQueryOrderParamDataContract.OperationsWorkedCounter;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.OperationCounter)
                    return ContractSearchQueryOrderParamDataContract.OperationCounter;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.CPVCode)
                    return ContractSearchQueryOrderParamDataContract.CPVCode;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.CreationDate)
                    return ContractSearchQueryOrderParamDataContract.CreationDate;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.LastUpdateDate)
                    return ContractSearchQueryOrderParamDataContract.LastUpdateDate;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.CreationDateFormatted)
                    return ContractSearchQueryOrderParamDataContract.CreationDateFormatted;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.SigningDate)
                    return ContractSearchQueryOrderParamDataContract.SigningDate;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.TotalValue)
                    return ContractSearchQueryOrderParamDataContract.TotalValue;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.TotalValueWithCurrency)
                    return ContractSearchQueryOrderParamDataContract.TotalValueWithCurrency;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.PlevelBuyerDisplayName)
                    return ContractSearchQueryOrderParamDataContract.PlevelBuyerDisplayName;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.CanReadProcedureDate)
                    return ContractSearchQueryOrderParamDataContract.CanReadProcedureDate;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierASC)
                    return ContractSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.BuyerDossierUniqueIdentifierDESC)
                    return ContractSearchQueryOrderParamDataContract.BuyerDossierUniqueIdentifierDESC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.DescriptionASC)
                    return ContractSearchQueryOrderParamDataContract.DescriptionASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.DescriptionDESC)
                    return ContractSearchQueryOrderParamDataContract.DescriptionDESC;
                // The _CZ_ members map to their own _CZ_ counterparts, separate from the plain
                // Description pair just above.
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.Description_CZ_ASC)
                    return ContractSearchQueryOrderParamDataContract.Description_CZ_ASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.Description_CZ_DESC)
                    return ContractSearchQueryOrderParamDataContract.Description_CZ_DESC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.DueDateForReceivingRepliesASC)
                    return ContractSearchQueryOrderParamDataContract.DueDateForReceivingRepliesASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.DueDateForReceivingRepliesDESC)
                    return ContractSearchQueryOrderParamDataContract.DueDateForReceivingRepliesDESC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeASC)
                    return ContractSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ManagingAuthorityCompanyCodeDESC)
                    return ContractSearchQueryOrderParamDataContract.ManagingAuthorityCompanyCodeDESC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.MarketASC)
                    return ContractSearchQueryOrderParamDataContract.MarketASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.MarketDESC)
                    return ContractSearchQueryOrderParamDataContract.MarketDESC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ProcedureCountryCodeASC)
                    return ContractSearchQueryOrderParamDataContract.ProcedureCountryCodeASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ProcedureCountryCodeDESC)
                    return ContractSearchQueryOrderParamDataContract.ProcedureCountryCodeDESC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.RequestOnlinePublishingDateASC)
                    return ContractSearchQueryOrderParamDataContract.RequestOnlinePublishingDateASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.RequestOnlinePublishingDateDESC)
                    return ContractSearchQueryOrderParamDataContract.RequestOnlinePublishingDateDESC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.StarredASC)
                    return ContractSearchQueryOrderParamDataContract.StarredASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.StarredDESC)
                    return ContractSearchQueryOrderParamDataContract.StarredDESC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.UniqueIdentifierASC)
                    return ContractSearchQueryOrderParamDataContract.UniqueIdentifierASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.UniqueIdentifierDESC)
                    return ContractSearchQueryOrderParamDataContract.UniqueIdentifierDESC;
                // VersionDateASC and VersionDateDESC are the last members to use the uppercase
                // suffix. The members after them use the plain and Desc naming instead.
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.VersionDateASC)
                    return ContractSearchQueryOrderParamDataContract.VersionDateASC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.VersionDateDESC)
                    return ContractSearchQueryOrderParamDataContract.VersionDateDESC;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ApprovementDate)
                    return ContractSearchQueryOrderParamDataContract.ApprovementDate;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ApprovementDateDesc)
                    return ContractSearchQueryOrderParamDataContract.ApprovementDateDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.Code)
                    return ContractSearchQueryOrderParamDataContract.Code;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.CodeDesc)
                    return ContractSearchQueryOrderParamDataContract.CodeDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.CreationDateDesc)
                    return ContractSearchQueryOrderParamDataContract.CreationDateDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.DueDate)
                    return ContractSearchQueryOrderParamDataContract.DueDate;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.DueDateDesc)
                    return ContractSearchQueryOrderParamDataContract.DueDateDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.MinimumValueAmountCur)
                    return ContractSearchQueryOrderParamDataContract.MinimumValueAmountCur;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.MinimumValueAmountCurDesc)
                    return ContractSearchQueryOrderParamDataContract.MinimumValueAmountCurDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.NameShortDescription)
                    return ContractSearchQueryOrderParamDataContract.NameShortDescription;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.NameShortDescriptionDesc)
                    return ContractSearchQueryOrderParamDataContract.NameShortDescriptionDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ProcedureTypeCode)
                    return ContractSearchQueryOrderParamDataContract.ProcedureTypeCode;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.ProcedureTypeCodeDesc)
                    return ContractSearchQueryOrderParamDataContract.ProcedureTypeCodeDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.PublicationDate)
                    return ContractSearchQueryOrderParamDataContract.PublicationDate;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.PublicationDateDesc)
                    return ContractSearchQueryOrderParamDataContract.PublicationDateDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.StartDateDueDateResult)
                    return ContractSearchQueryOrderParamDataContract.StartDateDueDateResult;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.StartDateDueDateResultDesc)
                    return ContractSearchQueryOrderParamDataContract.StartDateDueDateResultDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.State)
                    return ContractSearchQueryOrderParamDataContract.State;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.StateDesc)
                    return ContractSearchQueryOrderParamDataContract.StateDesc;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.TotalValueAmountCur)
                    return ContractSearchQueryOrderParamDataContract.TotalValueAmountCur;
                if (enumValue.Value == ContractSearchQueryOrderParamEnum.TotalValueAmountCurDesc)
                    return ContractSearchQueryOrderParamDataContract.TotalValueAmountCurDesc;
                // A present value that names none of the members tested above throws here, while
                // null never reaches this line.
                throw new NotSupportedException();
            }
            // The only route to a null result is a null input.
            return null;
        }

        /// <summary>
        /// Converts an internal list of search orderings to the contract list form. This is the
        /// reverse of the list overload above: the contract form wraps its entries in Items, while
        /// the internal list is enumerated directly.
        /// </summary>
        public static CustomListDataContract<ContractSearchQueryOrderParamDataContract> Transform(CustomList<ContractSearchQueryOrderParamEnum> enumList)
        {
            // Starts as null, so a null or empty input returns null and not an empty contract
            // list.
            CustomListDataContract<ContractSearchQueryOrderParamDataContract> l = null;
            // The null check comes before Count so a null list is never dereferenced. A list with
            // zero entries is treated like null, and its HasMoreEntities flag is not carried over.
            if (enumList != null && enumList.Count > 0)
            {
                // A fresh wrapper is created for every call, so the returned object is independent
                // of the input list.
                l = new CustomListDataContract<ContractSearchQueryOrderParamDataContract>();
                // The loop below adds entries through l.Items, so Items is set to a new list
                // before any Add.
                l.Items = new CustomList<ContractSearchQueryOrderParamDataContract>();
                // The HasMoreEntities flag moves across unchanged, just as in the
                // contract-to-internal list overload.
                l.HasMoreEntities = enumList.HasMoreEntities;
                // The internal list is iterated directly, and entries keep their order, so a list
                // holding [StateDesc, Code] becomes a contract list of [StateDesc, Code].
                foreach (ContractSearchQueryOrderParamEnum enumEntry in enumList)
                {
                    // Each entry goes through the non-nullable internal-to-contract overload. An
                    // entry with no branch there throws and abandons the whole list.
                    l.Items.Add(Transform(enumEntry));
                }
            }
            // Null for null or empty input; otherwise the wrapper holds exactly one converted
            // entry per input entry.
            return l;
        }
        #endregion

        #region GetPublishedProcedureInterestedListItemsOrderParamEnum
        /// <summary>
        /// Converts an ordering for published procedure interested-list items. Each member is
        /// mapped to its namesake, and any other value throws.
        /// </summary>
        public static GetPublishedProcedureInterestedListItemsOrderParamEnum Transform(GetPublishedProcedureInterestedListItemsOrderParamDataContract enumDcValue)
        {
            // There are four tests in this order, and OrderDESC is reached only after the first
            // three fail. StartDate and Label carry no direction suffix, while OrderASC and
            // OrderDESC do, and each keeps its name across the mapping.
            if (enumDcValue == GetPublishedProcedureInterestedListItemsOrderParamDataContract.StartDate)
                return GetPublishedProcedureInterestedListItemsOrderParamEnum.StartDate;
            if (enumDcValue == GetPublishedProcedureInterestedListItemsOrderParamDataContract.Label)
                return GetPublishedProcedureInterestedListItemsOrderParamEnum.Label;
            if (enumDcValue == GetPublishedProcedureInterestedListItemsOrderParamDataContract.OrderASC)
                return GetPublishedProcedureInterestedListItemsOrderParamEnum.OrderASC;
            if (enumDcValue == GetPublishedProcedureInterestedListItemsOrderParamDataContract.OrderDESC)
                return GetPublishedProcedureInterestedListItemsOrderParamEnum.OrderDESC;

            // Anything other than the four members tested above, such as an undefined integer cast
            // to the contract enum, raises NotSupportedException without a message.
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null value passes through as null. A value naming no member throws.
        /// </summary>
        public static GetPublishedProcedureInterestedListItemsOrderParamEnum? Transform(GetPublishedProcedureInterestedListItemsOrderParamDataContract? enumDcValue)
        {
            // The HasValue check means .Value is read only when it exists. Without it, a null
            // input would fail on .Value instead of returning null.
            if (enumDcValue.HasValue)
            {
                // The same four comparisons as the non-nullable overload, written out again rather
                // than delegated. A fifth member would need a branch in both. For example, Label
                // returns at the second test.
                if (enumDcValue.Value == GetPublishedProcedureInterestedListItemsOrderParamDataContract.StartDate)
                    return GetPublishedProcedureInterestedListItemsOrderParamEnum.StartDate;
                if (enumDcValue.Value == GetPublishedProcedureInterestedListItemsOrderParamDataContract.Label)
                    return GetPublishedProcedureInterestedListItemsOrderParamEnum.Label;
                if (enumDcValue.Value == GetPublishedProcedureInterestedListItemsOrderParamDataContract.OrderASC)
                    return GetPublishedProcedureInterestedListItemsOrderParamEnum.OrderASC;
                if (enumDcValue.Value == GetPublishedProcedureInterestedListItemsOrderParamDataContract.OrderDESC)
                    return GetPublishedProcedureInterestedListItemsOrderParamEnum.OrderDESC;

                // A present value that matches none of the four members throws, which is distinct
                // from a null input.
                throw new NotSupportedException();
            }
            // Null in gives null out, so callers can pass an absent ordering straight through.
            return null;
        }

        /// <summary>
        /// Converts a contract list of interested-list orderings to the internal list. Entries go
        /// through the single-value Transform, so one unsupported entry aborts the whole conversion
        /// and nothing is returned.
        /// </summary>
        public static CustomList<GetPublishedProcedureInterestedListItemsOrderParamEnum> Transform(CustomListDataContract<GetPublishedProcedureInterestedListItemsOrderParamDataContract> enumDcListValue)
        {
            // Kept null unless there is at least one entry, so callers get null for both a null
            // list and an empty one.
            CustomList<GetPublishedProcedureInterestedListItemsOrderParamEnum> l = null;
            // Count is read only after the null check. An empty list skips the block, and its
            // HasMoreEntities flag is lost.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new internal list is built for the result, not shared with the input wrapper.
                l = new CustomList<GetPublishedProcedureInterestedListItemsOrderParamEnum>();
                // HasMoreEntities is copied from the source so the converted list reports the same
                // flag.
                l.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The entries come from the wrapper's Items, and source order is preserved, so
                // [OrderDESC, Label] converts to [OrderDESC, Label].
                foreach (GetPublishedProcedureInterestedListItemsOrderParamDataContract enumEntry in enumDcListValue.Items)
                {
                    // Each entry is mapped and appended. If an entry throws, the entries already
                    // added are discarded along with the list.
                    l.Add(Transform(enumEntry));
                }
            }
            // Returns null or a list with exactly as many entries as the source.
            return l;
        }

        /// <summary>
        /// Reverse mapping for interested-list ordering. It must list the same members as the
        /// contract-to-internal overload, so that a round trip is lossless.
        /// </summary>
        public static GetPublishedProcedureInterestedListItemsOrderParamDataContract Transform(GetPublishedProcedureInterestedListItemsOrderParamEnum enumValue)
        {
            // Four tests, in the same order as the contract-to-internal chain, so each member and
            // its namesake appear at the same position in both methods. For example, OrderASC is
            // the third test in each.
            if (enumValue == GetPublishedProcedureInterestedListItemsOrderParamEnum.StartDate)
                return GetPublishedProcedureInterestedListItemsOrderParamDataContract.StartDate;
            if (enumValue == GetPublishedProcedureInterestedListItemsOrderParamEnum.Label)
                return GetPublishedProcedureInterestedListItemsOrderParamDataContract.Label;
            if (enumValue == GetPublishedProcedureInterestedListItemsOrderParamEnum.OrderASC)
                return GetPublishedProcedureInterestedListItemsOrderParamDataContract.OrderASC;
            if (enumValue == GetPublishedProcedureInterestedListItemsOrderParamEnum.OrderDESC)
                return GetPublishedProcedureInterestedListItemsOrderParamDataContract.OrderDESC;

            // An internal value outside the four tested members throws NotSupportedException with
            // no message, and the list overload that calls this method stops with it.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable internal-to-contract form. Null returns null, and a present value goes through
        /// the same four tests as the non-nullable overload, copied here rather than called.
        /// </summary>
        public static GetPublishedProcedureInterestedListItemsOrderParamDataContract? Transform(GetPublishedProcedureInterestedListItemsOrderParamEnum? enumValue)
        {
            // Only a present value is unwrapped; null goes straight to the final return.
            if (enumValue.HasValue)
            {
                // For example, StartDate returns at the first test, while OrderDESC passes three
                // failed tests before returning.
                if (enumValue.Value == GetPublishedProcedureInterestedListItemsOrderParamEnum.StartDate)
                    return GetPublishedProcedureInterestedListItemsOrderParamDataContract.StartDate;
                if (enumValue.Value == GetPublishedProcedureInterestedListItemsOrderParamEnum.Label)
                    return GetPublishedProcedureInterestedListItemsOrderParamDataContract.Label;
                if (enumValue.Value == GetPublishedProcedureInterestedListItemsOrderParamEnum.OrderASC)
                    return GetPublishedProcedureInterestedListItemsOrderParamDataContract.OrderASC;
                if (enumValue.Value == GetPublishedProcedureInterestedListItemsOrderParamEnum.OrderDESC)
                    return GetPublishedProcedureInterestedListItemsOrderParamDataContract.OrderDESC;

                // Reached only with a present value that names none of the four members.
                throw new NotSupportedException();
            }
            // The only null result comes from a null input.
            return null;
        }

        /// <summary>
        /// Converts an internal list of interested-list orderings to the contract wrapper. It works
        /// like the other internal-to-contract list overload: null or empty input gives null, and
        /// otherwise each entry is mapped in order.
        /// </summary>
        public static CustomListDataContract<GetPublishedProcedureInterestedListItemsOrderParamDataContract> Transform(CustomList<GetPublishedProcedureInterestedListItemsOrderParamEnum> enumList)
        {
            CustomListDataContract<GetPublishedProcedureInterestedListItemsOrderParamDataContract> l = null;
            // The null check guards the Count read. A zero-entry list counts as nothing to
            // convert, so its HasMoreEntities is not kept.
            if (enumList != null && enumList.Count > 0)
            {
                l = new CustomListDataContract<GetPublishedProcedureInterestedListItemsOrderParamDataContract>();
                // Items is given a new list before the loop because every converted entry is added
                // through it.
                l.Items = new CustomList<GetPublishedProcedureInterestedListItemsOrderParamDataContract>();
                // Carries HasMoreEntities from the internal list to the wrapper unchanged.
                l.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetPublishedProcedureInterestedListItemsOrderParamEnum enumEntry in enumList)
                {
                    // Uses the non-nullable internal-to-contract overload for each entry. An
                    // unsupported entry throws and leaves the partly filled wrapper unreturned.
                    l.Items.Add(Transform(enumEntry));
                }
            }
            // Null for null or empty input; otherwise a wrapper whose Items holds one entry per
            // input entry, in the same order.
            return l;
        }
        #endregion

        #region EnvisagedOperatorsLovEnum
        /// <summary>
        /// Maps the contract envisaged-operators value to the internal enum by member name;
        /// a value without a branch here throws NotSupportedException.
        /// </summary>
        public static EnvisagedOperatorsLovEnum Transform(EnvisagedOperatorsLovDataContract enumDcValue)
        {
            // Six tests, each returning the internal member of the same name. For example, Range
            // matches at the fourth test, and NcOperatorOfParticipationRequest at the sixth and
            // last.
            if (enumDcValue == EnvisagedOperatorsLovDataContract.Public)
                return EnvisagedOperatorsLovEnum.Public;
            if (enumDcValue == EnvisagedOperatorsLovDataContract.Private)
                return EnvisagedOperatorsLovEnum.Private;
            if (enumDcValue == EnvisagedOperatorsLovDataContract.Number)
                return EnvisagedOperatorsLovEnum.Number;
            if (enumDcValue == EnvisagedOperatorsLovDataContract.Range)
                return EnvisagedOperatorsLovEnum.Range;
            // The two Nc members are matched by their full names, so each maps only to its own
            // counterpart.
            if (enumDcValue == EnvisagedOperatorsLovDataContract.NcOperatorCandidateOrTenderer)
                return EnvisagedOperatorsLovEnum.NcOperatorCandidateOrTenderer;
            if (enumDcValue == EnvisagedOperatorsLovDataContract.NcOperatorOfParticipationRequest)
                return EnvisagedOperatorsLovEnum.NcOperatorOfParticipationRequest;

            // Any other value, such as an undefined integer cast to the contract enum, raises
            // NotSupportedException with no message.
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null value means none was chosen and is returned as null. A non-null value without a
        /// branch here throws.
        /// </summary>
        public static EnvisagedOperatorsLovEnum? Transform(EnvisagedOperatorsLovDataContract? enumDcValue)
        {
            // The HasValue check makes null skip the comparisons and return null, and lets .Value
            // be read only when present.
            if (enumDcValue.HasValue)
            {
                // The same six comparisons as the non-nullable overload, repeated rather than
                // delegated, so a new member needs a branch in both. For example, Private returns
                // at the second test.
                if (enumDcValue.Value == EnvisagedOperatorsLovDataContract.Public)
                    return EnvisagedOperatorsLovEnum.Public;
                if (enumDcValue.Value == EnvisagedOperatorsLovDataContract.Private)
                    return EnvisagedOperatorsLovEnum.Private;
                if (enumDcValue.Value == EnvisagedOperatorsLovDataContract.Number)
                    return EnvisagedOperatorsLovEnum.Number;
                if (enumDcValue.Value == EnvisagedOperatorsLovDataContract.Range)
                    return EnvisagedOperatorsLovEnum.Range;
                if (enumDcValue.Value == EnvisagedOperatorsLovDataContract.NcOperatorCandidateOrTenderer)
                    return EnvisagedOperatorsLovEnum.NcOperatorCandidateOrTenderer;
                if (enumDcValue.Value == EnvisagedOperatorsLovDataContract.NcOperatorOfParticipationRequest)
                    return EnvisagedOperatorsLovEnum.NcOperatorOfParticipationRequest;

                // A present value outside the six members throws here, whereas a null input never
                // reaches this line.
                throw new NotSupportedException();
            }
            // Null input is the only route to a null result from this overload.
            return null;
        }
        #endregion
    }
}
