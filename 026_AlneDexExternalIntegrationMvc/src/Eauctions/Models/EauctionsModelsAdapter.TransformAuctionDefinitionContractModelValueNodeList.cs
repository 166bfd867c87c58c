/*
 * Converts auction definition contracts from the service layer into tree-node models for the MVC
 * layer, merging each incoming contract into an existing node list instead of rebuilding it. Each
 * list overload indexes the current nodes by InternalUID, then for each contract either builds a
 * new model through the matching single-item Transform and appends a node, or updates the
 * already-present model in place. The single-item overloads copy each contract field into both
 * Value and OriginalValue, so a freshly loaded model starts with no pending edits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using JetBrains.Annotations;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
        /// <summary>
        /// Merges a page of plain contracts into the node list and returns it; a null list is
        /// created only when there is at least one contract to add.
        /// </summary>
        public static NodeBase<AuctionDefinitionContractModelValueNode> Transform(NodeBase<AuctionDefinitionContractModelValueNode> list, CustomListDataContract<AuctionDefinitionContractDataContract> dcs)
        {
            // With a null or empty page nothing changes: the given list, possibly null, is
            // returned and HasMoreChildNodes keeps its previous value.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<AuctionDefinitionContractModelValueNode>();
                }
                // Carries the service's paging flag onto the node so the view can tell whether
                // more child entries can be fetched.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Built from the nodes already present, so ToDictionary throws if two existing
                // nodes share an InternalUID or a node has a null Value.
                Dictionary<Guid, AuctionDefinitionContractModel> listKeyedByUID = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                AuctionDefinitionContractModel dc;
                foreach (AuctionDefinitionContractDataContract dcc in dcs.Items)
                {
                    // A contract whose InternalUID repeats within the same page is added once; for
                    // two items with the same UID, the first creates a node and the second takes
                    // the update branch and overwrites that model's fields.
                    if (!listKeyedByUID.ContainsKey(dcc.InternalUID))
                    {
                        dc = Transform((AuctionDefinitionContractModel)null, dcc);
                        list.AddChildNode(new AuctionDefinitionContractModelValueNode(dc));
                        listKeyedByUID.Add(dcc.InternalUID, dc);
                    }
                    else
                    {
                        // Updates the existing model object in place, so the node keeps its
                        // identity and position in the list.
                        Transform(listKeyedByUID[dcc.InternalUID], dcc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Copies an update contract onto a model, creating one when model is null; a null contract
        /// returns the model unchanged, which is null if none was passed.
        /// </summary>
        [CanBeNull]
        public static AuctionDefinitionContractModel Transform(AuctionDefinitionContractModel model, [CanBeNull] AuctionDefinitionContractUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AuctionDefinitionContractModel();
                }
                // InternalUID is a plain property, unlike the tracked fields below, and is what
                // the list overloads match nodes on.
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                // Setting OriginalValue equal to Value marks each field as unmodified, making the
                // contract's data the new baseline for change tracking.
                model.Id.OriginalValue = model.Id.Value;
                model.AuctionId.Value = dc.AuctionId;
                model.AuctionId.OriginalValue = model.AuctionId.Value;
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
                // A null Description is skipped rather than copied, so an existing model keeps its
                // earlier description.
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                model.OpenTime.Value = dc.OpenTime;
                model.OpenTime.OriginalValue = model.OpenTime.Value;
                model.SignData.Value = dc.SignData;
                model.SignData.OriginalValue = model.SignData.Value;
                model.ProvidedInformation.Value = dc.ProvidedInformation;
                model.ProvidedInformation.OriginalValue = model.ProvidedInformation.Value;
                model.TrackDisableEmployee.Value = dc.TrackDisableEmployee;
                model.TrackDisableEmployee.OriginalValue = model.TrackDisableEmployee.Value;
                model.MinimumChange.Value = dc.MinimumChange;
                model.MinimumChange.OriginalValue = model.MinimumChange.Value;
                // Likewise, a WarningChange without a value leaves the model's current warning
                // threshold in place.
                if (dc.WarningChange.HasValue)
                {
                    model.WarningChange.Value = dc.WarningChange;
                    model.WarningChange.OriginalValue = model.WarningChange.Value;
                }
                // The nested buyer is merged through another Transform overload, reusing the
                // model's existing buyer object when there is one; a null buyer leaves it
                // untouched.
                if (dc.Buyer != null)
                {
                    model.Buyer.Value = Transform(model.Buyer.Value, dc.Buyer);
                    model.Buyer.OriginalValue = model.Buyer.Value;
                }
                // VersionNumber is copied only from update contracts; the create overload does not
                // set it.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Same merge-by-InternalUID algorithm as the plain-contract list overload, applied to
        /// update contracts through the update single-item Transform.
        /// </summary>
        public static NodeBase<AuctionDefinitionContractModelValueNode> Transform(NodeBase<AuctionDefinitionContractModelValueNode> list, CustomListDataContract<AuctionDefinitionContractUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<AuctionDefinitionContractModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Throws under the same conditions as the other list overloads if existing nodes
                // repeat an InternalUID or hold a null Value.
                Dictionary<Guid, AuctionDefinitionContractModel> listKeyedByUID = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                AuctionDefinitionContractModel dc;
                foreach (AuctionDefinitionContractUpdateDataContract dcc in dcs.Items)
                {
                    if (!listKeyedByUID.ContainsKey(dcc.InternalUID))
                    {
                        dc = Transform((AuctionDefinitionContractModel)null, dcc);
                        list.AddChildNode(new AuctionDefinitionContractModelValueNode(dc));
                        listKeyedByUID.Add(dcc.InternalUID, dc);
                    }
                    else
                    {
                        Transform(listKeyedByUID[dcc.InternalUID], dcc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Copies a create contract onto a model with the same null handling and skip rules as the
        /// update overload, but leaves VersionNumber as it was.
        /// </summary>
        [CanBeNull]
        public static AuctionDefinitionContractModel Transform(AuctionDefinitionContractModel model, [CanBeNull] AuctionDefinitionContractCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AuctionDefinitionContractModel();
                }
                model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                model.AuctionId.Value = dc.AuctionId;
                model.AuctionId.OriginalValue = model.AuctionId.Value;
                model.Name.Value = dc.Name;
                model.Name.OriginalValue = model.Name.Value;
                if (dc.Description != null)
                {
                    model.Description.Value = dc.Description;
                    model.Description.OriginalValue = model.Description.Value;
                }
                model.OpenTime.Value = dc.OpenTime;
                model.OpenTime.OriginalValue = model.OpenTime.Value;
                model.SignData.Value = dc.SignData;
                model.SignData.OriginalValue = model.SignData.Value;
                model.ProvidedInformation.Value = dc.ProvidedInformation;
                model.ProvidedInformation.OriginalValue = model.ProvidedInformation.Value;
                model.TrackDisableEmployee.Value = dc.TrackDisableEmployee;
                model.TrackDisableEmployee.OriginalValue = model.TrackDisableEmployee.Value;
                model.MinimumChange.Value = dc.MinimumChange;
                model.MinimumChange.OriginalValue = model.MinimumChange.Value;
                if (dc.WarningChange.HasValue)
                {
                    model.WarningChange.Value = dc.WarningChange;
                    model.WarningChange.OriginalValue = model.WarningChange.Value;
                }
                if (dc.Buyer != null)
                {
                    model.Buyer.Value = Transform(model.Buyer.Value, dc.Buyer);
                    model.Buyer.OriginalValue = model.Buyer.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Merges create contracts into the node list using the create single-item Transform; empty
        /// or null input returns the list unchanged.
        /// </summary>
        public static NodeBase<AuctionDefinitionContractModelValueNode> Transform(NodeBase<AuctionDefinitionContractModelValueNode> list, CustomListDataContract<AuctionDefinitionContractCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<AuctionDefinitionContractModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, AuctionDefinitionContractModel> listKeyedByUID = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                AuctionDefinitionContractModel dc;
                foreach (AuctionDefinitionContractCreateDataContract dcc in dcs.Items)
                {
                    // New UIDs are recorded in the dictionary as they are added, so later items in
                    // this page with the same UID update that model instead of adding another
                    // node.
                    if (!listKeyedByUID.ContainsKey(dcc.InternalUID))
                    {
                        dc = Transform((AuctionDefinitionContractModel)null, dcc);
                        list.AddChildNode(new AuctionDefinitionContractModelValueNode(dc));
                        listKeyedByUID.Add(dcc.InternalUID, dc);
                    }
                    else
                    {
                        Transform(listKeyedByUID[dcc.InternalUID], dcc);
                    }
                }
            }
            return list;
        }
    }
}
