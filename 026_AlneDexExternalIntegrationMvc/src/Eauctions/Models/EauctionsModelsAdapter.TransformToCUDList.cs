/*
 * Converts edited collections of section results, offers and bids between MVC tree-model nodes and
 * create/update/delete list contracts, with one TransformToCUDList and one Transform per entity
 * type. TransformToCUDList walks the node collection and sorts each entry by its Id: entries
 * without a positive Id go to the create list and the rest go to the update list. It then copies
 * the collection's removed Ids into the delete list. Transform works in the other direction: it
 * passes a list contract, the current node and a new empty node to
 * ModelsAdapterHelper.TransformLists, along with the Transform overloads for single items. The
 * three entity variants differ only in their types, so a change to one usually belongs in all
 * three.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
        public static SectionResultContractCUDListDataContract TransformToCUDList(SectionResultContractModelValueNodeCollectionValueNode model)
        {
            // Stays null until there is something to report, so a null model, or one with no value
            // and no removed Ids, returns null rather than an empty contract.
            SectionResultContractCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    // Each entry's Value is read without a null check, so every entry in the
                    // collection must carry a Value.
                    foreach (var mod in model.Value)
                    {
                        // A missing, zero or negative Id marks a row that has not been saved yet.
                        // For example, Ids null, 0 and 7 give two create contracts and one update
                        // contract.
                        if (!mod.Value.Id.HasValue || mod.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                            {
                                dc = new SectionResultContractCUDListDataContract();
                            }
                            // The wrapper and its Items are both created on first use, so
                            // NewEntities stays null when no row is new; callers must treat a null
                            // bucket as empty.
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListDataContract<SectionResultContractCreateDataContract>();
                                dc.NewEntities.Items = new CustomList<SectionResultContractCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(mod.Value));
                        }
                        else
                        {
                            if (dc == null)
                            {
                                dc = new SectionResultContractCUDListDataContract();
                            }
                            // Created lazily like NewEntities, so ExistingEntities stays null when
                            // every row in the collection is new.
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListDataContract<SectionResultContractUpdateDataContract>();
                                dc.ExistingEntities.Items = new CustomList<SectionResultContractUpdateDataContract>();

                            }
                            dc.ExistingEntities.Add(TransformToUpdate(mod.Value));
                        }
                    }
                }

                // Removals are handled even when HasValue is false, so a collection whose rows
                // were all deleted still produces a contract that holds only DeletedEntities.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new SectionResultContractCUDListDataContract();
                    }

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new CustomList<long>();
                    }

                    // Ids are copied in order as given, with no de-duplication and no check that
                    // they are positive; RemovedIds {3, 3} yields two entries of 3.
                    foreach (var id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);

                    }
                }
            }
            return dc;
        }

        /// <summary>
        /// Maps a list contract back onto model nodes by delegating to
        /// ModelsAdapterHelper.TransformLists, with the existing node passed as list and a fresh
        /// empty NodeBase passed as model.
        /// </summary>
        public static NodeBase<SectionResultContractModelValueNode> Transform(NodeBase<SectionResultContractModelValueNode> list, SectionResultContractCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformLists<SectionResultContractCUDListDataContract, SectionResultContractCreateDataContract, SectionResultContractUpdateDataContract, SectionResultContractModelValueNode, SectionResultContractModel>(
                dc: dc,
                list: list,
                model: new NodeBase<SectionResultContractModelValueNode>(),
                transformAdd: Transform,
                transformEdit: Transform
            );
        }
        /// <summary>
        /// Partitions offer entries in the same way: entries without a positive Id become
        /// OfferContractCreateDataContract items, the others become OfferContractUpdateDataContract
        /// items, and removed Ids become DeletedEntities.
        /// </summary>
        public static OfferContractCUDListDataContract TransformToCUDList(OfferContractModelValueNodeCollectionValueNode model)
        {
            OfferContractCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var mod in model.Value)
                    {
                        // The <= 0 test is needed as well as HasValue, because an unsaved row
                        // whose Id defaults to 0 would otherwise be sent as an update of row 0.
                        if (!mod.Value.Id.HasValue || mod.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                            {
                                dc = new OfferContractCUDListDataContract();
                            }
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListDataContract<OfferContractCreateDataContract>();
                                dc.NewEntities.Items = new CustomList<OfferContractCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(mod.Value));
                        }
                        else
                        {
                            if (dc == null)
                            {
                                dc = new OfferContractCUDListDataContract();
                            }
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListDataContract<OfferContractUpdateDataContract>();
                                dc.ExistingEntities.Items = new CustomList<OfferContractUpdateDataContract>();

                            }
                            dc.ExistingEntities.Add(TransformToUpdate(mod.Value));
                        }
                    }
                }

                // Deletions go into the same contract instance the loop may already have created,
                // so one result can carry creates, updates and deletes together.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new OfferContractCUDListDataContract();
                    }

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new CustomList<long>();
                    }

                    foreach (var id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);

                    }
                }
            }
            return dc;
        }

        /// <summary>
        /// Offer counterpart of the section result mapping; the generic arguments fix which
        /// contract, node and model types TransformLists works with.
        /// </summary>
        public static NodeBase<OfferContractModelValueNode> Transform(NodeBase<OfferContractModelValueNode> list, OfferContractCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformLists<OfferContractCUDListDataContract, OfferContractCreateDataContract, OfferContractUpdateDataContract, OfferContractModelValueNode, OfferContractModel>(
                dc: dc,
                list: list,
                model: new NodeBase<OfferContractModelValueNode>(),
                transformAdd: Transform,
                transformEdit: Transform
            );
        }
        /// <summary>
        /// Bid version of the same partitioning. A collection with two new bids and one removed Id
        /// yields a contract with two NewEntities, a null ExistingEntities and one DeletedEntities
        /// entry.
        /// </summary>
        public static BidContractCUDListDataContract TransformToCUDList(BidContractModelValueNodeCollectionValueNode model)
        {
            BidContractCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var mod in model.Value)
                    {
                        // Same rule as for the other entity types: only a positive Id sends a bid
                        // to the update list.
                        if (!mod.Value.Id.HasValue || mod.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                            {
                                dc = new BidContractCUDListDataContract();
                            }
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListDataContract<BidContractCreateDataContract>();
                                dc.NewEntities.Items = new CustomList<BidContractCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(mod.Value));
                        }
                        else
                        {
                            if (dc == null)
                            {
                                dc = new BidContractCUDListDataContract();
                            }
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListDataContract<BidContractUpdateDataContract>();
                                dc.ExistingEntities.Items = new CustomList<BidContractUpdateDataContract>();

                            }
                            dc.ExistingEntities.Add(TransformToUpdate(mod.Value));
                        }
                    }
                }

                // The check for Count > 0 keeps an empty RemovedIds list from creating a contract,
                // so an untouched collection still returns null.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new BidContractCUDListDataContract();
                    }

                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new CustomList<long>();
                    }

                    foreach (var id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);

                    }
                }
            }
            return dc;
        }

        /// <summary>
        /// Bid counterpart of the reverse mapping; the result is whatever TransformLists builds on
        /// the fresh node passed as model.
        /// </summary>
        public static NodeBase<BidContractModelValueNode> Transform(NodeBase<BidContractModelValueNode> list, BidContractCUDListDataContract dc)
        {
            return ModelsAdapterHelper.TransformLists<BidContractCUDListDataContract, BidContractCreateDataContract, BidContractUpdateDataContract, BidContractModelValueNode, BidContractModel>(
                dc: dc,
                list: list,
                model: new NodeBase<BidContractModelValueNode>(),
                transformAdd: Transform,
                transformEdit: Transform
            );
        }
    }
}
