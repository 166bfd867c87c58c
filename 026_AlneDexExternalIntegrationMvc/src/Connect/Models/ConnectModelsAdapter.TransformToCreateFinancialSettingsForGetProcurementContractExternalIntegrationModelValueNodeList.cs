/*
 * Flattens a tree of model value nodes into a list contract for creation, converting each direct
 * child's value with the single-item TransformToCreate overload.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract> resultItemModels = null;
            // A null tree or one without children yields null rather than an empty list, so
            // callers must check for null.
            if (models != null && models.HasChildNodes)
            {
                resultItemModels = new CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>();
                resultItemModels.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>();
                // Only direct children are visited, in ChildNodes order; grandchildren are not
                // added.
                foreach (FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // Passing node.Value selects the single-item overload.
                    resultItemModels.Items.Add(TransformToCreate(node.Value));
                }
            }

            return resultItemModels;
        }
    }
}
