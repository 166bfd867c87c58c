/*
 * Converts the node collections of three models (LocationExternalIntegration,
 * ProceduresRequestsObjectResponse and RecipientObject) into create/update/delete batches, and
 * converts such batches back into node lists. Each TransformToCUDList walks the model's nodes.
 * Nodes without a positive Id go to TransformToCreate and the rest go to TransformToUpdate, and
 * then RemovedIds are copied in as deletions. Each Transform overload works in the other
 * direction: it hands a batch, the current list and a new empty NodeBase to
 * ModelsAdapterHelper.TransformListsExternalIntegration.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region LocationExternalIntegrationModel

        /// <summary>
        /// Builds the batch lazily and returns null when model is null, or when model has no value
        /// and no removed ids, so callers must handle a null batch. For example, nodes with Id
        /// null, 0 and 7 plus RemovedIds {3} give two NewEntities items, one ExistingEntities item
        /// and one DeletedEntities item.
        /// </summary>
        public static LocationExternalIntegrationCUDListDataContract TransformToCUDList(LocationExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // Stays null until the first node or removed id needs somewhere to go.
            LocationExternalIntegrationCUDListDataContract dc = null;
            if (model != null)
            {
                // When HasValue is false the nodes are skipped, but RemovedIds are still read
                // below, so a batch can carry only deletions.
                if (model.HasValue)
                {
                    foreach (LocationExternalIntegrationModelValueNode node in model.Value)
                    {
                        // A missing, zero or negative Id marks a node that has no stored identity
                        // yet, so it becomes a create item. Any positive Id becomes an update
                        // item.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                                dc = new LocationExternalIntegrationCUDListDataContract();

                            // Each sub-list is created only when its first item arrives, so a
                            // batch with no new nodes keeps NewEntities null rather than empty.
                            if (dc.NewEntities == null)
                            {
                                // The wrapper and its Items list are created together, so neither
                                // is null by the time the first Add runs.
                                dc.NewEntities = new CustomListExternalIntegrationDataContract<LocationExternalIntegrationCreateDataContract>();
                                dc.NewEntities.Items = new CustomList<LocationExternalIntegrationCreateDataContract>();
                            }

                            // Create items keep the order in which nodes appear in model.Value.
                            dc.NewEntities.Add(TransformToCreate(node.Value));
                        }
                        else
                        {
                            if (dc == null)
                                dc = new LocationExternalIntegrationCUDListDataContract();

                            // Created lazily in the same way as NewEntities, so ExistingEntities
                            // stays null when every node is new.
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListExternalIntegrationDataContract<LocationExternalIntegrationUpdateDataContract>();
                                dc.ExistingEntities.Items = new CustomList<LocationExternalIntegrationUpdateDataContract>();
                            }

                            // Update items keep node order, and a node lands in exactly one of the
                            // two lists.
                            dc.ExistingEntities.Add(TransformToUpdate(node.Value));
                        }
                    }
                }

                // Deletions come from RemovedIds as plain ids, with no check against the nodes
                // above. A null or empty RemovedIds adds nothing and leaves DeletedEntities null.
                if(model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if(dc == null)
                        dc = new LocationExternalIntegrationCUDListDataContract();

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        dc.DeletedEntities.Items = new CustomList<long>();
                    }

                    // Ids are copied in their stored order, and duplicates are not filtered out.
                    foreach (long id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
                }
            }

            return dc;
        }

        /// <summary>
        /// Goes from a batch back to nodes. The batch, the current list and a new empty NodeBase
        /// are passed to the helper together with two Transform method groups. Which Transform
        /// overloads bind is decided by the helper's delegate parameter types. The result is
        /// whatever the helper returns.
        /// </summary>
        public static NodeBase<LocationExternalIntegrationModelValueNode> Transform(NodeBase<LocationExternalIntegrationModelValueNode> list, LocationExternalIntegrationCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<LocationExternalIntegrationCUDListDataContract, LocationExternalIntegrationCreateDataContract, LocationExternalIntegrationUpdateDataContract, LocationExternalIntegrationModelValueNode, LocationExternalIntegrationModel>(dc, list, new NodeBase<LocationExternalIntegrationModelValueNode>(), Transform, Transform);
        }

        #endregion

        #region ProceduresRequestsObjectResponseModel

        /// <summary>
        /// Follows the same rules as the LocationExternalIntegration version: it returns null for a
        /// null model or for one with no values and no removed ids. It splits nodes into create and
        /// update items by Id and copies RemovedIds as deletions.
        /// </summary>
        public static ProceduresRequestsObjectResponseCUDListDataContract TransformToCUDList(ProceduresRequestsObjectResponseModelValueNodeCollectionValueNode model)
        {
            ProceduresRequestsObjectResponseCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (ProceduresRequestsObjectResponseModelValueNode node in model.Value)
                    {
                        // Id null or not above zero gives a create item, and a positive Id gives
                        // an update item.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                                dc = new ProceduresRequestsObjectResponseCUDListDataContract();

                            // Created on first use, so an unused list stays null.
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListExternalIntegrationDataContract<ProceduresRequestsObjectResponseCreateDataContract>();
                                dc.NewEntities.Items = new CustomList<ProceduresRequestsObjectResponseCreateDataContract>();
                            }

                            dc.NewEntities.Add(TransformToCreate(node.Value));
                        }
                        else
                        {
                            if (dc == null)
                                dc = new ProceduresRequestsObjectResponseCUDListDataContract();

                            // The update list is also created only on first use.
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListExternalIntegrationDataContract<ProceduresRequestsObjectResponseUpdateDataContract>();
                                dc.ExistingEntities.Items = new CustomList<ProceduresRequestsObjectResponseUpdateDataContract>();
                            }

                            dc.ExistingEntities.Add(TransformToUpdate(node.Value));
                        }
                    }
                }

                // Deletions are added even when HasValue is false, provided RemovedIds holds at
                // least one id.
                if(model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if(dc == null)
                        dc = new ProceduresRequestsObjectResponseCUDListDataContract();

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
        /// Passes ProceduresRequestsObjectResponseModel as the helper's model type argument, which
        /// selects the matching Transform overloads.
        /// </summary>
        public static NodeBase<ProceduresRequestsObjectResponseModelValueNode> Transform(NodeBase<ProceduresRequestsObjectResponseModelValueNode> list, ProceduresRequestsObjectResponseCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<ProceduresRequestsObjectResponseCUDListDataContract, ProceduresRequestsObjectResponseCreateDataContract, ProceduresRequestsObjectResponseUpdateDataContract, ProceduresRequestsObjectResponseModelValueNode, ProceduresRequestsObjectResponseModel>(dc, list, new NodeBase<ProceduresRequestsObjectResponseModelValueNode>(), Transform, Transform);
        }

        #endregion

        #region RecipientObjectModel

        /// <summary>
        /// Uses the same split as the two versions above: null input gives null, a non-positive or
        /// missing Id gives a create item, a positive Id gives an update item, and RemovedIds
        /// become deletions.
        /// </summary>
        public static RecipientObjectCUDListDataContract TransformToCUDList(RecipientObjectModelValueNodeCollectionValueNode model)
        {
            RecipientObjectCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (RecipientObjectModelValueNode node in model.Value)
                    {
                        // The Id test decides between TransformToCreate and TransformToUpdate for
                        // each recipient node.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                                dc = new RecipientObjectCUDListDataContract();

                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListExternalIntegrationDataContract<RecipientObjectCreateDataContract>();
                                dc.NewEntities.Items = new CustomList<RecipientObjectCreateDataContract>();
                            }

                            dc.NewEntities.Add(TransformToCreate(node.Value));
                        }
                        else
                        {
                            if (dc == null)
                                dc = new RecipientObjectCUDListDataContract();

                            // The update list is created lazily, so it is null when every node is
                            // new.
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListExternalIntegrationDataContract<RecipientObjectUpdateDataContract>();
                                dc.ExistingEntities.Items = new CustomList<RecipientObjectUpdateDataContract>();
                            }

                            dc.ExistingEntities.Add(TransformToUpdate(node.Value));
                        }
                    }
                }

                // RemovedIds are read independently of HasValue, so deletions alone still produce
                // a non-null batch.
                if(model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if(dc == null)
                        dc = new RecipientObjectCUDListDataContract();

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        dc.DeletedEntities.Items = new CustomList<long>();
                    }

                    // Each removed id is added once per occurrence, in stored order.
                    foreach (long id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
                }
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds RecipientObject nodes from a batch through the shared helper, starting from a
        /// fresh empty NodeBase and the given list.
        /// </summary>
        public static NodeBase<RecipientObjectModelValueNode> Transform(NodeBase<RecipientObjectModelValueNode> list, RecipientObjectCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<RecipientObjectCUDListDataContract, RecipientObjectCreateDataContract, RecipientObjectUpdateDataContract, RecipientObjectModelValueNode, RecipientObjectModel>(dc, list, new NodeBase<RecipientObjectModelValueNode>(), Transform, Transform);
        }

        #endregion
    }
}
