/*
 * Converts MVC tree-model collection nodes for three entity kinds (negotiation request offer data,
 * attestation documents and SIIF integration) into create/update/delete list data contracts, and
 * converts such contracts back into tree nodes. Each TransformToCUDList walks the node's values
 * and sorts each item by its Id: items without a positive Id become create contracts and the rest
 * become update contracts. Removed ids from the model become delete entries. The request object
 * and each of its three lists are created only when the first entry for them appears. The reverse
 * Transform methods pass all of their work to
 * ModelsAdapterHelper.TransformListsExternalIntegration.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    #region Using Directives

    using System;

    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;

    #endregion

    /// <summary>
    /// Provides <see cref="ModelsAdapter"/> extension methods.
    /// </summary>
    /// <remarks>
    /// Adapters are used to convert services data contracts objects to MVC models and vice versa.
    /// </remarks>
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transform a <see cref="NegotiationRequestOfferDataModelValueNodeCollectionValueNode"/> to <see cref="NegotiationRequestOfferDataCUDListDataContract"/>.
        /// </summary>
        /// <param name="model">The model instance.</param>
        /// <returns>A <see cref="NegotiationRequestOfferDataCUDListDataContract"/> object that represents the equivalent services data contract.</returns>
        public static NegotiationRequestOfferDataCUDListDataContract TransformToCUDList(this NegotiationRequestOfferDataModelValueNodeCollectionValueNode model)
        {
            // Stays null unless something is added, so a null model, or a model with no values and
            // no removed ids, produces a null request rather than an empty one.
            NegotiationRequestOfferDataCUDListDataContract request = null;

            if (model != null)
            {
                // Only the value items depend on HasValue; removed ids are read further down even
                // when HasValue is false, so a deletion-only edit still yields a request.
                if (model.HasValue)
                {
                    foreach (NegotiationRequestOfferDataModelValueNode node in model.Value)
                    {
                        // An item counts as new when its Id is null or not positive, e.g. Ids
                        // null, 0 and -5 all go to NewEntities, while Id 7 goes to
                        // ExistingEntities.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (request == null)
                            {
                                // The request is created on first need inside each branch, because
                                // neither branch knows whether an earlier item already created it.
                                request = new NegotiationRequestOfferDataCUDListDataContract();
                            }
                            if (request.NewEntities == null)
                            {
                                // Both the wrapper and its Items list are created before the first
                                // Add, so a list exists on the request only when at least one item
                                // went into it.
                                request.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<NegotiationRequestOfferDataCreateDataContract>();
                                request.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NegotiationRequestOfferDataCreateDataContract>();
                            }

                            // Items are appended in the order model.Value yields them, each
                            // converted by the model's TransformToCreate.
                            request.NewEntities.Add(node.Value.TransformToCreate());
                        }
                        else
                        {
                            if (request == null)
                            {
                                request = new NegotiationRequestOfferDataCUDListDataContract();
                            }
                            if (request.ExistingEntities == null)
                            {
                                request.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<NegotiationRequestOfferDataUpdateDataContract>();
                                request.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NegotiationRequestOfferDataUpdateDataContract>();
                            }

                            // Update contracts come from TransformToUpdate and keep the iteration
                            // order of model.Value, interleaved items being split between the two
                            // lists.
                            request.ExistingEntities.Add(node.Value.TransformToUpdate());
                        }
                    }
                }

                // A null or empty RemovedIds adds nothing, so the DeletedEntities list is never
                // created empty.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (request == null)
                    {
                        request = new NegotiationRequestOfferDataCUDListDataContract();
                    }
                    if (request.DeletedEntities == null)
                    {
                        request.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<System.Int64>();
                        request.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
                    }

                    // Each id is appended as given, with no duplicate or positivity check here;
                    // for RemovedIds {3, 3} two entries are added.
                    foreach (long id in model.RemovedIds)
                    {
                        request.DeletedEntities.Add(id);
                    }
                }
            }

            // Worked case: values with Ids null, 0 and 7 plus RemovedIds {3} give two NewEntities,
            // one ExistingEntities entry and DeletedEntities {3}.
            return request;
        }

        /// <summary>
        /// Transform a <see cref="NegotiationRequestOfferDataCUDListDataContract"/> to <see cref="NegotiationRequestOfferDataModelValueNodeCollectionValueNode"/>.
        /// </summary>
        /// <param name="list">The model instance.</param>
        /// <param name="dc">The services data contract instance.</param>
        public static NodeBase<NegotiationRequestOfferDataModelValueNode> Transform(this NodeBase<NegotiationRequestOfferDataModelValueNode> list, NegotiationRequestOfferDataCUDListDataContract dc)
        {
            // The type arguments are, in order, the CUD list contract, the create and update
            // contracts, the node type and the model type; a fresh empty node is supplied, and the
            // two Transform method groups are bound by overload resolution to the helper's
            // delegate parameter types.
            return ModelsAdapterHelper.TransformListsExternalIntegration<NegotiationRequestOfferDataCUDListDataContract, NegotiationRequestOfferDataCreateDataContract, NegotiationRequestOfferDataUpdateDataContract, NegotiationRequestOfferDataModelValueNode, NegotiationRequestOfferDataModel>(dc, list, new NodeBase<NegotiationRequestOfferDataModelValueNode>(), Transform, Transform);
        }

        /// <summary>
        /// Transform a <see cref="AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNode"/> to <see cref="AttestationDocumentsExternalIntegrationCUDListDataContract"/>.
        /// </summary>
        /// <param name="model">The model instance.</param>
        /// <returns>A <see cref="AttestationDocumentsExternalIntegrationCUDListDataContract"/> object that represents the equivalent services data contract.</returns>
        public static AttestationDocumentsExternalIntegrationCUDListDataContract TransformToCUDList(this AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // Same lazy scheme as the offer-data conversion: the result remains null when there is
            // nothing to create, update or delete.
            AttestationDocumentsExternalIntegrationCUDListDataContract request = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (AttestationDocumentsExternalIntegrationModelValueNode node in model.Value)
                    {
                        // Null, zero or negative Ids are treated as not yet stored and routed to
                        // create contracts; any positive Id is routed to updates.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (request == null)
                            {
                                request = new AttestationDocumentsExternalIntegrationCUDListDataContract();
                            }
                            if (request.NewEntities == null)
                            {
                                // The Items list is set together with the wrapper so later Add
                                // calls for this kind always find both in place.
                                request.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationCreateDataContract>();
                                request.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AttestationDocumentsExternalIntegrationCreateDataContract>();
                            }

                            request.NewEntities.Add(node.Value.TransformToCreate());
                        }
                        else
                        {
                            if (request == null)
                            {
                                request = new AttestationDocumentsExternalIntegrationCUDListDataContract();
                            }
                            if (request.ExistingEntities == null)
                            {
                                request.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AttestationDocumentsExternalIntegrationUpdateDataContract>();
                                request.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AttestationDocumentsExternalIntegrationUpdateDataContract>();
                            }

                            // Converted through the attestation model's TransformToUpdate, kept in
                            // the same order as the values were enumerated.
                            request.ExistingEntities.Add(node.Value.TransformToUpdate());
                        }
                    }
                }

                // Deletions are gathered even if the value collection was empty or HasValue was
                // false.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (request == null)
                    {
                        request = new AttestationDocumentsExternalIntegrationCUDListDataContract();
                    }
                    if (request.DeletedEntities == null)
                    {
                        request.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<System.Int64>();
                        request.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
                    }

                    // Every id in RemovedIds is copied over one by one, including duplicates.
                    foreach (long id in model.RemovedIds)
                    {
                        request.DeletedEntities.Add(id);
                    }
                }
            }

            // Returns null when the model was null or carried no values and no removed ids.
            return request;
        }

        /// <summary>
        /// Transform a <see cref="AttestationDocumentsExternalIntegrationCUDListDataContract"/> to <see cref="AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNode"/>.
        /// </summary>
        /// <param name="list">The model instance.</param>
        /// <param name="dc">The services data contract instance.</param>
        public static NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> Transform(this NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> list, AttestationDocumentsExternalIntegrationCUDListDataContract dc)
        {
            // Same helper call as the other reverse conversions, typed for attestation documents;
            // the new empty node is passed next to the incoming list.
            return ModelsAdapterHelper.TransformListsExternalIntegration<AttestationDocumentsExternalIntegrationCUDListDataContract, AttestationDocumentsExternalIntegrationCreateDataContract, AttestationDocumentsExternalIntegrationUpdateDataContract, AttestationDocumentsExternalIntegrationModelValueNode, AttestationDocumentsExternalIntegrationModel>(dc, list, new NodeBase<AttestationDocumentsExternalIntegrationModelValueNode>(), Transform, Transform);
        }

        /// <summary>
        /// Transform a <see cref="SIIFIntegrationExternalIntegrationModelValueNodeCollectionValueNode"/> to <see cref="SIIFIntegrationExternalIntegrationCUDListDataContract"/>.
        /// </summary>
        /// <param name="model">The model instance.</param>
        /// <returns>A <see cref="SIIFIntegrationExternalIntegrationCUDListDataContract"/> object that represents the equivalent services data contract.</returns>
        public static SIIFIntegrationExternalIntegrationCUDListDataContract TransformToCUDList(this SIIFIntegrationExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // Built only on demand, so callers must handle a null result for an empty or null
            // model.
            SIIFIntegrationExternalIntegrationCUDListDataContract request = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (SIIFIntegrationExternalIntegrationModelValueNode node in model.Value)
                    {
                        // For example, an item with Id 12 becomes an update contract, while one
                        // whose Id is null becomes a create contract.
                        if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
                        {
                            if (request == null)
                            {
                                request = new SIIFIntegrationExternalIntegrationCUDListDataContract();
                            }
                            if (request.NewEntities == null)
                            {
                                request.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<SIIFIntegrationExternalIntegrationCreateDataContract>();
                                request.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationExternalIntegrationCreateDataContract>();
                            }

                            // Create contracts come from TransformToCreate on the SIIF integration
                            // model and are appended in enumeration order.
                            request.NewEntities.Add(node.Value.TransformToCreate());
                        }
                        else
                        {
                            if (request == null)
                            {
                                request = new SIIFIntegrationExternalIntegrationCUDListDataContract();
                            }
                            if (request.ExistingEntities == null)
                            {
                                request.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract>();
                                request.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationExternalIntegrationUpdateDataContract>();
                            }

                            // Both the new and existing branches may run within one loop, so a
                            // single request can carry both lists.
                            request.ExistingEntities.Add(node.Value.TransformToUpdate());
                        }
                    }
                }

                // A removed-id list with at least one entry forces the request and its
                // DeletedEntities list into existence.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (request == null)
                    {
                        request = new SIIFIntegrationExternalIntegrationCUDListDataContract();
                    }
                    if (request.DeletedEntities == null)
                    {
                        request.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<System.Int64>();
                        request.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
                    }

                    // Ids are appended without checks, so DeletedEntities mirrors RemovedIds entry
                    // for entry.
                    foreach (long id in model.RemovedIds)
                    {
                        request.DeletedEntities.Add(id);
                    }
                }
            }

            // Result holds only the lists that received entries; the others stay null.
            return request;
        }

        /// <summary>
        /// Transform a <see cref="SIIFIntegrationExternalIntegrationCUDListDataContract"/> to <see cref="SIIFIntegrationExternalIntegrationModelValueNodeCollectionValueNode"/>.
        /// </summary>
        /// <param name="list">The model instance.</param>
        /// <param name="dc">The services data contract instance.</param>
        public static NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> Transform(this NodeBase<SIIFIntegrationExternalIntegrationModelValueNode> list, SIIFIntegrationExternalIntegrationCUDListDataContract dc)
        {
            // Reverse conversion for SIIF integration: the helper receives the contract, the
            // existing list, a new empty node and the two Transform converters bound to its
            // delegate parameters.
            return ModelsAdapterHelper.TransformListsExternalIntegration<SIIFIntegrationExternalIntegrationCUDListDataContract, SIIFIntegrationExternalIntegrationCreateDataContract, SIIFIntegrationExternalIntegrationUpdateDataContract, SIIFIntegrationExternalIntegrationModelValueNode, SIIFIntegrationExternalIntegrationModel>(dc, list, new NodeBase<SIIFIntegrationExternalIntegrationModelValueNode>(), Transform, Transform);
        }
    }
}
