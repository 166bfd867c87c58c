using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// A user a procedure team lets download all the procedure's documents when the team does not
    /// let all its users do so.
    /// </summary>
    [Serializable]
    public class UsersDocumentAccess : MarketplaceEntity<UsersDocumentAccess, UsersDocumentAccessRepository>
    {
        private string _UserCode;
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }

        private long? _ProcedureTeamId;
        /// <summary>The team the access belongs to.</summary>
        public virtual long? ProcedureTeamId { get { return _ProcedureTeamId; } set { SetValue(ref _ProcedureTeamId, value); } }
    }
}
