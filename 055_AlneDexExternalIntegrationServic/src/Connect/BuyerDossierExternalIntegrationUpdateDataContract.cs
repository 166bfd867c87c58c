/*
 * Gives the buyer dossier update payload its wire name, BuyerDossierExternalIntegrationUpdate in
 * the Connect namespace. Every data member comes unchanged from the generated base class it
 * extends.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BuyerDossierExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class BuyerDossierExternalIntegrationUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.BuyerDossierExternalIntegrationUpdateDataContractGenerated {
    }
}
