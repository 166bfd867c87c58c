using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Represents a data contract for a membership query result set
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Name = "MembershipDetailGetByUserAndCompanyQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    public class MembershipDetailGetByUserAndCompanyQueryResultSetDataContract : Generated.MembershipDetailGetByUserAndCompanyQueryResultSetDataContractGenerated
    {

    }
}
