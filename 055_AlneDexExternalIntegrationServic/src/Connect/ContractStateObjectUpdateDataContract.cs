/*
 * Publishes ContractStateObjectUpdateDataContractGenerated under the data contract name
 * ContractStateObjectUpdate in the Connect namespace. It adds no members, so every field and
 * serialization rule comes from that base class.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractStateObjectUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class ContractStateObjectUpdateDataContract : ContractStateObjectUpdateDataContractGenerated {
    }
}
