/*
 * Converts between evaluation-rule and bidding-price-list-item models and their service data
 * contracts, in both directions. Incoming evaluation-rule contracts are copied into models whose
 * Value and OriginalValue are set alike, so a freshly loaded model starts with no pending changes.
 * A list of such contracts is merged into a tree node by InternalUID, so models already in the
 * node are updated in place instead of being added twice. Bidding price list item models go the
 * other way, into create or update contracts, with only the fields that hold a value being copied.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models; 
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter 
    {
        /// <summary>
        /// A null contract returns the model untouched, even if that model is null. A null model is
        /// replaced by a new one, so callers must use the returned reference.
        /// </summary>
        public static EvaluationRuleContractModel Transform(EvaluationRuleContractModel model, EvaluationRuleContractCreateDataContract dc)
        {
            if (dc != null)
            {    
			    
			    if(model == null)
			    {
			        model = new EvaluationRuleContractModel();
			    }
                // InternalUID is the key the list overload matches on to find an existing model.
                model.InternalUID = dc.InternalUID;
                
				model.Id.Value = dc.Id;
				// Setting OriginalValue to the value just loaded marks each field as unchanged
				// after the load.
				model.Id.OriginalValue = model.Id.Value;
                model.EvaluationTypeCode.Value = dc.EvaluationTypeCode;
				model.EvaluationTypeCode.OriginalValue = model.EvaluationTypeCode.Value;
                model.EvaluationItemTypeCode.Value = dc.EvaluationItemTypeCode;
				model.EvaluationItemTypeCode.OriginalValue = model.EvaluationItemTypeCode.Value;
                model.LotInternalId.Value = dc.LotInternalId;
				model.LotInternalId.OriginalValue = model.LotInternalId.Value;
                model.IsTotalEvaluationFormula.Value = dc.IsTotalEvaluationFormula;
				model.IsTotalEvaluationFormula.OriginalValue = model.IsTotalEvaluationFormula.Value;
                model.Formula.Value = dc.Formula;
				model.Formula.OriginalValue = model.Formula.Value;
                model.VariableKey.Value = dc.VariableKey;
				model.VariableKey.OriginalValue = model.VariableKey.Value;
                model.Weight.Value = dc.Weight;
				model.Weight.OriginalValue = model.Weight.Value;
				
				// The nested rule is only touched when the contract carries one, so an existing
				// nested value survives a contract without it. The call goes to the Transform
				// overload for the nested contract's type.
				if( dc.EvaluationItemRule != null)
				{
				     
					 model.EvaluationItemRule.Value = Transform(model.EvaluationItemRule.Value, dc.EvaluationItemRule);
					 model.EvaluationItemRule.OriginalValue = model.EvaluationItemRule.Value; 
				}
            }
            return model;
        }

		/// <summary>
		/// Merges contracts into the child nodes of list, keyed by InternalUID. For example, with
		/// existing children A and B and contracts for B and C, B is refreshed in place and C is
		/// appended, giving A, B, C. A null or empty contract list returns list as passed, which
		/// may be null, and leaves HasMoreChildNodes as it was.
		/// </summary>
		public static NodeBase<EvaluationRuleContractModelValueNode> Transform(NodeBase<EvaluationRuleContractModelValueNode> list, CustomListDataContract<EvaluationRuleContractCreateDataContract> dcs)
		{            
			if (dcs != null && dcs.Count > 0)
			{
			    if(list == null)
				{ 
					list = new NodeBase<EvaluationRuleContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Enumerable.ToDictionary throws if two existing children share an InternalUID.
				Dictionary<Guid, EvaluationRuleContractModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				EvaluationRuleContractModel model = null;
				foreach (EvaluationRuleContractCreateDataContract dc in dcs.Items)
				{ 
					if (!dict.ContainsKey(dc.InternalUID))
					{						
						model = Transform(null, dc); 
						list.AddChildNode(new EvaluationRuleContractModelValueNode(model));
						// Recording the new model means a later contract with the same InternalUID
						// in this batch updates it rather than adding a second node.
						dict.Add(dc.InternalUID, model);
					}
					else
					{
						// The return value is not needed here because an existing model is changed
						// in place.
						Transform(dict[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
        /// <summary>
        /// Returns null for a null model. A field is copied only when its wrapper exists and
        /// HasValue is true, so other contract fields keep their defaults.
        /// </summary>
        public static BiddingPriceListItemsContractDataContract Transform(BiddingPriceListItemsContractModel model)
        {
			BiddingPriceListItemsContractDataContract dc = null;
            if(model != null)
            {
				dc = new BiddingPriceListItemsContractDataContract();
				if(model != null)
				{
				    dc.InternalUID = model.InternalUID;
				}

                if(model.InternalId != null && model.InternalId.HasValue)
                    dc.InternalId = model.InternalId.Value;

                if(model.ItemInternalReference != null && model.ItemInternalReference.HasValue)
                    dc.ItemInternalReference = model.ItemInternalReference.Value;

                if(model.ItemDescription != null && model.ItemDescription.HasValue)
                    dc.ItemDescription = model.ItemDescription.Value;

                if(model.ItemUnit != null && model.ItemUnit.HasValue)
                    dc.ItemUnit = model.ItemUnit.Value;

                // The inner .Value unwraps a nullable held by the wrapper, which HasValue has
                // checked first.
                if(model.ItemQuantity != null && model.ItemQuantity.HasValue)
                    dc.ItemQuantity = model.ItemQuantity.Value.Value;

                if(model.ItemInitialUnitPrice != null && model.ItemInitialUnitPrice.HasValue)
                    dc.ItemInitialUnitPrice = model.ItemInitialUnitPrice.Value.Value;

                if(model.ItemInitialPrice != null && model.ItemInitialPrice.HasValue)
                    dc.ItemInitialPrice = model.ItemInitialPrice.Value.Value;

                if(model.MinBidDifference != null && model.MinBidDifference.HasValue)
                    dc.MinBidDifference = model.MinBidDifference.Value;

                if(model.HasDecimalPlace != null && model.HasDecimalPlace.HasValue)
                    dc.HasDecimalPlace = model.HasDecimalPlace.Value.Value;

                if(model.Id != null && model.Id.HasValue)
                    dc.Id = model.Id.Value.Value;

               
                 // Only this create path fills audit data from the model; TransformToUpdate does
                 // not call it.
                 ModelHelper.FillAuditData(dc, model);
			}
			return dc;
        }

        /// <summary>
        /// Returns null, not an empty contract, when models is null or has no child nodes. Items
        /// follow the order of the child nodes.
        /// </summary>
        public static CustomListDataContract<BiddingPriceListItemsContractDataContract> Transform(NodeBase<BiddingPriceListItemsContractModelValueNode> models)
        { 
            CustomListDataContract<BiddingPriceListItemsContractDataContract> dcs = null;
            if(models != null && models.HasChildNodes)
            {
				dcs = new CustomListDataContract<BiddingPriceListItemsContractDataContract>();
				dcs.Items = new CustomList<BiddingPriceListItemsContractDataContract>();
				foreach(BiddingPriceListItemsContractModelValueNode model in models.ChildNodes)
				{
					dcs.Items.Add(Transform(model.Value));
				}
			}
			return dcs;
        }

        /// <summary>
        /// Copies the same fields as the create conversion plus VersionNumber.
        /// </summary>
        public static BiddingPriceListItemsContractUpdateDataContract TransformToUpdate(BiddingPriceListItemsContractModel model)
        {
			BiddingPriceListItemsContractUpdateDataContract dc = null;
            if(model != null)
            {
				dc = new BiddingPriceListItemsContractUpdateDataContract();
				if(model != null)
				{
				    dc.InternalUID = model.InternalUID;
				}

                if(model.InternalId != null && model.InternalId.HasValue)
                    dc.InternalId = model.InternalId.Value;

                if(model.ItemInternalReference != null && model.ItemInternalReference.HasValue)
                    dc.ItemInternalReference = model.ItemInternalReference.Value;

                if(model.ItemDescription != null && model.ItemDescription.HasValue)
                    dc.ItemDescription = model.ItemDescription.Value;

                if(model.ItemUnit != null && model.ItemUnit.HasValue)
                    dc.ItemUnit = model.ItemUnit.Value;

                if(model.ItemQuantity != null && model.ItemQuantity.HasValue)
                    dc.ItemQuantity = model.ItemQuantity.Value.Value;

                if(model.ItemInitialUnitPrice != null && model.ItemInitialUnitPrice.HasValue)
                    dc.ItemInitialUnitPrice = model.ItemInitialUnitPrice.Value.Value;

                if(model.ItemInitialPrice != null && model.ItemInitialPrice.HasValue)
                    dc.ItemInitialPrice = model.ItemInitialPrice.Value.Value;

                if(model.MinBidDifference != null && model.MinBidDifference.HasValue)
                    dc.MinBidDifference = model.MinBidDifference.Value;

                if(model.HasDecimalPlace != null && model.HasDecimalPlace.HasValue)
                    dc.HasDecimalPlace = model.HasDecimalPlace.Value.Value;

                if(model.Id != null && model.Id.HasValue)
                    dc.Id = model.Id.Value.Value;

                if(model.VersionNumber != null && model.VersionNumber.HasValue)
                    dc.VersionNumber = model.VersionNumber.Value.Value;
			}
			return dc;
        }

        /// <summary>
        /// Like the create list conversion, a null or childless node gives null, and each child is
        /// converted with TransformToUpdate in node order.
        /// </summary>
        public static CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract> TransformToUpdate(NodeBase<BiddingPriceListItemsContractModelValueNode> models)
        { 
            CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract> dcs = null;
            if(models != null && models.HasChildNodes)
            {
				dcs = new CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract>();
				dcs.Items = new CustomList<BiddingPriceListItemsContractUpdateDataContract>();
				foreach(BiddingPriceListItemsContractModelValueNode model in models.ChildNodes)
				{
					dcs.Items.Add(TransformToUpdate(model.Value));
				}
			}
			return dcs;
        }
    }
}
