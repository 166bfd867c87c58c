/*
 * Converts categorization external-integration records in both directions between MVC models and
 * service data contracts. One direction builds full, create and update contracts from a single
 * model or from the child nodes of a tree node. The other direction fills models from contracts
 * and merges contract lists into a tree node by InternalUID. The full contract and the update
 * contract differ from the create contract in what they carry: the full one adds audit data and
 * the update one adds VersionNumber. Each method returns null or its input unchanged when there is
 * nothing to convert, so callers must be ready for a null result.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// A null model gives a null contract. Code and Norm are copied only when their wrapper
        /// exists and holds a value, so an unset field keeps the contract's default. Audit data is
        /// copied last through ModelHelper.FillAuditData, onto the contract that is already filled.
        /// </summary>
        public static CategorizationExternalIntegrationDataContract Transform(CategorizationExternalIntegrationModel model)
        {
            CategorizationExternalIntegrationDataContract dc = null;

            if (model != null)
            {
                dc = new CategorizationExternalIntegrationDataContract()
                {
                    InternalUID = model.InternalUID,
                };
                if (model.Code != null && model.Code.HasValue)
                {
                    dc.Code = model.Code.Value;
                }
                if (model.Norm != null && model.Norm.HasValue)
                {
                    dc.Norm = model.Norm.Value;
                }
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// A null node and a node with no children both give null rather than an empty list. Each
        /// child is converted in order by the single-model overload, so a child whose Value is null
        /// adds a null item and the positions still match the children.
        /// </summary>
        public static CustomListDataContract<CategorizationExternalIntegrationDataContract> Transform(NodeBase<CategorizationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<CategorizationExternalIntegrationDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<CategorizationExternalIntegrationDataContract>()
                {
                    Items = new CustomList<CategorizationExternalIntegrationDataContract>()
                };
                foreach (CategorizationExternalIntegrationModelValueNode child in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(child.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Uses the same null and HasValue rules as the full-contract overload, but copies no audit
        /// data. InternalUID is always copied, even when Code and Norm are unset.
        /// </summary>
        public static CategorizationExternalIntegrationCreateDataContract TransformToCreate(CategorizationExternalIntegrationModel model)
        {
            CategorizationExternalIntegrationCreateDataContract dc = null;

            if (model != null)
            {
                dc = new CategorizationExternalIntegrationCreateDataContract()
                {
                    InternalUID = model.InternalUID,
                };
                if (model.Code != null && model.Code.HasValue)
                {
                    dc.Code = model.Code.Value;
                }
                if (model.Norm != null && model.Norm.HasValue)
                {
                    dc.Norm = model.Norm.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// A node with no children gives null, not an empty list. Each child goes through the
        /// single-model TransformToCreate, so a null child value becomes a null item in the list.
        /// </summary>
        public static CustomListDataContract<CategorizationExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<CategorizationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<CategorizationExternalIntegrationCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<CategorizationExternalIntegrationCreateDataContract>()
                {
                    Items = new CustomList<CategorizationExternalIntegrationCreateDataContract>()
                };
                foreach (CategorizationExternalIntegrationModelValueNode child in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(child.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Adds VersionNumber to the fields of the create conversion. The version wrapper's Value
        /// is unwrapped a second time, so the version is copied only when the wrapper exists and
        /// reports HasValue.
        /// </summary>
        public static CategorizationExternalIntegrationUpdateDataContract TransformToUpdate(CategorizationExternalIntegrationModel model)
        {
            CategorizationExternalIntegrationUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new CategorizationExternalIntegrationUpdateDataContract()
                {
                    InternalUID = model.InternalUID,
                };
                if (model.Code != null && model.Code.HasValue)
                {
                    dc.Code = model.Code.Value;
                }
                if (model.Norm != null && model.Norm.HasValue)
                {
                    dc.Norm = model.Norm.Value;
                }
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Like the other list overloads, returns null for a missing or childless node, and
        /// converts the children one by one in order through the single-model TransformToUpdate.
        /// </summary>
        public static CustomListDataContract<CategorizationExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<CategorizationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<CategorizationExternalIntegrationUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<CategorizationExternalIntegrationUpdateDataContract>()
                {
                    Items = new CustomList<CategorizationExternalIntegrationUpdateDataContract>()
                };
                foreach (CategorizationExternalIntegrationModelValueNode child in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(child.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Fills the given model from the contract, or a new model when none is given. A null
        /// contract returns the model untouched, which may be null. Setting OriginalValue equal to
        /// Value makes each field read as unchanged after loading. Audit data is copied last.
        /// </summary>
        public static CategorizationExternalIntegrationModel Transform(CategorizationExternalIntegrationModel model, CategorizationExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new CategorizationExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                model.Code.Value  = dc.Code;
                model.Code.OriginalValue  = model.Code.Value;
                model.Norm.Value  = dc.Norm;
                model.Norm.OriginalValue  = model.Norm.Value;
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges contracts into the node's children by InternalUID and returns the node, which is
        /// a new one if none was given. A null or empty contract list returns the node as it was,
        /// so HasMoreChildNodes is not touched in that case. Children that match no contract are
        /// kept as they are.
        /// </summary>
        public static NodeBase<CategorizationExternalIntegrationModelValueNode> Transform(NodeBase<CategorizationExternalIntegrationModelValueNode> list, CustomListDataContract<CategorizationExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<CategorizationExternalIntegrationModelValueNode>();
                }
                // The paging flag is replaced on every merge, so it reflects the latest batch and
                // not the earlier ones.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // The existing children must have distinct InternalUIDs, because ToDictionary
                // throws on a duplicate key.
                Dictionary<Guid, CategorizationExternalIntegrationModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (CategorizationExternalIntegrationDataContract dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        CategorizationExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new CategorizationExternalIntegrationModelValueNode(model));
                        // Registering the new model here means a UID that appears twice in one
                        // batch updates the node it just added. Example: the children hold A and
                        // the batch holds A, B, B. A is updated in place, B is added once, and B's
                        // second entry overwrites that same model.
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Same as the full-contract fill, except that a create contract brings no audit data. A
        /// model that is reused keeps whatever audit values it already had.
        /// </summary>
        public static CategorizationExternalIntegrationModel Transform(CategorizationExternalIntegrationModel model, CategorizationExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new CategorizationExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                model.Code.Value  = dc.Code;
                model.Code.OriginalValue  = model.Code.Value;
                model.Norm.Value  = dc.Norm;
                model.Norm.OriginalValue  = model.Norm.Value;
            }
            return model;
        }

        /// <summary>
        /// Merges create contracts with the same UID rules as the full merge. The batch's
        /// HasMoreEntities replaces the node's paging flag only when the batch has items.
        /// </summary>
        public static NodeBase<CategorizationExternalIntegrationModelValueNode> Transform(NodeBase<CategorizationExternalIntegrationModelValueNode> list, CustomListDataContract<CategorizationExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<CategorizationExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // As in the full merge, duplicate InternalUIDs among the existing children make
                // this call throw.
                Dictionary<Guid, CategorizationExternalIntegrationModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (CategorizationExternalIntegrationCreateDataContract dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        CategorizationExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new CategorizationExternalIntegrationModelValueNode(model));
                        // Adding the new model to the lookup makes a later entry with the same UID
                        // in this batch update that model instead of adding a second node.
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Adds VersionNumber to the fields of the create fill, and marks it unchanged the same way
        /// by copying Value into OriginalValue. A null contract returns the model untouched.
        /// </summary>
        public static CategorizationExternalIntegrationModel Transform(CategorizationExternalIntegrationModel model, CategorizationExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new CategorizationExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                model.Code.Value  = dc.Code;
                model.Code.OriginalValue  = model.Code.Value;
                model.Norm.Value  = dc.Norm;
                model.Norm.OriginalValue  = model.Norm.Value;
                model.VersionNumber.Value  = dc.VersionNumber;
                model.VersionNumber.OriginalValue  = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Merges update contracts by InternalUID, so each matched model receives the contract's
        /// VersionNumber along with Code and Norm. Unmatched children stay in the node.
        /// </summary>
        public static NodeBase<CategorizationExternalIntegrationModelValueNode> Transform(NodeBase<CategorizationExternalIntegrationModelValueNode> list, CustomListDataContract<CategorizationExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<CategorizationExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // The lookup holds the same model objects as the children, so updating an entry
                // through it changes the node in place.
                Dictionary<Guid, CategorizationExternalIntegrationModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (CategorizationExternalIntegrationUpdateDataContract dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        CategorizationExternalIntegrationModel model = Transform(null, dc);
                        list.AddChildNode(new CategorizationExternalIntegrationModelValueNode(model));
                        // Registering the new model keeps a repeated UID in this batch from adding
                        // a second child node.
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
    }
}
