/*
 * Gives the commercial agreement update payload its wire name,
 * CommercialAgreementExternalIntegrationUpdate. It adds nothing to the inherited Description,
 * UniqueIdentifier and VersionNumber members, all required.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CommercialAgreementExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class CommercialAgreementExternalIntegrationUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.CommercialAgreementExternalIntegrationUpdateDataContractGenerated {
    }
}
