/*
 * Merges a paged list of award data contracts into a node of award model children, creating the
 * node if it is absent. Existing children are keyed by InternalUID, so each contract either
 * updates its matching model or is appended as a new child.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static NodeBase<AwardsObjectResponseModelValueNode> Transform(NodeBase<AwardsObjectResponseModelValueNode> list, CustomListDataContract<AwardsObjectResponseDataContract> dcs)
        {
            // Null or empty input returns list unchanged, even if it is null, and leaves
            // HasMoreChildNodes as it was.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<AwardsObjectResponseModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // ToDictionary throws if two existing children share an InternalUID.
                var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))

                    {
                        var m = Transform(null, dc);
                        list.AddChildNode(new AwardsObjectResponseModelValueNode(m));
                        // Registering the new model means a later contract in dcs with the same
                        // InternalUID updates it instead of adding a second child.
                        dict.Add(dc.InternalUID, m);
                    }
                    else
                    {
                        Transform(dict[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
    }
}
