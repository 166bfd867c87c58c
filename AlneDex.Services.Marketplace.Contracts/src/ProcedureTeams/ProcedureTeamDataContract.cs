/*
 * Serializable data contract for a procedure's team. It holds the team's id, name, procedure name
 * and version, the profile instance it belongs to, a set of nullable flags, and its owner company.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>A procedure's team (after the ProcedureTeam entity): its name, the procedure it belongs to, its owner company and how it was made.</summary>
    [DataContract]
    [Serializable]
    public class ProcedureTeamDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ProcedureUniqueName { get; set; }

        /// <summary>
        /// Not nullable, unlike the other numbers here, so an unset version arrives as 0.
        /// </summary>
        [DataMember]
        public int ProcedureVersion { get; set; }

        [DataMember]
        public string CopiedFrom { get; set; }

        [DataMember]
        public string PPIUniqueIdentifier { get; set; }

        [DataMember]
        public long? PPIId { get; set; }

        /// <summary>
        /// Each flag from here on is nullable, so an unset flag differs from false.
        /// </summary>
        [DataMember]
        public bool? IsCompanyGroup { get; set; }

        [DataMember]
        public bool? IsCreatedManually { get; set; }

        [DataMember]
        public bool? Default { get; set; }

        [DataMember]
        public bool? AllUsersAccessDownloadAll { get; set; }

        [DataMember]
        public bool? AllControl { get; set; }

        [DataMember]
        public string OwnerCompany { get; set; }
    }
}
