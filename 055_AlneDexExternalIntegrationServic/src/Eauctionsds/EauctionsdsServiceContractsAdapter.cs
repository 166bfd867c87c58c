/*
 * Converts general auction data contracts into their create and update counterparts, with one
 * overloaded pair for each of nine entity types, so callers get the right request shape from the
 * static type they pass. Each single-item overload allocates a new target and copies properties
 * one by one from the source. The update form copies the same properties as the create form, plus
 * VersionNumber. Each list overload wraps the matching single-item overload: it builds a new
 * CustomListDataContract, carries over HasMoreEntities and converts the items in enumeration
 * order. Null input gives the default result, and so does an empty list. No state is kept between
 * calls, so they can be made in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    /// <summary>
    /// All members are static and keep no fields. The compiler picks among the overloads by the
    /// argument's compile-time type, so a CustomList of a contract type and a single contract of
    /// that type reach different methods even though they share a name. When a property is added to
    /// a source contract, it has to be copied in both the create and the update overload for that
    /// type; otherwise the new value is dropped from the outgoing contract with no error.
    /// </summary>
    public static class EauctionsdsServiceContractsAdapter
    {
        #region Transform functions
        /// <summary>
        /// Builds a create contract for a supplier-lot link from SupplierId, LotId, Id and
        /// InternalUID. A null source skips all copying and returns the default of the create type.
        /// The list overload inherits this behaviour, so a null element in a list becomes a null
        /// entry instead of throwing.
        /// </summary>
        public static AuctionSupplierLotCreateDataContract TransformToCreateAttributeGroup(AuctionSupplierLotDataContract ent)
        {
            // The result starts as the default, so the null-input path returns it without touching
            // any property.
            AuctionSupplierLotCreateDataContract result = default(AuctionSupplierLotCreateDataContract);
            if (ent != null)
            {
                result = new AuctionSupplierLotCreateDataContract();

                // InternalUID is copied under its own check on the source. Inside the outer branch
                // the source is already non-null, so InternalUID is copied for every non-null
                // input.
                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.SupplierId = ent.SupplierId;
                result.LotId = ent.LotId;
                // Id is carried into the create contract as well, so an identifier already present
                // on the source reaches the create request unchanged.
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Converts a page of supplier-lot contracts. Null or empty input returns the default
        /// rather than an empty list, so callers must allow for null. For example, an empty list
        /// whose HasMoreEntities is true comes back as null, and the flag is not passed on.
        /// Otherwise the result has exactly one item per source element.
        /// </summary>
        public static CustomListDataContract<AuctionSupplierLotCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionSupplierLotDataContract> ents)
        {
            CustomListDataContract<AuctionSupplierLotCreateDataContract> result = default(CustomListDataContract<AuctionSupplierLotCreateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<AuctionSupplierLotCreateDataContract>();
                result.Items = new CustomList<AuctionSupplierLotCreateDataContract>();
                // HasMoreEntities is copied as is. The adapter does no paging of its own, so a
                // source page of 20 items that says more are pending yields a result of 20 items
                // that says the same.
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AuctionSupplierLotDataContract item in ents)
                {
                    // Each element goes through the single-item overload for its type, so the
                    // count and the order are kept. With source [a, null, b], the result Items are
                    // [A, null, B].
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Same copy as the create form for supplier lots, with VersionNumber added. A null source
        /// again yields the default of the update type.
        /// </summary>
        public static AuctionSupplierLotUpdateDataContract TransformToUpdateAttributeGroup(AuctionSupplierLotDataContract ent)
        {
            AuctionSupplierLotUpdateDataContract result = default(AuctionSupplierLotUpdateDataContract);
            if (ent != null)
            {
                result = new AuctionSupplierLotUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.SupplierId = ent.SupplierId;
                result.LotId = ent.LotId;
                result.Id = ent.Id;
                // VersionNumber is the only property that separates the update shape from the
                // create shape. It is taken from the source without change, so a source at version
                // 3 yields an update contract at version 3.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the supplier-lot update conversion. It follows the same rules as the create
        /// list: null or empty input gives the default, HasMoreEntities is copied, and items keep
        /// their order.
        /// </summary>
        public static CustomListDataContract<AuctionSupplierLotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionSupplierLotDataContract> ents)
        {
            CustomListDataContract<AuctionSupplierLotUpdateDataContract> result = default(CustomListDataContract<AuctionSupplierLotUpdateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<AuctionSupplierLotUpdateDataContract>();
                result.Items = new CustomList<AuctionSupplierLotUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AuctionSupplierLotDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create contract for a whole auction. It copies every descriptive, scheduling,
        /// pricing, display-flag and extra-time property one to one, with no defaulting or
        /// validation, so whatever the source holds reaches the request. A null source returns the
        /// default.
        /// </summary>
        public static AuctionContractCreateDataContract TransformToCreateAttributeGroup(AuctionContractDataContract ent)
        {
            AuctionContractCreateDataContract result = default(AuctionContractCreateDataContract);
            if (ent != null)
            {
                result = new AuctionContractCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.CustomerId = ent.CustomerId;
                result.UserCode = ent.UserCode;
                result.AuctionVersionCode = ent.AuctionVersionCode;
                result.AuctionEvaluationTypeCode = ent.AuctionEvaluationTypeCode;
                result.AuctionEvaluationTypeDescription = ent.AuctionEvaluationTypeDescription;
                result.AuctionTypeCode = ent.AuctionTypeCode;
                result.AuctionTypeDescription = ent.AuctionTypeDescription;
                result.AuctionStateCode = ent.AuctionStateCode;
                result.AuctionExecutionStateCode = ent.AuctionExecutionStateCode;
                // Codes such as CurrencyCode and the state and type codes are copied as plain
                // values. No lookup or check against known codes happens here.
                result.CurrencyCode = ent.CurrencyCode;
                result.RequestInformation = ent.RequestInformation;
                result.DossierReference = ent.DossierReference;
                result.Title = ent.Title;
                result.Comments = ent.Comments;
                // StartDate, EndDate and StartPrice are copied with no range or ordering check. A
                // source whose EndDate is earlier than its StartDate yields a contract with those
                // same two dates.
                result.StartDate = ent.StartDate;
                result.EndDate = ent.EndDate;
                result.StartPrice = ent.StartPrice;
                result.ProcedureType = ent.ProcedureType;
                result.ShowRanking = ent.ShowRanking;
                result.ShowBidderNameForOtherBidders = ent.ShowBidderNameForOtherBidders;
                result.MinimumBidType = ent.MinimumBidType;
                result.BiddersNameAuctionOwner = ent.BiddersNameAuctionOwner;
                result.ShowBestBids = ent.ShowBestBids;
                result.ShowBestBidsForAllBids = ent.ShowBestBidsForAllBids;
                result.ShowBestBidsForSelfBids = ent.ShowBestBidsForSelfBids;
                result.AllowBidsBellowBestBid = ent.AllowBidsBellowBestBid;
                result.ShowFinalRank = ent.ShowFinalRank;
                // The extra-time settings (automatic and manual allow, period, maximum bids,
                // last-minutes start period) are copied independently. Nothing here ties
                // ExtraTimePeriod to ExtraTimeAutomaticAllow, so a period set while the allow flag
                // is off is kept as is.
                result.ExtraTimeAutomaticAllow = ent.ExtraTimeAutomaticAllow;
                result.PauseAllow = ent.PauseAllow;
                result.ExtraTimePeriod = ent.ExtraTimePeriod;
                result.ExtraTimeMaximumBids = ent.ExtraTimeMaximumBids;
                result.ExtraTimeManualAllow = ent.ExtraTimeManualAllow;
                result.ActivateExtraTimeWinner = ent.ActivateExtraTimeWinner;
                result.TestAuction = ent.TestAuction;
                result.TestAuctionRealValues = ent.TestAuctionRealValues;
                // TotalNum and DecimalNum are passed through unchanged. Nothing in this method
                // rounds StartPrice to DecimalNum places.
                result.TotalNum = ent.TotalNum;
                result.DecimalNum = ent.DecimalNum;
                result.ExtraTimeLastMinutesStartPeriod = ent.ExtraTimeLastMinutesStartPeriod;
                result.RoundTypeCode = ent.RoundTypeCode;
                // Bidders, BiddingList, EvaluationRule, AuctionSuppliersLots and PauseOptions are
                // assigned as they are. They are not converted through this adapter's list
                // overloads for bidders, bidding lists, evaluation rules or supplier lots, so the
                // target carries the source's values rather than create-shaped items.
                result.Bidders = ent.Bidders;
                result.BiddingList = ent.BiddingList;
                result.EvaluationRule = ent.EvaluationRule;
                result.AuctionSuppliersLots = ent.AuctionSuppliersLots;
                result.PauseOptions = ent.PauseOptions;
                result.HideBidderCurrentBid = ent.HideBidderCurrentBid;
                result.NoShowValueRank = ent.NoShowValueRank;
                result.QuestionnaireOrigin = ent.QuestionnaireOrigin;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// List form of the auction create conversion. Null or empty input returns the default, and
        /// otherwise there is one converted auction per source element, in order, with
        /// HasMoreEntities copied over.
        /// </summary>
        public static CustomListDataContract<AuctionContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionContractDataContract> ents)
        {
            CustomListDataContract<AuctionContractCreateDataContract> result = default(CustomListDataContract<AuctionContractCreateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<AuctionContractCreateDataContract>();
                result.Items = new CustomList<AuctionContractCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                // Each auction is converted on its own, including its nested values. No state
                // passes from one element to the next, so a failure on one item does not depend on
                // the items before it.
                foreach (AuctionContractDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Update form of the auction conversion. It copies the same properties as the create form,
        /// in the same order, then adds VersionNumber. Keep both lists of properties in step when
        /// either contract gains a property.
        /// </summary>
        public static AuctionContractUpdateDataContract TransformToUpdateAttributeGroup(AuctionContractDataContract ent)
        {
            AuctionContractUpdateDataContract result = default(AuctionContractUpdateDataContract);
            if (ent != null)
            {
                result = new AuctionContractUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.CustomerId = ent.CustomerId;
                result.UserCode = ent.UserCode;
                result.AuctionVersionCode = ent.AuctionVersionCode;
                result.AuctionEvaluationTypeCode = ent.AuctionEvaluationTypeCode;
                result.AuctionEvaluationTypeDescription = ent.AuctionEvaluationTypeDescription;
                result.AuctionTypeCode = ent.AuctionTypeCode;
                result.AuctionTypeDescription = ent.AuctionTypeDescription;
                result.AuctionStateCode = ent.AuctionStateCode;
                result.AuctionExecutionStateCode = ent.AuctionExecutionStateCode;
                result.CurrencyCode = ent.CurrencyCode;
                result.RequestInformation = ent.RequestInformation;
                result.DossierReference = ent.DossierReference;
                result.Title = ent.Title;
                result.Comments = ent.Comments;
                result.StartDate = ent.StartDate;
                result.EndDate = ent.EndDate;
                result.StartPrice = ent.StartPrice;
                result.ProcedureType = ent.ProcedureType;
                result.ShowRanking = ent.ShowRanking;
                result.ShowBidderNameForOtherBidders = ent.ShowBidderNameForOtherBidders;
                result.MinimumBidType = ent.MinimumBidType;
                result.BiddersNameAuctionOwner = ent.BiddersNameAuctionOwner;
                result.ShowBestBids = ent.ShowBestBids;
                result.ShowBestBidsForAllBids = ent.ShowBestBidsForAllBids;
                result.ShowBestBidsForSelfBids = ent.ShowBestBidsForSelfBids;
                result.AllowBidsBellowBestBid = ent.AllowBidsBellowBestBid;
                result.ShowFinalRank = ent.ShowFinalRank;
                result.ExtraTimeAutomaticAllow = ent.ExtraTimeAutomaticAllow;
                result.PauseAllow = ent.PauseAllow;
                result.ExtraTimePeriod = ent.ExtraTimePeriod;
                result.ExtraTimeMaximumBids = ent.ExtraTimeMaximumBids;
                result.ExtraTimeManualAllow = ent.ExtraTimeManualAllow;
                result.ActivateExtraTimeWinner = ent.ActivateExtraTimeWinner;
                result.TestAuction = ent.TestAuction;
                result.TestAuctionRealValues = ent.TestAuctionRealValues;
                result.TotalNum = ent.TotalNum;
                result.DecimalNum = ent.DecimalNum;
                result.ExtraTimeLastMinutesStartPeriod = ent.ExtraTimeLastMinutesStartPeriod;
                result.RoundTypeCode = ent.RoundTypeCode;
                // As in the create form, the nested bidder, bidding-list, evaluation-rule,
                // supplier-lot and pause values are assigned directly and are not turned into
                // update-shaped items.
                result.Bidders = ent.Bidders;
                result.BiddingList = ent.BiddingList;
                result.EvaluationRule = ent.EvaluationRule;
                result.AuctionSuppliersLots = ent.AuctionSuppliersLots;
                result.PauseOptions = ent.PauseOptions;
                result.HideBidderCurrentBid = ent.HideBidderCurrentBid;
                result.NoShowValueRank = ent.NoShowValueRank;
                result.QuestionnaireOrigin = ent.QuestionnaireOrigin;
                result.Id = ent.Id;
                // VersionNumber comes straight from the source auction. It is the single property
                // an update request has that a create request built from the same source lacks.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the auction update conversion. Null or empty input gives the default, not
        /// an empty list, so a caller that updates zero auctions receives null.
        /// </summary>
        public static CustomListDataContract<AuctionContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionContractDataContract> ents)
        {
            CustomListDataContract<AuctionContractUpdateDataContract> result = default(CustomListDataContract<AuctionContractUpdateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<AuctionContractUpdateDataContract>();
                result.Items = new CustomList<AuctionContractUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (AuctionContractDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create contract for one bidding-list entry. It copies the hierarchy values
        /// (InternalId, Parent, DisplayOrder, IsChapter), the lot and group descriptions, and the
        /// two item collections. A null source returns the default.
        /// </summary>
        public static BiddingListContractCreateDataContract TransformToCreateAttributeGroup(BiddingListContractDataContract ent)
        {
            BiddingListContractCreateDataContract result = default(BiddingListContractCreateDataContract);
            if (ent != null)
            {
                result = new BiddingListContractCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.InternalId = ent.InternalId;
                // Parent and DisplayOrder are copied as values only. Nothing checks that Parent
                // names another entry or that DisplayOrder is unique, so nesting and ordering are
                // whatever the source says.
                result.Parent = ent.Parent;
                result.DisplayOrder = ent.DisplayOrder;
                // ContaintItems is copied as it stands and is not compared with the item
                // collections below. A source that sets it while both collections are empty keeps
                // that combination.
                result.ContaintItems = ent.ContaintItems;
                result.LotInternalId = ent.LotInternalId;
                result.LotName = ent.LotName;
                result.LotDescription = ent.LotDescription;
                result.GroupReference = ent.GroupReference;
                result.GroupDescription = ent.GroupDescription;
                result.IsChapter = ent.IsChapter;
                // BiddingPriceListItems and BiddingQuantitativeItems are assigned directly. The
                // adapter's own overloads for those item types are not used here, so the items
                // keep the type they have on the source.
                result.BiddingPriceListItems = ent.BiddingPriceListItems;
                result.BiddingQuantitativeItems = ent.BiddingQuantitativeItems;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// List form of the bidding-list create conversion. It returns the default for null or
        /// empty input, and otherwise one converted entry per source entry in enumeration order,
        /// with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<BiddingListContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<BiddingListContractDataContract> ents)
        {
            CustomListDataContract<BiddingListContractCreateDataContract> result = default(CustomListDataContract<BiddingListContractCreateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BiddingListContractCreateDataContract>();
                result.Items = new CustomList<BiddingListContractCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BiddingListContractDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Update form of the bidding-list conversion. It is identical to the create copy plus
        /// VersionNumber, and a null source yields the default of the update type.
        /// </summary>
        public static BiddingListContractUpdateDataContract TransformToUpdateAttributeGroup(BiddingListContractDataContract ent)
        {
            BiddingListContractUpdateDataContract result = default(BiddingListContractUpdateDataContract);
            if (ent != null)
            {
                result = new BiddingListContractUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.InternalId = ent.InternalId;
                result.Parent = ent.Parent;
                result.DisplayOrder = ent.DisplayOrder;
                result.ContaintItems = ent.ContaintItems;
                result.LotInternalId = ent.LotInternalId;
                result.LotName = ent.LotName;
                result.LotDescription = ent.LotDescription;
                result.GroupReference = ent.GroupReference;
                result.GroupDescription = ent.GroupDescription;
                result.IsChapter = ent.IsChapter;
                result.BiddingPriceListItems = ent.BiddingPriceListItems;
                result.BiddingQuantitativeItems = ent.BiddingQuantitativeItems;
                result.Id = ent.Id;
                // VersionNumber is copied unchanged for each entry, so entries in one list can
                // carry different versions.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the bidding-list update conversion. A null element in the source list
        /// becomes a null entry, because the single-item overload returns the default for it.
        /// </summary>
        public static CustomListDataContract<BiddingListContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BiddingListContractDataContract> ents)
        {
            CustomListDataContract<BiddingListContractUpdateDataContract> result = default(CustomListDataContract<BiddingListContractUpdateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BiddingListContractUpdateDataContract>();
                result.Items = new CustomList<BiddingListContractUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BiddingListContractDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create contract for a bidder-list entry. Its property set matches the
        /// bidding-list entry except that IdBidderList is copied where that conversion copies
        /// InternalId. A null source returns the default.
        /// </summary>
        public static BidderListContractCreateDataContract TransformToCreateAttributeGroup(BidderListContractDataContract ent)
        {
            BidderListContractCreateDataContract result = default(BidderListContractCreateDataContract);
            if (ent != null)
            {
                result = new BidderListContractCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // IdBidderList is copied as is. Together with Parent and DisplayOrder, it is not
                // checked against any other entry.
                result.IdBidderList = ent.IdBidderList;
                result.Parent = ent.Parent;
                result.DisplayOrder = ent.DisplayOrder;
                result.ContaintItems = ent.ContaintItems;
                result.LotInternalId = ent.LotInternalId;
                result.LotName = ent.LotName;
                result.LotDescription = ent.LotDescription;
                result.GroupReference = ent.GroupReference;
                result.GroupDescription = ent.GroupDescription;
                result.IsChapter = ent.IsChapter;
                // The nested price and quantitative item collections are assigned directly here
                // too, not converted through the item overloads further down.
                result.BiddingPriceListItems = ent.BiddingPriceListItems;
                result.BiddingQuantitativeItems = ent.BiddingQuantitativeItems;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// List form of the bidder-list create conversion. For example, a source of five entries
        /// with HasMoreEntities false yields five converted entries and HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<BidderListContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<BidderListContractDataContract> ents)
        {
            CustomListDataContract<BidderListContractCreateDataContract> result = default(CustomListDataContract<BidderListContractCreateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BidderListContractCreateDataContract>();
                result.Items = new CustomList<BidderListContractCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidderListContractDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Update form of the bidder-list conversion. It follows the create copy field for field
        /// and then adds VersionNumber.
        /// </summary>
        public static BidderListContractUpdateDataContract TransformToUpdateAttributeGroup(BidderListContractDataContract ent)
        {
            BidderListContractUpdateDataContract result = default(BidderListContractUpdateDataContract);
            if (ent != null)
            {
                result = new BidderListContractUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.IdBidderList = ent.IdBidderList;
                result.Parent = ent.Parent;
                result.DisplayOrder = ent.DisplayOrder;
                result.ContaintItems = ent.ContaintItems;
                result.LotInternalId = ent.LotInternalId;
                result.LotName = ent.LotName;
                result.LotDescription = ent.LotDescription;
                result.GroupReference = ent.GroupReference;
                result.GroupDescription = ent.GroupDescription;
                result.IsChapter = ent.IsChapter;
                result.BiddingPriceListItems = ent.BiddingPriceListItems;
                result.BiddingQuantitativeItems = ent.BiddingQuantitativeItems;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the bidder-list update conversion. Empty input returns the default, so the
        /// source's HasMoreEntities is lost in that case.
        /// </summary>
        public static CustomListDataContract<BidderListContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidderListContractDataContract> ents)
        {
            CustomListDataContract<BidderListContractUpdateDataContract> result = default(CustomListDataContract<BidderListContractUpdateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BidderListContractUpdateDataContract>();
                result.Items = new CustomList<BidderListContractUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidderListContractDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create contract for one key/value pair of an evaluation item rule, copying
        /// Key, Value, Id and InternalUID. A null source returns the default.
        /// </summary>
        public static EvaluationItemRuleContractCreateDataContract TransformToCreateAttributeGroup(EvaluationItemRuleContractDataContract ent)
        {
            EvaluationItemRuleContractCreateDataContract result = default(EvaluationItemRuleContractCreateDataContract);
            if (ent != null)
            {
                result = new EvaluationItemRuleContractCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // Key and Value are copied as a pair with no check that Key is unique. Two source
                // pairs with the same Key yield two contracts with that Key.
                result.Key = ent.Key;
                result.Value = ent.Value;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// List form of the evaluation-item-rule create conversion. Items are converted in
        /// enumeration order, so the relative order of pairs on the source is kept in the result.
        /// </summary>
        public static CustomListDataContract<EvaluationItemRuleContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationItemRuleContractDataContract> ents)
        {
            CustomListDataContract<EvaluationItemRuleContractCreateDataContract> result = default(CustomListDataContract<EvaluationItemRuleContractCreateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationItemRuleContractCreateDataContract>();
                result.Items = new CustomList<EvaluationItemRuleContractCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationItemRuleContractDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Update form of the evaluation-item-rule conversion. It differs from the create form only
        /// by copying VersionNumber.
        /// </summary>
        public static EvaluationItemRuleContractUpdateDataContract TransformToUpdateAttributeGroup(EvaluationItemRuleContractDataContract ent)
        {
            EvaluationItemRuleContractUpdateDataContract result = default(EvaluationItemRuleContractUpdateDataContract);
            if (ent != null)
            {
                result = new EvaluationItemRuleContractUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Key = ent.Key;
                result.Value = ent.Value;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the evaluation-item-rule update conversion. Null or empty input gives the
        /// default instead of a list with no items.
        /// </summary>
        public static CustomListDataContract<EvaluationItemRuleContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationItemRuleContractDataContract> ents)
        {
            CustomListDataContract<EvaluationItemRuleContractUpdateDataContract> result = default(CustomListDataContract<EvaluationItemRuleContractUpdateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationItemRuleContractUpdateDataContract>();
                result.Items = new CustomList<EvaluationItemRuleContractUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationItemRuleContractDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create contract for an evaluation rule. It copies the type codes,
        /// LotInternalId, the total-formula flag, Formula, VariableKey, Weight and the nested
        /// EvaluationItemRule. A null source returns the default.
        /// </summary>
        public static EvaluationRuleContractCreateDataContract TransformToCreateAttributeGroup(EvaluationRuleContractDataContract ent)
        {
            EvaluationRuleContractCreateDataContract result = default(EvaluationRuleContractCreateDataContract);
            if (ent != null)
            {
                result = new EvaluationRuleContractCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.EvaluationTypeCode = ent.EvaluationTypeCode;
                result.EvaluationItemTypeCode = ent.EvaluationItemTypeCode;
                result.LotInternalId = ent.LotInternalId;
                result.IsTotalEvaluationFormula = ent.IsTotalEvaluationFormula;
                // Formula and VariableKey are copied as stored. The formula is not parsed or
                // evaluated here, so a formula that refers to a missing variable still passes
                // through.
                result.Formula = ent.Formula;
                result.VariableKey = ent.VariableKey;
                // Weight is copied without normalising. The weights of several rules are not
                // summed or bounded here, so rules weighted 0.6 and 0.6 both keep 0.6.
                result.Weight = ent.Weight;
                // EvaluationItemRule is assigned directly rather than through the
                // evaluation-item-rule list overload above.
                result.EvaluationItemRule = ent.EvaluationItemRule;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// List form of the evaluation-rule create conversion. It returns the default for null or
        /// empty input, and otherwise one converted rule per source rule with HasMoreEntities
        /// copied.
        /// </summary>
        public static CustomListDataContract<EvaluationRuleContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationRuleContractDataContract> ents)
        {
            CustomListDataContract<EvaluationRuleContractCreateDataContract> result = default(CustomListDataContract<EvaluationRuleContractCreateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationRuleContractCreateDataContract>();
                result.Items = new CustomList<EvaluationRuleContractCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationRuleContractDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Update form of the evaluation-rule conversion. It uses the same copy as the create form,
        /// then adds VersionNumber.
        /// </summary>
        public static EvaluationRuleContractUpdateDataContract TransformToUpdateAttributeGroup(EvaluationRuleContractDataContract ent)
        {
            EvaluationRuleContractUpdateDataContract result = default(EvaluationRuleContractUpdateDataContract);
            if (ent != null)
            {
                result = new EvaluationRuleContractUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.EvaluationTypeCode = ent.EvaluationTypeCode;
                result.EvaluationItemTypeCode = ent.EvaluationItemTypeCode;
                result.LotInternalId = ent.LotInternalId;
                result.IsTotalEvaluationFormula = ent.IsTotalEvaluationFormula;
                result.Formula = ent.Formula;
                result.VariableKey = ent.VariableKey;
                result.Weight = ent.Weight;
                result.EvaluationItemRule = ent.EvaluationItemRule;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the evaluation-rule update conversion. Each rule is converted on its own,
        /// so the rules of different lots can sit in one list without interacting.
        /// </summary>
        public static CustomListDataContract<EvaluationRuleContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationRuleContractDataContract> ents)
        {
            CustomListDataContract<EvaluationRuleContractUpdateDataContract> result = default(CustomListDataContract<EvaluationRuleContractUpdateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<EvaluationRuleContractUpdateDataContract>();
                result.Items = new CustomList<EvaluationRuleContractUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (EvaluationRuleContractDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create contract for one priced item of a bidding list, copying its reference,
        /// description, unit, quantity, prices, MinBidDifference and HasDecimalPlace. A null source
        /// returns the default.
        /// </summary>
        public static BiddingPriceListItemsContractCreateDataContract TransformToCreateAttributeGroup(BiddingPriceListItemsContractDataContract ent)
        {
            BiddingPriceListItemsContractCreateDataContract result = default(BiddingPriceListItemsContractCreateDataContract);
            if (ent != null)
            {
                result = new BiddingPriceListItemsContractCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.InternalId = ent.InternalId;
                result.ItemInternalReference = ent.ItemInternalReference;
                result.ItemDescription = ent.ItemDescription;
                result.ItemUnit = ent.ItemUnit;
                // ItemQuantity, ItemInitialUnitPrice and ItemInitialPrice are copied
                // independently, and no total is recomputed. A source with quantity 10, unit price
                // 5 and initial price 40 yields a contract with initial price 40, not 50.
                result.ItemQuantity = ent.ItemQuantity;
                result.ItemInitialUnitPrice = ent.ItemInitialUnitPrice;
                result.ItemInitialPrice = ent.ItemInitialPrice;
                // MinBidDifference and HasDecimalPlace are passed through unchanged. No rounding
                // of the prices follows from HasDecimalPlace in this method.
                result.MinBidDifference = ent.MinBidDifference;
                result.HasDecimalPlace = ent.HasDecimalPlace;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// List form of the price-item create conversion. Null or empty input returns the default,
        /// and otherwise there is one converted item per source item, in order.
        /// </summary>
        public static CustomListDataContract<BiddingPriceListItemsContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<BiddingPriceListItemsContractDataContract> ents)
        {
            CustomListDataContract<BiddingPriceListItemsContractCreateDataContract> result = default(CustomListDataContract<BiddingPriceListItemsContractCreateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BiddingPriceListItemsContractCreateDataContract>();
                result.Items = new CustomList<BiddingPriceListItemsContractCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BiddingPriceListItemsContractDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Update form of the price-item conversion. It is the create copy plus VersionNumber, with
        /// the same lack of any recomputation of prices.
        /// </summary>
        public static BiddingPriceListItemsContractUpdateDataContract TransformToUpdateAttributeGroup(BiddingPriceListItemsContractDataContract ent)
        {
            BiddingPriceListItemsContractUpdateDataContract result = default(BiddingPriceListItemsContractUpdateDataContract);
            if (ent != null)
            {
                result = new BiddingPriceListItemsContractUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.InternalId = ent.InternalId;
                result.ItemInternalReference = ent.ItemInternalReference;
                result.ItemDescription = ent.ItemDescription;
                result.ItemUnit = ent.ItemUnit;
                result.ItemQuantity = ent.ItemQuantity;
                result.ItemInitialUnitPrice = ent.ItemInitialUnitPrice;
                result.ItemInitialPrice = ent.ItemInitialPrice;
                result.MinBidDifference = ent.MinBidDifference;
                result.HasDecimalPlace = ent.HasDecimalPlace;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the price-item update conversion. HasMoreEntities is copied from the source
        /// list whenever that list has at least one element.
        /// </summary>
        public static CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BiddingPriceListItemsContractDataContract> ents)
        {
            CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract> result = default(CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract>();
                result.Items = new CustomList<BiddingPriceListItemsContractUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BiddingPriceListItemsContractDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create contract for one quantitative question item, copying InternalId,
        /// ItemInternalReference, ItemQuestionContent, ItemQuestionValue, Id and InternalUID. A
        /// null source returns the default.
        /// </summary>
        public static BiddingQuantitativeItemsContractCreateDataContract TransformToCreateAttributeGroup(BiddingQuantitativeItemsContractDataContract ent)
        {
            BiddingQuantitativeItemsContractCreateDataContract result = default(BiddingQuantitativeItemsContractCreateDataContract);
            if (ent != null)
            {
                result = new BiddingQuantitativeItemsContractCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.InternalId = ent.InternalId;
                result.ItemInternalReference = ent.ItemInternalReference;
                // The question content and its value are copied together without any check that
                // the value fits the question.
                result.ItemQuestionContent = ent.ItemQuestionContent;
                result.ItemQuestionValue = ent.ItemQuestionValue;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// List form of the quantitative-item create conversion. A list holding one null element
        /// yields a result with one null entry, not the default.
        /// </summary>
        public static CustomListDataContract<BiddingQuantitativeItemsContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<BiddingQuantitativeItemsContractDataContract> ents)
        {
            CustomListDataContract<BiddingQuantitativeItemsContractCreateDataContract> result = default(CustomListDataContract<BiddingQuantitativeItemsContractCreateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BiddingQuantitativeItemsContractCreateDataContract>();
                result.Items = new CustomList<BiddingQuantitativeItemsContractCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BiddingQuantitativeItemsContractDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Update form of the quantitative-item conversion. It copies the same properties as the
        /// create form and adds VersionNumber.
        /// </summary>
        public static BiddingQuantitativeItemsContractUpdateDataContract TransformToUpdateAttributeGroup(BiddingQuantitativeItemsContractDataContract ent)
        {
            BiddingQuantitativeItemsContractUpdateDataContract result = default(BiddingQuantitativeItemsContractUpdateDataContract);
            if (ent != null)
            {
                result = new BiddingQuantitativeItemsContractUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.InternalId = ent.InternalId;
                result.ItemInternalReference = ent.ItemInternalReference;
                result.ItemQuestionContent = ent.ItemQuestionContent;
                result.ItemQuestionValue = ent.ItemQuestionValue;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the quantitative-item update conversion. The same null and empty rules
        /// apply as for every other list overload in this class.
        /// </summary>
        public static CustomListDataContract<BiddingQuantitativeItemsContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BiddingQuantitativeItemsContractDataContract> ents)
        {
            CustomListDataContract<BiddingQuantitativeItemsContractUpdateDataContract> result = default(CustomListDataContract<BiddingQuantitativeItemsContractUpdateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BiddingQuantitativeItemsContractUpdateDataContract>();
                result.Items = new CustomList<BiddingQuantitativeItemsContractUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BiddingQuantitativeItemsContractDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the create contract for one bidder. It copies the time-zone, language, company
        /// and colour codes, the company identity and contact details, Alias, LinkNext, the
        /// proposal reference and value, the owner flag and the score values. A null source returns
        /// the default.
        /// </summary>
        public static BidderContractCreateDataContract TransformToCreateAttributeGroup(BidderContractDataContract ent)
        {
            BidderContractCreateDataContract result = default(BidderContractCreateDataContract);
            if (ent != null)
            {
                result = new BidderContractCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.InternalId = ent.InternalId;
                result.TimesZoneCode = ent.TimesZoneCode;
                result.LanguageCode = ent.LanguageCode;
                result.CompanyCode = ent.CompanyCode;
                result.ColorCode = ent.ColorCode;
                result.CompanyName = ent.CompanyName;
                result.CompanyNIF = ent.CompanyNIF;
                // CompanyContact and CompanyEmail are copied as plain values. Their format is not
                // checked here.
                result.CompanyContact = ent.CompanyContact;
                result.CompanyEmail = ent.CompanyEmail;
                result.Alias = ent.Alias;
                result.LinkNext = ent.LinkNext;
                result.ProposalRef = ent.ProposalRef;
                // ProposalValue and InitialScore are copied with no range check, so a negative or
                // zero value reaches the contract unchanged.
                result.ProposalValue = ent.ProposalValue;
                result.IsOwner = ent.IsOwner;
                result.FenlalioTrust = ent.FenlalioTrust;
                result.InitialScore = ent.InitialScore;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// List form of the bidder create conversion. Null or empty input gives the default, and
        /// otherwise one converted bidder per source bidder, with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<BidderContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<BidderContractDataContract> ents)
        {
            CustomListDataContract<BidderContractCreateDataContract> result = default(CustomListDataContract<BidderContractCreateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BidderContractCreateDataContract>();
                result.Items = new CustomList<BidderContractCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidderContractDataContract item in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Update form of the bidder conversion. It uses the same copy as the create form, then
        /// VersionNumber, and a null source yields the default of the update type.
        /// </summary>
        public static BidderContractUpdateDataContract TransformToUpdateAttributeGroup(BidderContractDataContract ent)
        {
            BidderContractUpdateDataContract result = default(BidderContractUpdateDataContract);
            if (ent != null)
            {
                result = new BidderContractUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.InternalId = ent.InternalId;
                result.TimesZoneCode = ent.TimesZoneCode;
                result.LanguageCode = ent.LanguageCode;
                result.CompanyCode = ent.CompanyCode;
                result.ColorCode = ent.ColorCode;
                result.CompanyName = ent.CompanyName;
                result.CompanyNIF = ent.CompanyNIF;
                result.CompanyContact = ent.CompanyContact;
                result.CompanyEmail = ent.CompanyEmail;
                result.Alias = ent.Alias;
                result.LinkNext = ent.LinkNext;
                result.ProposalRef = ent.ProposalRef;
                result.ProposalValue = ent.ProposalValue;
                result.IsOwner = ent.IsOwner;
                result.FenlalioTrust = ent.FenlalioTrust;
                result.InitialScore = ent.InitialScore;
                result.Id = ent.Id;
                // VersionNumber is taken from the source bidder unchanged. It is the only
                // difference from the create contract built from the same bidder.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// List form of the bidder update conversion. Enumeration order is kept, so a caller can
        /// pair each result entry with its source bidder by position.
        /// </summary>
        public static CustomListDataContract<BidderContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidderContractDataContract> ents)
        {
            CustomListDataContract<BidderContractUpdateDataContract> result = default(CustomListDataContract<BidderContractUpdateDataContract>);
            if ((ents != null) && ents.Count > 0)
            {
                result = new CustomListDataContract<BidderContractUpdateDataContract>();
                result.Items = new CustomList<BidderContractUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (BidderContractDataContract item in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }
            return result;
        }
        #endregion
    }
}
