namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Linq;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    using AlneDex.ExternalIntegration.Services.Contracts.Connect;


    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transformar uma FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract em uma lista de FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode.
        /// 
        /// <param name="list">List de origem</param>
        /// <param name="dcs">FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract de origem</param>
        /// <returns>List com o resultado.</returns>
        /// </summary>
        public static NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> Transform(NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode> list, CustomListDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract> dcs)
        {
            // Null or empty input leaves the list untouched, so a null list stays null and nothing
            // is created for an empty page.
            if (dcs != null && dcs.Count > 0)
            {
                //inicializo lista de retorno caso esteja nula
                if (list == null)
                {
                    list = new NodeBase<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode>();
                }

                //atualizo dados de controle da lista
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Keys must be unique: two existing nodes with the same InternalUID make
                // ToDictionary throw before any merge happens.
                var dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                //percorro os itens da dataContract
                foreach (var dc in dcs.Items)
                {
                    //caso o item não exista na lista, incluo
                    if (!dic.ContainsKey(dc.InternalUID))
                    {
                        // The cast picks the model-returning overload that takes an update
                        // contract; without it the null argument would be ambiguous between
                        // overloads.
                        var transformed = Transform((FinancialSettingsForGetProcurementContractExternalIntegrationModel)null, dc);
                        list.AddChildNode(new FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode(transformed));
                        // Registering the new item means a repeated InternalUID later in the same
                        // page updates this node instead of adding a duplicate.
                        dic.Add(dc.InternalUID, transformed);
                    }
                    else
                    //caso exista, atualizo
                    {
                        // Existing nodes are updated in place, so their position in the tree is
                        // kept.
                        Transform(dic[dc.InternalUID], dc);
                    }
                }
            }

            // Existing nodes are never removed; items absent from this page of results stay in the
            // list.
            return list;
        }

    }
}
