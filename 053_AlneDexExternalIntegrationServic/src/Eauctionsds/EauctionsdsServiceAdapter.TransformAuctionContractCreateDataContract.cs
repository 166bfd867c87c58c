/*
 * Converts auction contract data contracts into entities, and evaluation rule and bidding item
 * entities into update data contracts. Each single-item method returns null for null input, copies
 * plain fields directly, and skips optional fields when they hold no value. Nested members are
 * handed to other Transform overloads, so one call converts a whole auction graph. The list
 * overloads pass the matching single-item method to base-class helpers that apply it to each
 * element. Only the entity-to-contract methods copy audit fields and VersionNumber; the create
 * transform copies neither.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
  /// <summary>
  /// Adapter for service Eauctionsds
  /// </summary>
  public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
  {

         /// <summary>
         /// Builds an AuctionContract from a create data contract. InternalUID is set and MarkOld
         /// is called before any other field is copied, and Id itself is assigned last.
         /// </summary>
         public static AuctionContract Transform(AuctionContractCreateDataContract dc)
        {
            AuctionContract ent = null;

            if (dc != null)
            {
                ent = new AuctionContract();


                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld. For example, Id 5 marks the entity, while
                // Id 0 or a negative Id leaves it as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CustomerId = dc.CustomerId;
                ent.UserCode = dc.UserCode;
                ent.AuctionVersionCode = dc.AuctionVersionCode;
                ent.AuctionEvaluationTypeCode = dc.AuctionEvaluationTypeCode;
                ent.AuctionEvaluationTypeDescription = dc.AuctionEvaluationTypeDescription;
                ent.AuctionTypeCode = dc.AuctionTypeCode;
                ent.AuctionTypeDescription = dc.AuctionTypeDescription;
                ent.AuctionStateCode = dc.AuctionStateCode;
                ent.AuctionExecutionStateCode = dc.AuctionExecutionStateCode;
                ent.CurrencyCode = dc.CurrencyCode;
                ent.RequestInformation = dc.RequestInformation;

                // A null DossierReference is not copied, so the entity keeps the value its
                // constructor gave it instead of being set to null.
                if (dc.DossierReference != null) ent.DossierReference = dc.DossierReference;
                ent.Title = dc.Title;
                ent.Comments = dc.Comments;
                ent.StartDate = dc.StartDate;
                ent.EndDate = dc.EndDate;
                ent.StartPrice = dc.StartPrice;
                ent.ProcedureType = dc.ProcedureType;
                ent.ShowRanking = dc.ShowRanking;
                ent.ShowBidderNameForOtherBidders = dc.ShowBidderNameForOtherBidders;
                ent.MinimumBidType = dc.MinimumBidType;
                ent.BiddersNameAuctionOwner = dc.BiddersNameAuctionOwner;
                ent.ShowBestBids = dc.ShowBestBids;
                ent.ShowBestBidsForAllBids = dc.ShowBestBidsForAllBids;
                ent.ShowBestBidsForSelfBids = dc.ShowBestBidsForSelfBids;
                ent.AllowBidsBellowBestBid = dc.AllowBidsBellowBestBid;
                ent.ShowFinalRank = dc.ShowFinalRank;
                // Each nullable option from here on is assigned only when it has a value. A
                // missing value leaves the entity's own default in place instead of overwriting it
                // with null.
                if (dc.ExtraTimeAutomaticAllow.HasValue)
                {
                  ent.ExtraTimeAutomaticAllow = dc.ExtraTimeAutomaticAllow;
                }
                if (dc.PauseAllow.HasValue)
                {
                  ent.PauseAllow = dc.PauseAllow;
                }
                if (dc.ExtraTimePeriod.HasValue)
                {
                  ent.ExtraTimePeriod = dc.ExtraTimePeriod;
                }
                if (dc.ExtraTimeMaximumBids.HasValue)
                {
                  ent.ExtraTimeMaximumBids = dc.ExtraTimeMaximumBids;
                }
                if (dc.ExtraTimeManualAllow.HasValue)
                {
                  ent.ExtraTimeManualAllow = dc.ExtraTimeManualAllow;
                }
                if (dc.ActivateExtraTimeWinner.HasValue)
                {
                  ent.ActivateExtraTimeWinner = dc.ActivateExtraTimeWinner;
                }
                if (dc.TestAuction.HasValue)
                {
                  ent.TestAuction = dc.TestAuction;
                }
                // TestAuctionRealValues and ExtraTimeLastMinutesStartPeriod are checked against
                // null rather than with HasValue, but the effect is the same: null keeps the
                // entity default.
                if (dc.TestAuctionRealValues != null)
                {
                  ent.TestAuctionRealValues = dc.TestAuctionRealValues;
                }
                if (dc.TotalNum.HasValue)
                {
                  ent.TotalNum = dc.TotalNum;
                }
                if (dc.DecimalNum.HasValue)
                {
                  ent.DecimalNum = dc.DecimalNum;
                }
                if (dc.ExtraTimeLastMinutesStartPeriod != null)
                {
                  ent.ExtraTimeLastMinutesStartPeriod = dc.ExtraTimeLastMinutesStartPeriod;
                }
                if (dc.RoundTypeCode != null) ent.RoundTypeCode = dc.RoundTypeCode;
              // Bidders, BiddingList and PauseOptions are passed on even when null, so how a
              // missing list is handled depends on those Transform overloads. EvaluationRule and
              // AuctionSuppliersLots are guarded, so null leaves them unassigned.
              ent.Bidders = Transform(dc.Bidders);
            ent.BiddingList = Transform(dc.BiddingList);
              if (dc.EvaluationRule != null) ent.EvaluationRule = Transform(dc.EvaluationRule);
              if (dc.AuctionSuppliersLots != null) ent.AuctionSuppliersLots = Transform(dc.AuctionSuppliersLots);
              ent.PauseOptions = Transform(dc.PauseOptions);
                ent.HideBidderCurrentBid = dc.HideBidderCurrentBid;
                ent.NoShowValueRank = dc.NoShowValueRank;
                // The nullable QuestionnaireOrigin is converted only when it has a value.
                if (dc.QuestionnaireOrigin.HasValue) ent.QuestionnaireOrigin = Transform(dc.QuestionnaireOrigin);
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// The method group Transform resolves to the single-item overload for
        /// AuctionContractCreateDataContract, which is then applied to each element of the list.
        /// </summary>
        public static EntityList<AuctionContract> Transform(CustomListDataContract<AuctionContractCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

    /// <summary>
    /// Builds an update data contract from an evaluation rule entity. Audit fields are copied
    /// through SOAAdapter, and Id and VersionNumber are set last.
    /// </summary>
    public static EvaluationRuleContractUpdateDataContract TransformToUpdateAttributeGroup(EvaluationRuleContract ent)
    {

      EvaluationRuleContractUpdateDataContract dc = null;

      if (ent != null)
      {
        dc = new EvaluationRuleContractUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        dc.EvaluationTypeCode = ent.EvaluationTypeCode;
        dc.EvaluationItemTypeCode = ent.EvaluationItemTypeCode;
        dc.LotInternalId = ent.LotInternalId;
        dc.IsTotalEvaluationFormula = ent.IsTotalEvaluationFormula;
        dc.Formula = ent.Formula;
        dc.VariableKey = ent.VariableKey;
        dc.Weight = ent.Weight;
        // The nested EvaluationItemRule is converted only when present, so a null rule leaves the
        // contract's field at its default.
        if (ent.EvaluationItemRule != null) dc.EvaluationItemRule = Transform(ent.EvaluationItemRule);
        dc.Id = ent.Id;
        dc.VersionNumber = ent.VersionNumber;
      }
      return dc;
    }

    /// <summary>
    /// Applies the single-item update transform above to each entity in the list.
    /// </summary>
    public static CustomListDataContract<EvaluationRuleContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationRuleContract> ents)
    {
      return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
    }


    /// <summary>
    /// Reverses the update transform at 122 for evaluation rules. It copies the same fields,
    /// including VersionNumber, but no audit fields, and calls MarkOld only for a positive Id.
    /// </summary>
    public static EvaluationRuleContract Transform(EvaluationRuleContractUpdateDataContract dc)
    {
      EvaluationRuleContract ent = null;

      if (dc != null)
      {
        ent = new EvaluationRuleContract();


        ent.InternalUID = dc.InternalUID;
        // For example, an update contract with Id 12 produces an entity marked with MarkOld, while
        // Id 0 does not.
        if (dc.Id > 0)
        {
          ent.MarkOld();
        }

        ent.EvaluationTypeCode = dc.EvaluationTypeCode;
        ent.EvaluationItemTypeCode = dc.EvaluationItemTypeCode;
        ent.LotInternalId = dc.LotInternalId;
        ent.IsTotalEvaluationFormula = dc.IsTotalEvaluationFormula;
        ent.Formula = dc.Formula;
        ent.VariableKey = dc.VariableKey;
        ent.Weight = dc.Weight;
        if (dc.EvaluationItemRule != null) ent.EvaluationItemRule = Transform(dc.EvaluationItemRule);
        ent.Id = dc.Id;
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }

    /// <summary>
    /// The method group resolves to the EvaluationRuleContractUpdateDataContract overload above,
    /// which is then applied to each element.
    /// </summary>
    public static EntityList<EvaluationRuleContract> Transform(CustomListDataContract<EvaluationRuleContractUpdateDataContract> dcs)
    {
      return TransformDataContractListToEntityList(dcs, Transform);
    }

  /// <summary>
  /// Builds an update data contract from a bidding quantitative item entity. It copies audit fields
  /// and the item's identifiers and question text, and copies the question value only when one is
  /// set.
  /// </summary>
  public static BiddingQuantitativeItemsContractUpdateDataContract TransformToUpdateAttributeGroup(BiddingQuantitativeItemsContract ent)
    {

      BiddingQuantitativeItemsContractUpdateDataContract dc = null;

      if (ent != null)
      {
        dc = new BiddingQuantitativeItemsContractUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        dc.InternalId = ent.InternalId;
        dc.ItemInternalReference = ent.ItemInternalReference;
        dc.ItemQuestionContent = ent.ItemQuestionContent;
        // A null ItemQuestionValue is skipped, so the contract keeps its own default for that
        // field.
        if (ent.ItemQuestionValue.HasValue)
        {
          dc.ItemQuestionValue = ent.ItemQuestionValue;
        }
        dc.Id = ent.Id;
        dc.VersionNumber = ent.VersionNumber;
      }
      return dc;
    }

  }
}
