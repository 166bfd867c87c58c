/*
 * Publishes the generated identifier-only company row under the XML contract name
 * GetAllCompaniesWithExternalIDQueryResultSet, adding no members; the response list uses this
 * type.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllCompaniesWithExternalIDQueryResultSet", Namespace="http://schemas.example/community/Companies")]
    public class GetAllCompaniesWithExternalIDQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllCompaniesWithExternalIDQueryResultSetDataContractGenerated {
    }
}
