/*
 * Converts edited collections of awards document responses, procedure request offer data and
 * commercial agreement records into create/update/delete list contracts, and passes such contracts
 * back to a shared helper for the other direction. Each region holds the same pair of methods, one
 * per entity kind. TransformToCUDList walks the node collection and sorts each entry by its Id
 * into new or existing entities, then copies the collection's removed ids into the deleted list.
 * Transform hands a contract and an existing node list to ModelsAdapterHelper. It passes the
 * per-item Transform overloads of this partial class as callbacks.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
	{	
		#region AwardsObjectDocumentResponseModel

		/// <summary>
		/// Builds the contract in one pass over model.Value and then one pass over
		/// model.RemovedIds. Example: entries with Id null, 0 and -3 plus one with Id 7, and
		/// RemovedIds {12, 15}, give three NewEntities, one ExistingEntities item and
		/// DeletedEntities {12, 15}.
		/// </summary>
		public static AwardsObjectDocumentResponseCUDListDataContract TransformToCUDList(AwardsObjectDocumentResponseModelValueNodeCollectionValueNode model)
        {
            // Stays null until the first entry or removed id needs a home, so an input with
            // nothing to report returns null rather than an empty contract.
            AwardsObjectDocumentResponseCUDListDataContract o = null;

			// A null model skips all work and returns null.
			if (model != null)
			{
                // When HasValue is false, only RemovedIds can still fill the result.
                if (model.HasValue)
                {
                    foreach (AwardsObjectDocumentResponseModelValueNode instance in model.Value)
                    {
                        // A missing Id or any value of zero or below marks an entity not yet
                        // stored, so it is sent as a create; only positive ids become updates.
                        if (!instance.Value.Id.HasValue || instance.Value.Id.Value <= 0)
                        {
                            if (o == null)
                                o = new AwardsObjectDocumentResponseCUDListDataContract();
                            // Each list wrapper and its Items list are created together on first
                            // need, so a category with no entries stays null in the returned
                            // contract.
                            if (o.NewEntities == null)
                            {
                                o.NewEntities = new CustomListExternalIntegrationDataContract<AwardsObjectDocumentResponseCreateDataContract>();
                                o.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AwardsObjectDocumentResponseCreateDataContract>();
                            }

                            // Per-item conversion to the create contract is delegated to the
                            // TransformToCreate overload for this model type.
                            o.NewEntities.Add(TransformToCreate(instance.Value));
                        }
                        else
                        {
                            if (o == null)
                                o = new AwardsObjectDocumentResponseCUDListDataContract();
                            if (o.ExistingEntities == null)
                            {
                                o.ExistingEntities = new CustomListExternalIntegrationDataContract<AwardsObjectDocumentResponseUpdateDataContract>();
                                o.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AwardsObjectDocumentResponseUpdateDataContract>();
                            }

                            // Existing entities go through the TransformToUpdate overload, which
                            // keeps them apart from the creates above.
                            o.ExistingEntities.Add(TransformToUpdate(instance.Value));
                        }
                    }
                }

                // A null or empty RemovedIds leaves DeletedEntities null. This check runs even
                // when HasValue was false, so a pure-deletion edit still yields a contract.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (o == null)
                        o = new AwardsObjectDocumentResponseCUDListDataContract();
                    if (o.DeletedEntities == null)
                    {
                        o.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        o.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
                    }

                    // Ids are copied in their enumeration order with no filtering, so duplicates
                    // or non-positive ids pass through unchanged.
                    foreach (long id in model.RemovedIds)
                    {
                        o.DeletedEntities.Add(id);
                    }
                }
            }

            // Callers must handle a null result for null or empty input.
            return o;
        }
            
        /// <summary>
        /// Reverse direction: gives the contract, the current node list and a fresh empty NodeBase
        /// to the shared helper. The two Transform arguments are method groups that the compiler
        /// resolves to the matching overloads from the helper's type arguments.
        /// </summary>
        public static NodeBase<AwardsObjectDocumentResponseModelValueNode> Transform(NodeBase<AwardsObjectDocumentResponseModelValueNode> list, AwardsObjectDocumentResponseCUDListDataContract dc)
        {
            // The five type arguments fix the contract, create, update, node and model types. They
            // must stay in step with the overloads of the same kind.
            return ModelsAdapterHelper.TransformListsExternalIntegration<AwardsObjectDocumentResponseCUDListDataContract, AwardsObjectDocumentResponseCreateDataContract,
                AwardsObjectDocumentResponseUpdateDataContract, AwardsObjectDocumentResponseModelValueNode, AwardsObjectDocumentResponseModel>(dc, list,
                new NodeBase<AwardsObjectDocumentResponseModelValueNode>(), Transform, Transform);
        }		
		#endregion
		
		#region ProcedureRequestOfferDataModel

		/// <summary>
		/// Same sorting as for award responses. Entries without a positive Id become creates, the
		/// others updates, and RemovedIds become deletions. A null model yields null.
		/// </summary>
		public static ProcedureRequestOfferDataCUDListDataContract TransformToCUDList(ProcedureRequestOfferDataModelValueNodeCollectionValueNode model)
        {
            ProcedureRequestOfferDataCUDListDataContract o = null;

			if (model != null)
			{
                if (model.HasValue)
                {
                    foreach (ProcedureRequestOfferDataModelValueNode instance in model.Value)
                    {
                        // Zero and negative ids count as new here as well, so the rule must stay
                        // the same across all three regions.
                        if (!instance.Value.Id.HasValue || instance.Value.Id.Value <= 0)
                        {
                            if (o == null)
                                o = new ProcedureRequestOfferDataCUDListDataContract();
                            if (o.NewEntities == null)
                            {
                                o.NewEntities = new CustomListExternalIntegrationDataContract<ProcedureRequestOfferDataCreateDataContract>();
                                o.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestOfferDataCreateDataContract>();
                            }

                            o.NewEntities.Add(TransformToCreate(instance.Value));
                        }
                        else
                        {
                            if (o == null)
                                o = new ProcedureRequestOfferDataCUDListDataContract();
                            if (o.ExistingEntities == null)
                            {
                                o.ExistingEntities = new CustomListExternalIntegrationDataContract<ProcedureRequestOfferDataUpdateDataContract>();
                                o.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestOfferDataUpdateDataContract>();
                            }

                            o.ExistingEntities.Add(TransformToUpdate(instance.Value));
                        }
                    }
                }

                // Deletions are gathered separately from the HasValue branch, so they are included
                // even when no values were sent.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (o == null)
                        o = new ProcedureRequestOfferDataCUDListDataContract();
                    if (o.DeletedEntities == null)
                    {
                        o.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        o.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
                    }

                    foreach (long id in model.RemovedIds)
                    {
                        o.DeletedEntities.Add(id);
                    }
                }
            }

            return o;
        }
            
        /// <summary>
        /// Uses the shared helper for offer data nodes. A new empty NodeBase is passed next to the
        /// given list, and the per-item Transform overloads are selected by type.
        /// </summary>
        public static NodeBase<ProcedureRequestOfferDataModelValueNode> Transform(NodeBase<ProcedureRequestOfferDataModelValueNode> list, ProcedureRequestOfferDataCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformListsExternalIntegration<ProcedureRequestOfferDataCUDListDataContract, ProcedureRequestOfferDataCreateDataContract,
                ProcedureRequestOfferDataUpdateDataContract, ProcedureRequestOfferDataModelValueNode, ProcedureRequestOfferDataModel>(dc, list,
                new NodeBase<ProcedureRequestOfferDataModelValueNode>(), Transform, Transform);
        }		
		#endregion
		
		#region CommercialAgreementExternalIntegrationModel

		/// <summary>
		/// Commercial agreement version of the same conversion. Lists are created lazily, and ids
		/// decide create versus update.
		/// </summary>
		public static CommercialAgreementExternalIntegrationCUDListDataContract TransformToCUDList(CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            CommercialAgreementExternalIntegrationCUDListDataContract o = null;

			if (model != null)
			{
                if (model.HasValue)
                {
                    foreach (CommercialAgreementExternalIntegrationModelValueNode instance in model.Value)
                    {
                        // Same Id rule: missing or at most zero means create, positive means
                        // update.
                        if (!instance.Value.Id.HasValue || instance.Value.Id.Value <= 0)
                        {
                            if (o == null)
                                o = new CommercialAgreementExternalIntegrationCUDListDataContract();
                            if (o.NewEntities == null)
                            {
                                o.NewEntities = new CustomListExternalIntegrationDataContract<CommercialAgreementExternalIntegrationCreateDataContract>();
                                o.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementExternalIntegrationCreateDataContract>();
                            }

                            o.NewEntities.Add(TransformToCreate(instance.Value));
                        }
                        else
                        {
                            if (o == null)
                                o = new CommercialAgreementExternalIntegrationCUDListDataContract();
                            if (o.ExistingEntities == null)
                            {
                                o.ExistingEntities = new CustomListExternalIntegrationDataContract<CommercialAgreementExternalIntegrationUpdateDataContract>();
                                o.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreementExternalIntegrationUpdateDataContract>();
                            }

                            o.ExistingEntities.Add(TransformToUpdate(instance.Value));
                        }
                    }
                }

                // Removed ids fill DeletedEntities only when at least one is present.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (o == null)
                        o = new CommercialAgreementExternalIntegrationCUDListDataContract();
                    if (o.DeletedEntities == null)
                    {
                        o.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        o.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
                    }

                    foreach (long id in model.RemovedIds)
                    {
                        o.DeletedEntities.Add(id);
                    }
                }
            }

            // Returns null when the model was null or had no values and no removed ids.
            return o;
        }
            
        /// <summary>
        /// Reverse conversion for commercial agreement nodes. The helper receives the contract, the
        /// existing list, a new empty node and both Transform overloads.
        /// </summary>
        public static NodeBase<CommercialAgreementExternalIntegrationModelValueNode> Transform(NodeBase<CommercialAgreementExternalIntegrationModelValueNode> list, CommercialAgreementExternalIntegrationCUDListDataContract dc)
        {
            // The generic arguments here must name the commercial agreement types, or the
            // Transform method groups will not resolve to the right overloads.
            return ModelsAdapterHelper.TransformListsExternalIntegration<CommercialAgreementExternalIntegrationCUDListDataContract, CommercialAgreementExternalIntegrationCreateDataContract,
                CommercialAgreementExternalIntegrationUpdateDataContract, CommercialAgreementExternalIntegrationModelValueNode, CommercialAgreementExternalIntegrationModel>(dc, list,
                new NodeBase<CommercialAgreementExternalIntegrationModelValueNode>(), Transform, Transform);
        }		
		#endregion
	}
}
