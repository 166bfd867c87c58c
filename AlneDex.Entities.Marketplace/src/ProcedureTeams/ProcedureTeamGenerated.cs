using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    [Serializable]
    public abstract class ProcedureTeamGenerated : MarketplaceEntity<ProcedureTeam, ProcedureTeamRepository>
    {
        private EntityList<ProcedureTeamDocument> _ProcedureDocuments;
        /// <summary>The documents of the procedure, each with the members that may access it.</summary>
        public virtual EntityList<ProcedureTeamDocument> ProcedureDocuments
        {
            get { return Children(ref _ProcedureDocuments, () => ProcedureTeamDocument.Repository.GetByRelation("ProcedureTeam", Id)); }
            set { _ProcedureDocuments = value; }
        }
    }
}
