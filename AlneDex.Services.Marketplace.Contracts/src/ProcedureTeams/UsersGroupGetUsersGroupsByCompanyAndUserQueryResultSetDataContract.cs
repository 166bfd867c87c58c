using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>A users group: its id and unique identifier.</summary>
    [DataContract]
    public class UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }
    }
}
