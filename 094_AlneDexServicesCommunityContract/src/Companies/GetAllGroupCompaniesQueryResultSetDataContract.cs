/*
 * Publishes the generated group-company row (Id, Code, Name) under the XML contract name
 * GetAllGroupCompaniesQueryResultSet, adding no members; the response list holds this type.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllGroupCompaniesQueryResultSet", Namespace="http://schemas.example/community/Companies")]
    public class GetAllGroupCompaniesQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllGroupCompaniesQueryResultSetDataContractGenerated {
    }
}
