/*
 * Gives the user-code company row its wire name, RENVITECGetUserCompaniesByUserCodeQueryResultSet.
 * It takes every member unchanged from the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RENVITECGetUserCompaniesByUserCodeQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class RENVITECGetUserCompaniesByUserCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.RENVITECGetUserCompaniesByUserCodeQueryResultSetDataContractGenerated
    {
    }
}
