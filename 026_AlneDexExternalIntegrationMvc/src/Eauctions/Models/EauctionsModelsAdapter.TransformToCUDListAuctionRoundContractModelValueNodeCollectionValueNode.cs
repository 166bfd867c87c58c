/*
 * Converts edited tree-model collections of auction rounds, auction definitions and criteria into
 * create/update/delete list contracts for the service layer, and merges a returned contract back
 * into a model node. Each TransformToCUDList walks the node's items: those without a positive Id
 * go to TransformToCreate, the rest go to TransformToUpdate, and RemovedIds are copied into the
 * deleted list. Each Transform overload passes the contract, the current list and a fresh empty
 * node to ModelsAdapterHelper.TransformLists, together with the per-item Transform overloads for
 * create and update contracts. The three pairs are the same apart from their types.
 */
#pragma warning disable 0105
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
     public static partial class EauctionsModelsAdapter

     {
        /// <summary>
        /// Splits the round collection into new, existing and deleted entries. The result is null
        /// when there is nothing to send: a null model, or a model with no values and no removed
        /// ids. An empty list is never returned.
        /// </summary>
        public static AuctionRoundContractCUDListDataContract TransformToCUDList(AuctionRoundContractModelValueNodeCollectionValueNode model)
        {
            // The contract is created lazily, on the first item or removed id that needs it, so
            // callers can test for null to mean "no changes".
            AuctionRoundContractCUDListDataContract dcl = null;
            if (model != null)
            {
                // HasValue guards only the item loop. Removed ids below are still processed when
                // the node carries no value.
                if (model.HasValue)
                {
                    foreach (AuctionRoundContractModelValueNode m in model.Value)
                    {
                        // A missing or non-positive Id marks an item the service has not stored
                        // yet. For example, Id null, 0 or -3 becomes a create entry, while Id 17
                        // becomes an update entry.
                        if (!m.Value.Id.HasValue || m.Value.Id.Value <= 0)
                        {
                            if (dcl == null)
                            {
                                dcl = new AuctionRoundContractCUDListDataContract();
                            }
                            // Each category list is allocated only when its first entry arrives. A
                            // category with no entries stays null rather than holding an empty
                            // list.
                            if (dcl.NewEntities == null)
                            {
                                dcl.NewEntities = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractCreateDataContract>();
                                // Items is filled in together with the list, so no list built here
                                // is left without an Items collection.
                                dcl.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionRoundContractCreateDataContract>();
                            }
                            // Creation entries are appended in the same order as the items in the
                            // node.
                            dcl.NewEntities.Add(EauctionsModelsAdapter.TransformToCreate(m.Value));
                        }
                        else
                        {
                            if (dcl == null)
                            {
                                dcl = new AuctionRoundContractCUDListDataContract();
                            }
                            if (dcl.ExistingEntities == null)
                            {
                                dcl.ExistingEntities = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionRoundContractUpdateDataContract>();
                                dcl.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionRoundContractUpdateDataContract>();
                            }
                            // Update entries keep their positive Id through TransformToUpdate,
                            // which lets the service match them to stored rows.
                            dcl.ExistingEntities.Add(EauctionsModelsAdapter.TransformToUpdate(m.Value));
                        }
                    }
                }
                // A null or empty RemovedIds adds nothing. The contract may still be null at this
                // point if there were no items.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dcl == null)
                    {
                        dcl = new AuctionRoundContractCUDListDataContract();
                    }
                    if (dcl.DeletedEntities == null)
                    {
                        dcl.DeletedEntities = new CustomListDataContract<System.Int64>();
                        dcl.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
                    }
                    // Every id is copied as given, in order. Duplicates and non-positive ids are
                    // not filtered out here.
                    foreach (System.Int64 id in model.RemovedIds)
                    {
                        dcl.DeletedEntities.Add(id);
                    }
                }
            }
            // Holds null, or a contract in which only the categories that received entries are
            // non-null.
            return dcl;
        }
        public static NodeBase<AuctionRoundContractModelValueNode> Transform(NodeBase<AuctionRoundContractModelValueNode> list, AuctionRoundContractCUDListDataContract dc)
        {
            // The merge is delegated to the shared helper, which receives a new empty node and the
            // two per-item Transform overloads. They are written as explicit Func types because
            // overload resolution alone cannot pick between the create and update variants.
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformLists(dc, list, new NodeBase<AuctionRoundContractModelValueNode>(), new Func<AuctionRoundContractModel, AuctionRoundContractCreateDataContract, AuctionRoundContractModel>(EauctionsModelsAdapter.Transform), new Func<AuctionRoundContractModel, AuctionRoundContractUpdateDataContract, AuctionRoundContractModel>(EauctionsModelsAdapter.Transform));
        }
        /// <summary>
        /// Same rules as the round version: a null or non-positive Id means create, a positive Id
        /// means update, and RemovedIds become deletes. The result is null when nothing applies.
        /// </summary>
        public static AuctionDefinitionContractCUDListDataContract TransformToCUDList(AuctionDefinitionContractModelValueNodeCollectionValueNode model)
        {
            AuctionDefinitionContractCUDListDataContract dcl = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (AuctionDefinitionContractModelValueNode m in model.Value)
                    {
                        // Id null or ≤ 0 selects TransformToCreate for the definition. Any
                        // positive Id selects TransformToUpdate.
                        if (!m.Value.Id.HasValue || m.Value.Id.Value <= 0)
                        {
                            if (dcl == null)
                            {
                                dcl = new AuctionDefinitionContractCUDListDataContract();
                            }
                            if (dcl.NewEntities == null)
                            {
                                dcl.NewEntities = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractCreateDataContract>();
                                dcl.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionDefinitionContractCreateDataContract>();
                            }
                            dcl.NewEntities.Add(EauctionsModelsAdapter.TransformToCreate(m.Value));
                        }
                        else
                        {
                            if (dcl == null)
                            {
                                dcl = new AuctionDefinitionContractCUDListDataContract();
                            }
                            if (dcl.ExistingEntities == null)
                            {
                                dcl.ExistingEntities = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractUpdateDataContract>();
                                dcl.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionDefinitionContractUpdateDataContract>();
                            }
                            dcl.ExistingEntities.Add(EauctionsModelsAdapter.TransformToUpdate(m.Value));
                        }
                    }
                }
                // Deleted definition ids come only from RemovedIds, never from the items
                // themselves.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dcl == null)
                    {
                        dcl = new AuctionDefinitionContractCUDListDataContract();
                    }
                    if (dcl.DeletedEntities == null)
                    {
                        dcl.DeletedEntities = new CustomListDataContract<System.Int64>();
                        dcl.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
                    }
                    foreach (System.Int64 id in model.RemovedIds)
                    {
                        dcl.DeletedEntities.Add(id);
                    }
                }
            }
            return dcl;
        }
        /// <summary>
        /// Merges a definition contract into the list through the shared helper, using the
        /// definition-specific create and update Transform overloads.
        /// </summary>
        public static NodeBase<AuctionDefinitionContractModelValueNode> Transform(NodeBase<AuctionDefinitionContractModelValueNode> list, AuctionDefinitionContractCUDListDataContract dc)
        {
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformLists(dc, list, new NodeBase<AuctionDefinitionContractModelValueNode>(), new Func<AuctionDefinitionContractModel, AuctionDefinitionContractCreateDataContract, AuctionDefinitionContractModel>(EauctionsModelsAdapter.Transform), new Func<AuctionDefinitionContractModel, AuctionDefinitionContractUpdateDataContract, AuctionDefinitionContractModel>(EauctionsModelsAdapter.Transform));
        }
        /// <summary>
        /// Builds the criteria contract in the same way. New and existing lists are created on
        /// first use, and deletes are copied from RemovedIds in order.
        /// </summary>
        public static CriteriaContractCUDListDataContract TransformToCUDList(CriteriaContractModelValueNodeCollectionValueNode model)
        {
            CriteriaContractCUDListDataContract dcl = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (CriteriaContractModelValueNode m in model.Value)
                    {
                        // A criterion with Id null, 0 or negative is sent for creation. Only a
                        // positive Id is treated as existing.
                        if (!m.Value.Id.HasValue || m.Value.Id.Value <= 0)
                        {
                            if (dcl == null)
                            {
                                dcl = new CriteriaContractCUDListDataContract();
                            }
                            if (dcl.NewEntities == null)
                            {
                                dcl.NewEntities = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaContractCreateDataContract>();
                                dcl.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CriteriaContractCreateDataContract>();
                            }
                            dcl.NewEntities.Add(EauctionsModelsAdapter.TransformToCreate(m.Value));
                        }
                        else
                        {
                            if (dcl == null)
                            {
                                dcl = new CriteriaContractCUDListDataContract();
                            }
                            if (dcl.ExistingEntities == null)
                            {
                                dcl.ExistingEntities = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaContractUpdateDataContract>();
                                dcl.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CriteriaContractUpdateDataContract>();
                            }
                            dcl.ExistingEntities.Add(EauctionsModelsAdapter.TransformToUpdate(m.Value));
                        }
                    }
                }
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dcl == null)
                    {
                        dcl = new CriteriaContractCUDListDataContract();
                    }
                    if (dcl.DeletedEntities == null)
                    {
                        dcl.DeletedEntities = new CustomListDataContract<System.Int64>();
                        dcl.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<System.Int64>();
                    }
                    // Each removed criterion id is added once per occurrence in RemovedIds, so
                    // repeated ids stay repeated.
                    foreach (System.Int64 id in model.RemovedIds)
                    {
                        dcl.DeletedEntities.Add(id);
                    }
                }
            }
            return dcl;
        }
        /// <summary>
        /// Merges a criteria contract into the list. The helper receives the criteria create and
        /// update Transform overloads and a fresh empty node.
        /// </summary>
        public static NodeBase<CriteriaContractModelValueNode> Transform(NodeBase<CriteriaContractModelValueNode> list, CriteriaContractCUDListDataContract dc)
        {
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformLists(dc, list, new NodeBase<CriteriaContractModelValueNode>(), new Func<CriteriaContractModel, CriteriaContractCreateDataContract, CriteriaContractModel>(EauctionsModelsAdapter.Transform), new Func<CriteriaContractModel, CriteriaContractUpdateDataContract, CriteriaContractModel>(EauctionsModelsAdapter.Transform));
        }

     }
}
