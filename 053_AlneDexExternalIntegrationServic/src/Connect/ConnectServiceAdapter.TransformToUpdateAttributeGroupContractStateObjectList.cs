/*
 * Builds an external-integration list contract of ContractStateObjectUpdateDataContract items from
 * a list of ContractStateObject entities, handing the whole list to a shared generic list
 * transformer.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /*---------------------------------------Transform To-----------------------------------------*/
        public static CustomListExternalIntegrationDataContract<ContractStateObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractStateObject> ents)
        {
            // The Func selects the single-entity TransformToUpdateAttributeGroup overload, which
            // is passed as the per-item converter alongside ents.
            return TransformEntityListToExternalIntegrationDataContractList<ContractStateObjectUpdateDataContract, ContractStateObject>(ents, new Func<ContractStateObject, ContractStateObjectUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
    }
}
