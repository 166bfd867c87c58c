/*
 * Converts Jobs node view models to and from the service data contracts: a single NodeModel maps
 * to the full, update, create or drop-down contract, and back. Model-to-contract methods copy only
 * the fields that hold a value. Contract-to-model methods fill both Value and OriginalValue for
 * each field. List overloads either project every child of a NodeBase tree or merge contract lists
 * into an existing tree by InternalUID. TransformToCUDList splits an edited collection into new,
 * existing and deleted entries for one save call, and a CUD reply can be merged back through the
 * shared TransformLists helper. Node type lists are converted separately at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Services.Contracts.Jobs;
using AlneDex.ManagementConsole.Services.Contracts.Jobs.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models
{
    public static class JobsModelsAdapter
    {
        #region Transforms

        #region NodeModel

        /// <summary>
        /// Returns null for a null model. InternalUID is always copied; every other field is copied
        /// only when its wrapper is non-null and HasValue, so unset fields keep the contract's
        /// defaults. NodeType and Id need a second .Value because the wrapper's value is itself
        /// nullable. This is the only model-to-contract mapping here that calls FillAuditData; the
        /// update, create and drop-down mappings carry no audit data.
        /// </summary>
        public static global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDataContract Transform(global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel model)
        {
            global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDataContract dc = null;
            if (model != null)
            {
                dc = new global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDataContract();
                dc.InternalUID = model.InternalUID;
                if (model.Name != null && model.Name.HasValue) dc.Name = (model.Name.Value);
                if (model.BaseURL != null && model.BaseURL.HasValue) dc.BaseURL = (model.BaseURL.Value);
                if (model.BaseServiceURL != null && model.BaseServiceURL.HasValue) dc.BaseServiceURL = (model.BaseServiceURL.Value);
                if (model.NodeType != null && model.NodeType.HasValue) dc.NodeType = (model.NodeType.Value.Value);
                if (model.Id != null && model.Id.HasValue) dc.Id = (model.Id.Value.Value);
                Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }


        /// <summary>
        /// Returns null, not an empty list, when the tree is null or has no child nodes, so callers
        /// must check for null. Otherwise each child's NodeModel goes through the single-model
        /// Transform in child order, so the output has the same count and order as ChildNodes.
        /// </summary>
        public static CustomListDataContract<NodeDataContract> Transform(NodeBase<NodeModelValueNode> models)
        {
            CustomListDataContract<NodeDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<NodeDataContract>();
                dcs.Items = new CustomList<NodeDataContract>();
                foreach (NodeModelValueNode modelValueNode in models.ChildNodes)
                    dcs.Items.Add(Transform(modelValueNode.Value));
            }
            return dcs;
        }

        /// <summary>
        /// Applies the same null and HasValue rules as Transform, plus VersionNumber, which only
        /// the update contract carries. The field is copied only when it has a value, so a model
        /// loaded without a version sends the contract default.
        /// </summary>
        public static global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeUpdateDataContract TransformToUpdate(global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel model)
        {
            global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeUpdateDataContract();
                dc.InternalUID = model.InternalUID;
                if (model.Name != null && model.Name.HasValue) dc.Name = (model.Name.Value);
                if (model.BaseURL != null && model.BaseURL.HasValue) dc.BaseURL = (model.BaseURL.Value);
                if (model.BaseServiceURL != null && model.BaseServiceURL.HasValue) dc.BaseServiceURL = (model.BaseServiceURL.Value);
                if (model.NodeType != null && model.NodeType.HasValue) dc.NodeType = (model.NodeType.Value.Value);
                if (model.Id != null && model.Id.HasValue) dc.Id = (model.Id.Value.Value);
                if (model.VersionNumber != null && model.VersionNumber.HasValue) dc.VersionNumber = (model.VersionNumber.Value.Value);
            }
            return dc;
        }


        /// <summary>
        /// Same shape as the full-contract list overload: null for a null or childless tree,
        /// otherwise one update contract per child in order.
        /// </summary>
        public static CustomListDataContract<NodeUpdateDataContract> TransformToUpdate(NodeBase<NodeModelValueNode> models)
        {
            CustomListDataContract<NodeUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<NodeUpdateDataContract>();
                dcs.Items = new CustomList<NodeUpdateDataContract>();
                foreach (NodeModelValueNode modelValueNode in models.ChildNodes)
                    dcs.Items.Add(TransformToUpdate(modelValueNode.Value));
            }
            return dcs;
        }

        /// <summary>
        /// Same copy rules as Transform, but sets Id before the other fields and copies neither
        /// VersionNumber nor audit data.
        /// </summary>
        public static global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDropDownDataContract TransformToDropDown(global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel model)
        {
            global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDropDownDataContract dc = null;
            if (model != null)
            {
                dc = new global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDropDownDataContract();
                dc.InternalUID = model.InternalUID;
                if (model.Id != null && model.Id.HasValue) dc.Id = (model.Id.Value.Value);
                if (model.Name != null && model.Name.HasValue) dc.Name = (model.Name.Value);
                if (model.BaseURL != null && model.BaseURL.HasValue) dc.BaseURL = (model.BaseURL.Value);
                if (model.BaseServiceURL != null && model.BaseServiceURL.HasValue) dc.BaseServiceURL = (model.BaseServiceURL.Value);
                if (model.NodeType != null && model.NodeType.HasValue) dc.NodeType = (model.NodeType.Value.Value);
            }
            return dc;
        }


        /// <summary>
        /// Null for a null or childless tree; otherwise one drop-down contract per child, in child
        /// order.
        /// </summary>
        public static CustomListDataContract<NodeDropDownDataContract> TransformToDropDown(NodeBase<NodeModelValueNode> models)
        {
            CustomListDataContract<NodeDropDownDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<NodeDropDownDataContract>();
                dcs.Items = new CustomList<NodeDropDownDataContract>();
                foreach (NodeModelValueNode modelValueNode in models.ChildNodes)
                    dcs.Items.Add(TransformToDropDown(modelValueNode.Value));
            }
            return dcs;
        }

        /// <summary>
        /// Copies the same fields as the drop-down mapping, including Id when it has one.
        /// TransformToCUDList only routes models whose Id is missing or not positive here, so in
        /// that path Id is either unset or zero or negative.
        /// </summary>
        public static global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCreateDataContract TransformToCreate(global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel model)
        {
            global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCreateDataContract dc = null;
            if (model != null)
            {
                dc = new global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCreateDataContract();
                dc.InternalUID = model.InternalUID;
                if (model.Name != null && model.Name.HasValue) dc.Name = (model.Name.Value);
                if (model.BaseURL != null && model.BaseURL.HasValue) dc.BaseURL = (model.BaseURL.Value);
                if (model.BaseServiceURL != null && model.BaseServiceURL.HasValue) dc.BaseServiceURL = (model.BaseServiceURL.Value);
                if (model.NodeType != null && model.NodeType.HasValue) dc.NodeType = (model.NodeType.Value.Value);
                if (model.Id != null && model.Id.HasValue) dc.Id = (model.Id.Value.Value);
            }
            return dc;
        }


        /// <summary>
        /// Null for a null or childless tree; otherwise one create contract per child, in child
        /// order.
        /// </summary>
        public static CustomListDataContract<NodeCreateDataContract> TransformToCreate(NodeBase<NodeModelValueNode> models)
        {
            CustomListDataContract<NodeCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<NodeCreateDataContract>();
                dcs.Items = new CustomList<NodeCreateDataContract>();
                foreach (NodeModelValueNode modelValueNode in models.ChildNodes)
                    dcs.Items.Add(TransformToCreate(modelValueNode.Value));
            }
            return dcs;
        }

        #endregion

        #region NodeModel

        /// <summary>
        /// Reverse mapping. A null contract leaves everything untouched and returns the given
        /// model, which may be null. A null model is replaced by a new NodeModel and that new
        /// instance is returned. Unlike the model-to-contract direction, every field is
        /// overwritten, even with null or default values.
        /// </summary>
        public static global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel Transform(global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel model, global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel();
                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                // OriginalValue is set to the value just loaded, so after this call each field's
                // current and original values match for the data from the service.
                model.Id.OriginalValue = model.Id.Value;

                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;

                model.BaseURL.Value = dc.BaseURL;
                model.BaseURL.OriginalValue = model.BaseURL.Value;

                model.BaseServiceURL.Value = dc.BaseServiceURL;
                model.BaseServiceURL.OriginalValue = model.BaseServiceURL.Value;

                model.NodeType.Value = dc.NodeType;
                model.NodeType.OriginalValue = model.NodeType.Value;

                // Copies audit data from the contract onto the model. Only this overload, which
                // takes the full contract, does so.
                Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }



        /// <summary>
        /// Merges a page of contracts into a tree. For a null or empty contract list the tree is
        /// returned as passed, possibly null, and HasMoreChildNodes is not touched.
        /// </summary>
        public static NodeBase<NodeModelValueNode> Transform(NodeBase<NodeModelValueNode> list, CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<NodeModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the models already in the tree by InternalUID so incoming contracts
                // update them in place. ToDictionary throws if two existing children share an
                // InternalUID.
                Dictionary<Guid, NodeModel> allModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                NodeModel model;
                foreach (var dc in dcs.Items)
                {
                    // An unknown UID gets a new model that is appended and then added to the
                    // index. That way a repeated UID later in the same page updates this model and
                    // is not appended twice. Example: tree holds A and B, page holds B, C, C; B is
                    // refreshed, C is appended once, then refreshed by the second C.
                    if (!allModels.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new NodeModelValueNode(model));
                        allModels.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(allModels[dc.InternalUID], dc);
                }
            }
            return list;
        }



        /// <summary>
        /// Same as the full-contract overload but also loads VersionNumber, and it does not call
        /// FillModelAudit.
        /// </summary>
        public static global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel Transform(global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel model, global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel();
                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;

                model.BaseURL.Value = dc.BaseURL;
                model.BaseURL.OriginalValue = model.BaseURL.Value;

                model.BaseServiceURL.Value = dc.BaseServiceURL;
                model.BaseServiceURL.OriginalValue = model.BaseServiceURL.Value;

                model.NodeType.Value = dc.NodeType;
                model.NodeType.OriginalValue = model.NodeType.Value;

                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;

            }
            return model;
        }



        /// <summary>
        /// Same merge by InternalUID as the full-contract list overload, using the update-contract
        /// mapping for each item.
        /// </summary>
        public static NodeBase<NodeModelValueNode> Transform(NodeBase<NodeModelValueNode> list, CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<NodeModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, NodeModel> allModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                NodeModel model;
                foreach (var dc in dcs.Items)
                {
                    if (!allModels.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new NodeModelValueNode(model));
                        allModels.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(allModels[dc.InternalUID], dc);
                }
            }
            return list;
        }



        /// <summary>
        /// Loads the fields the drop-down contract carries. VersionNumber and audit fields on an
        /// existing model are left as they were.
        /// </summary>
        public static global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel Transform(global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel model, global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDropDownDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel();
                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;

                model.BaseURL.Value = dc.BaseURL;
                model.BaseURL.OriginalValue = model.BaseURL.Value;

                model.BaseServiceURL.Value = dc.BaseServiceURL;
                model.BaseServiceURL.OriginalValue = model.BaseServiceURL.Value;

                model.NodeType.Value = dc.NodeType;
                model.NodeType.OriginalValue = model.NodeType.Value;

            }
            return model;
        }



        /// <summary>
        /// Same merge by InternalUID as the other list overloads. Existing children are refreshed
        /// with drop-down data only, so their other fields are kept.
        /// </summary>
        public static NodeBase<NodeModelValueNode> Transform(NodeBase<NodeModelValueNode> list, CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeDropDownDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<NodeModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, NodeModel> allModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                NodeModel model;
                foreach (var dc in dcs.Items)
                {
                    if (!allModels.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new NodeModelValueNode(model));
                        allModels.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(allModels[dc.InternalUID], dc);
                }
            }
            return list;
        }



        /// <summary>
        /// Loads the same fields as the drop-down overload. TransformLists also calls this method,
        /// as the create mapping for CUD replies.
        /// </summary>
        public static global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel Transform(global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel model, global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel();
                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;

                model.BaseURL.Value = dc.BaseURL;
                model.BaseURL.OriginalValue = model.BaseURL.Value;

                model.BaseServiceURL.Value = dc.BaseServiceURL;
                model.BaseServiceURL.OriginalValue = model.BaseServiceURL.Value;

                model.NodeType.Value = dc.NodeType;
                model.NodeType.OriginalValue = model.NodeType.Value;

            }
            return model;
        }



        /// <summary>
        /// Same merge by InternalUID as the other list overloads, using the create-contract mapping
        /// for each item.
        /// </summary>
        public static NodeBase<NodeModelValueNode> Transform(NodeBase<NodeModelValueNode> list, CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<NodeModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, NodeModel> allModels = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                NodeModel model;
                foreach (var dc in dcs.Items)
                {
                    if (!allModels.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new NodeModelValueNode(model));
                        allModels.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(allModels[dc.InternalUID], dc);
                }
            }
            return list;
        }




        /// <summary>
        /// Builds one save request from an edited collection. The result stays null when there is
        /// nothing to create, update or delete, and each of the three sub-lists is created only
        /// when its first entry appears.
        /// </summary>
        public static AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCUDListDataContract TransformToCUDList(global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModelValueNodeCollectionValueNode model)
        {
            AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCUDListDataContract dc = null;
            if (model != null)
            {
                // When the collection holds no value, the create and update lists are skipped, but
                // removed ids are still collected below.
                if (model.HasValue)
                {
                    foreach (NodeModelValueNode modelItem in model.Value)
                    {
                        // A missing Id, or one of zero or less, marks an entity that has never
                        // been stored, so it goes to NewEntities; a positive Id goes to
                        // ExistingEntities. Example: Ids unset, 0 and 5 give two create contracts
                        // and one update contract.
                        if (!modelItem.Value.Id.HasValue || (modelItem.Value.Id.Value <= 0))
                        {
                            // dc is created lazily by whichever branch runs first. This keeps the
                            // result null when no branch adds anything.
                            if (dc == null) dc = new NodeCUDListDataContract();
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListDataContract<global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCreateDataContract>();
                                dc.NewEntities.Items = new CustomList<AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(modelItem.Value));
                        }
                        else
                        {
                            if (dc == null) dc = new NodeCUDListDataContract();
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new CustomListDataContract<AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeUpdateDataContract>();
                                dc.ExistingEntities.Items = new CustomList<AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeUpdateDataContract>();
                            }
                            // Update contracts include VersionNumber when the model holds one.
                            dc.ExistingEntities.Add(TransformToUpdate(modelItem.Value));
                        }
                    }
                }

                // Removed ids are sent as plain longs. Nothing here checks them against the ids in
                // NewEntities or ExistingEntities, so a removed id that is also present in the
                // collection is sent in both lists.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null) dc = new NodeCUDListDataContract();
                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new CustomList<long>();
                    }
                    foreach (long l in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(l);
                    }
                }
            }
            return dc;
        }



        /// <summary>
        /// Merges a CUD reply back into the tree through the shared TransformLists helper. It
        /// passes a fresh empty NodeBase along with the create and update mappings; the explicit
        /// Func types choose the NodeCreateDataContract and NodeUpdateDataContract overloads of
        /// Transform.
        /// </summary>
        public static NodeBase<global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModelValueNode> Transform(NodeBase<global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModelValueNode> list, AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCUDListDataContract dc)
        {
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformLists<global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCUDListDataContract, AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeCreateDataContract, AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeUpdateDataContract, global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModelValueNode, global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel>(
dc, list, new NodeBase<global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModelValueNode>(), new Func<NodeModel, NodeCreateDataContract, NodeModel>(Transform), new Func<NodeModel, NodeUpdateDataContract, NodeModel>(Transform));
        }
        #endregion

        #region NodeType

        /// <summary>
        /// Never returns null: a null tree becomes a new empty one. For a null or empty contract
        /// list the given tree, or that new one, comes back unchanged.
        /// </summary>
        public static NodeBase<NodeTypeValueNode> Transform(NodeBase<NodeTypeValueNode> list, CustomListDataContract<global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeTypeDataContract> enumDcList)
        {
            if (list == null) list = new NodeBase<NodeTypeValueNode>();
            if (enumDcList != null && enumDcList.Count > 0)
            {
                // When items arrive, a new tree is built and the caller's tree is not merged into,
                // so any children it had are dropped from the returned result.
                list = new NodeBase<global::AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeTypeValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (var item in enumDcList.Items)
                    list.AddChildNode(new NodeTypeValueNode(item));
            }
            return list;
        }

        /// <summary>
        /// Never returns null. For a null or childless tree the new contract is returned without
        /// Items being assigned here.
        /// </summary>
        public static CustomListDataContract<global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeTypeDataContract> Transform(NodeBase<NodeTypeValueNode> node)
        {
            var list = new CustomListDataContract<global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeTypeDataContract>();
            if (node != null && node.ChildNodesCount > 0)
            {
                list = new CustomListDataContract<global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeTypeDataContract>();
                list.Items = new CustomList<global::AlneDex.ManagementConsole.Services.Contracts.Jobs.NodeTypeDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;
                foreach (NodeTypeValueNode item in node.ChildNodes)
                {
                    // Children without a value, or whose value has no value, are skipped, so Items
                    // can hold fewer entries than ChildNodesCount; HasMoreEntities is still copied
                    // from the tree.
                    if (item.HasValue && item.Value.HasValue)
                        list.Items.Add(item.Value.Value);
                }
            }
            return list;
        }

        #endregion

        #endregion
    }
}
