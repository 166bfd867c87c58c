/*
 * Publishes the generated company-and-contact row under the XML contract name
 * GetAllCompaniesAndContactWithExternalIDQueryResultSet in the same XML namespace, adding no
 * members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllCompaniesAndContactWithExternalIDQueryResultSet", Namespace="http://schemas.example/community/Companies")]
    public class GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContractGenerated {
    }
}
