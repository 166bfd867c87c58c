/*
 * Converts auction entities to and from the create and update data contracts used at the service
 * boundary, one mapping pair per entity type. Each single-item method returns null for null input;
 * otherwise it builds a new target and copies fields one by one. The list overloads hand the
 * single-item method as a delegate to the base-class list helpers. Entity-to-contract mappings
 * call SOAAdapter.SetAuditFieldsInDataContract on both objects. Contract-to-entity mappings call
 * MarkOld on the new entity only when the incoming Id is positive.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
		public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
		{
										
			/// <summary>
			/// Builds the create contract for a price-list item; the create group carries no
			/// VersionNumber, unlike the update mapping for bidders below.
			/// </summary>
			public static BiddingPriceListItemsContractCreateDataContract TransformToCreateAttributeGroup(BiddingPriceListItemsContract ent)
			{
			    BiddingPriceListItemsContractCreateDataContract dc = null;
				if(ent != null)
				{
					dc = new BiddingPriceListItemsContractCreateDataContract();
            				dc.InternalUID = ent.InternalUID;
					// Runs before the field copies, so a field this call sets would be overwritten
					// by any later assignment to the same field.
					SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				    dc.InternalId = ent.InternalId;
				    dc.ItemInternalReference = ent.ItemInternalReference;
				    dc.ItemDescription = ent.ItemDescription;
				    dc.ItemUnit = ent.ItemUnit;
				    dc.ItemQuantity = ent.ItemQuantity;
				    dc.ItemInitialUnitPrice = ent.ItemInitialUnitPrice;
				    dc.ItemInitialPrice = ent.ItemInitialPrice;
				    // When MinBidDifference is null the contract's field is not assigned and keeps
				    // whatever the constructor left there.
				    if(ent.MinBidDifference != null)
				    {
				        dc.MinBidDifference = ent.MinBidDifference; 
				    }
				    dc.HasDecimalPlace = ent.HasDecimalPlace;
				    dc.Id = ent.Id;
				}
				return dc;
			}
			
			/// <summary>
			/// Each entity is converted by the single-item overload above; list handling is left to
			/// TransformEntityListToDataContractList.
			/// </summary>
			public static CustomListDataContract<BiddingPriceListItemsContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<BiddingPriceListItemsContract> ents)
			{
				return TransformEntityListToDataContractList<BiddingPriceListItemsContractCreateDataContract, BiddingPriceListItemsContract>(ents, TransformToCreateAttributeGroup);
			}
			/// <summary>
			/// Rebuilds a price-list item entity from its create contract, the reverse of
			/// TransformToCreateAttributeGroup above, with no audit-field step in this direction.
			/// </summary>
			public static BiddingPriceListItemsContract Transform(BiddingPriceListItemsContractCreateDataContract dc)
			{
			    BiddingPriceListItemsContract ent = null;
				if(dc != null)
				{
					ent = new BiddingPriceListItemsContract();
            				ent.InternalUID = dc.InternalUID;
				    // Id 7 leads to MarkOld; Id 0 or a negative Id leaves the entity as the
				    // constructor created it. The check reads the contract's Id because the
				    // entity's Id is not assigned until the end.
				    if(dc.Id > 0)
				    {
				    	ent.MarkOld();
				    }
				    ent.InternalId = dc.InternalId;
				    ent.ItemInternalReference = dc.ItemInternalReference;
				    ent.ItemDescription = dc.ItemDescription;
				    ent.ItemUnit = dc.ItemUnit;
				    ent.ItemQuantity = dc.ItemQuantity;
				    ent.ItemInitialUnitPrice = dc.ItemInitialUnitPrice;
				    ent.ItemInitialPrice = dc.ItemInitialPrice;
				    if(dc.MinBidDifference != null)
				    {
				        ent.MinBidDifference = dc.MinBidDifference;
				    }
				    ent.HasDecimalPlace = dc.HasDecimalPlace;
				    // Id is copied last, after the MarkOld decision and all other fields.
				    ent.Id = dc.Id;
				}
				return ent;
			}

			public static EntityList<BiddingPriceListItemsContract> Transform(CustomListDataContract<BiddingPriceListItemsContractCreateDataContract> dcs)
			{
				return TransformDataContractListToEntityList<BiddingPriceListItemsContract, BiddingPriceListItemsContractCreateDataContract>(dcs, Transform);
			}
						
			/// <summary>
			/// Unlike the create mappings, this update mapping also copies VersionNumber, so the
			/// contract carries the entity's version.
			/// </summary>
			public static BidderContractUpdateDataContract TransformToUpdateAttributeGroup(BidderContract ent)
			{
			    BidderContractUpdateDataContract dc = null;
				if(ent != null)
				{
					dc = new BidderContractUpdateDataContract();
            				dc.InternalUID = ent.InternalUID;
					SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				    dc.InternalId = ent.InternalId;
				    dc.TimesZoneCode = ent.TimesZoneCode;
				    dc.LanguageCode = ent.LanguageCode;
				    dc.CompanyCode = ent.CompanyCode;
				    dc.ColorCode = ent.ColorCode;
				    dc.CompanyName = ent.CompanyName;
				    dc.CompanyNIF = ent.CompanyNIF;
				    dc.CompanyContact = ent.CompanyContact;
				    dc.CompanyEmail = ent.CompanyEmail;
				    dc.Alias = ent.Alias;
				    dc.LinkNext = ent.LinkNext;
				    dc.ProposalRef = ent.ProposalRef;
				    dc.ProposalValue = ent.ProposalValue;
				    dc.IsOwner = ent.IsOwner;
				    // The trust flag has a different property name on each side; the reverse
				    // mapping in Transform pairs the same two names.
				    dc.FenlalioTrust = ent.VortalTrust;
				    if(ent.InitialScore != null)
				    {
				        dc.InitialScore = ent.InitialScore; 
				    }
				    dc.Id = ent.Id;
				    dc.VersionNumber = ent.VersionNumber;
				}
				return dc;
			}
			
			public static CustomListDataContract<BidderContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BidderContract> ents)
			{
				return TransformEntityListToDataContractList<BidderContractUpdateDataContract, BidderContract>(ents, TransformToUpdateAttributeGroup);
			}
			/// <summary>
			/// Mirror of TransformToUpdateAttributeGroup for bidders: the same fields flow back,
			/// with InitialScore assigned only when the contract's value is non-null.
			/// </summary>
			public static BidderContract Transform(BidderContractUpdateDataContract dc)
			{
			    BidderContract ent = null;
				if(dc != null)
				{
					ent = new BidderContract();
            				ent.InternalUID = dc.InternalUID;
				    // Same rule as the price-list mapping: only a positive Id calls MarkOld.
				    if(dc.Id > 0)
				    {
				    	ent.MarkOld();
				    }
				    ent.InternalId = dc.InternalId;
				    ent.TimesZoneCode = dc.TimesZoneCode;
				    ent.LanguageCode = dc.LanguageCode;
				    ent.CompanyCode = dc.CompanyCode;
				    ent.ColorCode = dc.ColorCode;
				    ent.CompanyName = dc.CompanyName;
				    ent.CompanyNIF = dc.CompanyNIF;
				    ent.CompanyContact = dc.CompanyContact;
				    ent.CompanyEmail = dc.CompanyEmail;
				    ent.Alias = dc.Alias;
				    ent.LinkNext = dc.LinkNext;
				    ent.ProposalRef = dc.ProposalRef;
				    ent.ProposalValue = dc.ProposalValue;
				    ent.IsOwner = dc.IsOwner;
				    ent.VortalTrust = dc.FenlalioTrust;
				    if(dc.InitialScore != null)
				    {
				        ent.InitialScore = dc.InitialScore;
				    }
				    ent.Id = dc.Id;
				    // VersionNumber comes back from the contract as it was sent, so the entity
				    // ends up with the version the caller supplied.
				    ent.VersionNumber = dc.VersionNumber;
				}
				return ent;
			}

			public static EntityList<BidderContract> Transform(CustomListDataContract<BidderContractUpdateDataContract> dcs)
			{
				return TransformDataContractListToEntityList<BidderContract, BidderContractUpdateDataContract>(dcs, Transform);
			}
						
			/// <summary>
			/// Maps an evaluation rule to its create contract; only this direction is defined here
			/// for evaluation rules.
			/// </summary>
			public static EvaluationRuleContractCreateDataContract TransformToCreateAttributeGroup(EvaluationRuleContract ent)
			{
			    EvaluationRuleContractCreateDataContract dc = null;
				if(ent != null)
				{
					dc = new EvaluationRuleContractCreateDataContract();
            				dc.InternalUID = ent.InternalUID;
					SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				    dc.EvaluationTypeCode = ent.EvaluationTypeCode;
				    dc.EvaluationItemTypeCode = ent.EvaluationItemTypeCode;
				    dc.LotInternalId = ent.LotInternalId;
				    dc.IsTotalEvaluationFormula = ent.IsTotalEvaluationFormula;
				    dc.Formula = ent.Formula;
				    dc.VariableKey = ent.VariableKey;
				    dc.Weight = ent.Weight;
				    // The nested rule is converted through the Transform overload matching its
				    // type, not assigned directly; when it is null, Transform is not called and
				    // the contract field is not assigned.
				    if(ent.EvaluationItemRule != null)
				    {
				        dc.EvaluationItemRule = Transform(ent.EvaluationItemRule);
				    }
				    dc.Id = ent.Id;
				}
				return dc;
			}
			
			/// <summary>
			/// List form of the evaluation-rule mapping, delegating each element to the single-item
			/// overload above.
			/// </summary>
			public static CustomListDataContract<EvaluationRuleContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationRuleContract> ents)
			{
				return TransformEntityListToDataContractList<EvaluationRuleContractCreateDataContract, EvaluationRuleContract>(ents, TransformToCreateAttributeGroup);
			}		
		}
	
}
