using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ProcedureRequestGenerated : MarketplaceEntity<ProcedureRequest, ProcedureRequestRepository>, IProcedureDocument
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

        private RequestTypeEnum? _RequestType;
        /// <summary>The request's type, as its profile document configures it.</summary>
        public virtual RequestTypeEnum? RequestType { get { return _RequestType; } set { SetValue(ref _RequestType, value); } }

        private string _TimeZoneCode;
        /// <summary>The code of the time zone the request's dates are given in.</summary>
        public virtual string TimeZoneCode { get { return _TimeZoneCode; } set { SetValue(ref _TimeZoneCode, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        public virtual string ClassName { get { return GetType().FullName; } }



        private ProcedureRequestStateEnum? _BaseState;
        /// <summary>The base state behind State (the configured state name); null when not set.</summary>
        public virtual ProcedureRequestStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }

        private DateTime? _DueDateForReceivingReplies;
        public virtual DateTime? DueDateForReceivingReplies { get { return _DueDateForReceivingReplies; } set { SetValue(ref _DueDateForReceivingReplies, value); } }

        private long? _OriginatorPartyId;
        public virtual long? OriginatorPartyId { get { return _OriginatorParty != null ? _OriginatorParty.Id : _OriginatorPartyId; } set { SetValue(ref _OriginatorPartyId, value); } }

        private Party _OriginatorParty;
        /// <summary>Loaded by OriginatorPartyId on first use.</summary>
        public virtual Party OriginatorParty
        {
            get
            {
                if (_OriginatorParty == null && _OriginatorPartyId.HasValue && _OriginatorPartyId.Value > 0)
                    _OriginatorParty = Party.Repository.GetById(_OriginatorPartyId.Value);
                return _OriginatorParty;
            }
            set { _OriginatorParty = value; OriginatorPartyId = value == null ? (long?)null : value.Id; }
        }

        private EntityList<RequestDate> _Schedule;
        /// <summary>The dates of the request (reply deadline, openings ...).</summary>
        public virtual EntityList<RequestDate> Schedule { get { return Children(ref _Schedule, () => RequestDate.Repository.GetByRelation("ProcedureRequestSchedule", Id)); } set { _Schedule = value; } }
    }
}
