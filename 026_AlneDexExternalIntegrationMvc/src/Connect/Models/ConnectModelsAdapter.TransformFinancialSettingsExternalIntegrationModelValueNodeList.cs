/*
 * Converts a tree node of financial settings integration model values into a list data contract,
 * passing each child node's value through the single-item Transform overload.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static CustomListDataContract<FinancialSettingsExternalIntegrationDataContract> 
            Transform(NodeBase<FinancialSettingsExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<FinancialSettingsExternalIntegrationDataContract> exModels = null;

            // A null node, or one without child nodes, gives back null rather than an empty list.
            if (models != null && models.HasChildNodes)
            {
                exModels = new CustomListDataContract<FinancialSettingsExternalIntegrationDataContract>();
                exModels.Items = new CustomList<FinancialSettingsExternalIntegrationDataContract>();

                // Only direct child nodes are read here; deeper descendants are not visited.
                foreach (FinancialSettingsExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    exModels.Items.Add(Transform(model.Value));
                }
            }

            return exModels;
        }
    }
}
