/*
 * Converts auction contract update data contracts into domain entities, and converts bidder list
 * contracts in both directions between entity and update data contract. Each single-item method
 * returns null for null input, copies the scalar fields one by one and descends into nested
 * collections through other Transform overloads. On the way in, a positive incoming Id marks the
 * new entity with MarkOld, and optional values are applied only when supplied. The list overloads
 * hand each element to a base-class helper, passing the matching single-item method as the
 * converter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
    {       
      
        
        /// <summary>
        /// Builds a fresh AuctionContract from the incoming contract, or returns null when the
        /// contract is null.
        /// </summary>
        public static AuctionContract Transform(AuctionContractUpdateDataContract dc)
        {            
		    AuctionContract ent = null;
		    if(dc != null) 
		    {
			    ent = new AuctionContract();  
			    ent.InternalUID = dc.InternalUID;
			   
                // A positive Id calls MarkOld on the entity; an Id of 0 or less skips the call and
                // leaves the entity in the state the constructor gave it.
                if (dc.Id > 0)
                    ent.MarkOld();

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
                // DossierReference is copied only when supplied, so a null in the contract leaves
                // the entity's own initial value in place.
                if (dc.DossierReference != null) 
				{
                    ent.DossierReference = dc.DossierReference;
				}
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
                
                // Each nullable option is unwrapped with Value only when it holds a value, so an
                // omitted option keeps the entity's default instead of being forced to false or
                // zero. For example, a null PauseAllow leaves ent.PauseAllow untouched, while true
                // overwrites it.
                if (dc.ExtraTimeAutomaticAllow != null) 
				{ 
                    ent.ExtraTimeAutomaticAllow = dc.ExtraTimeAutomaticAllow.Value;
				} 
				
                if (dc.PauseAllow != null) 
				{ 
                    ent.PauseAllow = dc.PauseAllow.Value;
				} 
				
                if (dc.ExtraTimePeriod != null) 
				{ 
                    ent.ExtraTimePeriod = dc.ExtraTimePeriod.Value;
				} 
				
                if (dc.ExtraTimeMaximumBids != null) 
				{ 
                    ent.ExtraTimeMaximumBids = dc.ExtraTimeMaximumBids.Value;
				} 
				
                if (dc.ExtraTimeManualAllow != null) 
				{ 
                    ent.ExtraTimeManualAllow = dc.ExtraTimeManualAllow.Value;
				} 
				
                if (dc.ActivateExtraTimeWinner != null) 
				{ 
                    ent.ActivateExtraTimeWinner = dc.ActivateExtraTimeWinner.Value;
				} 
				
                if (dc.TestAuction != null) 
				{ 
                    ent.TestAuction = dc.TestAuction.Value;
				} 
				
                if (dc.TestAuctionRealValues != null) 
				{ 
                    ent.TestAuctionRealValues = dc.TestAuctionRealValues.Value;
				} 
				
                    // The same rule applies to the numeric settings: a null TotalNum or DecimalNum
                    // leaves the entity's default.
                    if (dc.TotalNum != null) 
				{ 
                    ent.TotalNum = dc.TotalNum.Value;
				} 
				
                    if (dc.DecimalNum != null) 
				{ 
                    ent.DecimalNum = dc.DecimalNum.Value;
				} 
				
                if (dc.ExtraTimeLastMinutesStartPeriod != null) 
				{ 
                    ent.ExtraTimeLastMinutesStartPeriod = dc.ExtraTimeLastMinutesStartPeriod.Value;
				} 
				
                // RoundTypeCode is copied directly rather than through Value, so only a null skips
                // the assignment.
                if (dc.RoundTypeCode != null) 
				{ 
                    ent.RoundTypeCode = dc.RoundTypeCode;
				} 
				
                // Bidders, BiddingList and PauseOptions are passed to their overloads without a
                // null check here, so a null collection gets whatever those overloads return for
                // null. EvaluationRule, AuctionSuppliersLots and QuestionnaireOrigin are converted
                // only when present.
                ent.Bidders = Transform(dc.Bidders); 
                ent.BiddingList = Transform(dc.BiddingList); 
                if(dc.EvaluationRule != null)
            	{
					ent.EvaluationRule = Transform(dc.EvaluationRule);
				}
                if(dc.AuctionSuppliersLots != null)
            	{
					ent.AuctionSuppliersLots = Transform(dc.AuctionSuppliersLots);
				}
                ent.PauseOptions = Transform(dc.PauseOptions); 
                ent.HideBidderCurrentBid = dc.HideBidderCurrentBid;
                ent.NoShowValueRank = dc.NoShowValueRank;
                if (dc.QuestionnaireOrigin != null) 
				{ 
                    ent.QuestionnaireOrigin = Transform(dc.QuestionnaireOrigin);
				} 
				
				// Id and VersionNumber are copied after the MarkOld decision, which reads dc.Id
				// rather than the entity, so setting them last does not change that outcome.
				ent.Id = dc.Id; 
				ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;		    		    
	    }   

	    /// <summary>
	    /// The Transform method group passed here binds to the single-item
	    /// AuctionContractUpdateDataContract overload by its signature, and the base helper applies
	    /// it to each element.
	    /// </summary>
	    public static EntityList<AuctionContract> Transform(CustomListDataContract<AuctionContractUpdateDataContract> dcs)
        {		
		    return TransformDataContractListToEntityList<AuctionContract, AuctionContractUpdateDataContract>(dcs,Transform);
	    }

         /// <summary>
         /// Maps a bidder list entity back into an update data contract; a null entity yields null.
         /// </summary>
         public static BidderListContractUpdateDataContract TransformToUpdateAttributeGroup(BidderListContract ent)
        {            		    
		    BidderListContractUpdateDataContract dc = null;
		    if(ent != null) 
		    {
			    dc = new BidderListContractUpdateDataContract();  
			  
				dc.InternalUID = ent.InternalUID;   
			    
				// Audit fields are copied from the entity through the SOAAdapter helper before the
				// business fields are filled in.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.IdBidderList = ent.IdBidderList;
                dc.Parent = ent.Parent;
                dc.DisplayOrder = ent.DisplayOrder;
                dc.ContaintItems = ent.ContaintItems;
                dc.LotInternalId = ent.LotInternalId;
                dc.LotName = ent.LotName;
                dc.LotDescription = ent.LotDescription;
                dc.GroupReference = ent.GroupReference;
                dc.GroupDescription = ent.GroupDescription;
                dc.IsChapter = ent.IsChapter;
                // The nested price and quantitative item lists are converted only when the entity
                // has them; otherwise the contract's properties keep their defaults.
                if(ent.BiddingPriceListItems != null)
            	{
					dc.BiddingPriceListItems = Transform(ent.BiddingPriceListItems);
				}
                if(ent.BiddingQuantitativeItems != null)
            	{
					dc.BiddingQuantitativeItems = Transform(ent.BiddingQuantitativeItems);
				}
				dc.Id = ent.Id;	    
				dc.VersionNumber = ent.VersionNumber;
		    }
		    return dc;	
        }
        
        /// <summary>
        /// The list form passes the single-item TransformToUpdateAttributeGroup to the base helper
        /// as the per-element converter.
        /// </summary>
        public static CustomListDataContract<BidderListContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidderListContract> ents)
        {		
		    return TransformEntityListToDataContractList<BidderListContractUpdateDataContract, BidderListContract>(ents,TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Reverse of TransformToUpdateAttributeGroup. It uses the same MarkOld rule as the auction
        /// contract: a positive Id calls MarkOld.
        /// </summary>
        public static BidderListContract Transform(BidderListContractUpdateDataContract dc)
        {            
		    BidderListContract ent = null;
		    if(dc != null) 
		    {
			    ent = new BidderListContract();  
			    ent.InternalUID = dc.InternalUID;
			   
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.IdBidderList = dc.IdBidderList;
                ent.Parent = dc.Parent;
                ent.DisplayOrder = dc.DisplayOrder;
                ent.ContaintItems = dc.ContaintItems;
                ent.LotInternalId = dc.LotInternalId;
                ent.LotName = dc.LotName;
                ent.LotDescription = dc.LotDescription;
                ent.GroupReference = dc.GroupReference;
                ent.GroupDescription = dc.GroupDescription;
                ent.IsChapter = dc.IsChapter;
                if(dc.BiddingPriceListItems != null)
            	{
					ent.BiddingPriceListItems = Transform(dc.BiddingPriceListItems);
				}
                if(dc.BiddingQuantitativeItems != null)
            	{
					ent.BiddingQuantitativeItems = Transform(dc.BiddingQuantitativeItems);
				}
				// As above, Id and VersionNumber are taken from the contract after the nested
				// lists are converted.
				ent.Id = dc.Id; 
				ent.VersionNumber = dc.VersionNumber;
		    }
		    return ent;		    		    
	    }   

	    /// <summary>
	    /// The Transform method group here binds to the BidderListContractUpdateDataContract
	    /// overload, which the helper applies to each item in the list.
	    /// </summary>
	    public static EntityList<BidderListContract> Transform(CustomListDataContract<BidderListContractUpdateDataContract> dcs)
        {		
		    return TransformDataContractListToEntityList<BidderListContract, BidderListContractUpdateDataContract>(dcs,Transform);
	    }
       
       	
    }


}
