/*
 * Converts date external integration data between the MVC-side DateExternalIntegrationModel and
 * three service data contracts: a plain contract, a create contract and an update contract. Going
 * out, each single-model method copies only the model fields whose wrappers hold a value, and each
 * tree overload maps every child node of a NodeBase through that single-model method. Coming in,
 * the overloads that take a data contract fill a new or existing model, setting each copied
 * field's Value and OriginalValue together, and the tree overloads merge a contract list into the
 * tree by InternalUID. Only the plain contract pair carries audit data, and only the update pair
 * carries VersionNumber.
 */
using System.Linq;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region Methods

        /// <summary>
        /// Returns null for a null model. Otherwise it builds a plain contract in which InternalUID
        /// is always set, while DateUniqueIdentifier, Value and OpeningEnvelopeIndex are set only
        /// when their model wrappers are non-null and have a value, so an empty field keeps the
        /// contract's default instead of being overwritten.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract Transform(DateExternalIntegrationModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if (model.DateUniqueIdentifier != null && model.DateUniqueIdentifier.HasValue)
                    dc.DateUniqueIdentifier = model.DateUniqueIdentifier.Value;
                if (model.Value != null && model.Value.HasValue)
                    dc.Value = model.Value.Value;
                if (model.OpeningEnvelopeIndex != null && model.OpeningEnvelopeIndex.HasValue)
                    dc.OpeningEnvelopeIndex = model.OpeningEnvelopeIndex.Value;
                // Audit data is copied only here; TransformToCreate and TransformToUpdate leave it
                // out, so their contracts carry just the entity fields.
                Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when the tree is null or has no child nodes, so callers
        /// must check for null before reading Items. Otherwise each child node's Value goes through
        /// the single-model Transform in ChildNodes order, and a child whose Value is null produces
        /// a null result that is passed to Items.Add.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DateExternalIntegrationModelValueNode> models)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract>();
                foreach (DateExternalIntegrationModelValueNode node in models.ChildNodes)
                    dcs.Items.Add(Transform(node.Value));
            }
            return dcs;
        }

        /// <summary>
        /// Applies the same field rules as the plain Transform to the create contract, without
        /// audit data.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract TransformToCreate(DateExternalIntegrationModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if (model.DateUniqueIdentifier != null && model.DateUniqueIdentifier.HasValue)
                    dc.DateUniqueIdentifier = model.DateUniqueIdentifier.Value;
                if (model.Value != null && model.Value.HasValue)
                    dc.Value = model.Value.Value;
                if (model.OpeningEnvelopeIndex != null && model.OpeningEnvelopeIndex.HasValue)
                    dc.OpeningEnvelopeIndex = model.OpeningEnvelopeIndex.Value;
            }
            return dc;
        }

        /// <summary>
        /// Mirrors the plain tree overload: it returns null for a null or childless tree, and
        /// otherwise builds one create contract per child node, in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DateExternalIntegrationModelValueNode> models)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract>();
                foreach (DateExternalIntegrationModelValueNode node in models.ChildNodes)
                    dcs.Items.Add(TransformToCreate(node.Value));
            }
            return dcs;
        }
        /// <summary>
        /// Works like TransformToCreate, plus VersionNumber, which is copied only when its wrapper
        /// has a value.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract TransformToUpdate(DateExternalIntegrationModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if (model.DateUniqueIdentifier != null && model.DateUniqueIdentifier.HasValue)
                    dc.DateUniqueIdentifier = model.DateUniqueIdentifier.Value;
                if (model.Value != null && model.Value.HasValue)
                    dc.Value = model.Value.Value;
                if (model.OpeningEnvelopeIndex != null && model.OpeningEnvelopeIndex.HasValue)
                    dc.OpeningEnvelopeIndex = model.OpeningEnvelopeIndex.Value;
                // The wrapper's Value is unwrapped a second time with .Value, so the contract
                // receives the underlying version value itself.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                    dc.VersionNumber = model.VersionNumber.Value.Value;
            }
            return dc;
        }

        /// <summary>
        /// Applies the same null-on-empty rule and per-child mapping as the other tree overloads,
        /// using TransformToUpdate for each node.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DateExternalIntegrationModelValueNode> models)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract>();
                foreach (DateExternalIntegrationModelValueNode node in models.ChildNodes)
                    dcs.Items.Add(TransformToUpdate(node.Value));
            }
            return dcs;
        }

        /// <summary>
        /// Fills a model from a plain contract. A null contract returns the given model untouched,
        /// and that model may itself be null; a null model is replaced by a new one. InternalUID is
        /// always overwritten, and each other field is copied only when the contract holds it, so a
        /// field missing from the contract keeps whatever the existing model already had.
        /// </summary>
        public static DateExternalIntegrationModel Transform(DateExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new DateExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;
                if (dc.DateUniqueIdentifier != null)
                {
                    model.DateUniqueIdentifier.Value = dc.DateUniqueIdentifier;
                    // Setting OriginalValue to the value just loaded makes it the field's
                    // baseline, so after loading the two differ only if Value is changed later.
                    model.DateUniqueIdentifier.OriginalValue = model.DateUniqueIdentifier.Value;
                }
                if (dc.Value.HasValue)
                {
                    model.Value.Value = dc.Value;
                    model.Value.OriginalValue = model.Value.Value;
                }
                if (dc.OpeningEnvelopeIndex.HasValue)
                {
                    model.OpeningEnvelopeIndex.Value = dc.OpeningEnvelopeIndex;
                    model.OpeningEnvelopeIndex.OriginalValue = model.OpeningEnvelopeIndex.Value;
                }
                // Audit fields are filled only by this overload; the create and update overloads
                // below do not call it.
                Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges a page of plain contracts into the tree and returns the tree. A null or empty
        /// contract list returns the tree unchanged, even when it is null. Existing children are
        /// never removed. A contract whose InternalUID matches a child updates that child's model
        /// in place, and each other contract is appended as a new node.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DateExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DateExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DateExternalIntegrationModelValueNode>();
                // HasMoreChildNodes is updated only when the page has items, so an empty page
                // leaves the previous flag in place.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the models already in the tree by InternalUID. ToDictionary throws an
                // ArgumentException if two existing children share an InternalUID.
                System.Collections.Generic.Dictionary<System.Guid, DateExternalIntegrationModel> existing = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                DateExternalIntegrationModel model = null;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationDataContract dc in dcs.Items)
                {
                    if (!existing.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new DateExternalIntegrationModelValueNode(model));
                        // Adding the new model to the index means that a later contract in this
                        // page with the same InternalUID updates that model instead of appending a
                        // second node. Example: tree [A], page [A2, B, B2], where A2 shares A's
                        // InternalUID and B2 shares B's. A is refreshed from A2, B is appended,
                        // and B2 is merged into B, giving children [A, B].
                        existing.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(existing[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Follows the same rules as the plain-contract overload: a null contract returns the model
        /// as given, a null model is replaced by a new one, InternalUID is always copied and other
        /// fields only when present. Unlike that overload, it fills no audit data.
        /// </summary>
        public static DateExternalIntegrationModel Transform(DateExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new DateExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;
                if (dc.DateUniqueIdentifier != null)
                {
                    model.DateUniqueIdentifier.Value = dc.DateUniqueIdentifier;
                    model.DateUniqueIdentifier.OriginalValue = model.DateUniqueIdentifier.Value;
                }
                if (dc.Value.HasValue)
                {
                    model.Value.Value = dc.Value;
                    model.Value.OriginalValue = model.Value.Value;
                }
                if (dc.OpeningEnvelopeIndex.HasValue)
                {
                    model.OpeningEnvelopeIndex.Value = dc.OpeningEnvelopeIndex;
                    model.OpeningEnvelopeIndex.OriginalValue = model.OpeningEnvelopeIndex.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Merges create contracts by InternalUID exactly as the plain-contract tree overload does:
        /// the same flag copy, in-place update of matching children, appending of new ones and
        /// de-duplication within the page.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DateExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DateExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DateExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                System.Collections.Generic.Dictionary<System.Guid, DateExternalIntegrationModel> existing = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                DateExternalIntegrationModel model = null;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationCreateDataContract dc in dcs.Items)
                {
                    if (!existing.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new DateExternalIntegrationModelValueNode(model));
                        existing.Add(dc.InternalUID, model);
                    }
                    else
                        Transform(existing[dc.InternalUID], dc);
                }
            }
            return list;
        }

        /// <summary>
        /// Works like the create-contract overload, plus VersionNumber.
        /// </summary>
        public static DateExternalIntegrationModel Transform(DateExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.DateExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new DateExternalIntegrationModel();
                model.InternalUID = dc.InternalUID;
                if (dc.DateUniqueIdentifier != null)
                {
                    model.DateUniqueIdentifier.Value = dc.DateUniqueIdentifier;
                    model.DateUniqueIdentifier.OriginalValue = model.DateUniqueIdentifier.Value;
                }
                if (dc.Value.HasValue)
                {
                    model.Value.Value = dc.Value;
                    model.Value.OriginalValue = model.Value.Value;
                }
                if (dc.OpeningEnvelopeIndex.HasValue)
                {
                    model.OpeningEnvelopeIndex.Value = dc.OpeningEnvelopeIndex;
                    model.OpeningEnvelopeIndex.OriginalValue = model.OpeningEnvelopeIndex.Value;
                }
                // Unlike the other fields, VersionNumber is copied without a presence check, so it
                // always replaces both the model's current version and its baseline.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        #endregion
    }
}
