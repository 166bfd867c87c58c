/*
 * Merges a batch of data contracts into a tree node keyed by InternalUID, adding a child for each
 * new key and passing known models to the single-item Transform overload.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region FinancialSettingsForGetProcurementContractExternalIntegration
        public static NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> Transform(NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> list, CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationDataContract> dcs)
        {
            // Null or empty input returns the list untouched, even if it is null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Duplicate InternalUIDs among existing children would make ToDictionary throw.
                var models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!models.ContainsKey(dc.InternalUID))
                    {
                        // The cast selects the single-model overload, with no existing model to
                        // fill.
                        var newModel = Transform((FinancialSettingsForGetProcurementContractExternalIntegrationModel)null, dc);

                        list.AddChildNode(new FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode(newModel));

                        // A repeated InternalUID later in this batch then updates this model
                        // instead of adding a node.
                        models.Add(dc.InternalUID, newModel);
                    }
                    else
                    {
                        // The return value is discarded; the node keeps its model object.
                        Transform(models[dc.InternalUID], dc); //transform instances from same parents
                    }
                }
            }
            return list;
        }
        #endregion
    }
}
