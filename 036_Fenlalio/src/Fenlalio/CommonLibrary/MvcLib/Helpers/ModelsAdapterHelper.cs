/*
 * Both public methods turn their contract's new entities, then its existing ones, into pairs of an
 * InternalUID and a transform bound to that entity. They pass these pairs, with the deleted Ids,
 * to Merge, which does all the work on the model node. The changes are applied in that order, so
 * an existing entity that shares a UID with a new one edits the node just created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// Merges a service's create/update/delete answer into a screen list: the list's entries the answer deleted
    /// (by Id) are dropped, the created and updated entities refresh the entry of the same InternalUID or come in
    /// as new entries, and the rest stay as they were. The result is the given model node, filled.
    /// </summary>
    public static class ModelsAdapterHelper
    {
        public static NodeBase<TNode> TransformLists<TCUD, TCreate, TUpdate, TNode, TModel>(TCUD dc, NodeBase<TNode> list, NodeBase<TNode> model, Func<TModel, TCreate, TModel> transformAdd, Func<TModel, TUpdate, TModel> transformEdit)
            where TCUD : CUDListDataContract<TCreate, TUpdate>
            where TCreate : EntityDataContract
            where TUpdate : EntityDataContract
            where TNode : MVCEntityModelValueNodeBase<TModel>, new()
            where TModel : MVCEntityModelBase
        {
            // With no answer the list itself comes back, not the model node.
            if (dc == null)
                return list;
            return Merge(list, model, dc.DeletedEntities,
                dc.NewEntities.Select(c => Tuple.Create(c.InternalUID, (Func<TModel, TModel>)(m => transformAdd(m, c))))
                .Concat(dc.ExistingEntities.Select(c => Tuple.Create(c.InternalUID, (Func<TModel, TModel>)(m => transformEdit(m, c))))));
        }

        public static NodeBase<TNode> TransformListsExternalIntegration<TCUD, TCreate, TUpdate, TNode, TModel>(TCUD dc, NodeBase<TNode> list, NodeBase<TNode> defaultNode, Func<TModel, TCreate, TModel> transformCreate, Func<TModel, TUpdate, TModel> transformEdit)
            where TCUD : CUDListExternalIntegrationDataContract<TCreate, TUpdate>
            where TCreate : EntityExternalIntegrationDataContract
            where TUpdate : EntityExternalIntegrationDataContract
            where TNode : MVCEntityModelValueNodeBase<TModel>, new()
            where TModel : MVCEntityModelBase
        {
            if (dc == null)
                return list;
            return Merge(list, defaultNode, dc.DeletedEntities,
                dc.NewEntities.Select(c => Tuple.Create(c.InternalUID, (Func<TModel, TModel>)(m => transformCreate(m, c))))
                .Concat(dc.ExistingEntities.Select(c => Tuple.Create(c.InternalUID, (Func<TModel, TModel>)(m => transformEdit(m, c))))));
        }

        /// <summary>
        /// Example: the list holds Id 5 (UID A) and Id 7 (UID B), the deleted Ids are {5}, and
        /// there is an existing entity with UID B and a new one with UID C; the model ends with B,
        /// refreshed, and then C, added last.
        /// </summary>
        private static NodeBase<TNode> Merge<TNode, TModel>(NodeBase<TNode> list, NodeBase<TNode> model, IEnumerable<long> deleted, IEnumerable<Tuple<Guid, Func<TModel, TModel>>> changes)
            where TNode : MVCEntityModelValueNodeBase<TModel>, new()
            where TModel : MVCEntityModelBase
        {
            var deletedIds = new HashSet<long>(deleted);
            var byUid = new Dictionary<Guid, TNode>();
            // With no list the model still takes the changes, all of them as new nodes.
            if (list != null)
            {
                model.HasMoreChildNodes = list.HasMoreChildNodes;
                foreach (TNode node in list.ChildNodes.ToList())
                {
                    // Entries without a value or an Id are never dropped.
                    if (node.Value != null && node.Value.Id.Value.HasValue && deletedIds.Contains(node.Value.Id.Value.Value))
                        continue;
                    model.AddChildNode(node);
                    // Value-less nodes stay in the model, but no change can reach them.
                    if (node.Value != null)
                        byUid[node.Value.InternalUID] = node;
                }
            }
            foreach (var change in changes)
            {
                TNode node;
                if (byUid.TryGetValue(change.Item1, out node))
                {
                    // The transform receives the entry's current model and returns the one to
                    // keep.
                    node.Value = change.Item2(node.Value);
                    // Setting OriginalValue too makes the merged value the node's baseline.
                    node.OriginalValue = node.Value;
                }
                else
                {
                    node = new TNode();
                    // With null the transform has to build the model itself.
                    node.Value = change.Item2(null);
                    node.OriginalValue = node.Value;
                    model.AddChildNode(node);
                    // Indexing the new node lets a later change with the same UID refresh it
                    // instead of adding a second node.
                    byUid[change.Item1] = node;
                }
            }
            return model;
        }
    }
}
