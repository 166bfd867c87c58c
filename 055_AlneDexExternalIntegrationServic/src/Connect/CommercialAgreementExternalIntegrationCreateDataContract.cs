/*
 * Gives the commercial agreement create payload its wire name,
 * CommercialAgreementExternalIntegrationCreate, over the generated Description and
 * UniqueIdentifier members. It also declares a list contract that closes the generic list base
 * over the agreement create and update payload types.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CommercialAgreementExternalIntegrationCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class CommercialAgreementExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.CommercialAgreementExternalIntegrationCreateDataContractGenerated {
    }

    /// <summary>
    /// With no Name given, this contract takes its class name, the wire type that the buyer dossier
    /// update uses for its CommercialAgreements member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CommercialAgreementExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<CommercialAgreementExternalIntegrationCreateDataContract, CommercialAgreementExternalIntegrationUpdateDataContract>
    {
    }
}
