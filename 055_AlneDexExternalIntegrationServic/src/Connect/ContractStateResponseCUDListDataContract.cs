/*
 * Binds the generic CUDListExternalIntegrationDataContract base to the create and update
 * contract-state response types and declares no members of its own. Because no Name is given, its
 * contract name is the class name.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class ContractStateResponseCUDListDataContract : CUDListExternalIntegrationDataContract<ContractStateResponseCreateDataContract, ContractStateResponseUpdateDataContract> {
    }
}
