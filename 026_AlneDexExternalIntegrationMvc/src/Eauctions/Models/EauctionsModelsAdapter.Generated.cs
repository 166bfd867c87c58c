/*
 * Copies auction-round update contracts into editable auction-round models and merges lists of
 * them into a node tree. The single-item Transform fills a model field by field. It sets each
 * field's Value and OriginalValue to the same incoming value, so the model starts with no pending
 * edits. The list Transform builds on it. It matches incoming contracts to existing child nodes by
 * InternalUID, updates each match in place through the single-item overload and appends a new node
 * for each unmatched contract.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
    using System.Web;
    using System.Web.Mvc;
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
    

    public static partial class EauctionsModelsAdapter
    {
        
        /// <summary>
        /// Returns model untouched, possibly null, when dc is null; otherwise it fills the given
        /// model, or a new one when model is null, and returns it.
        /// </summary>
        public static AuctionRoundContractModel Transform(AuctionRoundContractModel model, AuctionRoundContractUpdateDataContract dc) 
        { 
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AuctionRoundContractModel();
                }
                
                // InternalUID is the key the list overload below uses to pair incoming contracts
                // with existing nodes, so it must be copied on every call.
                model.InternalUID = dc.InternalUID;
                
                #region  Id -> 
                
                // Writing OriginalValue right after Value records the incoming value as the
                // baseline, so the field reads as unchanged until someone edits it.
                model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
                #endregion
                #region  AuctionRoundId -> 
                
                model.AuctionRoundId.Value = dc.AuctionRoundId;
                model.AuctionRoundId.OriginalValue = model.AuctionRoundId.Value;
                #endregion
                #region  StartTime -> 
                
                model.StartTime.Value = dc.StartTime;
                model.StartTime.OriginalValue = model.StartTime.Value;
                #endregion
                #region  EndTime -> 
                
                model.EndTime.Value = dc.EndTime;
                model.EndTime.OriginalValue = model.EndTime.Value;
                #endregion
                #region  ExtensionLength -> 
                
                model.ExtensionLength.Value = dc.ExtensionLength;
                model.ExtensionLength.OriginalValue = model.ExtensionLength.Value;
                #endregion
                #region  MaxExtensionsCount -> 
                // A count is copied only when the contract has one; a null leaves the model's
                // current value, unlike the unguarded assignments above, which always overwrite.
                if (dc.MaxExtensionsCount.HasValue)
                {
                    model.MaxExtensionsCount.Value = dc.MaxExtensionsCount;
                    model.MaxExtensionsCount.OriginalValue = model.MaxExtensionsCount.Value;
                }
                #endregion
                #region  ExtensionTimeBeforeEnd -> 
                
                model.ExtensionTimeBeforeEnd.Value = dc.ExtensionTimeBeforeEnd;
                model.ExtensionTimeBeforeEnd.OriginalValue = model.ExtensionTimeBeforeEnd.Value;
                #endregion
                #region  InterruptedFrom -> 
                // InterruptedFrom, InterruptedTo and ChangeReason follow the same rule: a null in
                // the contract keeps whatever the model already holds.
                if (dc.InterruptedFrom.HasValue)
                {
                    model.InterruptedFrom.Value = dc.InterruptedFrom;
                    model.InterruptedFrom.OriginalValue = model.InterruptedFrom.Value;
                }
                if (dc.InterruptedTo.HasValue)
                {
                    model.InterruptedTo.Value = dc.InterruptedTo;
                    model.InterruptedTo.OriginalValue = model.InterruptedTo.Value;
                }
                if (dc.ChangeReason != null)
                {
                    model.ChangeReason.Value = dc.ChangeReason;
                    model.ChangeReason.OriginalValue = model.ChangeReason.Value;
                }
                // ChangeType and VersionNumber have no guard and are always overwritten.
                model.ChangeType.Value = dc.ChangeType;
                model.ChangeType.OriginalValue = model.ChangeType.Value;
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
                #endregion
                
            }
           
            return model; 
        }
        
        /// <summary>
        /// Merges dcs into list and returns list; a null or empty dcs returns list as given, even
        /// null, and leaves HasMoreChildNodes alone. Children absent from dcs are kept. Example:
        /// children A and B with dcs B, C leave A as is, update B in place and append C.
        /// </summary>
        public static NodeBase<AuctionRoundContractModelValueNode> Transform(NodeBase<AuctionRoundContractModelValueNode> list, CustomListDataContract<AuctionRoundContractUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<AuctionRoundContractModelValueNode>();
                }
                // The paging flag comes from the incoming batch, so each non-empty merge replaces
                // it.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                
                // Existing children are indexed by InternalUID; ToDictionary throws if two
                // existing children share one.
                var currentNodes = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                
                foreach (var eachDc in dcs.Items)
                {
                    if (!currentNodes.ContainsKey(eachDc.InternalUID))
                    {
                        var newDc = Transform(null, eachDc);
                        list.AddChildNode(new AuctionRoundContractModelValueNode(newDc));
                        // Registering the new model means a later contract with the same
                        // InternalUID in this batch updates it instead of adding a second node.
                        currentNodes.Add(eachDc.InternalUID, newDc);
                    }
                    else
                    {
                        // The single-item overload mutates and returns the model it is given, so
                        // the node already holds the updated values.
                        var updateDc = Transform(currentNodes[eachDc.InternalUID], eachDc);
                    }
                }
            }
            return list; 
        }
    }
}
