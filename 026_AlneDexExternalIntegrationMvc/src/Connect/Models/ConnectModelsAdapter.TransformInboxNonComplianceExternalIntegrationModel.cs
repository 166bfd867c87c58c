/*
 * Copies inbox non-compliance data contracts into view models, with one overload pair each for the
 * plain, create and update contract types. Each single-item overload fills a given model or
 * creates one, and copies only the non-null fields. Each copied field's OriginalValue is set to
 * the new Value, so the copy becomes the field's baseline. Each list overload merges a contract
 * page into a NodeBase tree keyed by InternalUID and calls the matching single-item overload for
 * every contract.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// When dc is null the model passed in is returned untouched, which may be null.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationModel Transform(InboxNonComplianceExternalIntegrationModel model, InboxNonComplianceExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                // A new model is built only when none was passed, so callers can refresh an
                // existing instance in place.
                if (model == null)
                {
                    model = new InboxNonComplianceExternalIntegrationModel();
                }

                // InternalUID is always overwritten. The fields below are guarded by null checks.
                model.InternalUID = dc.InternalUID;

                // A null field in the contract leaves the model's current Value and OriginalValue
                // as they were, so this path cannot clear a field.
                if (dc.NonComplianceType != null)
                {
                    model.NonComplianceType.Value = dc.NonComplianceType;
                    // Setting OriginalValue to the value just copied makes it the field's new
                    // baseline.
                    model.NonComplianceType.OriginalValue = model.NonComplianceType.Value;
                }
                if (dc.Notes != null)
                {
                    model.Notes.Value = dc.Notes;
                    model.Notes.OriginalValue = model.Notes.Value;
                }
                // Only this overload fills audit data. The create and update overloads skip it.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Merges a page of contracts into list and returns it. Nodes whose InternalUID is absent
        /// from dcs are left in place.
        /// </summary>
        public static NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> Transform(NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> list, CustomListDataContract<InboxNonComplianceExternalIntegrationDataContract> dcs)
        {
            // A null or empty page returns list as given, possibly null, and leaves
            // HasMoreChildNodes unchanged.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<InboxNonComplianceExternalIntegrationModelValueNode>();
                }
                // The flag is copied from the current page, so it reflects the last page merged.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Builds the lookup from the nodes already in the tree. ToDictionary throws if two
                // existing nodes share an InternalUID.
                Dictionary<System.Guid, InboxNonComplianceExternalIntegrationModel> existingObjects = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (InboxNonComplianceExternalIntegrationDataContract dataContract in dcs.Items)
                {
                    // Example: the tree holds A and the page holds A, B, B. A is refreshed in
                    // place, B is added once, and the second B updates that new model, because the
                    // first B was added to the lookup.
                    if (!existingObjects.ContainsKey(dataContract.InternalUID))
                    {
                        InboxNonComplianceExternalIntegrationModel dc = Transform(null, dataContract);
                        list.AddChildNode(new InboxNonComplianceExternalIntegrationModelValueNode(dc));
                        // Recording the new model here keeps a duplicate later in the same page
                        // from adding a second node.
                        existingObjects.Add(dataContract.InternalUID, dc);
                    }
                    else
                    {
                        // An existing model is updated through its reference, so the node already
                        // in the tree shows the new values.
                        Transform(existingObjects[dataContract.InternalUID], dataContract);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Fills the model from a create contract. It sets no audit data and no version number.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationModel Transform(InboxNonComplianceExternalIntegrationModel model, InboxNonComplianceExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InboxNonComplianceExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;

                if (dc.NonComplianceType != null)
                {
                    model.NonComplianceType.Value = dc.NonComplianceType;
                    model.NonComplianceType.OriginalValue = model.NonComplianceType.Value;
                }
                if (dc.Notes != null)
                {
                    model.Notes.Value = dc.Notes;
                    model.Notes.OriginalValue = model.Notes.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Merges a page of create contracts the same way as the plain list overload, keyed by
        /// InternalUID.
        /// </summary>
        public static NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> Transform(NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> list, CustomListDataContract<InboxNonComplianceExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<InboxNonComplianceExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<System.Guid, InboxNonComplianceExternalIntegrationModel> existingObjects = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (InboxNonComplianceExternalIntegrationCreateDataContract dataContract in dcs.Items)
                {
                    if (!existingObjects.ContainsKey(dataContract.InternalUID))
                    {
                        InboxNonComplianceExternalIntegrationModel dc = Transform(null, dataContract);
                        list.AddChildNode(new InboxNonComplianceExternalIntegrationModelValueNode(dc));
                        existingObjects.Add(dataContract.InternalUID, dc);
                    }
                    else
                    {
                        Transform(existingObjects[dataContract.InternalUID], dataContract);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Same field copy as the plain overload, plus the version number.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationModel Transform(InboxNonComplianceExternalIntegrationModel model, InboxNonComplianceExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InboxNonComplianceExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;

                if (dc.NonComplianceType != null)
                {
                    model.NonComplianceType.Value = dc.NonComplianceType;
                    model.NonComplianceType.OriginalValue = model.NonComplianceType.Value;
                }
                if (dc.Notes != null)
                {
                    model.Notes.Value = dc.Notes;
                    model.Notes.OriginalValue = model.Notes.Value;
                }
                // VersionNumber is copied without a null check, so it is always replaced and
                // becomes the new baseline.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Merges a page of update contracts by InternalUID, so each matching model picks up the
        /// contract's VersionNumber.
        /// </summary>
        public static NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> Transform(NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> list, CustomListDataContract<InboxNonComplianceExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<InboxNonComplianceExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<System.Guid, InboxNonComplianceExternalIntegrationModel> existingObjects = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (InboxNonComplianceExternalIntegrationUpdateDataContract dataContract in dcs.Items)
                {
                    if (!existingObjects.ContainsKey(dataContract.InternalUID))
                    {
                        InboxNonComplianceExternalIntegrationModel dc = Transform(null, dataContract);
                        list.AddChildNode(new InboxNonComplianceExternalIntegrationModelValueNode(dc));
                        existingObjects.Add(dataContract.InternalUID, dc);
                    }
                    else
                    {
                        Transform(existingObjects[dataContract.InternalUID], dataContract);
                    }
                }
            }
            // The result is the same instance that was passed in, unless list was null and dcs had
            // items.
            return list;
        }
    }
}
