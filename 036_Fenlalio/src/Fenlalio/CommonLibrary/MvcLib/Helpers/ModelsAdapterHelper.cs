using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    public static class ModelsAdapterHelper
    {
        /// <summary>
        /// Applies a create/update/delete batch to list, into model: the rows of list but the
        /// deleted ones, each updated from the existing entity of the same InternalUID, then a row
        /// per new entity.
        /// </summary>
        public static NodeBase<TNode> TransformLists<TCUD, TCreate, TUpdate, TNode, TModel>(TCUD dc, NodeBase<TNode> list, NodeBase<TNode> model, Func<TModel, TCreate, TModel> transformAdd, Func<TModel, TUpdate, TModel> transformEdit)
            where TCUD : CUDListDataContract<TCreate, TUpdate>
            where TCreate : EntityDataContract
            where TUpdate : EntityDataContract
            where TNode : MVCEntityModelValueNodeBase<TModel>, new()
            where TModel : MVCEntityModelBase
        {
            var deleted = dc == null || dc.DeletedEntities == null ? Enumerable.Empty<long>() : dc.DeletedEntities.Items.ToList();
            var updates = dc == null || dc.ExistingEntities == null ? Enumerable.Empty<TUpdate>() : dc.ExistingEntities.Items.ToList();
            if (list != null)
                foreach (TNode node in list.ToList())
                {
                    if (node.Value != null && node.Value.Id.HasValue && deleted.Contains(node.Value.Id.Value.Value))
                        continue;
                    TUpdate update = node.Value == null ? null : updates.FirstOrDefault(u => u.InternalUID == node.Value.InternalUID);
                    if (update != null)
                        node.Value = transformEdit(node.Value, update);
                    model.Add(node);
                }
            if (dc != null && dc.NewEntities != null)
                foreach (TCreate created in dc.NewEntities.Items)
                    model.Add(new TNode { Value = transformAdd(null, created) });
            return model;
        }
    }
}
