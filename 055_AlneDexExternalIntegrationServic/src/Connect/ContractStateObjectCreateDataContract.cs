using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    /// <summary>
    /// Class ContractStateObjectCreateDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect", Name="ContractStateObjectCreate")]
    [System.SerializableAttribute()]
    public class ContractStateObjectCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ContractStateObjectCreateDataContractGenerated {
    }
}
