/*
 * Names the user-in-company result row RENVITECIsUserInCompanyQueryResultSet on the wire. It
 * inherits its single UserCode member unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RENVITECIsUserInCompanyQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class RENVITECIsUserInCompanyQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECIsUserInCompanyQueryResultSetDataContractGenerated
    {
    }
}
