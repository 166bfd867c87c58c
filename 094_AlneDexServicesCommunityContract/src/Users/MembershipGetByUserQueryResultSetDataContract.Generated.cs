using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Represents a data contract for a membership query result set
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Name = "MembershipGetByUserQueryResultSet", Namespace = "http://www.alnedex.pt/community/Users")]
    public class MembershipGetByUserQueryResultSetDataContract : Generated.MembershipGetByUserQueryResultSetDataContractGenerated
    {

    }
}
