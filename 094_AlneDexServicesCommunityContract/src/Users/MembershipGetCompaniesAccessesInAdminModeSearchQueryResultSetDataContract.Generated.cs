using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Represents a data contract for a company access query result set
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Name = "MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    public class MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContract : Generated.MembershipGetCompaniesAccessesInAdminModeSearchQueryResultSetDataContractGenerated
    {

    }
}
