/*
 * Converts lot data between LotObjectModel editing models and the service's lot data contracts, in
 * both directions. TransformToCreate builds create contracts from a model, copying only the fields
 * whose wrapped value is set, and turns a node tree's children into a contract list. Each
 * single-object Transform overload fills or creates a model, setting both Value and OriginalValue
 * so that loaded data reads as unchanged. Each list overload merges contracts into a node tree
 * keyed by InternalUID, updating models already present and appending new ones. Lot lines are
 * passed on to the class's matching overloads for line collections.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {

    public static partial class ConnectModelsAdapter {
        #region Create DataContract
        /// <summary>
        /// Returns null for a null model. Otherwise a new contract is built, and fields the model
        /// leaves unset keep the contract's defaults.
        /// </summary>
        public static LotObjectCreateDataContract TransformToCreate(LotObjectModel model)
        {
            LotObjectCreateDataContract dataContract = null;

            if (model != null)
            {
                dataContract = new LotObjectCreateDataContract();

                // InternalUID is copied whenever the model is non-null, whether or not any other
                // field is set.
                if (model != null)  { dataContract.InternalUID = model.InternalUID; }

                // A field is copied only when its wrapper exists and HasValue is true. For
                // example, a model whose Number wrapper has no value leaves dataContract.Number
                // unassigned.
                if (model.Name != null && model.Name.HasValue) { dataContract.Name = model.Name.Value; }

                if (model.Description != null && model.Description.HasValue) { dataContract.Description = model.Description.Value; }

                if (model.Number != null && model.Number.HasValue) { dataContract.Number = model.Number.Value; }

                if (model.BasePrice != null && model.BasePrice.HasValue) { dataContract.BasePrice = model.BasePrice.Value; }




                // A null line collection leaves dataContract.LotLineObjects unassigned.
                if (model.LotLineObjects != null)
                {
                    dataContract.LotLineObjects = TransformToCUDList(model.LotLineObjects);
                }
            }
            return dataContract;
        }

        /// <summary>
        /// Returns null for a null tree and also for a tree with no child nodes, rather than an
        /// empty list. Otherwise it adds one contract per child, in child order; a child whose
        /// Value is null adds a null item, because TransformToCreate returns null for a null model.
        /// </summary>
        public static CustomListDataContract<LotObjectCreateDataContract> TransformToCreate(NodeBase<LotObjectModelValueNode> models)
        {
            CustomListDataContract<LotObjectCreateDataContract> list = null;

            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<LotObjectCreateDataContract>();

                list.Items = new CustomList<LotObjectCreateDataContract>();

                foreach(LotObjectModelValueNode node in models.ChildNodes)
                {
                    list.Items.Add(TransformToCreate(node.Value));
                }
            }
            return list;
        }

        #endregion

        #region Read DataContract
        /// <summary>
        /// Returns the model unchanged, possibly null, when dc is null. The code dereferences the
        /// model's field wrappers directly, so they must be non-null on the model passed in or
        /// created here.
        /// </summary>
        public static LotObjectModel Transform(LotObjectModel model, LotObjectDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LotObjectModel();
                }

                model.InternalUID = dc.InternalUID;

                // A null contract field leaves the model's current value and original untouched,
                // so merging a partial contract keeps older data. Setting OriginalValue equal to
                // Value marks the field as loaded rather than edited.
                if (dc.Name != null) { model.Name.Value = dc.Name; model.Name.OriginalValue = model.Name.Value; }

                if (dc.Description != null) { model.Description.Value = dc.Description; model.Description.OriginalValue = model.Description.Value; }

                if (dc.Number != null) { model.Number.Value = dc.Number; model.Number.OriginalValue = model.Number.Value; }

                if (dc.BasePrice != null) { model.BasePrice.Value = dc.BasePrice; model.BasePrice.OriginalValue = model.BasePrice.Value; }




                    
                if (dc.LotLineObjects != null)
                {
                    // Passing the existing line tree merges lines by identity instead of replacing
                    // the tree.
                    model.LotLineObjects.Value = Transform(model.LotLineObjects.Value, dc.LotLineObjects);
                    model.LotLineObjects.OriginalValue = model.LotLineObjects.Value;
                }

                // Audit fields are filled only for read contracts; the update and create overloads
                // do not call this helper.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// When dcs is null or empty, the list is returned as passed, possibly null, and
        /// HasMoreChildNodes is not touched.
        /// </summary>
        public static NodeBase<LotObjectModelValueNode> Transform (NodeBase<LotObjectModelValueNode> list, CustomListDataContract<LotObjectDataContract> dcs)
        {
            if (dcs != null && dcs.Count>0)
            {
                if (list == null)
                {
                    list = new NodeBase<LotObjectModelValueNode>();
                }

                // Copies the contract list's HasMoreEntities flag so the tree records whether more
                // entries exist beyond this batch.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the existing children by InternalUID. ToDictionary throws if two
                // existing children share a UID, and every child must have a non-null Value.
                System.Collections.Generic.Dictionary<Guid, LotObjectModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                LotObjectModel dc;

                foreach (LotObjectDataContract dc2 in dcs.Items)
                {
                    if (!dict.ContainsKey(dc2.InternalUID))
                    {
                        // The cast picks the single-object overload for the null argument, which
                        // creates a fresh model.
                        dc = Transform((LotObjectModel)null, dc2);
                        list.AddChildNode(new LotObjectModelValueNode(dc));
                        dict.Add(dc2.InternalUID, dc);
                    }
                    else
                    {
                        Transform(dict[dc2.InternalUID], dc2);
                    }
                }
            }
            return list;
        }



        #endregion

        #region Read Update DataContract
        /// <summary>
        /// Works like the read overload, but it also copies VersionNumber and does not fill audit
        /// fields.
        /// </summary>
        public static LotObjectModel Transform(LotObjectModel model, LotObjectUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LotObjectModel();
                }

                model.InternalUID = dc.InternalUID;

                if (dc.Name != null) { model.Name.Value = dc.Name; model.Name.OriginalValue = model.Name.Value; }

                if (dc.Description != null) { model.Description.Value = dc.Description; model.Description.OriginalValue = model.Description.Value; }

                if (dc.Number != null) { model.Number.Value = dc.Number; model.Number.OriginalValue = model.Number.Value; }

                if (dc.BasePrice != null) { model.BasePrice.Value = dc.BasePrice; model.BasePrice.OriginalValue = model.BasePrice.Value; }





                if (dc.LotLineObjects != null)
                {
                    model.LotLineObjects.Value = Transform(model.LotLineObjects.Value, dc.LotLineObjects);
                    model.LotLineObjects.OriginalValue = model.LotLineObjects.Value;
                }

                // VersionNumber is copied unconditionally, so an update contract always overwrites
                // the model's version, and OriginalValue is synced to match.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Uses the same InternalUID merge as the read-list overload, applied to update contracts;
        /// the version is refreshed on matched models.
        /// </summary>
        public static NodeBase<LotObjectModelValueNode> Transform(NodeBase<LotObjectModelValueNode> list, CustomListDataContract<LotObjectUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<LotObjectModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                System.Collections.Generic.Dictionary<Guid, LotObjectModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                LotObjectModel dc;

                foreach (LotObjectUpdateDataContract dc2 in dcs.Items)
                {
                    if (!dict.ContainsKey(dc2.InternalUID))
                    {
                        dc = Transform((LotObjectModel)null, dc2);
                        list.AddChildNode(new LotObjectModelValueNode(dc));
                        dict.Add(dc2.InternalUID, dc);
                    }
                    else
                    {
                        Transform(dict[dc2.InternalUID], dc2);
                    }
                }
            }
            return list;
        }



        #endregion

        #region Read Create DataContract
        /// <summary>
        /// Carries no audit or version data: only identity, the four fields and the lot lines are
        /// copied, and the model is returned unchanged when dc is null.
        /// </summary>
        public static LotObjectModel Transform(LotObjectModel model, LotObjectCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LotObjectModel();
                }

                model.InternalUID = dc.InternalUID;

                if (dc.Name != null) { model.Name.Value = dc.Name; model.Name.OriginalValue = model.Name.Value; }

                if (dc.Description != null) { model.Description.Value = dc.Description; model.Description.OriginalValue = model.Description.Value; }

                if (dc.Number != null) { model.Number.Value = dc.Number; model.Number.OriginalValue = model.Number.Value; }

                if (dc.BasePrice != null) { model.BasePrice.Value = dc.BasePrice; model.BasePrice.OriginalValue = model.BasePrice.Value; }




                if (dc.LotLineObjects != null)
                {
                    model.LotLineObjects.Value = Transform(model.LotLineObjects.Value, dc.LotLineObjects);
                    model.LotLineObjects.OriginalValue = model.LotLineObjects.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Uses the same InternalUID merge as the other list overloads, applied to create
        /// contracts. Null or empty input returns the list untouched.
        /// </summary>
        public static NodeBase<LotObjectModelValueNode> Transform(NodeBase<LotObjectModelValueNode> list, CustomListDataContract<LotObjectCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<LotObjectModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                System.Collections.Generic.Dictionary<Guid, LotObjectModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                LotObjectModel dc;

                foreach (LotObjectCreateDataContract dc2 in dcs.Items)
                {
                    if (!dict.ContainsKey(dc2.InternalUID))
                    {
                        dc = Transform((LotObjectModel)null, dc2);
                        list.AddChildNode(new LotObjectModelValueNode(dc));
                        dict.Add(dc2.InternalUID, dc);
                    }
                    else
                    {
                        Transform(dict[dc2.InternalUID], dc2);
                    }
                }
            }
            return list;
        }



        #endregion

    }
}
