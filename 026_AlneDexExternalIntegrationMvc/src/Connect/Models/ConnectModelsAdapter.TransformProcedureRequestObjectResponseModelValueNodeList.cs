/*
 * Converts procedure request object responses between the MVC tree model and the service data
 * contracts, in both directions. Outbound, a tree's child nodes are flattened into a custom list,
 * and each model becomes a read, create or update contract, with nested procedure request lists
 * passed through TransformToCUDList. Inbound, each list overload merges contracts into an existing
 * tree by InternalUID: it updates matching models in place and appends new nodes. Each
 * single-contract overload copies fields into a model and creates the model when none is given.
 * Only the update path carries VersionNumber, and among the three merge overloads only the
 * read-contract one fills audit data.
 */
using System.Linq;
using System.Web;
using System.Security.Cryptography.X509Certificates;

using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns null, not an empty list, when the tree is null or has no children, so callers
        /// must check for null. Otherwise each child's model is converted with the single-model
        /// Transform overload, in child order. Items is assigned before the loop so Add has a list
        /// to append to.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestObjectResponseDataContract> Transform(NodeBase<ProcedureRequestObjectResponseModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestObjectResponseDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<ProcedureRequestObjectResponseDataContract>();
                result.Items = new CustomList<ProcedureRequestObjectResponseDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    result.Items.Add(ConnectModelsAdapter.Transform(item.Value));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Builds an update contract from a model and returns null for a null model. Optional
        /// fields are copied only when their wrapper exists and reports HasValue; otherwise the
        /// contract keeps its default for that field. VersionNumber is copied here but not in
        /// TransformToCreate.
        /// </summary>
        public static ProcedureRequestObjectResponseUpdateDataContract TransformToUpdate(ProcedureRequestObjectResponseModel model)
        {
            ProcedureRequestObjectResponseUpdateDataContract result = null;
            if (model != null)
            {
                result = new ProcedureRequestObjectResponseUpdateDataContract();
                if (model != null)
                {
                    result.InternalUID = model.InternalUID;
                }
                if (model.ProcedureRequestList != null)
                {
                    // The nested procedure request list is converted with TransformToCUDList; when
                    // the model has none, the contract's list is left unset.
                    result.ProcedureRequestList = TransformToCUDList(model.ProcedureRequestList);
                }
                if (model.ExecutionCode != null && model.ExecutionCode.HasValue)
                {
                    // The wrapper's Value has its own Value, and that inner value is what the
                    // contract stores.
                    result.ExecutionCode = model.ExecutionCode.Value.Value;
                }
                if (model.ExecutionMessage != null && model.ExecutionMessage.HasValue)
                {
                    result.ExecutionMessage = model.ExecutionMessage.Value;
                }
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    result.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return result;
        }

        /// <summary>
        /// Follows the same null-on-empty rule as the read-list Transform: a null tree or one with
        /// no children yields null. Each child's model goes through TransformToUpdate, keeping
        /// child order.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestObjectResponseUpdateDataContract> TransformToUpdate(NodeBase<ProcedureRequestObjectResponseModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestObjectResponseUpdateDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<ProcedureRequestObjectResponseUpdateDataContract>();
                result.Items = new CustomList<ProcedureRequestObjectResponseUpdateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    result.Items.Add(ConnectModelsAdapter.TransformToUpdate(item.Value));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds a create contract the same way as TransformToUpdate but without VersionNumber, so
        /// the create contract carries no version from the model.
        /// </summary>
        public static ProcedureRequestObjectResponseCreateDataContract TransformToCreate(ProcedureRequestObjectResponseModel model)
        {
            ProcedureRequestObjectResponseCreateDataContract result = null;
            if (model != null)
            {
                result = new ProcedureRequestObjectResponseCreateDataContract();
                if (model != null)
                {
                    result.InternalUID = model.InternalUID;
                }
                if (model.ProcedureRequestList != null)
                {
                    result.ProcedureRequestList = TransformToCUDList(model.ProcedureRequestList);
                }
                if (model.ExecutionCode != null && model.ExecutionCode.HasValue)
                {
                    result.ExecutionCode = model.ExecutionCode.Value.Value;
                }
                if (model.ExecutionMessage != null && model.ExecutionMessage.HasValue)
                {
                    result.ExecutionMessage = model.ExecutionMessage.Value;
                }
                
            }

            return result;
        }

        /// <summary>
        /// Flattens the tree's children through TransformToCreate and returns null when there are
        /// no children.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestObjectResponseCreateDataContract> TransformToCreate(NodeBase<ProcedureRequestObjectResponseModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestObjectResponseCreateDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<ProcedureRequestObjectResponseCreateDataContract>();
                result.Items = new CustomList<ProcedureRequestObjectResponseCreateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    result.Items.Add(ConnectModelsAdapter.TransformToCreate(item.Value));
                }
            }
            return result;
        }
        /// <summary>
        /// Merges a read contract into a model. A null contract returns the given model untouched,
        /// which may itself be null; a null model is replaced by a new one. Scalar fields are
        /// overwritten even when the contract's values are empty, while the nested list is merged
        /// only when the contract supplies one.
        /// </summary>
        public static ProcedureRequestObjectResponseModel Transform(ProcedureRequestObjectResponseModel model, ProcedureRequestObjectResponseDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ProcedureRequestObjectResponseModel();
                }
                model.InternalUID = dc.InternalUID;
                
                if (dc.ProcedureRequestList != null)
                {
                    // The existing nested tree is passed in, so its nodes are updated in place by
                    // InternalUID rather than rebuilt. Value and OriginalValue are then set to the
                    // same tree, so the two agree right after the merge.
                    model.ProcedureRequestList.Value = Transform(model.ProcedureRequestList.Value, dc.ProcedureRequestList);
                    model.ProcedureRequestList.OriginalValue = model.ProcedureRequestList.Value;
                }
                // Setting OriginalValue equal to Value for each field leaves the current and
                // original values matching after loading.
                model.ExecutionCode.Value = dc.ExecutionCode;
                model.ExecutionCode.OriginalValue = model.ExecutionCode.Value;
                model.ExecutionMessage.Value = dc.ExecutionMessage;
                model.ExecutionMessage.OriginalValue = model.ExecutionMessage.Value;               
                // Audit data is filled only in this read-contract merge; the update and create
                // merges below skip it.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges a page of read contracts into a tree and returns the tree. A null or empty
        /// contract list returns the tree unchanged, even when it is null. Children that are not in
        /// the contract list are kept, never removed.
        /// </summary>
        public static NodeBase<ProcedureRequestObjectResponseModelValueNode> Transform(NodeBase<ProcedureRequestObjectResponseModelValueNode> list, CustomListDataContract<ProcedureRequestObjectResponseDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ProcedureRequestObjectResponseModelValueNode>();
                }

                // The tree's more-children flag follows the contract list's HasMoreEntities, so it
                // reflects the last batch merged.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the existing children by InternalUID; ToDictionary throws if two
                // existing children share a UID.
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    // Example: the tree holds A and B, and the contracts are B, C, C. B is merged
                    // into its existing model. The first C creates and appends a node and is added
                    // to the dictionary. The second C then merges into that new model instead of
                    // adding a duplicate, leaving A, B, C.
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        var model = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new ProcedureRequestObjectResponseModelValueNode(model));
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is ignored because the model is changed in place inside
                        // its existing node.
                        ConnectModelsAdapter.Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Merges an update contract with the same rules as the read-contract merge, but it also
        /// copies VersionNumber and fills no audit data.
        /// </summary>
        public static ProcedureRequestObjectResponseModel Transform(ProcedureRequestObjectResponseModel model, ProcedureRequestObjectResponseUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ProcedureRequestObjectResponseModel();
                }
                model.InternalUID = dc.InternalUID;
                
                if (dc.ProcedureRequestList != null)
                {
                    model.ProcedureRequestList.Value = Transform(model.ProcedureRequestList.Value, dc.ProcedureRequestList);
                    model.ProcedureRequestList.OriginalValue = model.ProcedureRequestList.Value;
                }
                model.ExecutionCode.Value = dc.ExecutionCode;
                model.ExecutionCode.OriginalValue = model.ExecutionCode.Value;
                model.ExecutionMessage.Value = dc.ExecutionMessage;
                model.ExecutionMessage.OriginalValue = model.ExecutionMessage.Value;
                // Of the three merges, only this one sets VersionNumber; the read and create
                // merges leave it as it was.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Performs the same merge as the read-list overload, passing each item to the
        /// update-contract Transform.
        /// </summary>
        public static NodeBase<ProcedureRequestObjectResponseModelValueNode> Transform(NodeBase<ProcedureRequestObjectResponseModelValueNode> list, CustomListDataContract<ProcedureRequestObjectResponseUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ProcedureRequestObjectResponseModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        var model = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new ProcedureRequestObjectResponseModelValueNode(model));
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        ConnectModelsAdapter.Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Merges a create contract, copying the same fields as the update merge except
        /// VersionNumber, and fills no audit data.
        /// </summary>
        public static ProcedureRequestObjectResponseModel Transform(ProcedureRequestObjectResponseModel model, ProcedureRequestObjectResponseCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ProcedureRequestObjectResponseModel();
                }
                model.InternalUID = dc.InternalUID;
                
                if (dc.ProcedureRequestList != null)
                {
                    model.ProcedureRequestList.Value = Transform(model.ProcedureRequestList.Value, dc.ProcedureRequestList);
                    model.ProcedureRequestList.OriginalValue = model.ProcedureRequestList.Value;
                }
                model.ExecutionCode.Value = dc.ExecutionCode;
                model.ExecutionCode.OriginalValue = model.ExecutionCode.Value;
                model.ExecutionMessage.Value = dc.ExecutionMessage;
                model.ExecutionMessage.OriginalValue = model.ExecutionMessage.Value;
            }
            return model;
        }

        /// <summary>
        /// Performs the same InternalUID-keyed merge, passing each item to the create-contract
        /// Transform; existing children that are absent from the batch remain.
        /// </summary>
        public static NodeBase<ProcedureRequestObjectResponseModelValueNode> Transform(NodeBase<ProcedureRequestObjectResponseModelValueNode> list, CustomListDataContract<ProcedureRequestObjectResponseCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ProcedureRequestObjectResponseModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        var model = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new ProcedureRequestObjectResponseModelValueNode(model));
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        ConnectModelsAdapter.Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
    }
}
