using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    /// <summary>
    /// Class ContractStateObjectCUDListDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class ContractStateObjectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<ContractStateObjectCreateDataContract, ContractStateObjectUpdateDataContract> {
    }
}
