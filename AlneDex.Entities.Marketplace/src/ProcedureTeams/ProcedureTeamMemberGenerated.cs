using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    [Serializable]
    public abstract class ProcedureTeamMemberGenerated : MarketplaceEntity<ProcedureTeamMember, ProcedureTeamMemberRepository>
    {
        private string _Key;
        /// <summary>The key the member stands for (matched against the users' keys).</summary>
        public virtual string Key { get { return _Key; } set { SetValue(ref _Key, value); } }

        private KeyTypeEnum _KeyType;
        public virtual KeyTypeEnum KeyType { get { return _KeyType; } set { SetValue(ref _KeyType, value); } }

        private short? _PermissionLevel;
        /// <summary>The member's permission levels as bit flags (see PermissionLevelsEnum).</summary>
        public virtual short? PermissionLevel { get { return _PermissionLevel; } set { SetValue(ref _PermissionLevel, value); } }

        private EntityList<ProcedureTeamDocumentRegion> _HiddenRegions;
        /// <summary>The regions of the document hidden from the member.</summary>
        public virtual EntityList<ProcedureTeamDocumentRegion> HiddenRegions
        {
            get { return Children(ref _HiddenRegions, () => ProcedureTeamDocumentRegion.Repository.GetByRelation("ProcedureTeamMember", Id)); }
            set { _HiddenRegions = value; }
        }
        public virtual bool HiddenRegionsFilled { get { return _HiddenRegions != null; } }

        private long? _ProcedureTeamDocumentId;
        /// <summary>The team document the member belongs to.</summary>
        public virtual long? ProcedureTeamDocumentId { get { return _ProcedureTeamDocumentId; } set { SetValue(ref _ProcedureTeamDocumentId, value); } }
    }
}
