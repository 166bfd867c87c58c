/*
 * Static Transform overloads convert auction supplier lot and auction contract entities into their
 * data contracts, and lot data contracts back into entities. Each single-item overload returns
 * null for null input; otherwise it builds a new object and copies the fields one by one. The list
 * overloads pass the single-item overload to a base-class helper, which applies it to each item.
 * The contract conversion builds its nested members (bidders, bidding list, evaluation rule,
 * supplier lots, pause options, questionnaire origin) by calling further Transform overloads,
 * chosen by argument type.
 */
#region Usings

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Entities.Eauctionsds;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
#endregion
    public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
    {

        #region Entity To DataContract

        /// <summary>
        /// The entity-to-contract path copies InternalUID, then lets SOAAdapter fill the audit
        /// fields from the entity, then copies the supplier, lot and Id keys.
        /// </summary>
        public static AuctionSupplierLotDataContract Transform(AuctionSupplierLot ent)
        {
            AuctionSupplierLotDataContract dc = null;

            if (ent != null)
            {
                dc = new AuctionSupplierLotDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit Fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.SupplierId = ent.SupplierId;

                dc.LotId = ent.LotId;

                dc.Id = ent.Id;

            }

            return dc;
        }


        /// <summary>
        /// The Transform method group is resolved to the entity-to-contract overload whose
        /// signature matches the converter the base helper expects, so each list item goes through
        /// the method above.
        /// </summary>
        public static CustomListDataContract<AuctionSupplierLotDataContract> Transform(CustomList<AuctionSupplierLot> ents)
        {
            return TransformEntityListToDataContractList<AuctionSupplierLotDataContract, AuctionSupplierLot>(ents, Transform);
        }

        #endregion


        #region DataContract To Entity

        /// <summary>
        /// The contract-to-entity path rebuilds a lot entity and sets its persistence state from
        /// the incoming Id. VersionNumber is copied explicitly here, whereas the entity-to-contract
        /// path relies on the audit-field helper for everything beyond the keys.
        /// </summary>
        public static AuctionSupplierLot Transform(AuctionSupplierLotDataContract dc)
        {
            AuctionSupplierLot ent = null;

            if (dc != null)
            {
                ent = new AuctionSupplierLot();

                ent.InternalUID = dc.InternalUID;

                // Only a positive Id marks the entity as old. For example, Id 17 calls MarkOld,
                // while Id 0 or a negative Id leaves the entity in the state a freshly constructed
                // entity has.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.SupplierId = dc.SupplierId;

                ent.LotId = dc.LotId;

                ent.Id = dc.Id;

                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        /// <summary>
        /// Converts a list of lot contracts into an EntityList by applying the contract-to-entity
        /// overload to each one.
        /// </summary>
        public static EntityList<AuctionSupplierLot> Transform(CustomListDataContract<AuctionSupplierLotDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AuctionSupplierLot, AuctionSupplierLotDataContract>(dcs, Transform);
        }

        #endregion


        #region Entity To DataContract

        /// <summary>
        /// Maps an auction contract entity to its data contract, following the same null-in,
        /// null-out rule as the lot conversion.
        /// </summary>
        public static AuctionContractDataContract Transform(AuctionContract ent)
        {
            AuctionContractDataContract dc = null;

            if (ent != null)
            {
                dc = new AuctionContractDataContract();

                dc.InternalUID = ent.InternalUID;

                // Audit Fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CustomerId = ent.CustomerId;

                dc.UserCode = ent.UserCode;

                dc.AuctionVersionCode = ent.AuctionVersionCode;

                dc.AuctionEvaluationTypeCode = ent.AuctionEvaluationTypeCode;

                dc.AuctionEvaluationTypeDescription = ent.AuctionEvaluationTypeDescription;

                dc.AuctionTypeCode = ent.AuctionTypeCode;

                dc.AuctionTypeDescription = ent.AuctionTypeDescription;

                dc.AuctionStateCode = ent.AuctionStateCode;

                dc.AuctionExecutionStateCode = ent.AuctionExecutionStateCode;

                dc.CurrencyCode = ent.CurrencyCode;

                dc.RequestInformation = ent.RequestInformation;

                // DossierReference is assigned only when it is not null. A null reference leaves
                // the contract property at whatever value the new contract object starts with.
                if (ent.DossierReference != null)
                {
                    dc.DossierReference = ent.DossierReference;

                }

                dc.Title = ent.Title;

                dc.Comments = ent.Comments;

                dc.StartDate = ent.StartDate;

                dc.EndDate = ent.EndDate;

                dc.StartPrice = ent.StartPrice;

                dc.ProcedureType = ent.ProcedureType;

                dc.ShowRanking = ent.ShowRanking;

                dc.ShowBidderNameForOtherBidders = ent.ShowBidderNameForOtherBidders;

                dc.MinimumBidType = ent.MinimumBidType;

                dc.BiddersNameAuctionOwner = ent.BiddersNameAuctionOwner;

                dc.ShowBestBids = ent.ShowBestBids;

                dc.ShowBestBidsForAllBids = ent.ShowBestBidsForAllBids;

                dc.ShowBestBidsForSelfBids = ent.ShowBestBidsForSelfBids;

                dc.AllowBidsBellowBestBid = ent.AllowBidsBellowBestBid;

                dc.ShowFinalRank = ent.ShowFinalRank;

                // Each nullable setting is read into a temporary variable and assigned only when
                // it has a value. For example, a null ExtraTimePeriod leaves dc.ExtraTimePeriod
                // untouched, and this pattern repeats for every nullable flag and count below.
                Boolean? tmpENTExtraTimeAutomaticAllow = ent.ExtraTimeAutomaticAllow;
                if (tmpENTExtraTimeAutomaticAllow != null)
                {
                    dc.ExtraTimeAutomaticAllow = ent.ExtraTimeAutomaticAllow;

                }

                Boolean? tmpENTPauseAllow = ent.PauseAllow;
                if (tmpENTPauseAllow != null)
                {
                    dc.PauseAllow = ent.PauseAllow;

                }

                Int32? tmpENTExtraTimePeriod = ent.ExtraTimePeriod;
                if (tmpENTExtraTimePeriod != null)
                {
                    dc.ExtraTimePeriod = ent.ExtraTimePeriod;

                }

                Int32? tmpENTExtraTimeMaximumBids = ent.ExtraTimeMaximumBids;
                if (tmpENTExtraTimeMaximumBids != null)
                {
                    dc.ExtraTimeMaximumBids = ent.ExtraTimeMaximumBids;

                }

                Boolean? tmpENTExtraTimeManualAllow = ent.ExtraTimeManualAllow;
                if (tmpENTExtraTimeManualAllow != null)
                {
                    dc.ExtraTimeManualAllow = ent.ExtraTimeManualAllow;

                }

                Boolean? tmpENTActivateExtraTimeWinner = ent.ActivateExtraTimeWinner;
                if (tmpENTActivateExtraTimeWinner != null)
                {
                    dc.ActivateExtraTimeWinner = ent.ActivateExtraTimeWinner;

                }

                Boolean? tmpENTTestAuction = ent.TestAuction;
                if (tmpENTTestAuction != null)
                {
                    dc.TestAuction = ent.TestAuction;

                }
                Boolean? tmpENTTestAuctionRealValues = ent.TestAuctionRealValues;
                if (tmpENTTestAuctionRealValues != null)
                {
                    dc.TestAuctionRealValues = ent.TestAuctionRealValues;

                }
                Int32? tmpENTTotalNum = ent.TotalNum;
                if (tmpENTTotalNum != null)
                {
                    dc.TotalNum = ent.TotalNum;

                }
                Int32? tmpENTDecimalNum = ent.DecimalNum;
                if (tmpENTDecimalNum != null)
                {
                    dc.DecimalNum = ent.DecimalNum;

                }
                Int32? tmpENTExtraTimeLastMinutesStartPeriod = ent.ExtraTimeLastMinutesStartPeriod;
                if (tmpENTExtraTimeLastMinutesStartPeriod != null)
                {
                    dc.ExtraTimeLastMinutesStartPeriod = ent.ExtraTimeLastMinutesStartPeriod;

                }

                // RoundTypeCode is guarded in the same way, so a null code is never written to the
                // contract.
                if (ent.RoundTypeCode != null)
                {
                    dc.RoundTypeCode = ent.RoundTypeCode;

                }
                // Bidders and BiddingList go to their Transform overloads without a null check,
                // unlike EvaluationRule and AuctionSuppliersLots below. How a null value is
                // handled therefore depends on the overload being called.
                dc.Bidders = Transform(ent.Bidders);

                dc.BiddingList = Transform(ent.BiddingList);

                if (ent.EvaluationRule != null)
                {
                    dc.EvaluationRule = Transform(ent.EvaluationRule);

                }

                // The supplier lots are converted only when present, so a null collection leaves
                // the contract's list at its initial value.
                if (ent.AuctionSuppliersLots != null)
                {
                    dc.AuctionSuppliersLots = Transform(ent.AuctionSuppliersLots);

                }

                // PauseOptions, like Bidders, is passed on without a guard.
                dc.PauseOptions = Transform(ent.PauseOptions);

                dc.HideBidderCurrentBid = ent.HideBidderCurrentBid;

                dc.NoShowValueRank = ent.NoShowValueRank;

                // The nullable questionnaire origin enum is converted through its own Transform
                // overload only when it has a value.
                QuestionnaireOriginEnum? tmpEntQuestionnaireOrigin = ent.QuestionnaireOrigin;
                if (tmpEntQuestionnaireOrigin != null)
                {

                    dc.QuestionnaireOrigin = Transform(ent.QuestionnaireOrigin);

                }
                // Id is copied last, after all nested members have been built.
                dc.Id = ent.Id;

            }

            return dc;
        }


        /// <summary>
        /// Converts a list of auction contract entities by applying the single-item contract
        /// conversion to each element through the base helper.
        /// </summary>
        public static CustomListDataContract<AuctionContractDataContract> Transform(CustomList<AuctionContract> ents)
        {
            return TransformEntityListToDataContractList<AuctionContractDataContract, AuctionContract>(ents, Transform);
        }

        #endregion

    }
}
