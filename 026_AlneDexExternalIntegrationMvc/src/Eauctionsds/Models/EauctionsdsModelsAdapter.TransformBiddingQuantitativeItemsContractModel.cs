/*
 * Converts between the services layer's data contracts and the MVC models for two contract kinds,
 * in both directions. Incoming create and update contracts are copied field by field into a model,
 * setting each field's Value and OriginalValue to the same loaded value. The list overloads merge
 * a batch of contracts into a tree node, keyed by InternalUID, reusing the single-item overloads
 * for each entry. In the outgoing direction, a BidderListContract model becomes a data contract by
 * copying only the fields that hold a value, and a node of such models becomes a
 * CustomListDataContract.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated;
using BiddingQuantitativeItemsContractCreateDataContract = AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract;
using BiddingQuantitativeItemsContractModel = AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModel;
using BiddingQuantitativeItemsContractModelValueNode = AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModelValueNode;
using BiddingQuantitativeItemsContractUpdateDataContract = AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using BidderListContractModel = AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BidderListContractModel;
using BidderListContractModelValueNode = AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BidderListContractModelValueNode;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	public static partial class EauctionsdsModelsAdapter
	{
		#region BiddingQuantitativeItemsContract

		public static AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModel Transform(
			AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModel model, 
			AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractCreateDataContract dc)
		{
			// A null contract leaves the model untouched and returns it as passed, which may be
			// null. A new model is created only when there is something to copy.
			if (dc != null)
			{
				if (model == null)
				{
					model = new AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModel();
				}
				// InternalUID is a plain property with no original-value pair. The list overloads
				// below use it as the key to match contracts to existing nodes.
				model.InternalUID = dc.InternalUID;
                
				model.Id.Value = dc.Id;
				// Copying Value into OriginalValue right after loading means each field starts
				// with its current and original values equal.
				model.Id.OriginalValue = model.Id.Value;
				model.InternalId.Value = dc.InternalId;
				model.InternalId.OriginalValue = model.InternalId.Value;
				model.ItemInternalReference.Value = dc.ItemInternalReference;
				model.ItemInternalReference.OriginalValue = model.ItemInternalReference.Value;
				model.ItemQuestionContent.Value = dc.ItemQuestionContent;
				model.ItemQuestionContent.OriginalValue = model.ItemQuestionContent.Value;
				model.ItemQuestionValue.Value = dc.ItemQuestionValue;
				model.ItemQuestionValue.OriginalValue = model.ItemQuestionValue.Value;
			}
			
			return model;
		}
		
		public static NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModelValueNode> Transform(
			NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModelValueNode> list, 
			CustomListDataContract<BiddingQuantitativeItemsContractCreateDataContract> dcs)
		{
			// A null or empty batch returns the list as passed, possibly null, and leaves
			// HasMoreChildNodes unchanged.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<BiddingQuantitativeItemsContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				
				// The index is built from the nodes already in the list. Two existing nodes with
				// the same InternalUID would make ToDictionary throw.
				Dictionary<Guid,BiddingQuantitativeItemsContractModel> existingChildrenDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				BiddingQuantitativeItemsContractModel dc;
				foreach (BiddingQuantitativeItemsContractCreateDataContract childDc in dcs.Items)
				{
					// Unknown UIDs become new child nodes, and known UIDs update the existing
					// model in place. Nodes whose UID is absent from the batch are kept, not
					// removed.
					if (!(existingChildrenDictionary.ContainsKey(childDc.InternalUID)))
					{
						dc = Transform(null, childDc);
						list.AddChildNode(new BiddingQuantitativeItemsContractModelValueNode(dc));
						// The new model is indexed immediately, so a repeated UID within one batch
						// updates it. For example, contracts A, B, A add two nodes, and the second
						// A overwrites the first A's fields.
						existingChildrenDictionary.Add(childDc.InternalUID,dc);
					}
					else
					{
						Transform(existingChildrenDictionary[childDc.InternalUID],childDc);
					}
				}
			}
			return list;
		}


		/// <summary>
		/// Same as the create overload, but the update contract also carries VersionNumber, which
		/// is copied with its original value.
		/// </summary>
		public static AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModel Transform(
			AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModel model, 
			AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModel();
				}
				model.InternalUID = dc.InternalUID;
                
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				model.InternalId.Value = dc.InternalId;
				model.InternalId.OriginalValue = model.InternalId.Value;
				model.ItemInternalReference.Value = dc.ItemInternalReference;
				model.ItemInternalReference.OriginalValue = model.ItemInternalReference.Value;
				model.ItemQuestionContent.Value = dc.ItemQuestionContent;
				model.ItemQuestionContent.OriginalValue = model.ItemQuestionContent.Value;
				model.ItemQuestionValue.Value = dc.ItemQuestionValue;
				model.ItemQuestionValue.OriginalValue = model.ItemQuestionValue.Value;
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			
			return model;
		}
		
		public static NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModelValueNode> Transform(
			NodeBase<AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingQuantitativeItemsContractModelValueNode> list, 
			CustomListDataContract<BiddingQuantitativeItemsContractUpdateDataContract> dcs)
		{
			// Mirrors the create-list merge: an empty batch changes nothing, unknown UIDs add
			// nodes, and known UIDs are updated in place through the update overload.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<BiddingQuantitativeItemsContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				
				Dictionary<Guid,BiddingQuantitativeItemsContractModel> existingChildrenDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				BiddingQuantitativeItemsContractModel dc;
				foreach (BiddingQuantitativeItemsContractUpdateDataContract childDc in dcs.Items)
				{
					if (!(existingChildrenDictionary.ContainsKey(childDc.InternalUID)))
					{
						dc = Transform(null, childDc);
						list.AddChildNode(new BiddingQuantitativeItemsContractModelValueNode(dc));
						existingChildrenDictionary.Add(childDc.InternalUID,dc);
					}
					else
					{
						Transform(existingChildrenDictionary[childDc.InternalUID],childDc);
					}
				}
			}
			return list;
		}
		#endregion

		#region BidderListContract

		/// <summary>
		/// Transforms BidderListContractModel into a BidderListContractDataContract, so it can be sent to the services-layer.
		/// </summary>
		/// <param name="model">
		/// model to be transformed
		/// </param>
		/// <returns>
		/// Returns a BidderListContractDataContract.
		/// </returns>
		public static BidderListContractDataContract Transform(BidderListContractModel model)
		{
			// A null model yields a null contract rather than an empty one.
			BidderListContractDataContract dc = null;
			if (model != null)
			{
				dc = new BidderListContractDataContract();
				if(model != null) { dc.InternalUID = model.InternalUID; }

				// Each scalar is copied only when its wrapper exists and HasValue is true.
				// Otherwise the contract property keeps its default, so unset fields are never
				// sent as explicit values.
				if(model.IdBidderList != null && model.IdBidderList.HasValue)
				{
					dc.IdBidderList = model.IdBidderList.Value;
				}

				if(model.Parent != null && model.Parent.HasValue)
				{
					dc.Parent = model.Parent.Value;
				}

				if(model.DisplayOrder != null && model.DisplayOrder.HasValue)
				{
					// For this field the wrapper's Value is itself nullable, so it is unwrapped a
					// second time after the HasValue check.
					dc.DisplayOrder = model.DisplayOrder.Value.Value;
				}

				if(model.ContaintItems != null && model.ContaintItems.HasValue)
				{
					dc.ContaintItems = model.ContaintItems.Value.Value;
				}

				if(model.LotInternalId != null && model.LotInternalId.HasValue)
				{
					dc.LotInternalId = model.LotInternalId.Value;
				}

				if(model.LotName != null && model.LotName.HasValue)
				{
					dc.LotName = model.LotName.Value;
				}

				if(model.LotDescription != null && model.LotDescription.HasValue)
				{
					dc.LotDescription = model.LotDescription.Value;
				}

				if(model.GroupReference != null && model.GroupReference.HasValue)
				{
					dc.GroupReference = model.GroupReference.Value;
				}

				if(model.GroupDescription != null && model.GroupDescription.HasValue)
				{
					dc.GroupDescription = model.GroupDescription.Value;
				}

				if(model.IsChapter != null && model.IsChapter.HasValue)
				{
					dc.IsChapter = model.IsChapter.Value.Value;
				}

				// The nested collections are converted whenever the wrapper is non-null, without a
				// HasValue check, through TransformToCUDList.
				if(model.BiddingPriceListItems != null)
				{
					dc.BiddingPriceListItems = TransformToCUDList(model.BiddingPriceListItems);
				}

				if(model.BiddingQuantitativeItems != null)
				{
					dc.BiddingQuantitativeItems = TransformToCUDList(model.BiddingQuantitativeItems);
				}

				if(model.Id != null && model.Id.HasValue)
				{
					dc.Id = model.Id.Value.Value;
				}

				// Audit data is filled in last, after every field copy, from the same model.
				ModelHelper.FillAuditData(dc, model);
			}
                        
			return dc;
		}


		/// <summary>
		/// Transforms a collection of BidderListContractModelValueNodes into a CustomListDataContract to send over to the services.
		/// </summary>
		/// <param name="models">
		/// The model list.
		/// </param>
		/// <returns>
		/// Returns a customlistdatacontract of dataconracts.
		/// </returns>
		public static CustomListDataContract<BidderListContractDataContract> Transform(NodeBase<BidderListContractModelValueNode> models)
		{
			CustomListDataContract<BidderListContractDataContract> list = null;
			// A null node or one without child nodes returns null, not an empty
			// CustomListDataContract.
			if (models != null && models.HasChildNodes)
			{
				list = new CustomListDataContract<BidderListContractDataContract>();
				list.Items = new CustomList<BidderListContractDataContract>();

				foreach (BidderListContractModelValueNode node in models.ChildNodes)
				{
					// Each child node's Value goes through the single-model overload above, so a
					// node with a null Value adds a null entry. The output keeps the order of
					// ChildNodes.
					list.Items.Add(Transform(node.Value));
				}
			}
			return list;
		}
		#endregion

	}

}
