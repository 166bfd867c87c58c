/*
 * Converts offer envelope data, plus one list of financial settings, between MVC model trees and
 * service data contracts in both directions. The outbound overloads build a plain, update or
 * create data contract from a single model, and their list forms wrap each child node's value in
 * turn. The inbound overloads copy a data contract onto a new or existing model, and their list
 * forms merge contracts into a NodeBase tree by InternalUID, adding unmatched items as new nodes
 * and updating matched ones in place. Every inbound field write sets OriginalValue equal to Value
 * after copying.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using AlneDex.ExternalIntegration.Mvc;


    using Fenlalio.CommonLibrary.Services.Contracts;

    using Fenlalio.Translator.Services.Contracts;


    #endregion


    public static partial class ConnectModelsAdapter
    {
        #region Methods
        /// <summary>
        /// Merges a page of financial settings update contracts into a tree, with the same steps as
        /// the offer envelope merges below. Each new item is built by the per-item Transform
        /// overload for this model and contract type. When dcs is null or has a Count of zero, list
        /// is returned as given, which may be null, and no new tree is created.
        /// </summary>
        public static NodeBase<FinancialSettingsExternalIntegrationModelValueNode> Transform(NodeBase<FinancialSettingsExternalIntegrationModelValueNode> list, CustomListDataContract<FinancialSettingsExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<FinancialSettingsExternalIntegrationModelValueNode>();
                }
                // The paging flag is copied from the incoming page, so a caller can tell that more
                // items exist beyond the ones merged.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the existing child values by InternalUID. Enumerable.ToDictionary throws
                // if two existing children share an InternalUID, so the tree must keep those keys
                // unique.
                Dictionary<Guid, FinancialSettingsExternalIntegrationModel> m = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var item in dcs.Items)
                {
                    // Adding each newly created model to m means a later item with the same
                    // InternalUID in the same batch updates that model instead of adding a second
                    // node. For example, items A, B, A give two nodes, and the second A is copied
                    // onto the first.
                    if (!m.ContainsKey(item.InternalUID))
                    {
                        var model = Transform(null, item);
                        list.AddChildNode(new FinancialSettingsExternalIntegrationModelValueNode(model));
                        m.Add(item.InternalUID, model);
                    }
                    else
                    {
                        // The result is not stored because the overload writes into the existing
                        // model object that the node already holds.
                        Transform(m[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Builds the plain data contract from a model, or returns null for a null model.
        /// InternalUID is always copied. EnvelopeId and EnvelopeName are copied only when their
        /// wrapper exists and HasValue is true, so unset fields keep the contract's defaults.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationDataContract Transform(OfferEnvelopeExternalIntegrationModel model)
        {
            OfferEnvelopeExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new OfferEnvelopeExternalIntegrationDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.EnvelopeId != null && model.EnvelopeId.HasValue) { dc.EnvelopeId = model.EnvelopeId.Value; }
                if (model.EnvelopeName != null && model.EnvelopeName.HasValue) { dc.EnvelopeName = model.EnvelopeName.Value; }
                // Attachments are converted into a create/update/delete list by TransformToCUDList
                // rather than copied directly.
                if (model.Attachments != null) { dc.Attachments = TransformToCUDList(model.Attachments); }
                // Audit fields are copied last through ModelHelper, and only this plain contract
                // receives them.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when models is null or has no children. Otherwise there
        /// is one contract per child node, in child order.
        /// </summary>
        public static CustomListDataContract<OfferEnvelopeExternalIntegrationDataContract> Transform(NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<OfferEnvelopeExternalIntegrationDataContract> list = null;
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<OfferEnvelopeExternalIntegrationDataContract>();
                list.Items = new CustomList<OfferEnvelopeExternalIntegrationDataContract>();

                foreach (var item in models.ChildNodes)
                {
                    list.Items.Add(Transform(item.Value));
                }
            }
            return list;
        }
        /// <summary>
        /// Same field mapping as the plain contract, but the update contract also carries
        /// VersionNumber and gets no audit data.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationUpdateDataContract TransformToUpdate(OfferEnvelopeExternalIntegrationModel model)
        {
            OfferEnvelopeExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new OfferEnvelopeExternalIntegrationUpdateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.EnvelopeId != null && model.EnvelopeId.HasValue) { dc.EnvelopeId = model.EnvelopeId.Value; }
                if (model.EnvelopeName != null && model.EnvelopeName.HasValue) { dc.EnvelopeName = model.EnvelopeName.Value; }
                if (model.Attachments != null) { dc.Attachments = TransformToCUDList(model.Attachments); }
                // VersionNumber is unwrapped twice: once from its field wrapper and once from the
                // inner value that HasValue reports on.
                if (model.VersionNumber != null && model.VersionNumber.HasValue) { dc.VersionNumber = model.VersionNumber.Value.Value; }
            }
            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless tree. Otherwise each child value is mapped through
        /// TransformToUpdate in order.
        /// </summary>
        public static CustomListDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract> list = null;
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract>();
                list.Items = new CustomList<OfferEnvelopeExternalIntegrationUpdateDataContract>();

                foreach (var item in models.ChildNodes)
                {
                    list.Items.Add(TransformToUpdate(item.Value));
                }
            }
            return list;
        }
        /// <summary>
        /// Same mapping as the plain contract, minus audit data and VersionNumber. InternalUID is
        /// still copied from the model.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationCreateDataContract TransformToCreate(OfferEnvelopeExternalIntegrationModel model)
        {
            OfferEnvelopeExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new OfferEnvelopeExternalIntegrationCreateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.EnvelopeId != null && model.EnvelopeId.HasValue) { dc.EnvelopeId = model.EnvelopeId.Value; }
                if (model.EnvelopeName != null && model.EnvelopeName.HasValue) { dc.EnvelopeName = model.EnvelopeName.Value; }
                if (model.Attachments != null) { dc.Attachments = TransformToCUDList(model.Attachments); }
            }
            return dc;
        }

        /// <summary>
        /// Returns null for a null or childless tree. Otherwise each child value is mapped through
        /// TransformToCreate in order.
        /// </summary>
        public static CustomListDataContract<OfferEnvelopeExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<OfferEnvelopeExternalIntegrationCreateDataContract> list = null;
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<OfferEnvelopeExternalIntegrationCreateDataContract>();
                list.Items = new CustomList<OfferEnvelopeExternalIntegrationCreateDataContract>();

                foreach (var item in models.ChildNodes)
                {
                    list.Items.Add(TransformToCreate(item.Value));
                }
            }
            return list;
        }
        /// <summary>
        /// Copies a plain contract onto model, creating a model when model is null. When dc is
        /// null, the model argument is returned unchanged, even if it is null.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationModel Transform(OfferEnvelopeExternalIntegrationModel model, OfferEnvelopeExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new OfferEnvelopeExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                // Each field is copied only when the contract's value is non-null, so a missing
                // value in the contract leaves the model's current value in place. Setting
                // OriginalValue to the same value makes the two equal after loading.
                if (dc.EnvelopeId != null) {
                    model.EnvelopeId.Value = dc.EnvelopeId; model.EnvelopeId.OriginalValue = model.EnvelopeId.Value;
                }
                if (dc.EnvelopeName != null) {
                    model.EnvelopeName.Value = dc.EnvelopeName; model.EnvelopeName.OriginalValue = model.EnvelopeName.Value;
                }
                if (dc.Attachments != null) {
                    // Attachments are merged into the model's current attachment value through the
                    // matching list overload instead of replacing it. Matching entries are
                    // therefore updated in place.
                    model.Attachments.Value = Transform(model.Attachments.Value, dc.Attachments); model.Attachments.OriginalValue = model.Attachments.Value;
                }
                // Audit fields are copied last through ModelAdapterHelper.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges a page of plain offer envelope contracts into a tree by InternalUID. Unmatched
        /// items become new nodes, and matched items are updated in place. The tree is created only
        /// when dcs holds at least one item.
        /// </summary>
        public static NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> Transform(NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> list, CustomListDataContract<OfferEnvelopeExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<OfferEnvelopeExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Existing child values are keyed by InternalUID, and duplicate keys among the
                // existing children make ToDictionary throw.
                Dictionary<Guid, OfferEnvelopeExternalIntegrationModel> m = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var item in dcs.Items)
                {
                    if (!m.ContainsKey(item.InternalUID))
                    {
                        var model = Transform(null, item);
                        list.AddChildNode(new OfferEnvelopeExternalIntegrationModelValueNode(model));
                        m.Add(item.InternalUID, model);
                    }
                    else
                    {
                        Transform(m[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Same copy as the plain contract overload, except that VersionNumber is written without a
        /// null check and no audit data is filled.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationModel Transform(OfferEnvelopeExternalIntegrationModel model, OfferEnvelopeExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new OfferEnvelopeExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                if (dc.EnvelopeId != null) {
                    model.EnvelopeId.Value = dc.EnvelopeId; model.EnvelopeId.OriginalValue = model.EnvelopeId.Value;
                }
                if (dc.EnvelopeName != null) {
                    model.EnvelopeName.Value = dc.EnvelopeName; model.EnvelopeName.OriginalValue = model.EnvelopeName.Value;
                }
                if (dc.Attachments != null) {
                    model.Attachments.Value = Transform(model.Attachments.Value, dc.Attachments); model.Attachments.OriginalValue = model.Attachments.Value;
                }
                // VersionNumber is copied on every call, so an update contract always overwrites
                // the model's version value and its OriginalValue.
                model.VersionNumber.Value = dc.VersionNumber; model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Merges a page of update contracts by InternalUID in the same way as the plain overload
        /// above. As a result, matched models also take the incoming VersionNumber.
        /// </summary>
        public static NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> Transform(NodeBase<OfferEnvelopeExternalIntegrationModelValueNode> list, CustomListDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<OfferEnvelopeExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, OfferEnvelopeExternalIntegrationModel> m = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var item in dcs.Items)
                {
                    // Items repeated within the batch hit the entry added to m, so they update the
                    // same model rather than adding duplicate nodes.
                    if (!m.ContainsKey(item.InternalUID))
                    {
                        var model = Transform(null, item);
                        list.AddChildNode(new OfferEnvelopeExternalIntegrationModelValueNode(model));
                        m.Add(item.InternalUID, model);
                    }
                    else
                    {
                        Transform(m[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
        #endregion
    }
}
