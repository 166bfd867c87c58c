/*
 * Converts a tree of financial-settings model nodes into a service update list by passing the
 * value of each direct child of the root through the single-value TransformToUpdate overload.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static CustomListDataContract<FinancialSettingsExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<FinancialSettingsExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<FinancialSettingsExternalIntegrationUpdateDataContract> items = null;
            // A null root or a root with no children yields null rather than an empty list, so
            // callers must handle null.
            if (models != null && models.HasChildNodes)
            {
                items = new CustomListDataContract<FinancialSettingsExternalIntegrationUpdateDataContract>();
                items.Items = new CustomList<FinancialSettingsExternalIntegrationUpdateDataContract>();
                foreach (FinancialSettingsExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    // Adds one update entry for each child node.
                    items.Items.Add(TransformToUpdate(model.Value));
                }
            }
            return items;
        }
    }
}
