#pragma warning disable 1591
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	/// <summary>
	/// Adapter for Mvc <see cref="BidderListContractModel"/>
	/// </summary>
	public static partial class EauctionsdsModelsAdapter
	{
		/// <summary>
		/// Transforms a <see cref="BidderListContractUpdateDataContract"/> <see cref="BidderListContractModel"/>.
		/// </summary>
		/// <param name="model">The model to which the data contract will be adapted to.
		/// If null, a new model is instanciated.</param>
		/// <param name="dc">The contract from which the model is adapted from.
		/// If null, returns the model unchanged.</param>
		/// <returns>The adapted model (same as the 'model' parameter or a new one).</returns>
		public static BidderListContractModel Transform(BidderListContractModel model, BidderListContractUpdateDataContract dc)
		{
			BidderListContractModel result;
			if (dc == null)
			{
				result = model;
			}
			else
			{
				if (model == null)
				{
					model = new BidderListContractModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// Original is set equal to the value just read, so the model starts out unchanged
				// and later edits are measured against the contract's data.
				model.Id.OriginalValue = model.Id.Value;
				model.IdBidderList.Value = dc.IdBidderList;
				model.IdBidderList.OriginalValue = model.IdBidderList.Value;
				model.Parent.Value = dc.Parent;
				model.Parent.OriginalValue = model.Parent.Value;
				model.DisplayOrder.Value = dc.DisplayOrder;
				model.DisplayOrder.OriginalValue = model.DisplayOrder.Value;
				model.ContaintItems.Value = dc.ContaintItems;
				model.ContaintItems.OriginalValue = model.ContaintItems.Value;
				model.LotInternalId.Value = dc.LotInternalId;
				model.LotInternalId.OriginalValue = model.LotInternalId.Value;
				model.LotName.Value = dc.LotName;
				model.LotName.OriginalValue = model.LotName.Value;
				model.LotDescription.Value = dc.LotDescription;
				model.LotDescription.OriginalValue = model.LotDescription.Value;
				model.GroupReference.Value = dc.GroupReference;
				model.GroupReference.OriginalValue = model.GroupReference.Value;
				model.GroupDescription.Value = dc.GroupDescription;
				model.GroupDescription.OriginalValue = model.GroupDescription.Value;
				model.IsChapter.Value = dc.IsChapter;
				model.IsChapter.OriginalValue = model.IsChapter.Value;
				// A null child list leaves the existing items and their originals as they were,
				// rather than clearing them.
				if (dc.BiddingPriceListItems != null)
				{
					// Child items are merged into the current node list by unique id, so rows
					// already on the model are updated in place.
					model.BiddingPriceListItems.Value = Transform(model.BiddingPriceListItems.Value, dc.BiddingPriceListItems);
					model.BiddingPriceListItems.OriginalValue = model.BiddingPriceListItems.Value;
				}
				if (dc.BiddingQuantitativeItems != null)
				{
					model.BiddingQuantitativeItems.Value = Transform(model.BiddingQuantitativeItems.Value, dc.BiddingQuantitativeItems);
					model.BiddingQuantitativeItems.OriginalValue = model.BiddingQuantitativeItems.Value;
				}
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
				result = model;
			}
			return result;
		}

		/// <summary>
		/// Transforms a n List of <see cref="BidderListContractUpdateDataContract"/> into <see cref="BidderListContractModel"/>.
		/// </summary>
		/// <param name="list">The list of models to which the data contract list will be adapted to.
		/// If null, a new list is instanciated.</param>
		/// <param name="dcs">The list of contracts from which the model list is adapted from.
		/// If null, returns the list unchanged.</param>
		/// <returns>The adapted list (same as the 'list' parameter or a new one).</returns>
		public static NodeBase<BidderListContractModelValueNode> Transform(NodeBase<BidderListContractModelValueNode> list, CustomListDataContract<BidderListContractUpdateDataContract> dcs)
		{
			NodeBase<BidderListContractModelValueNode> result;
			// A null or empty contract list returns the given list untouched, which may be null;
			// HasMoreChildNodes is only refreshed when items arrive.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<BidderListContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Existing models are indexed by InternalUID. The existing nodes must have
				// distinct ids, because ToDictionary throws on a repeated key.
				var dictionary = list.ToDictionary((BidderListContractModelValueNode o) => o.Value.InternalUID, (BidderListContractModelValueNode o) => o.Value);
				foreach (BidderListContractUpdateDataContract dc in dcs.Items)
				{
					// An unknown id appends a new node at the end, so incoming order decides where
					// new rows go while existing rows keep their place.
					if (!dictionary.ContainsKey(dc.InternalUID))
					{
						BidderListContractModel model = Transform(null, dc);
						list.AddChildNode(new BidderListContractModelValueNode(model));
						// The new model is registered at once, so a later contract in the same
						// batch with the same id is merged into it instead of adding a second
						// node.
						dictionary.Add(dc.InternalUID, model);
					}
					else
					{
						// A known id updates the existing model in place. The node keeps its
						// position and the model gets new originals.
						Transform(dictionary[dc.InternalUID], dc);
					}
				}
			}
			result = list;
			return result;
		}

		/// <summary>
		/// Transforms a <see cref="AuctionSupplierLotModel"/> <see cref="AuctionSupplierLotDataContract"/> into a.
		/// </summary>
		/// <param name="model">The model to transform into a data contract.</param>
		/// <returns>The data contract adapted from the input model.
		/// If the model is null, returns null.</returns>
		public static AuctionSupplierLotDataContract Transform(AuctionSupplierLotModel model)
		{
			AuctionSupplierLotDataContract result = null;
			if (model != null)
			{
				result = new AuctionSupplierLotDataContract();
				if (model != null)
				{
					result.InternalUID = model.InternalUID;
				}
				// Unset or empty nodes are skipped, leaving the contract field at its default
				// rather than writing a null value.
				if (model.SupplierId != null && model.SupplierId.HasValue)
				{
					result.SupplierId = model.SupplierId.Value;
				}
				if (model.LotId != null && model.LotId.HasValue)
				{
					result.LotId = model.LotId.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					// Id holds a nullable long, so the inner Value unwraps it. This runs only
					// after HasValue is checked.
					result.Id = model.Id.Value.Value;
				}
				// Only the general contract carries audit data; the create and update contracts
				// built below do not.
				global::Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(result, model);
			}
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AuctionSupplierLotModel"/> <see cref=" AuctionSupplierLotDataContract"/> into a list.
		/// </summary>
		/// <param name="models">The list of models to transform into a data contracts.</param>
		/// <returns>The list of data contracts adapted from the input models.
		/// If the input list is null, returns null.</returns>
		public static CustomListDataContract<AuctionSupplierLotDataContract> Transform(NodeBase<AuctionSupplierLotModelValueNode> models)
		{
			CustomListDataContract<AuctionSupplierLotDataContract> result = null;
			// A null list or a list with no child nodes gives null, not an empty contract list.
			if (models != null && models.HasChildNodes)
			{
				result = new CustomListDataContract<AuctionSupplierLotDataContract>();
				result.Items = new CustomList<AuctionSupplierLotDataContract>();
				foreach (AuctionSupplierLotModelValueNode child in models.ChildNodes)
				{
					// Items keep the node order, and a node holding a null model adds a null
					// entry.
					result.Items.Add(Transform(child.Value));
				}
			}
			return result;
		}

		/// <summary>
		/// Transforms a <see cref="AuctionSupplierLotModel"/> <see cref="AuctionSupplierLotCreateDataContract"/> into a.
		/// </summary>
		/// <param name="model">The model to transform into a data contract.</param>
		/// <returns>The data contract adapted from the input model.
		/// If the model is null, returns null.</returns>
		public static AuctionSupplierLotCreateDataContract TransformToCreate(AuctionSupplierLotModel model)
		{
			AuctionSupplierLotCreateDataContract result = null;
			if (model != null)
			{
				result = new AuctionSupplierLotCreateDataContract();
				if (model != null)
				{
					result.InternalUID = model.InternalUID;
				}
				if (model.SupplierId != null && model.SupplierId.HasValue)
				{
					result.SupplierId = model.SupplierId.Value;
				}
				if (model.LotId != null && model.LotId.HasValue)
				{
					result.LotId = model.LotId.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					// The id is passed on create when present, so a model that already has an id
					// is still sent with it.
					result.Id = model.Id.Value.Value;
				}
			}
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AuctionSupplierLotModel"/> <see cref=" AuctionSupplierLotCreateDataContract"/> into a list.
		/// </summary>
		/// <param name="models">The list of models to transform into a data contracts.</param>
		/// <returns>The list of data contracts adapted from the input models.
		/// If the input list is null, returns null.</returns>
		public static CustomListDataContract<AuctionSupplierLotCreateDataContract> TransformToCreate(NodeBase<AuctionSupplierLotModelValueNode> models)
		{
			CustomListDataContract<AuctionSupplierLotCreateDataContract> result = null;
			if (models != null && models.HasChildNodes)
			{
				result = new CustomListDataContract<AuctionSupplierLotCreateDataContract>();
				result.Items = new CustomList<AuctionSupplierLotCreateDataContract>();
				foreach (AuctionSupplierLotModelValueNode child in models.ChildNodes)
				{
					result.Items.Add(TransformToCreate(child.Value));
				}
			}
			return result;
		}

		/// <summary>
		/// Transforms a <see cref="AuctionSupplierLotModel"/> <see cref="AuctionSupplierLotUpdateDataContract"/> into a.
		/// </summary>
		/// <param name="model">The model to transform into a data contract.</param>
		/// <returns>The data contract adapted from the input model.
		/// If the model is null, returns null.</returns>
		public static AuctionSupplierLotUpdateDataContract TransformToUpdate(AuctionSupplierLotModel model)
		{
			AuctionSupplierLotUpdateDataContract result = null;
			if (model != null)
			{
				result = new AuctionSupplierLotUpdateDataContract();
				if (model != null)
				{
					result.InternalUID = model.InternalUID;
				}
				if (model.SupplierId != null && model.SupplierId.HasValue)
				{
					result.SupplierId = model.SupplierId.Value;
				}
				if (model.LotId != null && model.LotId.HasValue)
				{
					result.LotId = model.LotId.Value;
				}
				if (model.Id != null && model.Id.HasValue)
				{
					result.Id = model.Id.Value.Value;
				}
				// Only the update contract carries VersionNumber, for concurrency checks; leaving
				// it unset sends the contract default.
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					result.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AuctionSupplierLotModel"/> <see cref=" AuctionSupplierLotUpdateDataContract"/> into a list.
		/// </summary>
		/// <param name="models">The list of models to transform into a data contracts.</param>
		/// <returns>The list of data contracts adapted from the input models.
		/// If the input list is null, returns null.</returns>
		public static CustomListDataContract<AuctionSupplierLotUpdateDataContract> TransformToUpdate(NodeBase<AuctionSupplierLotModelValueNode> models)
		{
			CustomListDataContract<AuctionSupplierLotUpdateDataContract> result = null;
			if (models != null && models.HasChildNodes)
			{
				result = new CustomListDataContract<AuctionSupplierLotUpdateDataContract>();
				result.Items = new CustomList<AuctionSupplierLotUpdateDataContract>();
				foreach (AuctionSupplierLotModelValueNode child in models.ChildNodes)
				{
					result.Items.Add(TransformToUpdate(child.Value));
				}
			}
			return result;
		}

		/// <summary>
		/// Transforms a <see cref="AuctionSupplierLotDataContract"/> <see cref="AuctionSupplierLotModel"/>.
		/// </summary>
		/// <param name="model">The model to which the data contract will be adapted to.
		/// If null, a new model is instanciated.</param>
		/// <param name="dc">The contract from which the model is adapted from.
		/// If null, returns the model unchanged.</param>
		/// <returns>The adapted model (same as the 'model' parameter or a new one).</returns>
		public static AuctionSupplierLotModel Transform(AuctionSupplierLotModel model, AuctionSupplierLotDataContract dc)
		{
			// A null contract returns the given model as is, which may be null; no new model is
			// created in that case.
			if (dc != null)
			{
				if (model == null)
				{
					model = new AuctionSupplierLotModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// The value and the original are set together, so the reloaded row reads as
				// unedited.
				model.Id.OriginalValue = model.Id.Value;
				model.SupplierId.Value = dc.SupplierId;
				model.SupplierId.OriginalValue = model.SupplierId.Value;
				model.LotId.Value = dc.LotId;
				model.LotId.OriginalValue = model.LotId.Value;
				// Audit fields are copied after the data values, from the same contract.
				global::Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}
	}
	
	
}
#pragma warning restore 1591
