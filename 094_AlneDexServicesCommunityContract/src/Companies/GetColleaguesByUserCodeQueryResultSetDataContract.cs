/*
 * Publishes the generated colleague row (UserId, UserCode, UserDisplayName) under the XML name
 * GetColleaguesByUserCodeQueryResultSet; the response list holds instances of this type.
 */
namespace AlneDex.Services.Community.Contracts.Companies {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetColleaguesByUserCodeQueryResultSet", Namespace="http://schemas.example/community/Companies")]
    public class GetColleaguesByUserCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetColleaguesByUserCodeQueryResultSetDataContractGenerated {
    }
}
