/*
 * Gives each combined lookup row the wire name
 * RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet. Every member,
 * including the optional UserLanguageCode, comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetDataContractGenerated
    {
    }
}
