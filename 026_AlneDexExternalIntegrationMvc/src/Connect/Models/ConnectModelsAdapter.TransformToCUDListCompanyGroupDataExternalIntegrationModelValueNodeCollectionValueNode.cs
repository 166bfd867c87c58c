/*
 * Converts a collection node edited in the MVC layer into a create/update/delete list contract for
 * the service layer. It also passes a returned contract and an existing node list to a shared
 * helper for the reverse direction. Three entity kinds each get the same pair of methods: company
 * group data, offer envelopes and procurement contract objects. In TransformToCUDList, each value
 * node is sorted by its Id into new or existing entities, and the collection's removed ids become
 * deleted entities. The contract and each of its three lists are created only when something goes
 * into them.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
	/// <summary>
	/// Aggregation of adapters for ConnectModels
	/// </summary>
	public static partial class ConnectModelsAdapter {
        // Transformations

		#region Transform.CompanyGroupDataExternalIntegrationCUDListDataContract
		public static CompanyGroupDataExternalIntegrationCUDListDataContract TransformToCUDList(CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode model) {
			// Stays null unless a node or a removed id is found, so a null model, or one with no
			// value and no removed ids, yields null rather than an empty contract.
			CompanyGroupDataExternalIntegrationCUDListDataContract dc = null;
			if(model != null) {
				if(model.HasValue) {
					foreach(CompanyGroupDataExternalIntegrationModelValueNode node in model.Value) {
						// A missing Id or any Id of zero or below counts as not yet stored and
						// goes to creation; for example Id null or 0 goes to NewEntities, while Id
						// 42 goes to ExistingEntities.
						if(!node.Value.Id.HasValue || node.Value.Id.Value <= 0) {
							if(dc == null) {
								dc = new CompanyGroupDataExternalIntegrationCUDListDataContract();
							}
							// The wrapper and its Items list are built together and only on first
							// use, so later nodes append to the same list and an unused list stays
							// null in the contract.
							if(dc.NewEntities == null) {
								dc.NewEntities = new CustomListExternalIntegrationDataContract<CompanyGroupDataExternalIntegrationCreateDataContract>();
								dc.NewEntities.Items = new CustomList<CompanyGroupDataExternalIntegrationCreateDataContract>();
							}
							// Entities keep the order of the nodes in model.Value, with creates
							// and updates split into separate lists.
							dc.NewEntities.Add(ConnectModelsAdapter.TransformToCreate(node.Value));
						} else {
							if(dc == null) {
								dc = new CompanyGroupDataExternalIntegrationCUDListDataContract();
							}
							if(dc.ExistingEntities == null) {
								dc.ExistingEntities = new CustomListExternalIntegrationDataContract<CompanyGroupDataExternalIntegrationUpdateDataContract>();
								dc.ExistingEntities.Items = new CustomList<CompanyGroupDataExternalIntegrationUpdateDataContract>();
							}
							// Nodes with a positive Id are converted to update contracts rather
							// than create contracts.
							dc.ExistingEntities.Add(ConnectModelsAdapter.TransformToUpdate(node.Value));
						}
					}
				}
				// Removed ids are read even when HasValue is false, so a collection whose items
				// were all removed still produces a contract holding only deletions.
				if(model.RemovedIds != null && model.RemovedIds.Count > 0) {
					if(dc == null) {
						dc = new CompanyGroupDataExternalIntegrationCUDListDataContract();
					}
					if(dc.DeletedEntities == null) {
						dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dc.DeletedEntities.Items = new CustomList<long>();
					}
					// Ids are copied as they are and in order, with no check for duplicates or for
					// non-positive values.
					foreach(long id in model.RemovedIds) {
						dc.DeletedEntities.Add(id);
					}
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Reverse direction: delegates to ModelsAdapterHelper.TransformListsExternalIntegration
		/// with the current node list, the contract, a new empty NodeBase as default node, and the
		/// Transform overloads that match the create and edit delegate types.
		/// </summary>
		public static NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> Transform(NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> list, CompanyGroupDataExternalIntegrationCUDListDataContract dc) {
			return ModelsAdapterHelper.TransformListsExternalIntegration<CompanyGroupDataExternalIntegrationCUDListDataContract, CompanyGroupDataExternalIntegrationCreateDataContract, CompanyGroupDataExternalIntegrationUpdateDataContract, CompanyGroupDataExternalIntegrationModelValueNode, CompanyGroupDataExternalIntegrationModel>(
				dc: dc,
				list: list,
				defaultNode: new NodeBase<CompanyGroupDataExternalIntegrationModelValueNode>(),
				transformCreate: Transform,
				transformEdit: Transform
			);
		}
		
		#endregion
		#region Transform.OfferEnvelopeExternalIntegrationCUDListDataContract
		/// <summary>
		/// Same conversion as for company group data: a null or non-positive Id becomes a create
		/// contract, a positive Id an update, and RemovedIds the deleted list; null is returned
		/// when there is nothing to send.
		/// </summary>
		public static OfferEnvelopeExternalIntegrationCUDListDataContract TransformToCUDList(OfferEnvelopeExternalIntegrationModelValueNodeCollectionValueNode model) {
			OfferEnvelopeExternalIntegrationCUDListDataContract dc = null;
			if(model != null) {
				if(model.HasValue) {
					foreach(OfferEnvelopeExternalIntegrationModelValueNode node in model.Value) {
						if(!node.Value.Id.HasValue || node.Value.Id.Value <= 0) {
							if(dc == null) {
								dc = new OfferEnvelopeExternalIntegrationCUDListDataContract();
							}
							if(dc.NewEntities == null) {
								dc.NewEntities = new CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationCreateDataContract>();
								dc.NewEntities.Items = new CustomList<OfferEnvelopeExternalIntegrationCreateDataContract>();
							}
							dc.NewEntities.Add(ConnectModelsAdapter.TransformToCreate(node.Value));
						} else {
							if(dc == null) {
								dc = new OfferEnvelopeExternalIntegrationCUDListDataContract();
							}
							if(dc.ExistingEntities == null) {
								dc.ExistingEntities = new CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract>();
								dc.ExistingEntities.Items = new CustomList<OfferEnvelopeExternalIntegrationUpdateDataContract>();
							}
							dc.ExistingEntities.Add(ConnectModelsAdapter.TransformToUpdate(node.Value));
						}
					}
				}
				if(model.RemovedIds != null && model.RemovedIds.Count > 0) {
					if(dc == null) {
						dc = new OfferEnvelopeExternalIntegrationCUDListDataContract();
					}
					if(dc.DeletedEntities == null) {
						dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dc.DeletedEntities.Items = new CustomList<long>();
					}
					foreach(long id in model.RemovedIds) {
						dc.DeletedEntities.Add(id);
					}
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Same reverse delegation as for company group data, typed for offer envelopes; a fresh
		/// default node is built on each call.
		/// </summary>
		public static NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> Transform(NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> list, OfferEnvelopeExternalIntegrationCUDListDataContract dc) {
			return ModelsAdapterHelper.TransformListsExternalIntegration<OfferEnvelopeExternalIntegrationCUDListDataContract, OfferEnvelopeExternalIntegrationCreateDataContract, OfferEnvelopeExternalIntegrationUpdateDataContract, OfferEnvelopeExternalIntegrationModelValueNode, OfferEnvelopeExternalIntegrationModel>(
				dc: dc,
				list: list,
				defaultNode: new NodeBase<OfferEnvelopeExternalIntegrationModelValueNode>(),
				transformCreate: Transform,
				transformEdit: Transform
			);
		}
		
		#endregion
		#region Transform.GetProcurementContractsObjectCUDListDataContract
		/// <summary>
		/// Same conversion again for procurement contract objects, with the same Id rule and the
		/// same lazy creation of the contract and its lists.
		/// </summary>
		public static GetProcurementContractsObjectCUDListDataContract TransformToCUDList(GetProcurementContractsObjectModelValueNodeCollectionValueNode model) {
			GetProcurementContractsObjectCUDListDataContract dc = null;
			if(model != null) {
				if(model.HasValue) {
					foreach(GetProcurementContractsObjectModelValueNode node in model.Value) {
						if(!node.Value.Id.HasValue || node.Value.Id.Value <= 0) {
							if(dc == null) {
								dc = new GetProcurementContractsObjectCUDListDataContract();
							}
							if(dc.NewEntities == null) {
								dc.NewEntities = new CustomListExternalIntegrationDataContract<GetProcurementContractsObjectCreateDataContract>();
								dc.NewEntities.Items = new CustomList<GetProcurementContractsObjectCreateDataContract>();
							}
							dc.NewEntities.Add(ConnectModelsAdapter.TransformToCreate(node.Value));
						} else {
							if(dc == null) {
								dc = new GetProcurementContractsObjectCUDListDataContract();
							}
							if(dc.ExistingEntities == null) {
								dc.ExistingEntities = new CustomListExternalIntegrationDataContract<GetProcurementContractsObjectUpdateDataContract>();
								dc.ExistingEntities.Items = new CustomList<GetProcurementContractsObjectUpdateDataContract>();
							}
							dc.ExistingEntities.Add(ConnectModelsAdapter.TransformToUpdate(node.Value));
						}
					}
				}
				// Deletions carry only long ids, so unlike new and existing entities they need no
				// per-entity conversion.
				if(model.RemovedIds != null && model.RemovedIds.Count > 0) {
					if(dc == null) {
						dc = new GetProcurementContractsObjectCUDListDataContract();
					}
					if(dc.DeletedEntities == null) {
						dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dc.DeletedEntities.Items = new CustomList<long>();
					}
					foreach(long id in model.RemovedIds) {
						dc.DeletedEntities.Add(id);
					}
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Same reverse delegation, typed for procurement contract objects and their model type.
		/// </summary>
		public static NodeBase<GetProcurementContractsObjectModelValueNode> Transform(NodeBase<GetProcurementContractsObjectModelValueNode> list, GetProcurementContractsObjectCUDListDataContract dc) {
			return ModelsAdapterHelper.TransformListsExternalIntegration<GetProcurementContractsObjectCUDListDataContract, GetProcurementContractsObjectCreateDataContract, GetProcurementContractsObjectUpdateDataContract, GetProcurementContractsObjectModelValueNode, GetProcurementContractsObjectModel>(
				dc: dc,
				list: list,
				defaultNode: new NodeBase<GetProcurementContractsObjectModelValueNode>(),
				transformCreate: Transform,
				transformEdit: Transform
			);
		}
		
		#endregion
	}
}
