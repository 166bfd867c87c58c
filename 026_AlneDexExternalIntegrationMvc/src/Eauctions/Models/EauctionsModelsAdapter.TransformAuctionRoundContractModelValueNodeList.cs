/*
 * Copies auction-round contract data contracts, in both their read and create forms, into MVC
 * models whose fields each carry a Value and an OriginalValue, and sets the two to the same value.
 * The single-item Transform overloads fill the model they are given, or a new one when it is null.
 * The list overloads merge a batch of data contracts into a tree node. They match existing child
 * models by InternalUID, so a repeated load updates those models in place instead of duplicating
 * them. Only the read-form single-item overload also fills audit data through
 * ModelAdapterHelper.FillModelAudit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

// ReSharper disable once CheckNamespace
// ReSharper disable RedundantCheckBeforeAssignment
// ReSharper disable ConditionIsAlwaysTrueOrFalse
// ReSharper disable SuggestVarOrType_BuiltInTypes
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
        /// <summary>
        /// When dc is null, the model is returned exactly as passed, which may be null; a model is
        /// only created when there is data to copy.
        /// </summary>
        public static AuctionRoundContractModel Transform(AuctionRoundContractModel model,
            AuctionRoundContractDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AuctionRoundContractModel();
                }

                // InternalUID is the key the list overloads use to find this model again, so it
                // must be copied before the model is added to a list.
                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                // OriginalValue is read back from Value rather than from dc, so both hold whatever
                // the Value setter stored.
                model.Id.OriginalValue = model.Id.Value;

                model.AuctionRoundId.Value = dc.AuctionRoundId;
                model.AuctionRoundId.OriginalValue = model.AuctionRoundId.Value;

                model.StartTime.Value = dc.StartTime;
                model.StartTime.OriginalValue = model.StartTime.Value;

                model.EndTime.Value = dc.EndTime;
                model.EndTime.OriginalValue = model.EndTime.Value;

                model.ExtensionLength.Value = dc.ExtensionLength;
                model.ExtensionLength.OriginalValue = model.ExtensionLength.Value;

                // A null MaxExtensionsCount leaves the model's existing pair untouched. For
                // example, an existing model holding 3 keeps 3 when the incoming contract has no
                // count, while a new model keeps its default.
                if (dc.MaxExtensionsCount.HasValue)
                {
                    model.MaxExtensionsCount.Value = dc.MaxExtensionsCount;
                    model.MaxExtensionsCount.OriginalValue = model.MaxExtensionsCount.Value;
                }

                model.ExtensionTimeBeforeEnd.Value = dc.ExtensionTimeBeforeEnd;
                model.ExtensionTimeBeforeEnd.OriginalValue = model.ExtensionTimeBeforeEnd.Value;

                // InterruptedFrom, InterruptedTo and ChangeReason follow the same rule: a null in
                // dc never clears a value that is already on the model.
                if (dc.InterruptedFrom != null)
                {
                    model.InterruptedFrom.Value = dc.InterruptedFrom;
                    model.InterruptedFrom.OriginalValue = model.InterruptedFrom.Value;
                }

                if (dc.InterruptedTo != null)
                {
                    model.InterruptedTo.Value = dc.InterruptedTo;
                    model.InterruptedTo.OriginalValue = model.InterruptedTo.Value;
                }

                if (dc.ChangeReason != null)
                {
                    model.ChangeReason.Value = dc.ChangeReason;
                    model.ChangeReason.OriginalValue = model.ChangeReason.Value;
                }

                model.ChangeType.Value = dc.ChangeType;
                model.ChangeType.OriginalValue = model.ChangeType.Value;

                // Audit fields are filled only here, after the field copy; the create-form
                // overload has no such step.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// When dcs is null or empty, the list is returned as passed, possibly null, and
        /// HasMoreChildNodes is not touched.
        /// </summary>
        public static NodeBase<AuctionRoundContractModelValueNode> Transform(
            NodeBase<AuctionRoundContractModelValueNode> list, CustomListDataContract<AuctionRoundContractDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<AuctionRoundContractModelValueNode>();
                }

                // This mirrors the paging flag of the latest batch, overwriting the flag from any
                // earlier merge.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if two existing children share an InternalUID, and it reads
                // each child's Value, so every existing node needs a model.
                Dictionary<Guid, AuctionRoundContractModel> auctionRoundContractModelsDictionary =
                    list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (AuctionRoundContractDataContract dc in dcs.Items)
                {
                    // For example, if the list holds A and dcs holds A then B, A is refreshed in
                    // place and B is appended as a new child node.
                    if (auctionRoundContractModelsDictionary.ContainsKey(dc.InternalUID) == false)
                    {
                        AuctionRoundContractModel auctionRoundContractModel = Transform(null, dc);
                        list.AddChildNode(new AuctionRoundContractModelValueNode(auctionRoundContractModel));
                        // Recording the new model means a later item in the same batch with the
                        // same InternalUID updates this model instead of adding a second node.
                        auctionRoundContractModelsDictionary.Add(dc.InternalUID, auctionRoundContractModel);
                    }
                    else
                    {
                        // The returned model is ignored because the existing model is non-null and
                        // is filled in place.
                        Transform(auctionRoundContractModelsDictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same field copy as the read-form overload, including the skips for null optional fields,
        /// but no audit data is filled.
        /// </summary>
        public static AuctionRoundContractModel Transform(AuctionRoundContractModel model,
            AuctionRoundContractCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AuctionRoundContractModel();
                }

                model.InternalUID = dc.InternalUID;

                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;

                model.AuctionRoundId.Value = dc.AuctionRoundId;
                model.AuctionRoundId.OriginalValue = model.AuctionRoundId.Value;

                model.StartTime.Value = dc.StartTime;
                model.StartTime.OriginalValue = model.StartTime.Value;

                model.EndTime.Value = dc.EndTime;
                model.EndTime.OriginalValue = model.EndTime.Value;

                model.ExtensionLength.Value = dc.ExtensionLength;
                model.ExtensionLength.OriginalValue = model.ExtensionLength.Value;

                if (dc.MaxExtensionsCount.HasValue)
                {
                    model.MaxExtensionsCount.Value = dc.MaxExtensionsCount;
                    model.MaxExtensionsCount.OriginalValue = model.MaxExtensionsCount.Value;
                }

                model.ExtensionTimeBeforeEnd.Value = dc.ExtensionTimeBeforeEnd;
                model.ExtensionTimeBeforeEnd.OriginalValue = model.ExtensionTimeBeforeEnd.Value;

                if (dc.InterruptedFrom != null)
                {
                    model.InterruptedFrom.Value = dc.InterruptedFrom;
                    model.InterruptedFrom.OriginalValue = model.InterruptedFrom.Value;
                }

                if (dc.InterruptedTo != null)
                {
                    model.InterruptedTo.Value = dc.InterruptedTo;
                    model.InterruptedTo.OriginalValue = model.InterruptedTo.Value;
                }

                if (dc.ChangeReason != null)
                {
                    model.ChangeReason.Value = dc.ChangeReason;
                    model.ChangeReason.OriginalValue = model.ChangeReason.Value;
                }

                model.ChangeType.Value = dc.ChangeType;
                model.ChangeType.OriginalValue = model.ChangeType.Value;
            }

            return model;
        }

        /// <summary>
        /// Merges the same way as the read-form list overload, but each item goes through the
        /// create-form single-item overload, so no child gets audit data from this path.
        /// </summary>
        public static NodeBase<AuctionRoundContractModelValueNode> Transform(
            NodeBase<AuctionRoundContractModelValueNode> list, CustomListDataContract<AuctionRoundContractCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<AuctionRoundContractModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, AuctionRoundContractModel> auctionRoundContractModelsDictionary =
                    list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (AuctionRoundContractCreateDataContract dc in dcs.Items)
                {
                    if (auctionRoundContractModelsDictionary.ContainsKey(dc.InternalUID) == false)
                    {
                        AuctionRoundContractModel auctionRoundContractModel = Transform(null, dc);
                        list.AddChildNode(new AuctionRoundContractModelValueNode(auctionRoundContractModel));
                        auctionRoundContractModelsDictionary.Add(dc.InternalUID, auctionRoundContractModel);
                    }
                    else
                    {
                        // The existing model is updated in place; with no audit step, any audit
                        // data already on it is left as it was.
                        Transform(auctionRoundContractModelsDictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
    }
}
