/*
 * Exposes ContractStateResponseDataContractGenerated on the wire as ContractStateResponse in the
 * Connect namespace. It declares no members, so the list, the flag and the extension data all come
 * from its base.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractStateResponse", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class ContractStateResponseDataContract : ContractStateResponseDataContractGenerated {
    }
}
