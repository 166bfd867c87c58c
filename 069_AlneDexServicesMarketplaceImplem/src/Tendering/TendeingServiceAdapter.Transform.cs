/*
 * Converts sort-order enums for tendering searches between the service's data-contract types and
 * the entity-layer types, in both directions for the buyer catalog indexed search and from
 * contract to entity for the negotiation request search. Every mapping is an explicit switch from
 * one named member to the same-named member of the other enum, so the two enums never need
 * matching numeric values. The nullable and list overloads sit on top of the single-value mapping:
 * null stays null, and each list is converted item by item while its HasMoreEntities flag is
 * carried over. All methods are static and share no state, so C# overload resolution on the
 * argument type alone decides which direction and shape of conversion runs.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform methods

        /// <summary>
        /// Maps a contract sort order to the entity sort order of the same name, so a request
        /// sorted by CreatedOnDesc reaches the entity layer as CreatedOnDesc. The list overload
        /// below calls this for each item.
        /// </summary>
        public static BuyerCatalogIndexedSearchOrderParamEnum Transform(BuyerCatalogIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Each of the 16 contract members has its own case; matching is by member, not by
            // underlying integer value.
            switch (enumDcValue)
            {
                case BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnAsc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnAsc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnDesc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnDesc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.ModifiedOnAsc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.ModifiedOnAsc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.ModifiedOnDesc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.ModifiedOnDesc;                   
                case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationIdAsc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationIdAsc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationIdDesc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationIdDesc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationCodeAsc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationCodeAsc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationCodeDesc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationCodeDesc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationNameAsc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationNameAsc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationNameDesc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationNameDesc;
                // The CreatedOnListDateTime, BidDate and StartDate pairs follow the same
                // one-to-one pattern as the cases above; a new contract member needs its own case
                // here or it falls through to the exception.
                case BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnListDateTimeAsc:
                  return BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnListDateTimeAsc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnListDateTimeDesc:
                  return BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnListDateTimeDesc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.BidDateAsc:
                  return BuyerCatalogIndexedSearchOrderParamEnum.BidDateAsc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.BidDateDesc:
                  return BuyerCatalogIndexedSearchOrderParamEnum.BidDateDesc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.StartDateAsc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.StartDateAsc;
                case BuyerCatalogIndexedSearchOrderParamDataContract.StartDateDesc:
                    return BuyerCatalogIndexedSearchOrderParamEnum.StartDateDesc;
            }

            // Reached only for a value with no case above, for example an integer cast to the
            // contract enum that names no member; the caller gets NotSupportedException rather
            // than a default sort order.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity mapping, chosen by the compiler when the
        /// argument is a nullable contract enum. It repeats the 16 cases instead of delegating to
        /// the non-nullable overload, so the two switches have to be kept in step by hand.
        /// </summary>
        public static BuyerCatalogIndexedSearchOrderParamEnum? Transform(BuyerCatalogIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // A missing sort order is passed through as null so the entity layer can fall back on
            // its own default; only a present value is switched on.
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                    case BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnAsc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnAsc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnDesc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnDesc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.ModifiedOnAsc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.ModifiedOnAsc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.ModifiedOnDesc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.ModifiedOnDesc;                   
                    case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationIdAsc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationIdAsc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationIdDesc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationIdDesc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationCodeAsc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationCodeAsc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationCodeDesc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationCodeDesc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationNameAsc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationNameAsc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationNameDesc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.NegotiationNameDesc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnListDateTimeAsc:
                      return BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnListDateTimeAsc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnListDateTimeDesc:
                      return BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnListDateTimeDesc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.BidDateAsc:
                      return BuyerCatalogIndexedSearchOrderParamEnum.BidDateAsc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.BidDateDesc:
                      return BuyerCatalogIndexedSearchOrderParamEnum.BidDateDesc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.StartDateAsc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.StartDateAsc;
                    case BuyerCatalogIndexedSearchOrderParamDataContract.StartDateDesc:
                        return BuyerCatalogIndexedSearchOrderParamEnum.StartDateDesc;
                }

                // A present value with no matching case still throws, so null and unsupported are
                // kept as different outcomes.
                throw new NotSupportedException();
            }

            // Returned only when the input had no value.
            return null;
        }

        /// <summary>
        /// Converts a contract list of sort orders into an entity CustomList, keeping item order
        /// because each converted value is appended in the order read from Items.
        /// </summary>
        public static CustomList<BuyerCatalogIndexedSearchOrderParamEnum> Transform(CustomListDataContract<BuyerCatalogIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null and stays null unless the input has at least one entry, so callers
            // must handle a null result for both a null and an empty input.
            CustomList<BuyerCatalogIndexedSearchOrderParamEnum> enumList = null;
            // The Count > 0 test means an empty contract list gives null, not an empty entity
            // list; an empty list whose HasMoreEntities is true therefore loses that flag too.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<BuyerCatalogIndexedSearchOrderParamEnum>();
                // The paging flag is copied unchanged so callers can still tell whether more
                // entries exist beyond this list.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are read from the contract's Items collection; with Items [BidDateAsc,
                // StartDateDesc] the result is an entity list of BidDateAsc then StartDateDesc.
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Items are non-nullable, so this resolves to the non-nullable overload; an
                    // unsupported item throws out of the loop and no partly filled list is
                    // returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // Either null or a list holding one converted entry for each input item.
            return enumList;
        }

        /// <summary>
        /// Reverse direction: maps an entity sort order to the contract member of the same name,
        /// for example StartDateAsc to StartDateAsc. The entity-to-contract list overload uses it
        /// per item.
        /// </summary>
        public static BuyerCatalogIndexedSearchOrderParamDataContract Transform(BuyerCatalogIndexedSearchOrderParamEnum enumValue)
        {
            // The 16 cases mirror those of the contract-to-entity switch, so a member added on one
            // side needs a case in each of the four single-value methods for a round trip to keep
            // working.
            switch (enumValue)
            {
                case BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnAsc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnAsc;
                case BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnDesc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnDesc;
                case BuyerCatalogIndexedSearchOrderParamEnum.ModifiedOnAsc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.ModifiedOnAsc;
                case BuyerCatalogIndexedSearchOrderParamEnum.ModifiedOnDesc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.ModifiedOnDesc;
                case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationIdAsc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationIdAsc;
                case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationIdDesc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationIdDesc;
                case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationCodeAsc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationCodeAsc;
                case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationCodeDesc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationCodeDesc;
                case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationNameAsc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationNameAsc;
                case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationNameDesc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationNameDesc;
                case BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnListDateTimeAsc:
                  return BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnListDateTimeAsc;
                case BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnListDateTimeDesc:
                  return BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnListDateTimeDesc;
                case BuyerCatalogIndexedSearchOrderParamEnum.BidDateAsc:
                  return BuyerCatalogIndexedSearchOrderParamDataContract.BidDateAsc;
                case BuyerCatalogIndexedSearchOrderParamEnum.BidDateDesc:
                  return BuyerCatalogIndexedSearchOrderParamDataContract.BidDateDesc;
                case BuyerCatalogIndexedSearchOrderParamEnum.StartDateAsc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.StartDateAsc;
                case BuyerCatalogIndexedSearchOrderParamEnum.StartDateDesc:
                    return BuyerCatalogIndexedSearchOrderParamDataContract.StartDateDesc;
            }

            // An entity value with no case above, such as a cast integer that names no member,
            // stops here instead of being sent out as some other sort order.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping: null in gives null out, and a present value goes
        /// through its own copy of the 16 cases.
        /// </summary>
        public static BuyerCatalogIndexedSearchOrderParamDataContract? Transform(BuyerCatalogIndexedSearchOrderParamEnum? enumValue)
        {
            // Only a present value is switched on; the absent case skips straight to the null
            // return.
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnAsc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnAsc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnDesc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnDesc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.ModifiedOnAsc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.ModifiedOnAsc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.ModifiedOnDesc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.ModifiedOnDesc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationIdAsc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationIdAsc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationIdDesc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationIdDesc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationCodeAsc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationCodeAsc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationCodeDesc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationCodeDesc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationNameAsc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationNameAsc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.NegotiationNameDesc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.NegotiationNameDesc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnListDateTimeAsc:
                      return BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnListDateTimeAsc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.CreatedOnListDateTimeDesc:
                      return BuyerCatalogIndexedSearchOrderParamDataContract.CreatedOnListDateTimeDesc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.BidDateAsc:
                      return BuyerCatalogIndexedSearchOrderParamDataContract.BidDateAsc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.BidDateDesc:
                      return BuyerCatalogIndexedSearchOrderParamDataContract.BidDateDesc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.StartDateAsc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.StartDateAsc;
                    case BuyerCatalogIndexedSearchOrderParamEnum.StartDateDesc:
                        return BuyerCatalogIndexedSearchOrderParamDataContract.StartDateDesc;                    
                }

                // A present but unmatched entity value throws even though null would fit the
                // return type.
                throw new NotSupportedException();
            }

            // Returned only when the entity value was absent.
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity CustomList, keeping item order and the
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogIndexedSearchOrderParamDataContract> Transform(CustomList<BuyerCatalogIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null for a null or empty entity list, matching the contract-to-entity list
            // overload, so an empty list does not round-trip to an empty list.
            CustomListDataContract<BuyerCatalogIndexedSearchOrderParamDataContract> dataContractList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new CustomListDataContract<BuyerCatalogIndexedSearchOrderParamDataContract>();
                // The loop appends to Items, so the contract wrapper is given its own new
                // CustomList to hold the converted values.
                dataContractList.Items = new CustomList<BuyerCatalogIndexedSearchOrderParamDataContract>();
                // Copied so paging information survives the conversion; an entity list of two
                // entries with HasMoreEntities true comes out as a contract list of two entries
                // with HasMoreEntities true.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    // enumList holds non-nullable values, so each one goes through the
                    // non-nullable entity-to-contract overload, and an unsupported value aborts
                    // the whole conversion.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }

            // Either null or a contract list whose Items match the input entries one for one.
            return dataContractList;
        }

        /// <summary>
        /// Maps a negotiation request sort order from the contract enum to the entity enum of the
        /// same name, for example NegotiationEndDateDesc to NegotiationEndDateDesc.
        /// </summary>
        public static NegotiationRequestSearchOrderParamEnum Transform(NegotiationRequestSearchOrderParamDataContract enumDcValue)
        {
            // There are 22 cases, an ascending and a descending member for each of the 11 sortable
            // fields, each matched by member rather than by numeric value.
            switch (enumDcValue)
            {
                case NegotiationRequestSearchOrderParamDataContract.CreatedOnAsc:
                    return NegotiationRequestSearchOrderParamEnum.CreatedOnAsc;
                case NegotiationRequestSearchOrderParamDataContract.CreatedOnDesc:
                    return NegotiationRequestSearchOrderParamEnum.CreatedOnDesc;
                case NegotiationRequestSearchOrderParamDataContract.ModifiedOnAsc:
                    return NegotiationRequestSearchOrderParamEnum.ModifiedOnAsc;
                case NegotiationRequestSearchOrderParamDataContract.ModifiedOnDesc:
                    return NegotiationRequestSearchOrderParamEnum.ModifiedOnDesc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationTitleAsc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationTitleAsc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationTitleDesc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationTitleDesc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationStatusAsc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationStatusAsc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationStatusDesc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationStatusDesc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationProviderNameAsc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationProviderNameAsc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationProviderNameDesc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationProviderNameDesc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationBuyerNameAsc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationBuyerNameAsc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationBuyerNameDesc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationBuyerNameDesc;
                // The catalog denomination, start and end date, objective value and minimum bid
                // amount pairs continue the same one-to-one scheme as the fields above.
                case NegotiationRequestSearchOrderParamDataContract.NegotiationCatalogDenominationAsc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationCatalogDenominationAsc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationCatalogDenominationDesc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationCatalogDenominationDesc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationStartDateAsc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationStartDateAsc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationStartDateDesc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationStartDateDesc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationEndDateAsc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationEndDateAsc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationEndDateDesc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationEndDateDesc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationObjectiveValueAsc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationObjectiveValueAsc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationObjectiveValueDesc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationObjectiveValueDesc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationMinBidAmountAsc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationMinBidAmountAsc;
                case NegotiationRequestSearchOrderParamDataContract.NegotiationMinBidAmountDesc:
                    return NegotiationRequestSearchOrderParamEnum.NegotiationMinBidAmountDesc;
            }

            // Any contract value without a case, including an integer cast to the enum that names
            // no member, ends in NotSupportedException rather than an unsorted search.
            throw new NotSupportedException();
        }

        #endregion Transform methods
    }
}
