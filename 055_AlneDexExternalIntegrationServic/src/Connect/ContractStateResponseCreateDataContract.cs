/*
 * Gives ContractStateResponseCreateDataContractGenerated the public contract name
 * ContractStateResponseCreate in the Connect namespace. It adds no members, so the response's
 * shape and serialization rules are entirely inherited.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractStateResponseCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class ContractStateResponseCreateDataContract : ContractStateResponseCreateDataContractGenerated {
    }
}
