/*
 * Gives the plain commercial agreement contract its wire name,
 * CommercialAgreementExternalIntegration in the Connect namespace. Its required Description and
 * UniqueIdentifier members come from the generated base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CommercialAgreementExternalIntegration", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class CommercialAgreementExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.CommercialAgreementExternalIntegrationDataContractGenerated {
    }
}
