/*
 * Converts values between the tendering ...Enum types and their matching ...DataContract types, in
 * both directions, for single values, nullable values and paged lists. Each single-value method
 * compares its input against named members one at a time and returns the member with the same name
 * on the other side. The mapping therefore goes by name, not by underlying number, so the two
 * enums need not share numeric values. Nullable overloads pass null straight through. List
 * overloads wrap or unwrap CustomListDataContract, copy HasMoreEntities and send every element
 * through a single-value overload. Any value that is not matched throws NotSupportedException, and
 * all methods are static with no shared state.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Maps a nullable IntegrationDocumentPurposeTypeEnum to the contract member with the same
        /// name, so callers can pass an optional field without checking it first. Only NAK, ACK and
        /// ERROR are recognised. Any other value, such as an integer cast to the enum type, falls
        /// through to the throw instead of producing a default.
        /// </summary>
        public static IntegrationDocumentPurposeTypeDataContract? Transform(IntegrationDocumentPurposeTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if(enumValue.Value == IntegrationDocumentPurposeTypeEnum.NAK) return IntegrationDocumentPurposeTypeDataContract.NAK;
                if(enumValue.Value == IntegrationDocumentPurposeTypeEnum.ACK) return IntegrationDocumentPurposeTypeDataContract.ACK;
                if(enumValue.Value == IntegrationDocumentPurposeTypeEnum.ERROR) return IntegrationDocumentPurposeTypeDataContract.ERROR;
                throw new NotSupportedException();
            } else return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list. A null or empty input gives null, not an
        /// empty contract, so callers must check the result for null even when they supplied a
        /// list. For example, a two-item list with HasMoreEntities set gives a contract with two
        /// converted Items in the same order and HasMoreEntities set.
        /// </summary>
        public static CustomListDataContract<IntegrationDocumentPurposeTypeDataContract> Transform(CustomList<IntegrationDocumentPurposeTypeEnum> enumList)
        {
            // Stays null unless the input holds at least one element; the check below is the only
            // path that assigns it.
            CustomListDataContract<IntegrationDocumentPurposeTypeDataContract> enumDcList = null;
            if(enumList != null && enumList.Count > 0)                    
            {
                enumDcList = new CustomListDataContract<IntegrationDocumentPurposeTypeDataContract>();
                // Items is given a new list here because the loop below adds to it directly and
                // needs it to be non-null.
                enumDcList.Items = new CustomList<IntegrationDocumentPurposeTypeDataContract>();
                enumDcList.HasMoreEntities =  enumList.HasMoreEntities;
                // Elements are converted in enumeration order. If one value is unrecognised, the
                // exception leaves the method and the partly built contract is never returned.
                foreach(IntegrationDocumentPurposeTypeEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        
        /// <summary>
        /// Converts a non-nullable wall filter from contract form to entity form by testing the
        /// four members in turn; for example, Consortia matches on the fourth comparison. Any other
        /// value, including an undefined integer cast to the enum, throws NotSupportedException.
        /// </summary>
        public static WallFiltersEnum Transform(WallFiltersDataContract enumDcValue)
        {
            if(enumDcValue == WallFiltersDataContract.MyOffers) return WallFiltersEnum.MyOffers;
            if(enumDcValue == WallFiltersDataContract.SentInvitations) return WallFiltersEnum.SentInvitations;
            if(enumDcValue == WallFiltersDataContract.ReceivedInvitations) return WallFiltersEnum.ReceivedInvitations;
            if(enumDcValue == WallFiltersDataContract.Consortia) return WallFiltersEnum.Consortia;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant: null returns null, and a present value goes through the same four
        /// cases as the non-nullable overload. The cases are repeated inline rather than delegated,
        /// so both overloads must be changed together when members are added or renamed.
        /// </summary>
        public static WallFiltersEnum? Transform(WallFiltersDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if(enumDcValue.Value == WallFiltersDataContract.MyOffers) return WallFiltersEnum.MyOffers;
                if(enumDcValue.Value == WallFiltersDataContract.SentInvitations) return WallFiltersEnum.SentInvitations;
                if(enumDcValue.Value == WallFiltersDataContract.ReceivedInvitations) return WallFiltersEnum.ReceivedInvitations;
                if(enumDcValue.Value == WallFiltersDataContract.Consortia) return WallFiltersEnum.Consortia;
                throw new NotSupportedException();
            } else return null;
        }

        /// <summary>
        /// Converts a contract list of wall filters into an entity list. The emptiness check reads
        /// Count on the contract itself, while the loop walks its Items. A null input or a zero
        /// count returns null, and HasMoreEntities is carried over so paging information survives
        /// the conversion.
        /// </summary>
        public static CustomList<WallFiltersEnum> Transform(CustomListDataContract<WallFiltersDataContract> enumDcListValue)
        {
            CustomList<WallFiltersEnum> enumList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)                    
            {
                enumList = new CustomList<WallFiltersEnum>();
                enumList.HasMoreEntities =  enumDcListValue.HasMoreEntities;
                // enumValue has the non-nullable contract type, so overload resolution picks the
                // non-nullable Transform. Its result then matches the element type of
                // CustomList<WallFiltersEnum>.
                foreach(WallFiltersDataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        
        /// <summary>
        /// Entity-to-contract direction, mirroring the contract-to-entity mapping. For each of the
        /// four handled members, a round trip through both methods returns the starting value.
        /// </summary>
        public static WallFiltersDataContract Transform(WallFiltersEnum enumValue)
        {
            if(enumValue == WallFiltersEnum.MyOffers) return WallFiltersDataContract.MyOffers;
            if(enumValue == WallFiltersEnum.SentInvitations) return WallFiltersDataContract.SentInvitations;
            if(enumValue == WallFiltersEnum.ReceivedInvitations) return WallFiltersDataContract.ReceivedInvitations;
            if(enumValue == WallFiltersEnum.Consortia) return WallFiltersDataContract.Consortia;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping: null stays null, and the four recognised members
        /// map by name. Anything else throws, just as the non-nullable overload does.
        /// </summary>
        public static WallFiltersDataContract? Transform(WallFiltersEnum? enumValue)
        {
            if (enumValue != null)
            {
                if(enumValue.Value == WallFiltersEnum.MyOffers) return WallFiltersDataContract.MyOffers;
                if(enumValue.Value == WallFiltersEnum.SentInvitations) return WallFiltersDataContract.SentInvitations;
                if(enumValue.Value == WallFiltersEnum.ReceivedInvitations) return WallFiltersDataContract.ReceivedInvitations;
                if(enumValue.Value == WallFiltersEnum.Consortia) return WallFiltersDataContract.Consortia;
                throw new NotSupportedException();
            } else return null;
        }

        /// <summary>
        /// Builds a contract list of wall filters with the same rules as the other list overloads.
        /// Null or empty input returns null, HasMoreEntities is copied, and element order is kept
        /// because items are added in the order they are enumerated.
        /// </summary>
        public static CustomListDataContract<WallFiltersDataContract> Transform(CustomList<WallFiltersEnum> enumList)
        {
            CustomListDataContract<WallFiltersDataContract> enumDcList = null;
            if(enumList != null && enumList.Count > 0)                    
            {
                enumDcList = new CustomListDataContract<WallFiltersDataContract>();
                enumDcList.Items = new CustomList<WallFiltersDataContract>();
                enumDcList.HasMoreEntities =  enumList.HasMoreEntities;
                foreach(WallFiltersEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps the search ordering from contract to entity form across twelve members: six sort
        /// fields, each with an Asc and a Desc variant. Each check is an equality test, so their
        /// order does not change the outcome; CreationDateDesc is simply reached after eleven
        /// failed comparisons.
        /// </summary>
        public static FinancialDocumentSearchOrderParamEnum Transform(FinancialDocumentSearchOrderParamDataContract enumDcValue)
        {
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.DocumentNumberAsc) return FinancialDocumentSearchOrderParamEnum.DocumentNumberAsc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.DocumentNumberDesc) return FinancialDocumentSearchOrderParamEnum.DocumentNumberDesc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.DocumentVersionNumberAsc) return FinancialDocumentSearchOrderParamEnum.DocumentVersionNumberAsc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.DocumentVersionNumberDesc) return FinancialDocumentSearchOrderParamEnum.DocumentVersionNumberDesc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.TotalAmountAsc) return FinancialDocumentSearchOrderParamEnum.TotalAmountAsc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.TotalAmountDesc) return FinancialDocumentSearchOrderParamEnum.TotalAmountDesc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.AmountWithoutTaxAsc) return FinancialDocumentSearchOrderParamEnum.AmountWithoutTaxAsc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.AmountWithoutTaxDesc) return FinancialDocumentSearchOrderParamEnum.AmountWithoutTaxDesc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.VatTotalAmountAsc) return FinancialDocumentSearchOrderParamEnum.VatTotalAmountAsc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.VatTotalAmountDesc) return FinancialDocumentSearchOrderParamEnum.VatTotalAmountDesc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.CreationDateAsc) return FinancialDocumentSearchOrderParamEnum.CreationDateAsc;
            if(enumDcValue == FinancialDocumentSearchOrderParamDataContract.CreationDateDesc) return FinancialDocumentSearchOrderParamEnum.CreationDateDesc;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the search-order mapping. null passes through unchanged, and the twelve
        /// cases match the non-nullable overload one for one, so both must be kept in step.
        /// </summary>
        public static FinancialDocumentSearchOrderParamEnum? Transform(FinancialDocumentSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.DocumentNumberAsc) return FinancialDocumentSearchOrderParamEnum.DocumentNumberAsc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.DocumentNumberDesc) return FinancialDocumentSearchOrderParamEnum.DocumentNumberDesc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.DocumentVersionNumberAsc) return FinancialDocumentSearchOrderParamEnum.DocumentVersionNumberAsc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.DocumentVersionNumberDesc) return FinancialDocumentSearchOrderParamEnum.DocumentVersionNumberDesc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.TotalAmountAsc) return FinancialDocumentSearchOrderParamEnum.TotalAmountAsc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.TotalAmountDesc) return FinancialDocumentSearchOrderParamEnum.TotalAmountDesc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.AmountWithoutTaxAsc) return FinancialDocumentSearchOrderParamEnum.AmountWithoutTaxAsc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.AmountWithoutTaxDesc) return FinancialDocumentSearchOrderParamEnum.AmountWithoutTaxDesc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.VatTotalAmountAsc) return FinancialDocumentSearchOrderParamEnum.VatTotalAmountAsc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.VatTotalAmountDesc) return FinancialDocumentSearchOrderParamEnum.VatTotalAmountDesc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.CreationDateAsc) return FinancialDocumentSearchOrderParamEnum.CreationDateAsc;
                if(enumDcValue.Value == FinancialDocumentSearchOrderParamDataContract.CreationDateDesc) return FinancialDocumentSearchOrderParamEnum.CreationDateDesc;
                throw new NotSupportedException();
            } else return null;
        }

        /// <summary>
        /// Converts a contract list of search orders into an entity list, for example a list
        /// holding an ordering such as TotalAmountDesc followed by CreationDateAsc. The result
        /// keeps the same sequence, so any precedence among the sort keys survives the conversion.
        /// Null or empty input returns null.
        /// </summary>
        public static CustomList<FinancialDocumentSearchOrderParamEnum> Transform(CustomListDataContract<FinancialDocumentSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<FinancialDocumentSearchOrderParamEnum> enumList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)                    
            {
                enumList = new CustomList<FinancialDocumentSearchOrderParamEnum>();
                enumList.HasMoreEntities =  enumDcListValue.HasMoreEntities;
                // Each element is converted with the non-nullable overload, and an unknown value
                // aborts the whole list conversion.
                foreach(FinancialDocumentSearchOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        
        /// <summary>
        /// Entity-to-contract mapping of the twelve search-order members, the reverse of the
        /// contract-to-entity overload. A value outside these twelve throws NotSupportedException
        /// rather than being passed through.
        /// </summary>
        public static FinancialDocumentSearchOrderParamDataContract Transform(FinancialDocumentSearchOrderParamEnum enumValue)
        {
            if(enumValue == FinancialDocumentSearchOrderParamEnum.DocumentNumberAsc) return FinancialDocumentSearchOrderParamDataContract.DocumentNumberAsc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.DocumentNumberDesc) return FinancialDocumentSearchOrderParamDataContract.DocumentNumberDesc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.DocumentVersionNumberAsc) return FinancialDocumentSearchOrderParamDataContract.DocumentVersionNumberAsc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.DocumentVersionNumberDesc) return FinancialDocumentSearchOrderParamDataContract.DocumentVersionNumberDesc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.TotalAmountAsc) return FinancialDocumentSearchOrderParamDataContract.TotalAmountAsc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.TotalAmountDesc) return FinancialDocumentSearchOrderParamDataContract.TotalAmountDesc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.AmountWithoutTaxAsc) return FinancialDocumentSearchOrderParamDataContract.AmountWithoutTaxAsc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.AmountWithoutTaxDesc) return FinancialDocumentSearchOrderParamDataContract.AmountWithoutTaxDesc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.VatTotalAmountAsc) return FinancialDocumentSearchOrderParamDataContract.VatTotalAmountAsc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.VatTotalAmountDesc) return FinancialDocumentSearchOrderParamDataContract.VatTotalAmountDesc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.CreationDateAsc) return FinancialDocumentSearchOrderParamDataContract.CreationDateAsc;
            if(enumValue == FinancialDocumentSearchOrderParamEnum.CreationDateDesc) return FinancialDocumentSearchOrderParamDataContract.CreationDateDesc;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract search order: returns null for null. Otherwise it applies
        /// the same twelve name-for-name cases.
        /// </summary>
        public static FinancialDocumentSearchOrderParamDataContract? Transform(FinancialDocumentSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.DocumentNumberAsc) return FinancialDocumentSearchOrderParamDataContract.DocumentNumberAsc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.DocumentNumberDesc) return FinancialDocumentSearchOrderParamDataContract.DocumentNumberDesc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.DocumentVersionNumberAsc) return FinancialDocumentSearchOrderParamDataContract.DocumentVersionNumberAsc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.DocumentVersionNumberDesc) return FinancialDocumentSearchOrderParamDataContract.DocumentVersionNumberDesc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.TotalAmountAsc) return FinancialDocumentSearchOrderParamDataContract.TotalAmountAsc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.TotalAmountDesc) return FinancialDocumentSearchOrderParamDataContract.TotalAmountDesc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.AmountWithoutTaxAsc) return FinancialDocumentSearchOrderParamDataContract.AmountWithoutTaxAsc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.AmountWithoutTaxDesc) return FinancialDocumentSearchOrderParamDataContract.AmountWithoutTaxDesc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.VatTotalAmountAsc) return FinancialDocumentSearchOrderParamDataContract.VatTotalAmountAsc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.VatTotalAmountDesc) return FinancialDocumentSearchOrderParamDataContract.VatTotalAmountDesc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.CreationDateAsc) return FinancialDocumentSearchOrderParamDataContract.CreationDateAsc;
                if(enumValue.Value == FinancialDocumentSearchOrderParamEnum.CreationDateDesc) return FinancialDocumentSearchOrderParamDataContract.CreationDateDesc;
                throw new NotSupportedException();
            } else return null;
        }

        /// <summary>
        /// Wraps an entity list of search orders in a new contract with a fresh Items list and the
        /// copied HasMoreEntities flag. A null or empty input returns null instead of an empty
        /// contract.
        /// </summary>
        public static CustomListDataContract<FinancialDocumentSearchOrderParamDataContract> Transform(CustomList<FinancialDocumentSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<FinancialDocumentSearchOrderParamDataContract> enumDcList = null;
            if(enumList != null && enumList.Count > 0)                    
            {
                enumDcList = new CustomListDataContract<FinancialDocumentSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<FinancialDocumentSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities =  enumList.HasMoreEntities;
                foreach(FinancialDocumentSearchOrderParamEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }
        
        /// <summary>
        /// Maps the nullable contract value SubOrder or WholeOrder to the entity member with the
        /// same name. null returns null, and any other value throws NotSupportedException.
        /// </summary>
        public static NPartOfGlobalOrderLovEnum? Transform(NPartOfGlobalOrderLovDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if(enumDcValue.Value == NPartOfGlobalOrderLovDataContract.SubOrder) return NPartOfGlobalOrderLovEnum.SubOrder;
                if(enumDcValue.Value == NPartOfGlobalOrderLovDataContract.WholeOrder) return NPartOfGlobalOrderLovEnum.WholeOrder;
                throw new NotSupportedException();
            } else return null;
        }

        /// <summary>
        /// Converts a contract list for this enum into an entity list. The rules are the same as
        /// the other list overloads: null or a zero Count gives null, HasMoreEntities is copied,
        /// and the elements keep their order.
        /// </summary>
        public static CustomList<NPartOfGlobalOrderLovEnum> Transform(CustomListDataContract<NPartOfGlobalOrderLovDataContract> enumDcListValue)
        {
            CustomList<NPartOfGlobalOrderLovEnum> enumList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)                    
            {
                enumList = new CustomList<NPartOfGlobalOrderLovEnum>();
                enumList.HasMoreEntities =  enumDcListValue.HasMoreEntities;
                // Each element is passed to a single-value Transform for this enum. An
                // unrecognised value throws and stops the conversion partway.
                foreach(NPartOfGlobalOrderLovDataContract enumValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumValue));
                }
            }
            return enumList;
        }
        
        /// <summary>
        /// Entity-to-contract direction for the nullable value. SubOrder and WholeOrder map by
        /// name, null passes through unchanged, and any other value throws.
        /// </summary>
        public static NPartOfGlobalOrderLovDataContract? Transform(NPartOfGlobalOrderLovEnum? enumValue)
        {
            if (enumValue != null)
            {
                if(enumValue.Value == NPartOfGlobalOrderLovEnum.SubOrder) return NPartOfGlobalOrderLovDataContract.SubOrder;
                if(enumValue.Value == NPartOfGlobalOrderLovEnum.WholeOrder) return NPartOfGlobalOrderLovDataContract.WholeOrder;
                throw new NotSupportedException();
            } else return null;
        }
    }
}
