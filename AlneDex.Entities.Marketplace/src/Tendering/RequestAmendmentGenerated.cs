using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class RequestAmendmentGenerated : MarketplaceEntity<RequestAmendment, RequestAmendmentRepository>, IProcedureDocument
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

        private bool? _IsScheduleAmendment;
        /// <summary>Whether the amendment changes the request's schedule.</summary>
        public virtual bool? IsScheduleAmendment { get { return _IsScheduleAmendment; } set { SetValue(ref _IsScheduleAmendment, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private RequestAmendmentStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual RequestAmendmentStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        private EntityList<RequestDate> _Schedule;
        /// <summary>The dates of the amended schedule.</summary>
        public virtual EntityList<RequestDate> Schedule { get { return Children(ref _Schedule, () => RequestDate.Repository.GetByRelation("RequestAmendmentSchedule", Id)); } set { _Schedule = value; } }

        public virtual string ClassName { get { return GetType().FullName; } }

        private string _ProcedureRequestUniqueIdentifier;
        public virtual string ProcedureRequestUniqueIdentifier { get { return _ProcedureRequestUniqueIdentifier; } set { SetValue(ref _ProcedureRequestUniqueIdentifier, value); } }

        private DateTime? _DueDateForReceivingReplies;
        public virtual DateTime? DueDateForReceivingReplies { get { return _DueDateForReceivingReplies; } set { SetValue(ref _DueDateForReceivingReplies, value); } }

        private string _TimeZoneCode;
        public virtual string TimeZoneCode { get { return _TimeZoneCode; } set { SetValue(ref _TimeZoneCode, value); } }

        /// <summary>The request the amendment changes; set by the caller that loads it.</summary>
        public virtual ProcedureRequest ProcedureRequest { get; set; }

        private long? _FinancialSettingsId;
        public virtual long? FinancialSettingsId { get { return _FinancialSettings != null ? _FinancialSettings.Id : _FinancialSettingsId; } set { SetValue(ref _FinancialSettingsId, value); } }

        private FinancialSettings _FinancialSettings;
        /// <summary>Loaded by FinancialSettingsId on first use.</summary>
        public virtual FinancialSettings FinancialSettings
        {
            get
            {
                if (_FinancialSettings == null && _FinancialSettingsId.HasValue && _FinancialSettingsId.Value > 0)
                    _FinancialSettings = FinancialSettings.Repository.GetById(_FinancialSettingsId.Value);
                return _FinancialSettings;
            }
            set { _FinancialSettings = value; FinancialSettingsId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<RequestAmendmentDetail> _Details;
        public virtual EntityList<RequestAmendmentDetail> Details
        {
            get { return Children(ref _Details, () => RequestAmendmentDetail.Repository.GetByRelation("RequestAmendment", Id)); }
            set { _Details = value; }
        }
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("RequestAmendment", Id)); }
            set { _Lots = value; }
        }
    }
}
