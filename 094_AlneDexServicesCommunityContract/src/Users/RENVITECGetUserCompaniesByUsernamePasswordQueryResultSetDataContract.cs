/*
 * Names the username/password company row RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet
 * on the wire, in the same namespace as its generated base. It adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetDataContractGenerated
    {
    }
}
