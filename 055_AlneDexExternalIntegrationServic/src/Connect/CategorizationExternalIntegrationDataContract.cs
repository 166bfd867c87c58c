/*
 * Gives the plain categorization contract its wire name, CategorizationExternalIntegration in the
 * Connect namespace. It adds nothing to the Code and Norm members it inherits from the generated
 * base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CategorizationExternalIntegration", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class CategorizationExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.CategorizationExternalIntegrationDataContractGenerated {
    }
}
