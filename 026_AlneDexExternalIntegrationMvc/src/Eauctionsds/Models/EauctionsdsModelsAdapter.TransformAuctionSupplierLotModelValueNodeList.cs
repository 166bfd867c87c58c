/*
 * Turns auction supplier lot data contracts into tree-model nodes, and turns an evaluation item
 * rule collection model into one create/update/delete batch. Each list overload merges incoming
 * contracts into an existing node list by InternalUID. An unknown key gets a new model from the
 * matching single-item overload and is appended. A known key has its model overwritten in place.
 * Single-item overloads copy each field and then set OriginalValue to the copied Value, so freshly
 * loaded data counts as unchanged.
 */
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	using System.Linq;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
	

	public static partial class EauctionsdsModelsAdapter
	{
		#region AuctionSupplierLot
		public static NodeBase<AuctionSupplierLotModelValueNode> Transform(NodeBase<AuctionSupplierLotModelValueNode> list, CustomListDataContract<AuctionSupplierLotDataContract> dcs)
		{
			// A null or empty batch returns the list as given, possibly null, and leaves
			// HasMoreChildNodes untouched.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null) { list = new NodeBase<AuctionSupplierLotModelValueNode>(); }
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// The index is built from the nodes already present, so ToDictionary throws if two
				// existing nodes share an InternalUID.
				var existingDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				
				foreach (var dc in dcs.Items)
				{
					AuctionSupplierLotModel model;
					
					if (!existingDictionary.ContainsKey(dc.InternalUID))
					{
						model = Transform((AuctionSupplierLotModel)null, dc);
						
						list.AddChildNode(new AuctionSupplierLotModelValueNode(model));
						// Registering the new model means a later contract in the same batch with
						// the same InternalUID updates this model instead of appending a second
						// node.
						existingDictionary.Add(dc.InternalUID, model);
					}
					else
					{
						// The model is changed in place through its shared reference, so the
						// returned value is not needed.
						Transform(existingDictionary[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}

		public static AuctionSupplierLotModel Transform(AuctionSupplierLotModel model, AuctionSupplierLotCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null) { model = new AuctionSupplierLotModel(); }

				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// Copying Value into OriginalValue right after setting it makes the field compare
				// as unmodified.
				model.Id.OriginalValue = model.Id.Value;
				model.SupplierId.Value = dc.SupplierId;
				model.SupplierId.OriginalValue = model.SupplierId.Value;
				model.LotId.Value = dc.LotId;
				model.LotId.OriginalValue = model.LotId.Value;
			}
			return model;
		}

		public static NodeBase<AuctionSupplierLotModelValueNode> Transform(NodeBase<AuctionSupplierLotModelValueNode> list, CustomListDataContract<AuctionSupplierLotCreateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null) { list = new NodeBase<AuctionSupplierLotModelValueNode>(); }
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Same merge as the read-contract overload, keyed by InternalUID, but it builds
				// models through the create-contract mapping, which has no VersionNumber.
				var existingDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				
				foreach (var dc in dcs.Items)
				{
					AuctionSupplierLotModel model;
					
					if (!existingDictionary.ContainsKey(dc.InternalUID))
					{
						model = Transform((AuctionSupplierLotModel)null, dc);
						
						list.AddChildNode(new AuctionSupplierLotModelValueNode(model));
						existingDictionary.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(existingDictionary[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}

		public static AuctionSupplierLotModel Transform(AuctionSupplierLotModel model, AuctionSupplierLotUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null) { model = new AuctionSupplierLotModel(); }

				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
				model.SupplierId.Value = dc.SupplierId;
				model.SupplierId.OriginalValue = model.SupplierId.Value;
				model.LotId.Value = dc.LotId;
				model.LotId.OriginalValue = model.LotId.Value;
				// Only the update contract carries VersionNumber, so models merged from it also
				// get a version baseline.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}

		public static NodeBase<AuctionSupplierLotModelValueNode> Transform(NodeBase<AuctionSupplierLotModelValueNode> list, CustomListDataContract<AuctionSupplierLotUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null) { list = new NodeBase<AuctionSupplierLotModelValueNode>(); }
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				var existingDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				
				foreach (var dc in dcs.Items)
				{
					AuctionSupplierLotModel model;
					
					if (!existingDictionary.ContainsKey(dc.InternalUID))
					{
						model = Transform((AuctionSupplierLotModel)null, dc);
						
						list.AddChildNode(new AuctionSupplierLotModelValueNode(model));
						existingDictionary.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(existingDictionary[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}

		#endregion

		#region EvaluationItemRuleContract
		public static EvaluationItemRuleContractCUDListDataContract TransformToCUDList(EvaluationItemRuleContractModelValueNodeCollectionValueNode model)
		{
			// The result stays null unless at least one new, existing or removed entry is found,
			// and each sub-list is created only on first use.
			EvaluationItemRuleContractCUDListDataContract cudList = null;
			if (model != null)
			{
				if (model.HasValue)
				{
					foreach (var modelValue in model.Value)
					{
						// A missing or non-positive Id marks an entry as not yet stored. For
						// example, Id 0 or -3 goes to NewEntities, while Id 42 goes to
						// ExistingEntities as an update.
						if (!modelValue.Value.Id.HasValue || modelValue.Value.Id.Value <= 0)
						{
							if (cudList == null) { cudList = new EvaluationItemRuleContractCUDListDataContract(); }
							if (cudList.NewEntities == null)
							{
								cudList.NewEntities = new CustomListDataContract<EvaluationItemRuleContractCreateDataContract>();
								cudList.NewEntities.Items = new CustomList<EvaluationItemRuleContractCreateDataContract>();
							}
							cudList.NewEntities.Add(TransformToCreate(modelValue.Value));
						}
						else
						{
							if (cudList == null) { cudList = new EvaluationItemRuleContractCUDListDataContract(); }
							if (cudList.ExistingEntities == null)
							{
								cudList.ExistingEntities = new CustomListDataContract<EvaluationItemRuleContractUpdateDataContract>();
								cudList.ExistingEntities.Items = new CustomList<EvaluationItemRuleContractUpdateDataContract>();
							}
							cudList.ExistingEntities.Add(TransformToUpdate(modelValue.Value));
						}
					}
				}

				// Removed ids are read even when the collection has no value, so a batch can hold
				// only deletions.
				if (model.RemovedIds != null && model.RemovedIds.Count > 0)
				{
					if (cudList == null) { cudList = new EvaluationItemRuleContractCUDListDataContract(); }
					if (cudList.DeletedEntities == null)
					{
						cudList.DeletedEntities = new CustomListDataContract<long>();
						cudList.DeletedEntities.Items = new CustomList<long>();
					}
					foreach (var modelValue in model.RemovedIds)
					{
						cudList.DeletedEntities.Add(modelValue);
					}
				}
			}

			return cudList;
		}

		public static NodeBase<EvaluationItemRuleContractModelValueNode> Transform(NodeBase<EvaluationItemRuleContractModelValueNode> list, EvaluationItemRuleContractCUDListDataContract dc)
		{
			// Delegates the merge to ModelsAdapterHelper.TransformLists, passing the list, a fresh
			// empty node, and the single-item create and update mappings as callbacks.
			return ModelsAdapterHelper.TransformLists<EvaluationItemRuleContractCUDListDataContract, EvaluationItemRuleContractCreateDataContract, EvaluationItemRuleContractUpdateDataContract, EvaluationItemRuleContractModelValueNode, EvaluationItemRuleContractModel>(dc, list, new NodeBase<EvaluationItemRuleContractModelValueNode>(), (m, c) => Transform(m, c), (m, u) => Transform(m, u));
		}
		#endregion
	}
}

#pragma warning restore 1591
