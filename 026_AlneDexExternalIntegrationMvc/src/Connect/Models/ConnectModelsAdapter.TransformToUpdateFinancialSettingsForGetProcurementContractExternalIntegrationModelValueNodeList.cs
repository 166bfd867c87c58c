/*
 * Flattens the direct children of a model-value tree node into a list data contract for an update,
 * converting each child's Value through another TransformToUpdate overload.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {

    public static partial class ConnectModelsAdapter {

        public static CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract> TransformToUpdate(
            NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> models) {

            // Stays null unless there is at least one child, so callers get null rather than an
            // empty list for a null or childless node.
            CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract> result = null;

            if (models != null && models.HasChildNodes) {
                result = new CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract>() {
                    Items = new CustomList<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract>()
                };

                foreach (FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode node in models.ChildNodes) {
                    // Items are added in ChildNodes enumeration order; deeper descendants are not
                    // visited by this loop.
                    result.Items.Add(TransformToUpdate(node.Value));
                }
            }

            return result;
        }
    }
}
