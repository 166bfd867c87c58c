/*
 * Converts editable collections of procedure request objects, lots and dates from the MVC tree
 * model into create/update/delete list contracts, and feeds such contracts back into tree nodes.
 * Each entity type gets a TransformToCUDList that sorts nodes by their Id and copies removed ids,
 * plus a Transform that hands a contract and a node list to
 * ModelsAdapterHelper.TransformListsExternalIntegration. The three pairs differ only in their
 * types. Each relies on TransformToCreate, TransformToUpdate and Transform overloads for single
 * items, defined elsewhere in this partial class.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{


		/// <summary>
		/// Returns null unless there is something to send: a null model, or one with no values and
		/// no removed ids, yields no contract. For nodes with Id null, 5 and -1 plus RemovedIds
		/// {7}, the result holds two new entities, one existing entity and DeletedEntities [7].
		/// </summary>
		public static ProcedureRequestExternalIntegrationObjectCUDListDataContract TransformToCUDList(ProcedureRequestExternalIntegrationObjectModelValueNodeCollectionValueNode model)
        {
			// Created lazily by whichever branch first has content, so callers must treat a null
			// result as no changes.
			ProcedureRequestExternalIntegrationObjectCUDListDataContract dc = null;
			if (model != null)
			{
				// RemovedIds are checked outside this block, so a collection with no values can
				// still produce deletions.
				if (model.HasValue)
				{
					foreach (ProcedureRequestExternalIntegrationObjectModelValueNode node in model.Value)
					{
						// An Id that is missing, zero or negative is treated as a new entity, and
						// only a positive Id is sent as an update. node.Value is dereferenced
						// without a check, so every node must carry a value.
						if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
						{
							//NEW ENTITIES
							if (dc == null)
							{
								dc = new ProcedureRequestExternalIntegrationObjectCUDListDataContract();
							}
							// Each sub-list stays null unless at least one item goes into it, so a
							// contract with only updates has NewEntities null rather than empty.
							if (dc.NewEntities == null)
							{
								dc.NewEntities = new CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract>();
								dc.NewEntities.Items = new CustomList<ProcedureRequestExternalIntegrationObjectCreateDataContract>();
							}
							dc.NewEntities.Add(TransformToCreate(node.Value));
						}
						else
						{
							//EXISTING ENTITIES
							if (dc == null)
							{
								dc = new ProcedureRequestExternalIntegrationObjectCUDListDataContract();
							}
							if (dc.ExistingEntities == null)
							{
								dc.ExistingEntities = new CustomListExternalIntegrationDataContract<ProcedureRequestExternalIntegrationObjectUpdateDataContract>();
								dc.ExistingEntities.Items = new CustomList<ProcedureRequestExternalIntegrationObjectUpdateDataContract>();
							}
							dc.ExistingEntities.Add(TransformToUpdate(node.Value));
						}
					}
				}
				//REMOVED ENTITIES
				if ((model.RemovedIds != null) && (model.RemovedIds.Count > 0))
				{
					if (dc == null)
					{
						dc = new ProcedureRequestExternalIntegrationObjectCUDListDataContract();
					}
					if (dc.DeletedEntities == null)
					{
						dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dc.DeletedEntities.Items = new CustomList<long>();
					}
					// Ids are copied in their order without deduplication, so a repeated id is
					// added twice.
					foreach (long id in model.RemovedIds)
					{
						dc.DeletedEntities.Add(id);
					}
				}
			}
			return dc;
		}

		/// <summary>
		/// Merges a contract's lists into tree nodes through the shared helper. It passes a fresh
		/// empty NodeBase as the target and the single-item Transform overloads as converters, and
		/// returns whatever the helper returns.
		/// </summary>
		public static NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode> Transform(NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode> list, ProcedureRequestExternalIntegrationObjectCUDListDataContract dc)
		{
			return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper
				.TransformListsExternalIntegration<ProcedureRequestExternalIntegrationObjectCUDListDataContract, ProcedureRequestExternalIntegrationObjectCreateDataContract, ProcedureRequestExternalIntegrationObjectUpdateDataContract, ProcedureRequestExternalIntegrationObjectModelValueNode, ProcedureRequestExternalIntegrationObjectModel>
				(dc, list, new NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode>(), Transform, Transform);
		}


		/// <summary>
		/// Applies the same sorting as the procedure request version. A missing or non-positive Id
		/// goes to NewEntities via TransformToCreate, and a positive Id goes to ExistingEntities
		/// via TransformToUpdate. RemovedIds are then copied to DeletedEntities.
		/// </summary>
		public static LotExternalIntegrationCUDListDataContract TransformToCUDList(LotExternalIntegrationModelValueNodeCollectionValueNode model)
        {
			LotExternalIntegrationCUDListDataContract dc = null;
			if (model != null)
			{
				if (model.HasValue)
				{
					foreach (LotExternalIntegrationModelValueNode node in model.Value)
					{
						// A lot with Id 0 is sent as a create, not an update.
						if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
						{
							//NEW ENTITIES
							if (dc == null)
							{
								dc = new LotExternalIntegrationCUDListDataContract();
							}
							if (dc.NewEntities == null)
							{
								dc.NewEntities = new CustomListExternalIntegrationDataContract<LotExternalIntegrationCreateDataContract>();
								dc.NewEntities.Items = new CustomList<LotExternalIntegrationCreateDataContract>();
							}
							dc.NewEntities.Add(TransformToCreate(node.Value));
						}
						else
						{
							//EXISTING ENTITIES
							if (dc == null)
							{
								dc = new LotExternalIntegrationCUDListDataContract();
							}
							if (dc.ExistingEntities == null)
							{
								dc.ExistingEntities = new CustomListExternalIntegrationDataContract<LotExternalIntegrationUpdateDataContract>();
								dc.ExistingEntities.Items = new CustomList<LotExternalIntegrationUpdateDataContract>();
							}
							dc.ExistingEntities.Add(TransformToUpdate(node.Value));
						}
					}
				}
				//REMOVED ENTITIES
				if ((model.RemovedIds != null) && (model.RemovedIds.Count > 0))
				{
					if (dc == null)
					{
						dc = new LotExternalIntegrationCUDListDataContract();
					}
					// DeletedEntities is allocated only when RemovedIds has at least one entry, so
					// a non-null but empty RemovedIds leaves it null.
					if (dc.DeletedEntities == null)
					{
						dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dc.DeletedEntities.Items = new CustomList<long>();
					}
					foreach (long id in model.RemovedIds)
					{
						dc.DeletedEntities.Add(id);
					}
				}
			}
			// Null when the model is null or yields no new, existing or removed entries.
			return dc;
		}

		/// <summary>
		/// Lot counterpart of the procedure request Transform: the list and contract pass straight
		/// to the helper together with a new empty NodeBase.
		/// </summary>
		public static NodeBase<LotExternalIntegrationModelValueNode> Transform(NodeBase<LotExternalIntegrationModelValueNode> list, LotExternalIntegrationCUDListDataContract dc)
		{
			return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper
				.TransformListsExternalIntegration<LotExternalIntegrationCUDListDataContract, LotExternalIntegrationCreateDataContract, LotExternalIntegrationUpdateDataContract, LotExternalIntegrationModelValueNode, LotExternalIntegrationModel>
				(dc, list, new NodeBase<LotExternalIntegrationModelValueNode>(), Transform, Transform);
		}


		/// <summary>
		/// Date collections are split by the same Id rule. Every part of the contract is built only
		/// on first use, so an all-empty date collection returns null.
		/// </summary>
		public static DateExternalIntegrationCUDListDataContract TransformToCUDList(DateExternalIntegrationModelValueNodeCollectionValueNode model)
        {
			DateExternalIntegrationCUDListDataContract dc = null;
			if (model != null)
			{
				if (model.HasValue)
				{
					foreach (DateExternalIntegrationModelValueNode node in model.Value)
					{
						// A date with Id -3 or null goes to TransformToCreate, while one with Id
						// 12 goes to TransformToUpdate.
						if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
						{
							//NEW ENTITIES
							if (dc == null)
							{
								dc = new DateExternalIntegrationCUDListDataContract();
							}
							if (dc.NewEntities == null)
							{
								dc.NewEntities = new CustomListExternalIntegrationDataContract<DateExternalIntegrationCreateDataContract>();
								dc.NewEntities.Items = new CustomList<DateExternalIntegrationCreateDataContract>();
							}
							dc.NewEntities.Add(TransformToCreate(node.Value));
						}
						else
						{
							//EXISTING ENTITIES
							if (dc == null)
							{
								dc = new DateExternalIntegrationCUDListDataContract();
							}
							if (dc.ExistingEntities == null)
							{
								dc.ExistingEntities = new CustomListExternalIntegrationDataContract<DateExternalIntegrationUpdateDataContract>();
								dc.ExistingEntities.Items = new CustomList<DateExternalIntegrationUpdateDataContract>();
							}
							dc.ExistingEntities.Add(TransformToUpdate(node.Value));
						}
					}
				}
				//REMOVED ENTITIES
				if ((model.RemovedIds != null) && (model.RemovedIds.Count > 0))
				{
					// dc may already exist from the value loop, and this check keeps its new and
					// existing lists instead of replacing the contract.
					if (dc == null)
					{
						dc = new DateExternalIntegrationCUDListDataContract();
					}
					if (dc.DeletedEntities == null)
					{
						dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dc.DeletedEntities.Items = new CustomList<long>();
					}
					foreach (long id in model.RemovedIds)
					{
						dc.DeletedEntities.Add(id);
					}
				}
			}
			return dc;
		}

		/// <summary>
		/// Date counterpart of Transform. The two Transform arguments are method groups that the
		/// compiler matches to the helper's delegate parameter types for the date models.
		/// </summary>
		public static NodeBase<DateExternalIntegrationModelValueNode> Transform(NodeBase<DateExternalIntegrationModelValueNode> list, DateExternalIntegrationCUDListDataContract dc)
		{
			return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper
				.TransformListsExternalIntegration<DateExternalIntegrationCUDListDataContract, DateExternalIntegrationCreateDataContract, DateExternalIntegrationUpdateDataContract, DateExternalIntegrationModelValueNode, DateExternalIntegrationModel>
				(dc, list, new NodeBase<DateExternalIntegrationModelValueNode>(), Transform, Transform);
		}

	}
}
