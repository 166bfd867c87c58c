/*
 * Turns a list of contract state entities into a list of create data contracts by passing the list
 * and a per-item converter to a generic list transform.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        public static CustomListExternalIntegrationDataContract<ContractStateObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractStateObject> ents)
        {
            // The explicit Func type makes the compiler bind the single-entity
            // TransformToCreateAttributeGroup overload as the per-item converter, not this list
            // overload.
            return TransformEntityListToExternalIntegrationDataContractList<ContractStateObjectCreateDataContract, ContractStateObject>(ents, new Func<ContractStateObject, ContractStateObjectCreateDataContract>(TransformToCreateAttributeGroup));
        }
    }
}
