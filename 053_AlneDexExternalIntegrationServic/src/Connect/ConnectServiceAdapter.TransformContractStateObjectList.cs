/*
 * Converts a CustomList of ContractStateObject entities into the matching data-contract list by
 * handing the list and a per-item converter to a generic list helper.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a list of ContractStateObject in a CustomListExternalIntegrationDataContract.
        /// </summary>
        /// <param name="ents">Entities list</param>
        /// <returns>CustomListExternalIntegrationDataContract</returns>
        public static CustomListExternalIntegrationDataContract<ContractStateObjectDataContract> Transform(CustomList<ContractStateObject> ents)
        {
            // The explicit Func wrapper picks the Transform overload that takes one
            // ContractStateObject out of the Transform method group, which also holds this list
            // overload.
            return TransformEntityListToExternalIntegrationDataContractList<ContractStateObjectDataContract, ContractStateObject>(ents, new Func<ContractStateObject, ContractStateObjectDataContract>(Transform));
        }
    }
}
