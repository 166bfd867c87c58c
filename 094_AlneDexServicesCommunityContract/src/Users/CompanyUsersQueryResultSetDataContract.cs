/*
 * One row of a company-users query result, with all members inherited from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The contract name drops the DataContract suffix, so rows are written as
    /// CompanyUsersQueryResultSet.
    /// </summary>
    [Serializable()]
    [DataContract(Name="CompanyUsersQueryResultSet", Namespace="http://www.alnedex.example/community/Users")]
    public class CompanyUsersQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.CompanyUsersQueryResultSetDataContractGenerated {
    }
}
