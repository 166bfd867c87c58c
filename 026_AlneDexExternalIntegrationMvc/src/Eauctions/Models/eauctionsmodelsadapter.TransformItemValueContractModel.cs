/*
 * Converts between the MVC-side ItemValueContractModel, whose fields are wrappers exposing
 * HasValue, Value and OriginalValue, and the plain, create and update service data contracts, in
 * both directions. Model-to-contract methods copy only wrapped fields that hold a value, and their
 * list forms convert each child of a tree node. Contract-to-model methods build a model when none
 * is given and set each field's Value and OriginalValue to the same thing, so a freshly loaded
 * model reads as unchanged. The list forms merge incoming contracts into an existing node by
 * InternalUID, updating matches in place and appending the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	public static partial class EauctionsModelsAdapter
	{
		/// <summary>
		/// Returns null for a null model; otherwise only wrapped fields whose HasValue is true are
		/// copied, so unset fields keep the contract's defaults.
		/// </summary>
		public static ItemValueContractDataContract Transform(ItemValueContractModel model)
		{
			ItemValueContractDataContract dc = null;
			
			if (model != null)
			{
				dc = new ItemValueContractDataContract();

				if (model != null)
					dc.InternalUID = model.InternalUID;
				if (model.ItemId != null && model.ItemId.HasValue)
					dc.ItemId = model.ItemId.Value;
				if (model.Value != null && model.Value.HasValue)
					dc.Value = Transform(model.Value.Value);
				if (model.SignedData != null && model.SignedData.HasValue)
					dc.SignedData = model.SignedData.Value;

				// Id wraps a nullable value, so the second .Value unwraps that inner nullable
				// after the wrapper reports a value.
				if (model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;
				
				// Among the model-to-contract methods, only this one copies audit data.
				ModelHelper.FillAuditData(dc, model);
			}

			return dc;
		}

		/// <summary>
		/// Returns null, not an empty list, when the node is null or has no children; a child whose
		/// model is null adds a null entry, since Transform returns null for it.
		/// </summary>
		public static CustomListDataContract<ItemValueContractDataContract> Transform(NodeBase<ItemValueContractModelValueNode> models)
		{
			CustomListDataContract<ItemValueContractDataContract> dcs = null;

			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<ItemValueContractDataContract>();
				dcs.Items = new CustomList<ItemValueContractDataContract>();

				foreach (ItemValueContractModelValueNode model in models.ChildNodes)
					dcs.Items.Add(Transform(model.Value));
			}

			return dcs;
		}

		/// <summary>
		/// Same field copying as Transform for the plain contract, but no audit data is filled.
		/// </summary>
		public static ItemValueContractCreateDataContract TransformToCreate(ItemValueContractModel model)
		{
			ItemValueContractCreateDataContract dc = null;
			
			if (model != null)
			{
				dc = new ItemValueContractCreateDataContract();

				if (model != null)
					dc.InternalUID = model.InternalUID;
				if (model.ItemId != null && model.ItemId.HasValue)
					dc.ItemId = model.ItemId.Value;
				if (model.Value != null && model.Value.HasValue)
					dc.Value = Transform(model.Value.Value);
				if (model.SignedData != null && model.SignedData.HasValue)
					dc.SignedData = model.SignedData.Value;

				if (model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;
			}

			return dc;
		}

		public static CustomListDataContract<ItemValueContractCreateDataContract> TransformToCreate(NodeBase<ItemValueContractModelValueNode> models)
		{
			CustomListDataContract<ItemValueContractCreateDataContract> dcs = null;

			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<ItemValueContractCreateDataContract>();
				dcs.Items = new CustomList<ItemValueContractCreateDataContract>();

				foreach (ItemValueContractModelValueNode model in models.ChildNodes)
					dcs.Items.Add(TransformToCreate(model.Value));
			}

			return dcs;
		}

		/// <summary>
		/// Adds VersionNumber to the create-style copy, unwrapped twice like Id, so the update
		/// contract carries the version the model was loaded with.
		/// </summary>
		public static ItemValueContractUpdateDataContract TransformToUpdate(ItemValueContractModel model)
		{
			ItemValueContractUpdateDataContract dc = null;
			
			if (model != null)
			{
				dc = new ItemValueContractUpdateDataContract();

				if (model != null)
					dc.InternalUID = model.InternalUID;
				if (model.ItemId != null && model.ItemId.HasValue)
					dc.ItemId = model.ItemId.Value;
				if (model.Value != null && model.Value.HasValue)
					dc.Value = Transform(model.Value.Value);
				if (model.SignedData != null && model.SignedData.HasValue)
					dc.SignedData = model.SignedData.Value;

				if (model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;
				if (model.VersionNumber != null && model.VersionNumber.HasValue)
					dc.VersionNumber = model.VersionNumber.Value.Value;
			}

			return dc;
		}

		public static CustomListDataContract<ItemValueContractUpdateDataContract> TransformToUpdate(NodeBase<ItemValueContractModelValueNode> models)
		{
			CustomListDataContract<ItemValueContractUpdateDataContract> dcs = null;

			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<ItemValueContractUpdateDataContract>();
				dcs.Items = new CustomList<ItemValueContractUpdateDataContract>();

				foreach (ItemValueContractModelValueNode model in models.ChildNodes)
					dcs.Items.Add(TransformToUpdate(model.Value));
			}

			return dcs;
		}

		/// <summary>
		/// A null contract returns the given model untouched, which may itself be null. Id and
		/// ItemId are always overwritten, while Value and SignedData change only when the contract
		/// supplies them.
		/// </summary>
		public static ItemValueContractModel Transform(ItemValueContractModel model, ItemValueContractDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new ItemValueContractModel();

				model.InternalUID = dc.InternalUID;

				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;

				model.ItemId.Value = dc.ItemId;
				model.ItemId.OriginalValue = model.ItemId.Value;

				if (dc.Value != null)
				{
					// The existing nested model is passed in so its Transform overload can update
					// it instead of replacing it.
					model.Value.Value = Transform(model.Value.Value, dc.Value);
					model.Value.OriginalValue = model.Value.Value;
				}
				if (dc.SignedData != null)
				{
					model.SignedData.Value = dc.SignedData;
					model.SignedData.OriginalValue = model.SignedData.Value;
				}

				// Audit fields come back from the contract only in this plain-contract overload.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}

			return model;
		}
		
		/// <summary>
		/// Returns the node unchanged, possibly null, when there are no contracts. For example, if
		/// the node holds A and B and the contracts hold B and C, then B is updated in place, C is
		/// appended and A stays as it is. The existing children must have distinct InternalUIDs, or
		/// ToDictionary throws.
		/// </summary>
		public static NodeBase<ItemValueContractModelValueNode> Transform(NodeBase<ItemValueContractModelValueNode> list, CustomListDataContract<ItemValueContractDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<ItemValueContractModelValueNode>();

				// Carries the service's paging flag onto the node so the view can tell more items
				// exist.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				Dictionary<Guid, ItemValueContractModel> modelDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				ItemValueContractModel model;

				foreach (ItemValueContractDataContract dc in dcs.Items)
				{
					if (!modelDictionary.ContainsKey(dc.InternalUID))
					{
						// The cast picks the model-and-plain-contract overload, which then creates
						// the new model.
						model = Transform((ItemValueContractModel)null, dc);

						list.AddChildNode(new ItemValueContractModelValueNode(model));
						// Registering the new model means a repeated InternalUID later in the same
						// batch updates this entry rather than adding a second node.
						modelDictionary.Add(dc.InternalUID, model);
					}
					else
						Transform(modelDictionary[dc.InternalUID], dc);
				}
			}

			return list;
		}

		/// <summary>
		/// Create-contract counterpart of the plain load, with the same field rules but no audit
		/// copy.
		/// </summary>
		public static ItemValueContractModel Transform(ItemValueContractModel model, ItemValueContractCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new ItemValueContractModel();

				model.InternalUID = dc.InternalUID;

				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;

				model.ItemId.Value = dc.ItemId;
				model.ItemId.OriginalValue = model.ItemId.Value;

				if (dc.Value != null)
				{
					model.Value.Value = Transform(model.Value.Value, dc.Value);
					model.Value.OriginalValue = model.Value.Value;
				}
				if (dc.SignedData != null)
				{
					model.SignedData.Value = dc.SignedData;
					model.SignedData.OriginalValue = model.SignedData.Value;
				}
			}

			return model;
		}
		
		/// <summary>
		/// Same merge-by-InternalUID as the plain-contract list overload, applied to create
		/// contracts.
		/// </summary>
		public static NodeBase<ItemValueContractModelValueNode> Transform(NodeBase<ItemValueContractModelValueNode> list, CustomListDataContract<ItemValueContractCreateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<ItemValueContractModelValueNode>();

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				Dictionary<Guid, ItemValueContractModel> modelDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				ItemValueContractModel model;

				foreach (ItemValueContractCreateDataContract dc in dcs.Items)
				{
					if (!modelDictionary.ContainsKey(dc.InternalUID))
					{
						model = Transform((ItemValueContractModel)null, dc);

						list.AddChildNode(new ItemValueContractModelValueNode(model));
						modelDictionary.Add(dc.InternalUID, model);
					}
					else
						Transform(modelDictionary[dc.InternalUID], dc);
				}
			}

			return list;
		}

		/// <summary>
		/// Update-contract counterpart of the plain load; it also restores VersionNumber and copies
		/// no audit data.
		/// </summary>
		public static ItemValueContractModel Transform(ItemValueContractModel model, ItemValueContractUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new ItemValueContractModel();

				model.InternalUID = dc.InternalUID;

				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;

				model.ItemId.Value = dc.ItemId;
				model.ItemId.OriginalValue = model.ItemId.Value;

				if (dc.Value != null)
				{
					model.Value.Value = Transform(model.Value.Value, dc.Value);
					model.Value.OriginalValue = model.Value.Value;
				}
				if (dc.SignedData != null)
				{
					model.SignedData.Value = dc.SignedData;
					model.SignedData.OriginalValue = model.SignedData.Value;
				}

				// VersionNumber is always overwritten, so the model's baseline version matches
				// what the service returned.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}

			return model;
		}
	}
}
