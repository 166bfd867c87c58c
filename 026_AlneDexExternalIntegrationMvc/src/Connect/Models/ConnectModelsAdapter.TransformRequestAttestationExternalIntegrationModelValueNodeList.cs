/*
 * Converts between tree-model collections of list items and create/update/delete list data
 * contracts for several item kinds. Each TransformToCUDList walks a collection node and sorts
 * every item by its Id: positive Ids become update entries and all others become create entries.
 * Removed ids are copied into a delete list. Each Transform overload goes the other way by handing
 * the contract and the current NodeBase to ModelsAdapterHelper.TransformListsExternalIntegration.
 * The methods are static and share no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region LineQuestionExternalIntegrationModelValueNodeCollectionValueNode

        #region LineQuestionExternalIntegrationModelValueNodeCollectionValueNode-NodeBase

        #region Transform
        /// <summary>
        /// Builds a LineQuestion node tree from a CUD list contract by delegating to the shared
        /// helper, parameterised with the contract, create, update, node and model types for this
        /// item kind.
        /// </summary>
        public static NodeBase<LineQuestionExternalIntegrationModelValueNode> Transform(NodeBase<LineQuestionExternalIntegrationModelValueNode> list, LineQuestionExternalIntegrationCUDListDataContract dc)
        {
            // A new, empty NodeBase is passed alongside the incoming list, and the helper's result
            // is returned unchanged. The two Transform arguments are method groups, bound by
            // overload resolution to whichever per-item Transform overloads match the helper's
            // delegate parameters.
            return ModelsAdapterHelper.TransformListsExternalIntegration<LineQuestionExternalIntegrationCUDListDataContract, LineQuestionExternalIntegrationCreateDataContract, LineQuestionExternalIntegrationUpdateDataContract, LineQuestionExternalIntegrationModelValueNode, LineQuestionExternalIntegrationModel>(dc, list, new NodeBase<LineQuestionExternalIntegrationModelValueNode>(), Transform, Transform);
        }
        #endregion

        #endregion //LineQuestionExternalIntegrationModelValueNodeCollectionValueNode-NodeBase
        #endregion //LineQuestionExternalIntegrationModelValueNodeCollectionValueNode
        #region InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode

        #region InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode-NodeBase

        #region TransformToCUDList
        /// <summary>
        /// Returns null when the model is null, or when it has no values and no removed ids;
        /// otherwise returns a contract holding only the sublists that received entries. Example:
        /// nodes with Ids 5, null, 0 and -3 plus RemovedIds {9} give ExistingEntities [update for
        /// 5], NewEntities [creates for null, 0, -3] and DeletedEntities [9].
        /// </summary>
        public static InvitedPartyExternalIntegrationCUDListDataContract TransformToCUDList(InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // Stays null until the first entry needs a home, so an empty change set produces null
            // rather than an empty contract.
            InvitedPartyExternalIntegrationCUDListDataContract cr = null;
            if(model != null)
            {
                // When HasValue is false the item loop is skipped, but removed ids below are still
                // collected.
                if(model.HasValue)
                {
                    foreach(InvitedPartyExternalIntegrationModelValueNode node in model.Value)
                    {
                        // Every node and its Value must be non-null here because both are
                        // dereferenced directly. Only an Id above zero counts as an existing
                        // entity; a missing, zero or negative Id is treated as new.
                        if(node.Value.Id.HasValue && !(node.Value.Id.Value <= 0))
                        {
                            if(cr == null)
                            {
                                cr = new InvitedPartyExternalIntegrationCUDListDataContract();
                            }
                            
                            // Each sublist is created on first use together with its Items backing
                            // list, so Add has a list to write to; sublists that never get an
                            // entry stay null.
                            if(cr.ExistingEntities == null)
                            {
                                cr.ExistingEntities = new CustomListExternalIntegrationDataContract<InvitedPartyExternalIntegrationUpdateDataContract>();
                                cr.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InvitedPartyExternalIntegrationUpdateDataContract>();
                            }
                            // Update entries keep the order in which the nodes appear in the
                            // model.
                            cr.ExistingEntities.Add(TransformToUpdate(node.Value));                            
                        }
                        else
                        {
                            if(cr == null)
                            {
                                cr = new InvitedPartyExternalIntegrationCUDListDataContract();
                            }
                            if(cr.NewEntities == null)
                            {
                                cr.NewEntities = new CustomListExternalIntegrationDataContract<InvitedPartyExternalIntegrationCreateDataContract>();
                                cr.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InvitedPartyExternalIntegrationCreateDataContract>();
                            }
                            // Create entries are built from the same node value, so an item with
                            // Id 0 is sent for creation, not update.
                            cr.NewEntities.Add(TransformToCreate(node.Value));
                        }
                    }
                }

                // Removals are handled independently of the values, so a model holding only
                // removed ids still yields a contract with just DeletedEntities filled.
                if(model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if(cr == null)
                    {
                        cr = new InvitedPartyExternalIntegrationCUDListDataContract();
                    }
                    if(cr.DeletedEntities == null)
                    {
                        cr.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        cr.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    // Ids are appended as given, with no duplicate check and no check against the
                    // Ids of the nodes above.
                    foreach(long s in model.RemovedIds)
                    {
                        cr.DeletedEntities.Add(s);
                    }
                }
            }
            
            // The caller must handle a null result as meaning no changes.
            return cr;
        }
        #endregion

        #region Transform
        /// <summary>
        /// InvitedParty counterpart of the reverse conversion: same helper, same empty target node
        /// and the InvitedParty Transform overloads.
        /// </summary>
        public static NodeBase<InvitedPartyExternalIntegrationModelValueNode> Transform(NodeBase<InvitedPartyExternalIntegrationModelValueNode> list, InvitedPartyExternalIntegrationCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<InvitedPartyExternalIntegrationCUDListDataContract, InvitedPartyExternalIntegrationCreateDataContract, InvitedPartyExternalIntegrationUpdateDataContract, InvitedPartyExternalIntegrationModelValueNode, InvitedPartyExternalIntegrationModel>(dc, list, new NodeBase<InvitedPartyExternalIntegrationModelValueNode>(), Transform, Transform);
        }
        #endregion

        #endregion //InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode-NodeBase
        #endregion //InvitedPartyExternalIntegrationModelValueNodeCollectionValueNode
        #region RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode

        #region RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode-NodeBase

        #region TransformToCUDList
        /// <summary>
        /// Same splitting rules as the InvitedParty version, applied to RequestAttestation nodes;
        /// null is returned when there is nothing to create, update or delete.
        /// </summary>
        public static RequestAttestationExternalIntegrationCUDListDataContract TransformToCUDList(RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            RequestAttestationExternalIntegrationCUDListDataContract cr = null;
            if(model != null)
            {
                if(model.HasValue)
                {
                    foreach(RequestAttestationExternalIntegrationModelValueNode node in model.Value)
                    {
                        // Boundary example: Id 1 goes to ExistingEntities, while Id 0 or no Id
                        // goes to NewEntities.
                        if(node.Value.Id.HasValue && !(node.Value.Id.Value <= 0))
                        {
                            if(cr == null)
                            {
                                cr = new RequestAttestationExternalIntegrationCUDListDataContract();
                            }
                            
                            // The wrapper and its Items list are created together, once, on the
                            // first existing entity.
                            if(cr.ExistingEntities == null)
                            {
                                cr.ExistingEntities = new CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationUpdateDataContract>();
                                cr.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationExternalIntegrationUpdateDataContract>();
                            }
                            cr.ExistingEntities.Add(TransformToUpdate(node.Value));                            
                        }
                        else
                        {
                            if(cr == null)
                            {
                                cr = new RequestAttestationExternalIntegrationCUDListDataContract();
                            }
                            if(cr.NewEntities == null)
                            {
                                cr.NewEntities = new CustomListExternalIntegrationDataContract<RequestAttestationExternalIntegrationCreateDataContract>();
                                cr.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationExternalIntegrationCreateDataContract>();
                            }
                            // New RequestAttestation entries come from TransformToCreate on the
                            // node value, in node order.
                            cr.NewEntities.Add(TransformToCreate(node.Value));
                        }
                    }
                }

                // An empty RemovedIds collection is treated the same as null and adds no
                // DeletedEntities list.
                if(model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if(cr == null)
                    {
                        cr = new RequestAttestationExternalIntegrationCUDListDataContract();
                    }
                    if(cr.DeletedEntities == null)
                    {
                        cr.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        cr.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    // Every removed id is copied, including duplicates.
                    foreach(long s in model.RemovedIds)
                    {
                        cr.DeletedEntities.Add(s);
                    }
                }
            }
            
            // Null here means the model was null, or it had no items and no removed ids.
            return cr;
        }
        #endregion

        #region Transform
        /// <summary>
        /// RequestAttestation reverse conversion, delegating to the shared helper like the
        /// LineQuestion and InvitedParty overloads.
        /// </summary>
        public static NodeBase<RequestAttestationExternalIntegrationModelValueNode> Transform(NodeBase<RequestAttestationExternalIntegrationModelValueNode> list, RequestAttestationExternalIntegrationCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<RequestAttestationExternalIntegrationCUDListDataContract, RequestAttestationExternalIntegrationCreateDataContract, RequestAttestationExternalIntegrationUpdateDataContract, RequestAttestationExternalIntegrationModelValueNode, RequestAttestationExternalIntegrationModel>(dc, list, new NodeBase<RequestAttestationExternalIntegrationModelValueNode>(), Transform, Transform);
        }
        #endregion

        #endregion //RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode-NodeBase
        #endregion //RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode
        #region GetProcedureStateResponseModelValueNodeCollectionValueNode

        #region GetProcedureStateResponseModelValueNodeCollectionValueNode-NodeBase

        #region TransformToCUDList
        /// <summary>
        /// GetProcedureStateResponse version of the split into update, create and delete lists,
        /// with the same null result for an empty or missing model.
        /// </summary>
        public static GetProcedureStateResponseCUDListDataContract TransformToCUDList(GetProcedureStateResponseModelValueNodeCollectionValueNode model)
        {
            GetProcedureStateResponseCUDListDataContract cr = null;
            if(model != null)
            {
                if(model.HasValue)
                {
                    foreach(GetProcedureStateResponseModelValueNode node in model.Value)
                    {
                        // As in the other versions, node and node.Value must be non-null, and only
                        // an Id above zero selects the update path.
                        if(node.Value.Id.HasValue && !(node.Value.Id.Value <= 0))
                        {
                            if(cr == null)
                            {
                                cr = new GetProcedureStateResponseCUDListDataContract();
                            }
                            
                            if(cr.ExistingEntities == null)
                            {
                                // Allocated lazily so the returned contract only carries the lists
                                // that actually hold entries.
                                cr.ExistingEntities = new CustomListExternalIntegrationDataContract<GetProcedureStateResponseUpdateDataContract>();
                                cr.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureStateResponseUpdateDataContract>();
                            }
                            cr.ExistingEntities.Add(TransformToUpdate(node.Value));                            
                        }
                        else
                        {
                            if(cr == null)
                            {
                                cr = new GetProcedureStateResponseCUDListDataContract();
                            }
                            if(cr.NewEntities == null)
                            {
                                cr.NewEntities = new CustomListExternalIntegrationDataContract<GetProcedureStateResponseCreateDataContract>();
                                cr.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureStateResponseCreateDataContract>();
                            }
                            // Create contracts are produced by the GetProcedureStateResponse
                            // TransformToCreate overload for items without a positive Id.
                            cr.NewEntities.Add(TransformToCreate(node.Value));
                        }
                    }
                }

                // Deletions can produce a contract even when the model has no values at all.
                if(model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if(cr == null)
                    {
                        cr = new GetProcedureStateResponseCUDListDataContract();
                    }
                    if(cr.DeletedEntities == null)
                    {
                        cr.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        cr.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    foreach(long s in model.RemovedIds)
                    {
                        // Ids go into DeletedEntities in the order RemovedIds enumerates them.
                        cr.DeletedEntities.Add(s);
                    }
                }
            }
            
            // The result may mix all three lists, or hold just one of them.
            return cr;
        }
        #endregion

        #endregion //GetProcedureStateResponseModelValueNodeCollectionValueNode-NodeBase
        #endregion //GetProcedureStateResponseModelValueNodeCollectionValueNode
    }
}
