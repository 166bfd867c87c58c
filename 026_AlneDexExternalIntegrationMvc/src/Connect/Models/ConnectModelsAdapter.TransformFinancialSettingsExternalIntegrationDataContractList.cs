/*
 * Merges a paged list of financial-settings data contracts into a tree node of models, matched by
 * InternalUID. New items become child nodes built by the single-item Transform overload, while
 * items already present pass their existing model to that overload.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static NodeBase<FinancialSettingsExternalIntegrationModelValueNode> Transform(NodeBase<FinancialSettingsExternalIntegrationModelValueNode> list, CustomListDataContract<FinancialSettingsExternalIntegrationDataContract> dcs)
        {
            // A null or empty contract list returns the node untouched, even when it is null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<FinancialSettingsExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Existing children must have distinct InternalUID values, or ToDictionary throws.
                var temp = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                FinancialSettingsExternalIntegrationModel dc;
                foreach (FinancialSettingsExternalIntegrationDataContract item in dcs.Items)
                {
                    if (!temp.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new FinancialSettingsExternalIntegrationModelValueNode(dc));
                        // Recording the new model here means a repeated InternalUID later in the
                        // same batch updates it instead of adding a second node.
                        temp.Add(item.InternalUID, dc);
                    }
                    else
                    {
                        Transform(temp[item.InternalUID], item);
                    }
                }
            }
            return list;
        }
    }
}
