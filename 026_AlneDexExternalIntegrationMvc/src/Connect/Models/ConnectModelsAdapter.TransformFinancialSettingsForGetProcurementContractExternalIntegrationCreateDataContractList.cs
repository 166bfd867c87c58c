/*
 * Merges a batch of create data contracts into a tree of financial-settings model nodes, matching
 * entries by InternalUID so known nodes are updated in place and unseen ones are appended.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> Transform(
            NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> list,
            CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>
                dcs)
        {
            // With a null or empty contract list nothing changes, and a null list is returned as
            // null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode>();
                }

                // Overwritten on each non-empty call, so the flag reflects the latest batch.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Keyed by the current children's InternalUID; ToDictionary throws if two existing
                // children share one.
                var items =
                    list.ToDictionary(
                        o => o.Value.InternalUID,
                        o => o.Value);

                foreach (var by in dcs.Items)
                {
                    if (!items.ContainsKey(by.InternalUID))
                    {
                        var dc = Transform(null, by);
                        list.AddChildNode(new FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode(dc));
                        // Registering the new model means a repeated InternalUID later in the same
                        // batch updates this node instead of adding a second.
                        items.Add(by.InternalUID, dc);
                    }
                    else
                    {
                        // The return value is ignored, so only changes made to the existing model
                        // object take effect.
                        Transform(items[by.InternalUID], by);
                    }
                }
            }


            return list;
        }
    }
}
