using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Represents a data contract for a membership query result set
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Name = "MembershipDetailGetByUserQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    public class MembershipDetailGetByUserQueryResultSetDataContract : Generated.MembershipDetailGetByUserQueryResultSetDataContractGenerated
    {

    }
}
