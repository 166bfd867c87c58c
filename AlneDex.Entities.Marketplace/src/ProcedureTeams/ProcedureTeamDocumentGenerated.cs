using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    [Serializable]
    public abstract class ProcedureTeamDocumentGenerated : MarketplaceEntity<ProcedureTeamDocument, ProcedureTeamDocumentRepository>
    {
        private string _DocumentName;
        /// <summary>The unique name of the document in the procedure profile.</summary>
        public virtual string DocumentName { get { return _DocumentName; } set { SetValue(ref _DocumentName, value); } }

        private EntityList<ProcedureTeamMember> _ProcedureMembers;
        /// <summary>The team members that may access the document.</summary>
        public virtual EntityList<ProcedureTeamMember> ProcedureMembers
        {
            get { return Children(ref _ProcedureMembers, () => ProcedureTeamMember.Repository.GetByRelation("ProcedureTeamDocument", Id)); }
            set { _ProcedureMembers = value; }
        }
        public virtual bool ProcedureMembersFilled { get { return _ProcedureMembers != null; } }

        private long? _ProcedureTeamId;
        /// <summary>The team the document belongs to.</summary>
        public virtual long? ProcedureTeamId { get { return _ProcedureTeamId; } set { SetValue(ref _ProcedureTeamId, value); } }
    }
}
