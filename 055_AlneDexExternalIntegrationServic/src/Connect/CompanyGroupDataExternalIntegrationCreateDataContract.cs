/*
 * Gives the company group data create payload its wire name,
 * CompanyGroupDataExternalIntegrationCreate, over the generated company members. It also declares
 * a list contract that closes the generic list base over the company group data create and update
 * payload types.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyGroupDataExternalIntegrationCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public class CompanyGroupDataExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.CompanyGroupDataExternalIntegrationCreateDataContractGenerated {
    }

    /// <summary>
    /// Because no Name is set, the contract name is this class name rather than a generated name
    /// for the closed generic base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CompanyGroupDataExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<CompanyGroupDataExternalIntegrationCreateDataContract, CompanyGroupDataExternalIntegrationUpdateDataContract>
    {
    }
}
