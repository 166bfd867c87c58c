/*
 * Converts edited tree-model collections of dossier languages, procedure request search objects
 * and associated contracts into create/update/delete list contracts for the Connect service, and
 * maps such list contracts back onto tree nodes. Each TransformToCUDList walks the collection's
 * nodes and sorts them by Id: a positive Id goes to ExistingEntities through TransformToUpdate,
 * anything else goes to NewEntities through TransformToCreate. RemovedIds are then copied into
 * DeletedEntities. The reverse Transform overloads hand the contract and the current list to
 * ModelsAdapterHelper.TransformListsExternalIntegration. The three entity types repeat the same
 * code and differ only in their types.
 */
#region

using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;


#endregion

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    public static partial class ConnectModelsAdapter {
        /// <summary>
        /// Returns null both for a null model and for a model with no nodes and no removed ids, so
        /// callers must treat null as "nothing to send" rather than expect an empty contract.
        /// </summary>
        public static DossierLanguageExternalIntegrationCUDListDataContract TransformToCUDList(DossierLanguageExternalIntegrationModelValueNodeCollectionValueNode model) {
            if (model == null) { return null; }
            // The result is created lazily by whichever branch first has something to add, which
            // is why every branch repeats the null check.
            DossierLanguageExternalIntegrationCUDListDataContract result = null;
            if (model.HasValue) {
                foreach (var node in model.Value) {
                    // The Id decides create versus update. For example, Id 7 becomes an update,
                    // while an Id of null, 0 or -3 becomes a create. Each node's Value must be
                    // non-null, because its Id is read without a check.
                    if (node.Value.Id.HasValue && !(node.Value.Id.Value <= 0)) { // Update
                        if (result == null) {
                            result = new DossierLanguageExternalIntegrationCUDListDataContract();
                        }
                        // The wrapper and its Items list are built together, only once, on the
                        // first update, so later nodes append to the same list in the order they
                        // appear in the model.
                        if (result.ExistingEntities == null) {
                            result.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract>();
                            result.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.DossierLanguageExternalIntegrationUpdateDataContract>();
                        }
                        // TransformToUpdate is the overload for this entity's model type. Its
                        // result is added as is, with no check for duplicates.
                        result.ExistingEntities.Add(TransformToUpdate(node.Value));
                    }
                    else { // NEW
                        if (result == null) {
                            result = new DossierLanguageExternalIntegrationCUDListDataContract();
                        }
                        if (result.NewEntities == null) {
                            result.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<Services.Contracts.Connect.DossierLanguageExternalIntegrationCreateDataContract>();
                            result.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.DossierLanguageExternalIntegrationCreateDataContract>();
                        }
                        // Creates follow the same lazy setup as updates, so a model that holds
                        // only new nodes leaves ExistingEntities unset.
                        result.NewEntities.Add(TransformToCreate(node.Value));
                    }
                }
            }
            // Deletions are handled even when model.HasValue is false, so a collection whose nodes
            // were all removed still yields a contract holding only DeletedEntities.
            if (model.RemovedIds != null && model.RemovedIds.Count > 0) {
                if (result == null) {
                    result = new DossierLanguageExternalIntegrationCUDListDataContract();
                }
                // Since result may have just been created here, this check mainly stops the list
                // from being replaced when it already exists.
                if (result.DeletedEntities == null) { // Remove
                    result.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                    result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                }
                // Ids are copied one by one in their given order. Repeated ids are kept, because
                // nothing here filters them.
                foreach (long id in model.RemovedIds) {
                    result.DeletedEntities.Add(id);
                }
            }

            // A contract can have any mix of NewEntities, ExistingEntities and DeletedEntities
            // set. Any list that received no items stays unset by this method.
            return result;
        }

        /// <summary>
        /// Passes a fresh empty NodeBase next to the incoming list, together with the Transform
        /// method group twice. The compiler binds each Transform to the overload that matches the
        /// delegate type the helper expects at that position.
        /// </summary>
        public static NodeBase<DossierLanguageExternalIntegrationModelValueNode> Transform(NodeBase<DossierLanguageExternalIntegrationModelValueNode> list, DossierLanguageExternalIntegrationCUDListDataContract dc) {
            return ModelsAdapterHelper.TransformListsExternalIntegration<DossierLanguageExternalIntegrationCUDListDataContract, DossierLanguageExternalIntegrationCreateDataContract, DossierLanguageExternalIntegrationUpdateDataContract, DossierLanguageExternalIntegrationModelValueNode, DossierLanguageExternalIntegrationModel>(dc, list, new NodeBase<DossierLanguageExternalIntegrationModelValueNode>(), Transform, Transform);
        }
        /// <summary>
        /// Same algorithm as the dossier language overload, applied to procedure request search
        /// objects. Null is returned when there is no model, or when nothing is found to create,
        /// update or delete.
        /// </summary>
        public static ProcedureRequestSearchObjectCUDListDataContract TransformToCUDList(ProcedureRequestSearchObjectModelValueNodeCollectionValueNode model) {
            if (model == null) { return null; }
            ProcedureRequestSearchObjectCUDListDataContract result = null;
            if (model.HasValue) {
                foreach (var node in model.Value) {
                    // A positive Id routes to ExistingEntities, while a missing, zero or negative
                    // Id routes to NewEntities. For example, Id 12 is an update and Id 0 is a
                    // create.
                    if (node.Value.Id.HasValue && !(node.Value.Id.Value <= 0)) { // Update
                        if (result == null) {
                            result = new ProcedureRequestSearchObjectCUDListDataContract();
                        }
                        if (result.ExistingEntities == null) {
                            result.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<Services.Contracts.Connect.ProcedureRequestSearchObjectUpdateDataContract>();
                            result.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.ProcedureRequestSearchObjectUpdateDataContract>();
                        }
                        result.ExistingEntities.Add(TransformToUpdate(node.Value));
                    }
                    else { // NEW
                        if (result == null) {
                            result = new ProcedureRequestSearchObjectCUDListDataContract();
                        }
                        if (result.NewEntities == null) {
                            result.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<Services.Contracts.Connect.ProcedureRequestSearchObjectCreateDataContract>();
                            result.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.ProcedureRequestSearchObjectCreateDataContract>();
                        }
                        result.NewEntities.Add(TransformToCreate(node.Value));
                    }
                }
            }
            // The removal pass runs after the node loop, so a model with three new nodes and two
            // removed ids returns three creates and two deletions in one contract.
            if (model.RemovedIds != null && model.RemovedIds.Count > 0) {
                if (result == null) {
                    result = new ProcedureRequestSearchObjectCUDListDataContract();
                }
                if (result.DeletedEntities == null) { // Remove
                    result.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                    result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                }
                foreach (long id in model.RemovedIds) {
                    result.DeletedEntities.Add(id);
                }
            }

            // The same contract instance collects all three kinds of change.
            return result;
        }

        /// <summary>
        /// The generic arguments tie together the list contract, the create and update contracts,
        /// the value node type and the model type. They must stay consistent for the helper to
        /// compile against these overloads.
        /// </summary>
        public static NodeBase<ProcedureRequestSearchObjectModelValueNode> Transform(NodeBase<ProcedureRequestSearchObjectModelValueNode> list, ProcedureRequestSearchObjectCUDListDataContract dc) {
            return ModelsAdapterHelper.TransformListsExternalIntegration<ProcedureRequestSearchObjectCUDListDataContract, ProcedureRequestSearchObjectCreateDataContract, ProcedureRequestSearchObjectUpdateDataContract, ProcedureRequestSearchObjectModelValueNode, ProcedureRequestSearchObjectModel>(dc, list, new NodeBase<ProcedureRequestSearchObjectModelValueNode>(), Transform, Transform);
        }
        /// <summary>
        /// Third copy of the same conversion, here for associated contracts. Any change to the Id
        /// rule or the null return should be made in all three copies to keep them in step.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationCUDListDataContract TransformToCUDList(AssociatedContractsSimpleExternalIntegrationModelValueNodeCollectionValueNode model) {
            if (model == null) { return null; }
            AssociatedContractsSimpleExternalIntegrationCUDListDataContract result = null;
            if (model.HasValue) {
                foreach (var node in model.Value) {
                    // Ids above zero count as entities that already exist. All other Ids,
                    // including a missing one, are sent as new entities.
                    if (node.Value.Id.HasValue && !(node.Value.Id.Value <= 0)) { // Update
                        if (result == null) {
                            result = new AssociatedContractsSimpleExternalIntegrationCUDListDataContract();
                        }
                        if (result.ExistingEntities == null) {
                            result.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract>();
                            result.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract>();
                        }
                        result.ExistingEntities.Add(TransformToUpdate(node.Value));
                    }
                    else { // NEW
                        if (result == null) {
                            result = new AssociatedContractsSimpleExternalIntegrationCUDListDataContract();
                        }
                        if (result.NewEntities == null) {
                            result.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract>();
                            result.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract>();
                        }
                        result.NewEntities.Add(TransformToCreate(node.Value));
                    }
                }
            }
            // The removed ids are taken from the model itself, not from the nodes, so an id can be
            // deleted without any matching node being present.
            if (model.RemovedIds != null && model.RemovedIds.Count > 0) {
                if (result == null) {
                    result = new AssociatedContractsSimpleExternalIntegrationCUDListDataContract();
                }
                if (result.DeletedEntities == null) { // Remove
                    result.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                    result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                }
                foreach (long id in model.RemovedIds) {
                    result.DeletedEntities.Add(id);
                }
            }

            // Returns null when nothing was collected, matching the other two overloads.
            return result;
        }

        public static NodeBase<AssociatedContractsSimpleExternalIntegrationModelValueNode> Transform(NodeBase<AssociatedContractsSimpleExternalIntegrationModelValueNode> list, AssociatedContractsSimpleExternalIntegrationCUDListDataContract dc) {
            // The reverse mapping for associated contracts. It starts from a new empty NodeBase,
            // the same way the other two entity types do.
            return ModelsAdapterHelper.TransformListsExternalIntegration<AssociatedContractsSimpleExternalIntegrationCUDListDataContract, AssociatedContractsSimpleExternalIntegrationCreateDataContract, AssociatedContractsSimpleExternalIntegrationUpdateDataContract, AssociatedContractsSimpleExternalIntegrationModelValueNode, AssociatedContractsSimpleExternalIntegrationModel>(dc, list, new NodeBase<AssociatedContractsSimpleExternalIntegrationModelValueNode>(), Transform, Transform);
        }
    }
}
