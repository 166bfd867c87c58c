/*
 * Converts the child nodes of a model tree node into a list contract of create contracts, in child
 * order, by converting each child's value separately.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Web;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
	{
        public static CustomListDataContract<FinancialSettingsExternalIntegrationCreateDataContract> TransformToCreate(
            NodeBase<FinancialSettingsExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<FinancialSettingsExternalIntegrationCreateDataContract> data = null;

            // A null node or one without children yields null rather than an empty list, so
            // callers must handle null.
            if (models != null && models.HasChildNodes)
            {
                data = new CustomListDataContract<FinancialSettingsExternalIntegrationCreateDataContract>
                {
                    Items = new CustomList<FinancialSettingsExternalIntegrationCreateDataContract>()
                };

                // The foreach casts each child explicitly, so a child of another node type throws
                // at runtime.
                foreach (FinancialSettingsExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    var model = node.Value;
                    // Each child's value is passed to the single-model overload.
                    data.Items.Add(ConnectModelsAdapter.TransformToCreate(model));
                }
            }

            return data;
        }
    }
}
