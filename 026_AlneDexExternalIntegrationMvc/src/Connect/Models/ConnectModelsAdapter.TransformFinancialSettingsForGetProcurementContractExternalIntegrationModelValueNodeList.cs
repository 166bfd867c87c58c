/*
 * Converts a tree node's direct child value nodes into a list data contract by passing each
 * child's Value to another Transform overload.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        public static CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationDataContract> Transform(NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationDataContract> result = null;
            // A null node or one without children yields null rather than an empty list, so
            // callers must check for null.
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FinancialSettingsForGetProcurementContractExternalIntegrationDataContract>();
                // Only direct children are read, in ChildNodes order; deeper descendants are not
                // visited here.
                foreach(FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode xmodels in models.ChildNodes)
                {
                    result.Items.Add(Transform(xmodels.Value));
                }
            }
            return result;
        }
    }
}
