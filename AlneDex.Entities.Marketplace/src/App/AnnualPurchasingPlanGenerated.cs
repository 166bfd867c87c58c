using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.App
{
    [Serializable]
    public abstract class AnnualPurchasingPlanGenerated : MarketplaceEntity<AnnualPurchasingPlan, AnnualPurchasingPlanRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private AppStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual AppStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        public virtual string ClassName { get { return GetType().FullName; } }

        private int? _Year;
        public virtual int? Year { get { return _Year; } set { SetValue(ref _Year, value); } }

        private int? _APPVersionNumber;
        public virtual int? APPVersionNumber { get { return _APPVersionNumber; } set { SetValue(ref _APPVersionNumber, value); } }

        private string _APPCreateCompanyCode;
        public virtual string APPCreateCompanyCode { get { return _APPCreateCompanyCode; } set { SetValue(ref _APPCreateCompanyCode, value); } }

        private string _MissionVision;
        public virtual string MissionVision { get { return _MissionVision; } set { SetValue(ref _MissionVision, value); } }

        private long? _TeamId;
        public virtual long? TeamId { get { return _Team != null ? _Team.Id : _TeamId; } set { SetValue(ref _TeamId, value); } }

        private AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam _Team;
        /// <summary>Loaded by TeamId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team
        {
            get
            {
                if (_Team == null && _TeamId.HasValue && _TeamId.Value > 0)
                    _Team = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.Repository.GetById(_TeamId.Value);
                return _Team;
            }
            set { _Team = value; TeamId = value == null ? (long?)null : value.Id; }
        }
    }
}
