/*
 * Converts between tree-model nodes and create/update/delete list data contracts for several
 * entity kinds. Each Transform overload hands a contract and an existing node list to
 * ModelsAdapterHelper.TransformListsExternalIntegration, which fills a new empty NodeBase using
 * per-item Transform converters. Each TransformToCUDList goes the other way. It puts nodes without
 * a positive Id into NewEntities and the rest into ExistingEntities, and copies RemovedIds into
 * DeletedEntities. The contract and each of its lists are created only when the first entry needs
 * them, so an input with nothing to send yields null.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {		public static NodeBase<GetProcedureStateResponseModelValueNode> Transform(NodeBase<GetProcedureStateResponseModelValueNode> list,
													GetProcedureStateResponseCUDListDataContract dc)
		{
			// The Transform arguments are method groups, bound by overload resolution to the
			// helper's converter delegates for the create and update contract types. A fresh
			// NodeBase is the target, so the list passed in is given to the helper rather than
			// being the node returned.
			return ModelsAdapterHelper
				.TransformListsExternalIntegration<GetProcedureStateResponseCUDListDataContract, GetProcedureStateResponseCreateDataContract, GetProcedureStateResponseUpdateDataContract, GetProcedureStateResponseModelValueNode, GetProcedureStateResponseModel>(dc,
					list,
					new NodeBase<GetProcedureStateResponseModelValueNode>(),
					Transform,
					Transform
				);
		}
		
		public static LotObjectCUDListDataContract TransformToCUDList(LotObjectModelValueNodeCollectionValueNode model)
		{
			// This stays null unless something is added, so a null model, an empty or valueless
			// collection, and no removed ids all return null rather than an empty contract.
			LotObjectCUDListDataContract dc = null;
			if (model != null)
			{
				// When HasValue is false the items are skipped, but RemovedIds below is still
				// read, so a delete-only contract can be produced.
				if (model.HasValue)
				{
			     	foreach (LotObjectModelValueNode node in model.Value)
					{
						// A missing or non-positive Id marks an entity not yet stored. For
						// example, Id null, 0 or -3 goes to NewEntities, and Id 17 goes to
						// ExistingEntities.
						if ((!node.Value.Id.HasValue)
							|| (node.Value.Id.Value <= 0))
						{
							if (dc == null) dc = new LotObjectCUDListDataContract();
							// The wrapper and its Items list are built together before the first
							// Add, and later nodes reuse them.
							if (dc.NewEntities == null)
							{
								dc.NewEntities = new CustomListExternalIntegrationDataContract<LotObjectCreateDataContract>();
								dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotObjectCreateDataContract>();
							}
							dc.NewEntities.Add(TransformToCreate(node.Value));
							// Skipping the update branch means each node is added to exactly one
							// of the two lists.
							continue;
						}
										
						// Only nodes with Id greater than zero reach this point, and each is
						// converted with TransformToUpdate.
						if (dc == null) dc = new LotObjectCUDListDataContract();
							if (dc.ExistingEntities == null)
							{
								dc.ExistingEntities = new CustomListExternalIntegrationDataContract<LotObjectUpdateDataContract>();
								dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotObjectUpdateDataContract>();
							}
							dc.ExistingEntities.Add(TransformToUpdate(node.Value));
					}
				}
				
				// A null or empty RemovedIds leaves DeletedEntities null instead of creating an
				// empty list.
				if ((model.RemovedIds != null)
					&& (model.RemovedIds.Count > 0))
				{
					if (dc == null) dc = new LotObjectCUDListDataContract();
					if (dc.DeletedEntities == null)
					{
						dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}
					// Ids are copied in order as given, with no check against the items above. A
					// duplicate id is added twice.
					foreach (long id in model.RemovedIds)
					{
						dc.DeletedEntities.Add(id);
					}
				}
			}

			// Callers must handle null here, as well as a contract where any of the three lists
			// may be null.
			return dc;
		}		
		
		public static NodeBase<LotObjectModelValueNode> Transform(NodeBase<LotObjectModelValueNode> list,
													LotObjectCUDListDataContract dc)
		{
			return ModelsAdapterHelper
				.TransformListsExternalIntegration<LotObjectCUDListDataContract, LotObjectCreateDataContract, LotObjectUpdateDataContract, LotObjectModelValueNode, LotObjectModel>(dc,
					list,
					new NodeBase<LotObjectModelValueNode>(),
					Transform,
					Transform
				);
		}		public static NodeBase<ContractStateResponseModelValueNode> Transform(NodeBase<ContractStateResponseModelValueNode> list,
													ContractStateResponseCUDListDataContract dc)
		{
			// Delegates to the same helper as the lot object overload, with the contract state
			// response type set.
			return ModelsAdapterHelper
				.TransformListsExternalIntegration<ContractStateResponseCUDListDataContract, ContractStateResponseCreateDataContract, ContractStateResponseUpdateDataContract, ContractStateResponseModelValueNode, ContractStateResponseModel>(dc,
					list,
					new NodeBase<ContractStateResponseModelValueNode>(),
					Transform,
					Transform
				);
		}
		
		public static ContractStateResponseCUDListDataContract TransformToCUDList(ContractStateResponseModelValueNodeCollectionValueNode model)
		{
			// Same lazy creation as the lot object version: null comes back when there is nothing
			// to create, update or delete.
			ContractStateResponseCUDListDataContract dc = null;
			if (model != null)
			{
				if (model.HasValue)
				{
			     	foreach (ContractStateResponseModelValueNode node in model.Value)
					{
						// The same positive-Id rule splits create from update. For example, a node
						// with Id 0 becomes a create contract through TransformToCreate.
						if ((!node.Value.Id.HasValue)
							|| (node.Value.Id.Value <= 0))
						{
							if (dc == null) dc = new ContractStateResponseCUDListDataContract();
							if (dc.NewEntities == null)
							{
								dc.NewEntities = new CustomListExternalIntegrationDataContract<ContractStateResponseCreateDataContract>();
								dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractStateResponseCreateDataContract>();
							}
							dc.NewEntities.Add(TransformToCreate(node.Value));
							continue;
						}
										
						if (dc == null) dc = new ContractStateResponseCUDListDataContract();
							if (dc.ExistingEntities == null)
							{
								dc.ExistingEntities = new CustomListExternalIntegrationDataContract<ContractStateResponseUpdateDataContract>();
								dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractStateResponseUpdateDataContract>();
							}
							dc.ExistingEntities.Add(TransformToUpdate(node.Value));
					}
				}
				
				// Removed ids are read whether or not the collection has a value.
				if ((model.RemovedIds != null)
					&& (model.RemovedIds.Count > 0))
				{
					if (dc == null) dc = new ContractStateResponseCUDListDataContract();
					if (dc.DeletedEntities == null)
					{
						dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}
					foreach (long id in model.RemovedIds)
					{
						dc.DeletedEntities.Add(id);
					}
				}
			}

			// Any of NewEntities, ExistingEntities and DeletedEntities may still be null on a
			// non-null result.
			return dc;
		}		
		public static NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> Transform(NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> list,
													AdditionalCategorizationExternalIntegrationCUDListDataContract dc)
		{
			// Uses the helper with the additional categorization type set, and builds a fresh
			// NodeBase as the target.
			return ModelsAdapterHelper
				.TransformListsExternalIntegration<AdditionalCategorizationExternalIntegrationCUDListDataContract, AdditionalCategorizationExternalIntegrationCreateDataContract, AdditionalCategorizationExternalIntegrationUpdateDataContract, AdditionalCategorizationExternalIntegrationModelValueNode, AdditionalCategorizationExternalIntegrationModel>(dc,
					list,
					new NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode>(),
					Transform,
					Transform
				);
		}
		
		public static AdditionalCategorizationExternalIntegrationCUDListDataContract TransformToCUDList(AdditionalCategorizationExternalIntegrationModelValueNodeCollectionValueNode model)
		{
			// Null is the result for empty input, matching the other TransformToCUDList overloads.
			AdditionalCategorizationExternalIntegrationCUDListDataContract dc = null;
			if (model != null)
			{
				if (model.HasValue)
				{
			     	foreach (AdditionalCategorizationExternalIntegrationModelValueNode node in model.Value)
					{
						// Ids 1 and above count as existing and go to update; anything else goes
						// to create.
						if ((!node.Value.Id.HasValue)
							|| (node.Value.Id.Value <= 0))
						{
							if (dc == null) dc = new AdditionalCategorizationExternalIntegrationCUDListDataContract();
							if (dc.NewEntities == null)
							{
								dc.NewEntities = new CustomListExternalIntegrationDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract>();
								dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AdditionalCategorizationExternalIntegrationCreateDataContract>();
							}
							dc.NewEntities.Add(TransformToCreate(node.Value));
							continue;
						}
										
						if (dc == null) dc = new AdditionalCategorizationExternalIntegrationCUDListDataContract();
							if (dc.ExistingEntities == null)
							{
								dc.ExistingEntities = new CustomListExternalIntegrationDataContract<AdditionalCategorizationExternalIntegrationUpdateDataContract>();
								dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AdditionalCategorizationExternalIntegrationUpdateDataContract>();
							}
							dc.ExistingEntities.Add(TransformToUpdate(node.Value));
					}
				}
				
				// DeletedEntities is created only when at least one removed id exists.
				if ((model.RemovedIds != null)
					&& (model.RemovedIds.Count > 0))
				{
					if (dc == null) dc = new AdditionalCategorizationExternalIntegrationCUDListDataContract();
					if (dc.DeletedEntities == null)
					{
						dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}
					foreach (long id in model.RemovedIds)
					{
						dc.DeletedEntities.Add(id);
					}
				}
			}

			// Returns the contract built above, or null if no branch created it.
			return dc;
		}		
    }
}
