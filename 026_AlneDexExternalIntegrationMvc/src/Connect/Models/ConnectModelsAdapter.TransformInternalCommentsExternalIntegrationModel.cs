/*
 * Converts internal-comment and SIIF integration-item MVC models into service data contracts, and
 * converts internal-comment contracts back into models. Model-to-contract methods copy InternalUID
 * unconditionally and copy each wrapped field only when its wrapper exists and reports HasValue.
 * The plain, create and update variants differ only in which contract they fill and whether audit
 * data or VersionNumber travel with it. List overloads map node collections one child at a time.
 * Contract-to-model list overloads merge into an existing node collection by InternalUID instead
 * of rebuilding it.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using Serialization = AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using ValueNodeItem = AlneDex.ExternalIntegration.Mvc.Connect.Models.InternalCommentsExternalIntegrationModelValueNode;
    using ValueNodeItemCollection = Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.InternalCommentsExternalIntegrationModelValueNode>;
    using MarketValueNodeItem = AlneDex.ExternalIntegration.Mvc.Connect.Models.SIIFIntegrationItemConnectModelValueNode;
    using MarketValueNodeItemCollection = Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.SIIFIntegrationItemConnectModelValueNode>;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.SOA;

    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns null for a null model, so callers must check the result. A UserComment wrapper
        /// that is null or has no value is skipped, leaving the contract's default in place rather
        /// than clearing anything. Audit data is handed to ModelHelper.FillAuditData last, after
        /// the entity's own fields are set.
        /// </summary>
        public static Serialization.InternalCommentsExternalIntegrationDataContract Transform(InternalCommentsExternalIntegrationModel model)
        {
            Serialization.InternalCommentsExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new Serialization.InternalCommentsExternalIntegrationDataContract ();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.UserComment != null && model.UserComment.HasValue)
                {
                    dc.UserComment = model.UserComment.Value;
                }
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when the collection is null or has no child nodes, so
        /// an empty grid and a missing one look the same to the caller. Children are mapped in
        /// ChildNodes order. A child whose Value is null adds a null entry, because the
        /// single-model Transform returns null for it.
        /// </summary>
        public static CustomListDataContract<Serialization.InternalCommentsExternalIntegrationDataContract> Transform(ValueNodeItemCollection models)
        {
            CustomListDataContract<Serialization.InternalCommentsExternalIntegrationDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<Serialization.InternalCommentsExternalIntegrationDataContract>();
                result.Items = new CustomList<Serialization.InternalCommentsExternalIntegrationDataContract>();
                foreach (ValueNodeItem item in models.ChildNodes)
                {
                    result.Items.Add(Transform(item.Value));
                }
            }
            return result;
        }

        /// <summary>
        /// Same field rules as Transform, but no audit data is filled, so the create contract
        /// carries only InternalUID and, when present, UserComment.
        /// </summary>
        public static Serialization.InternalCommentsExternalIntegrationCreateDataContract TransformToCreate(InternalCommentsExternalIntegrationModel model)
        {
            Serialization.InternalCommentsExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new Serialization.InternalCommentsExternalIntegrationCreateDataContract ();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.UserComment != null && model.UserComment.HasValue)
                {
                    dc.UserComment = model.UserComment.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Mirrors the list Transform: null for a null or childless collection, otherwise one
        /// create contract per child in order.
        /// </summary>
        public static CustomListDataContract<Serialization.InternalCommentsExternalIntegrationCreateDataContract> TransformToCreate(ValueNodeItemCollection models)
        {
            CustomListDataContract<Serialization.InternalCommentsExternalIntegrationCreateDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<Serialization.InternalCommentsExternalIntegrationCreateDataContract>();
                result.Items = new CustomList<Serialization.InternalCommentsExternalIntegrationCreateDataContract>();
                foreach (ValueNodeItem item in models.ChildNodes)
                {
                    result.Items.Add(TransformToCreate(item.Value));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the update contract like TransformToCreate and adds VersionNumber, so the service
        /// receives the version the model was loaded with.
        /// </summary>
        public static Serialization.InternalCommentsExternalIntegrationUpdateDataContract TransformToUpdate(InternalCommentsExternalIntegrationModel model)
        {
            Serialization.InternalCommentsExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new Serialization.InternalCommentsExternalIntegrationUpdateDataContract ();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.UserComment != null && model.UserComment.HasValue)
                {
                    dc.UserComment = model.UserComment.Value;
                }
                // VersionNumber is copied only when the wrapper exists and reports HasValue; the
                // contract gets the value reached through the second Value access.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Same shape as the other list overloads: null for a null or childless collection,
        /// otherwise one update contract per child.
        /// </summary>
        public static CustomListDataContract<Serialization.InternalCommentsExternalIntegrationUpdateDataContract> TransformToUpdate(ValueNodeItemCollection models)
        {
            CustomListDataContract<Serialization.InternalCommentsExternalIntegrationUpdateDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<Serialization.InternalCommentsExternalIntegrationUpdateDataContract>();
                result.Items = new CustomList<Serialization.InternalCommentsExternalIntegrationUpdateDataContract>();
                foreach (ValueNodeItem item in models.ChildNodes)
                {
                    result.Items.Add(TransformToUpdate(item.Value));
                }
            }
            return result;
        }

        /// <summary>
        /// A null contract returns the given model untouched, which may itself be null. Otherwise a
        /// model is created if none was passed, and InternalUID is overwritten. This assumes a
        /// model's UserComment wrapper already exists, since its Value is assigned directly.
        /// </summary>
        public static InternalCommentsExternalIntegrationModel Transform(InternalCommentsExternalIntegrationModel model, Serialization.InternalCommentsExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InternalCommentsExternalIntegrationModel ();
                }
                model.InternalUID = dc.InternalUID;
                if (dc.UserComment != null)
                {
                    // Value and OriginalValue receive the same value, so the field starts out
                    // equal to what the service sent. A null UserComment in the contract keeps
                    // whatever the model already held.
                    model.UserComment.Value = dc.UserComment;
                    model.UserComment.OriginalValue = model.UserComment.Value;
                }
                // Audit fields are copied from the contract after the entity fields, matching the
                // order used in the model-to-contract direction.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges contracts into the node list rather than replacing it. A null or empty contract
        /// list returns the list as passed, possibly null. Existing nodes whose InternalUID is
        /// absent from the contracts stay in the list unchanged.
        /// </summary>
        public static ValueNodeItemCollection Transform(ValueNodeItemCollection list, CustomListDataContract<Serialization.InternalCommentsExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new ValueNodeItemCollection();
                }
                // The paging flag is taken from the contract list every time, so a merge replaces
                // any earlier flag.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the nodes already present by InternalUID. ToDictionary throws if the
                // incoming list already holds two nodes with the same InternalUID.
                Dictionary<Guid, InternalCommentsExternalIntegrationModel> dics = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                InternalCommentsExternalIntegrationModel model;
                foreach (Serialization.InternalCommentsExternalIntegrationDataContract dc in dcs.Items)
                {
                    if (!dics.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new ValueNodeItem(model));
                        // Registering the new model lets a later contract with the same
                        // InternalUID update it in place instead of adding a second node. For
                        // example, contracts A, B, A merged into an empty list give two nodes, A
                        // and B, and A ends up with the values of the second A contract.
                        dics.Add(dc.InternalUID, model);
                        continue;
                    }
                    // An existing model is updated in place, so its node keeps its position in the
                    // list.
                    Transform(dics[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Create-contract version of the model fill: same InternalUID and UserComment rules, with
        /// no audit fields, because the create contract is not read for them here.
        /// </summary>
        public static InternalCommentsExternalIntegrationModel Transform(InternalCommentsExternalIntegrationModel model, Serialization.InternalCommentsExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InternalCommentsExternalIntegrationModel ();
                }
                model.InternalUID = dc.InternalUID;
                if (dc.UserComment != null)
                {
                    model.UserComment.Value = dc.UserComment;
                    model.UserComment.OriginalValue = model.UserComment.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Same merge-by-InternalUID logic as the plain-contract overload, using the
        /// create-contract model fill for each item.
        /// </summary>
        public static ValueNodeItemCollection Transform(ValueNodeItemCollection list, CustomListDataContract<Serialization.InternalCommentsExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new ValueNodeItemCollection();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, InternalCommentsExternalIntegrationModel> dics = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                InternalCommentsExternalIntegrationModel model;
                foreach (Serialization.InternalCommentsExternalIntegrationCreateDataContract dc in dcs.Items)
                {
                    if (!dics.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new ValueNodeItem(model));
                        dics.Add(dc.InternalUID, model);
                        continue;
                    }
                    Transform(dics[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Update-contract version of the model fill. Unlike UserComment, VersionNumber is assigned
        /// with no null check, so the model always takes the contract's version. The model's
        /// VersionNumber wrapper must already exist, since its Value is assigned directly.
        /// </summary>
        public static InternalCommentsExternalIntegrationModel Transform(InternalCommentsExternalIntegrationModel model, Serialization.InternalCommentsExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InternalCommentsExternalIntegrationModel ();
                }
                model.InternalUID = dc.InternalUID;
                if (dc.UserComment != null)
                {
                    model.UserComment.Value = dc.UserComment;
                    model.UserComment.OriginalValue = model.UserComment.Value;
                }
                model.VersionNumber.Value = dc.VersionNumber;
                // Setting OriginalValue as well makes the freshly received version the model's new
                // baseline.
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Same merge-by-InternalUID logic as the other list overloads, filling each model through
        /// the update-contract overload so VersionNumber is refreshed too.
        /// </summary>
        public static ValueNodeItemCollection Transform(ValueNodeItemCollection list, CustomListDataContract<Serialization.InternalCommentsExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new ValueNodeItemCollection();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, InternalCommentsExternalIntegrationModel> dics = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                InternalCommentsExternalIntegrationModel model;
                foreach (Serialization.InternalCommentsExternalIntegrationUpdateDataContract dc in dcs.Items)
                {
                    if (!dics.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new ValueNodeItem(model));
                        dics.Add(dc.InternalUID, model);
                        continue;
                    }
                    Transform(dics[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Maps a SIIF integration item to its contract with the same rules as the internal-comment
        /// Transform: null model gives null, InternalUID always copied. Code, Balance, UsedValue,
        /// PCICode and IntegrationState are each copied only when their wrapper exists and reports
        /// HasValue. Fields without a value keep the contract's defaults.
        /// </summary>
        public static Serialization.SIIFIntegrationItemConnectDataContract Transform(SIIFIntegrationItemConnectModel model)
        {
            Serialization.SIIFIntegrationItemConnectDataContract dc = null;
            if (model != null)
            {
                dc = new Serialization.SIIFIntegrationItemConnectDataContract ();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.Code != null && model.Code.HasValue)
                {
                    dc.Code = model.Code.Value;
                }
                if (model.Balance != null && model.Balance.HasValue)
                {
                    dc.Balance = model.Balance.Value;
                }
                if (model.UsedValue != null && model.UsedValue.HasValue)
                {
                    dc.UsedValue = model.UsedValue.Value;
                }
                if (model.PCICode != null && model.PCICode.HasValue)
                {
                    dc.PCICode = model.PCICode.Value;
                }
                if (model.IntegrationState != null && model.IntegrationState.HasValue)
                {
                    dc.IntegrationState = model.IntegrationState.Value;
                }
                // Audit data is filled last, after the five optional fields, as in the
                // internal-comment mapping.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Same pattern as the internal-comment list overload: null for a null or childless
        /// collection, otherwise one contract per child node in order. A child with a null Value
        /// adds a null entry.
        /// </summary>
        public static CustomListDataContract<Serialization.SIIFIntegrationItemConnectDataContract> Transform(MarketValueNodeItemCollection models)
        {
            CustomListDataContract<Serialization.SIIFIntegrationItemConnectDataContract> result = null;
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<Serialization.SIIFIntegrationItemConnectDataContract>();
                result.Items = new CustomList<Serialization.SIIFIntegrationItemConnectDataContract>();
                foreach (MarketValueNodeItem item in models.ChildNodes)
                {
                    result.Items.Add(Transform(item.Value));
                }
            }
            return result;
        }
    }
}
