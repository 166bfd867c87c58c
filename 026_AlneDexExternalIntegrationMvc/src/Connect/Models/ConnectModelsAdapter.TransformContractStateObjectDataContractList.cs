/*
 * Merges a batch of contract-state data contracts into a tree node's children by InternalUID,
 * adding nodes for new items and passing known ones with their existing model to the single-item
 * Transform. A null or empty batch returns the list untouched, possibly null.
 */
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static NodeBase<ContractStateObjectModelValueNode> Transform(NodeBase<ContractStateObjectModelValueNode> list, CustomListDataContract<ContractStateObjectDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ContractStateObjectModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Duplicate UIDs already in the list make ToDictionary throw.
                var destDic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                ContractStateObjectModel dcM;
                foreach (var dc in dcs.Items)
                {
                    if (!destDic.ContainsKey(dc.InternalUID))
                    {
                        dcM = Transform((ContractStateObjectModel)null, dc);
                        list.AddChildNode(new ContractStateObjectModelValueNode(dcM));
                        // A UID repeated later in this batch then updates this node instead of
                        // adding another.
                        destDic.Add(dc.InternalUID, dcM);
                    } else
                    {
                        // The return value is discarded, so only changes made to the existing
                        // model object take effect.
                        Transform(destDic[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
    }
}
