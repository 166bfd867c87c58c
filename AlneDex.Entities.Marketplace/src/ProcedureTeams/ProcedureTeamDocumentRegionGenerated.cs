using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    [Serializable]
    public abstract class ProcedureTeamDocumentRegionGenerated : MarketplaceEntity<ProcedureTeamDocumentRegion, ProcedureTeamDocumentRegionRepository>
    {
        private string _Region;
        /// <summary>The unique name of the region.</summary>
        public virtual string Region { get { return _Region; } set { SetValue(ref _Region, value); } }

        private long? _ProcedureTeamMemberId;
        /// <summary>The team member the region is hidden from.</summary>
        public virtual long? ProcedureTeamMemberId { get { return _ProcedureTeamMemberId; } set { SetValue(ref _ProcedureTeamMemberId, value); } }
    }
}
