/*
 * One result row of the company-user member search, published under a shorter contract name.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The Name here drops the DataContract suffix, so the type is written as
    /// CompanyUserMembersSearchQueryResultSet. Every data member comes from the generated base.
    /// </summary>
    [Serializable()]
    [DataContract(Name="CompanyUserMembersSearchQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class CompanyUserMembersSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.CompanyUserMembersSearchQueryResultSetDataContractGenerated {
    }
}
