/*
 * Merges a page of procedure request data contracts into a tree node list, matching items by
 * InternalUID so that known items are refreshed and unknown ones are appended as new child nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ProcedureRequestExternalIntegrationModelValueNode> Transform(NodeBase<ProcedureRequestExternalIntegrationModelValueNode> list, CustomListDataContract<ProcedureRequestExternalIntegrationDataContract> dcs)
        {
            // A null or empty page leaves the list as it is, so a null list comes back null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ProcedureRequestExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the current nodes by InternalUID; ToDictionary throws if two existing
                // nodes share an id.
                Dictionary<Guid, ProcedureRequestExternalIntegrationModel> dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!dic.ContainsKey(dc.InternalUID))
                    {
                        ProcedureRequestExternalIntegrationModel item = Transform(null, dc);
                        list.AddChildNode(new ProcedureRequestExternalIntegrationModelValueNode(item));
                        // Recording the new item makes a repeated InternalUID later in the same
                        // page take the update branch instead of adding a second node.
                        dic.Add(dc.InternalUID, item);
                    }
                    else
                    {
                        // The existing model goes to the single-item overload and its return value
                        // is ignored, so the node keeps the same model instance.
                        Transform(dic[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
    }
}
