using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>A member (user or group) of a procedure team's document, with its permission levels (bits of PermissionLevelsDataContract).</summary>
    [DataContract]
    public class ProcedureTeamMemberDataContract
    {
        [DataMember]
        public string MemberCode { get; set; }

        [DataMember]
        public string MemberType { get; set; }

        [DataMember]
        public string MemberLabel { get; set; }

        [DataMember]
        public short? PermissionLevel { get; set; }
    }
}
