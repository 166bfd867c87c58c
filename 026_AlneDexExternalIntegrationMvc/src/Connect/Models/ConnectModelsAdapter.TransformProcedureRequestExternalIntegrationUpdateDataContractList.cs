/*
 * Merges a page of update contracts into a tree of procedure request model nodes, creating the
 * root only when contracts are present. Contracts are matched to existing children by InternalUID:
 * unmatched ones become new child nodes, matched ones update their model in place.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static NodeBase<ProcedureRequestExternalIntegrationModelValueNode> Transform(NodeBase<ProcedureRequestExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureRequestExternalIntegrationUpdateDataContract> dcs)
        {
            // A null or empty contract list returns the input unchanged, even when it is null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<ProcedureRequestExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if two existing nodes share an InternalUID.
                Dictionary<Guid, ProcedureRequestExternalIntegrationModel> items =
                    list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                    if (!items.ContainsKey(dc.InternalUID))
                    {
                        ProcedureRequestExternalIntegrationModel item = Transform((ProcedureRequestExternalIntegrationModel)null, dc);
                        list.AddChildNode(new ProcedureRequestExternalIntegrationModelValueNode(item));
                        // Registering the new item makes a later contract with the same
                        // InternalUID update it instead of adding a second node.
                        items.Add(dc.InternalUID, item);
                    }
                    else
                    {
                        // The existing model is updated in place, so the returned value is not
                        // needed.
                        Transform(items[dc.InternalUID], dc);
                    }
            }

            return list;
        }
    }
}
