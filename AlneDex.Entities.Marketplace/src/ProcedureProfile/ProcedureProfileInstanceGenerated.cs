using System;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public abstract class ProcedureProfileInstanceGenerated : MarketplaceEntity<ProcedureProfileInstance, ProcedureProfileInstanceRepository>
    {
        private ProcedureOriginSideEnum _OriginSide;
        /// <summary>The side the instance runs on: the buyer's procedure or a supplier's copy.</summary>
        public virtual ProcedureOriginSideEnum OriginSide { get { return _OriginSide; } set { SetValue(ref _OriginSide, value); } }

        private string _OriginatorDossierUniqueIdentifier;
        /// <summary>The unique identifier of the opportunity dossier the instance originated from.</summary>
        public virtual string OriginatorDossierUniqueIdentifier { get { return _OriginatorDossierUniqueIdentifier; } set { SetValue(ref _OriginatorDossierUniqueIdentifier, value); } }

        private EntityList<TimeMarker> _TimeMarkers;
        /// <summary>The milestones of the instance, one per time marker profile of its catalog.</summary>
        public virtual EntityList<TimeMarker> TimeMarkers
        {
            get { return Children(ref _TimeMarkers, () => TimeMarker.Repository.GetByRelation("ProcedureProfileInstance", Id)); }
            set { _TimeMarkers = value; }
        }

        private string _CatalogName;
        /// <summary>The unique name of the procedure profile the instance runs.</summary>
        public virtual string CatalogName { get { return _CatalogName; } set { SetValue(ref _CatalogName, value); _catalog = null; } }

        private int _CatalogVersion;
        /// <summary>The version of the procedure profile the instance runs.</summary>
        public virtual int CatalogVersion { get { return _CatalogVersion; } set { SetValue(ref _CatalogVersion, value); _catalog = null; } }

        [NonSerialized]
        private ProcedureProfileCatalog _catalog;
        /// <summary>The catalog (profile version) the instance runs on, read once.</summary>
        public virtual ProcedureProfileCatalog Catalog
        {
            get
            {
                if (_catalog == null && CatalogName != null)
                    _catalog = ProcedureProfileCatalog.GetCatalog(CatalogName, CatalogVersion);
                return _catalog;
            }
            set { _catalog = value; }
        }

        private EntityList<RelatedPPI> _RelatedPPIs;
        /// <summary>The instances related to this one (the other side's procedures).</summary>
        public virtual EntityList<RelatedPPI> RelatedPPIs
        {
            get { return Children(ref _RelatedPPIs, () => RelatedPPI.Repository.GetByRelation("ProcedureProfileInstance", Id)); }
            set { _RelatedPPIs = value; }
        }

        private string _CompanyCode;
        /// <summary>The code of the company that owns the instance.</summary>
        public virtual string CompanyCode { get { return _CompanyCode; } set { SetValue(ref _CompanyCode, value); } }

        private bool? _InitialBusinessOperationFilter;
        /// <summary>Whether the users' access to the instance is filtered by business operation.</summary>
        public virtual bool? InitialBusinessOperationFilter { get { return _InitialBusinessOperationFilter; } set { SetValue(ref _InitialBusinessOperationFilter, value); } }

        private ProcedureTeam _Team;
        /// <summary>The team of the procedure (null: no team security).</summary>
        public virtual ProcedureTeam Team { get { return _Team; } set { SetValue(ref _Team, value); } }

        private EntityList<ProcedureProfileInstanceKey> _Keys;
        /// <summary>The security keys of the instance (business operation access, PTO ...).</summary>
        public virtual EntityList<ProcedureProfileInstanceKey> Keys
        {
            get { return Children(ref _Keys, () => ProcedureProfileInstanceKey.Repository.GetByRelation("ProcedureProfileInstance", Id)); }
            set { _Keys = value; }
        }

        private string _UniqueId;
        public virtual string UniqueId { get { return _UniqueId; } set { SetValue(ref _UniqueId, value); } }
    

        /// <summary>Whether the instance has its team.</summary>
        public virtual bool TeamFilled { get { return Team != null; } }
}
}
