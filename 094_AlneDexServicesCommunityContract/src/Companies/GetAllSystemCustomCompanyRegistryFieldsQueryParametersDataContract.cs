/*
 * Publishes the generated parameter contract, with its optional GetAuditFields flag, under the XML
 * name GetAllSystemCustomCompanyRegistryFieldsQueryParameters. The request message's
 * QueryParameters body member uses this type.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllSystemCustomCompanyRegistryFieldsQueryParameters", Namespace="http://schemas.example/community/Companies")]
    public class GetAllSystemCustomCompanyRegistryFieldsQueryParametersDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllSystemCustomCompanyRegistryFieldsQueryParametersDataContractGenerated {
    }
}
