/*
 * Gives the categorization create payload its wire name, CategorizationExternalIntegrationCreate,
 * on top of the generated members. It also declares a list contract that closes the generic list
 * base over the categorization create and update payload types.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CategorizationExternalIntegrationCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class CategorizationExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.CategorizationExternalIntegrationCreateDataContractGenerated {
    }

    /// <summary>
    /// With no Name given, this contract is named after the class itself, which gives the closed
    /// generic list type a plain, non-generic contract name in the Connect namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CategorizationExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<CategorizationExternalIntegrationCreateDataContract, CategorizationExternalIntegrationUpdateDataContract>
    {
    }
}
