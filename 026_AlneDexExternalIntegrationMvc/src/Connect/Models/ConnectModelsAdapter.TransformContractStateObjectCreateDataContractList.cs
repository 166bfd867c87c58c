/*
 * Merges one page of create data contracts into a tree of value nodes, matched by InternalUID,
 * adding a node for each unseen item and passing each known one to the single-item Transform with
 * its existing model.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {

        public static NodeBase<ContractStateObjectModelValueNode> Transform(NodeBase<ContractStateObjectModelValueNode> list, CustomListDataContract<ContractStateObjectCreateDataContract> dcs)
        {
            // Null or empty dcs returns list unchanged, which may be null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ContractStateObjectModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // ToDictionary throws if the list already holds two nodes with one InternalUID.
                var cache = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                ContractStateObjectModel result = null;
                foreach (var d in dcs.Items)
                {
                    if (!cache.ContainsKey(d.InternalUID))
                    {
                        result = Transform(null, d);
                        list.AddChildNode(new ContractStateObjectModelValueNode(result));
                        // Caching the new model makes a later duplicate UID in dcs update this
                        // node instead of adding another.
                        cache.Add(d.InternalUID, result);
                    }
                    else {
                        // The return value is discarded, so only changes made to the passed model
                        // take effect.
                        Transform(cache[d.InternalUID], d);
                    }
                }
            }
            return list;
        }
    }
}
