using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ProcedureRequestGenerated : MarketplaceEntity<ProcedureRequest, ProcedureRequestRepository>, IProcedureDocument
    {
        private EntityList<RequestDate> _Schedule;
        /// <summary>The dates of the request's schedule.</summary>
        public virtual EntityList<RequestDate> Schedule
        {
            get { return Children(ref _Schedule, () => RequestDate.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _Schedule = value; }
        }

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

        private DateTime? _RequestOnlinePublishingDate;
        /// <summary>When the request was published online; null while it is not.</summary>
        public virtual DateTime? RequestOnlinePublishingDate { get { return _RequestOnlinePublishingDate; } set { SetValue(ref _RequestOnlinePublishingDate, value); } }

        private DateTime? _OpeningRepliesDate;
        /// <summary>When the replies are opened.</summary>
        public virtual DateTime? OpeningRepliesDate { get { return _OpeningRepliesDate; } set { SetValue(ref _OpeningRepliesDate, value); } }

        private string _Market;
        /// <summary>The code of the market the request is published in.</summary>
        public virtual string Market { get { return _Market; } set { SetValue(ref _Market, value); } }

        private string _ProcedureRequestTemplateUniqueName;
        /// <summary>The unique name of the profile's request document the request was made from.</summary>
        public virtual string ProcedureRequestTemplateUniqueName { get { return _ProcedureRequestTemplateUniqueName; } set { SetValue(ref _ProcedureRequestTemplateUniqueName, value); } }

        private EntityList<OpeningPhaseConfig> _OpeningPhasesConfiguration;
        /// <summary>The configuration of the request's opening phases.</summary>
        public virtual EntityList<OpeningPhaseConfig> OpeningPhasesConfiguration
        {
            get { return Children(ref _OpeningPhasesConfiguration, () => OpeningPhaseConfig.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _OpeningPhasesConfiguration = value; }
        }

        private long? _InvitationId;
        public virtual long? InvitationId { get { return _Invitation != null ? _Invitation.Id : _InvitationId; } set { SetValue(ref _InvitationId, value); } }

        private Invitation _Invitation;
        /// <summary>Loaded by InvitationId on first use.</summary>
        public virtual Invitation Invitation
        {
            get
            {
                if (_Invitation == null && _InvitationId.HasValue && _InvitationId.Value > 0)
                    _Invitation = Invitation.Repository.GetById(_InvitationId.Value);
                return _Invitation;
            }
            set { _Invitation = value; InvitationId = value == null ? (long?)null : value.Id; }
        }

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
        private EntityList<Lot> _Lots;
        public virtual EntityList<Lot> Lots
        {
            get { return Children(ref _Lots, () => Lot.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _Lots = value; }
        }
        private long? _EvaluationId;
        public virtual long? EvaluationId { get { return _Evaluation != null ? _Evaluation.Id : _EvaluationId; } set { SetValue(ref _EvaluationId, value); } }

        private EvaluationConfig _Evaluation;
        /// <summary>Loaded by EvaluationId on first use.</summary>
        public virtual EvaluationConfig Evaluation
        {
            get
            {
                if (_Evaluation == null && _EvaluationId.HasValue && _EvaluationId.Value > 0)
                    _Evaluation = EvaluationConfig.Repository.GetById(_EvaluationId.Value);
                return _Evaluation;
            }
            set { _Evaluation = value; EvaluationId = value == null ? (long?)null : value.Id; }
        }
        private long? _ContractDocumentListId;
        public virtual long? ContractDocumentListId { get { return _ContractDocumentList != null ? _ContractDocumentList.Id : _ContractDocumentListId; } set { SetValue(ref _ContractDocumentListId, value); } }

        private ContractDocList _ContractDocumentList;
        /// <summary>Loaded by ContractDocumentListId on first use.</summary>
        public virtual ContractDocList ContractDocumentList
        {
            get
            {
                if (_ContractDocumentList == null && _ContractDocumentListId.HasValue && _ContractDocumentListId.Value > 0)
                    _ContractDocumentList = ContractDocList.Repository.GetById(_ContractDocumentListId.Value);
                return _ContractDocumentList;
            }
            set { _ContractDocumentList = value; ContractDocumentListId = value == null ? (long?)null : value.Id; }
        }
        private long? _DataId;
        public virtual long? DataId { get { return _Data != null ? _Data.Id : _DataId; } set { SetValue(ref _DataId, value); } }

        private RequestData _Data;
        /// <summary>Loaded by DataId on first use.</summary>
        public virtual RequestData Data
        {
            get
            {
                if (_Data == null && _DataId.HasValue && _DataId.Value > 0)
                    _Data = RequestData.Repository.GetById(_DataId.Value);
                return _Data;
            }
            set { _Data = value; DataId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<RequestAttestation> _RequestAttestationDocs;
        public virtual EntityList<RequestAttestation> RequestAttestationDocs
        {
            get { return Children(ref _RequestAttestationDocs, () => RequestAttestation.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _RequestAttestationDocs = value; }
        }
        private long? _SIIFIntegrationId;
        public virtual long? SIIFIntegrationId { get { return _SIIFIntegration != null ? _SIIFIntegration.Id : _SIIFIntegrationId; } set { SetValue(ref _SIIFIntegrationId, value); } }

        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration _SIIFIntegration;
        /// <summary>Loaded by SIIFIntegrationId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration
        {
            get
            {
                if (_SIIFIntegration == null && _SIIFIntegrationId.HasValue && _SIIFIntegrationId.Value > 0)
                    _SIIFIntegration = AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration.Repository.GetById(_SIIFIntegrationId.Value);
                return _SIIFIntegration;
            }
            set { _SIIFIntegration = value; SIIFIntegrationId = value == null ? (long?)null : value.Id; }
        }
        private EntityList<ProcedureBiddersRepliesListToPublish> _BiddersRepliesList;
        public virtual EntityList<ProcedureBiddersRepliesListToPublish> BiddersRepliesList
        {
            get { return Children(ref _BiddersRepliesList, () => ProcedureBiddersRepliesListToPublish.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _BiddersRepliesList = value; }
        }
        private EntityList<ProcedureRequestEnvelope> _EnvelopesConfiguration;
        public virtual EntityList<ProcedureRequestEnvelope> EnvelopesConfiguration
        {
            get { return Children(ref _EnvelopesConfiguration, () => ProcedureRequestEnvelope.Repository.GetByRelation("ProcedureRequest", Id)); }
            set { _EnvelopesConfiguration = value; }
        }
        private int? _ContractNoticeVersion;
        public virtual int? ContractNoticeVersion { get { return _ContractNoticeVersion; } set { SetValue(ref _ContractNoticeVersion, value); } }
        private short? _TotalsDecimalPlaces;
        public virtual short? TotalsDecimalPlaces { get { return _TotalsDecimalPlaces; } set { SetValue(ref _TotalsDecimalPlaces, value); } }
        private bool? _AllowAuction;
        public virtual bool? AllowAuction { get { return _AllowAuction; } set { SetValue(ref _AllowAuction, value); } }
        private decimal? _BasePrice;
        public virtual decimal? BasePrice { get { return _BasePrice; } set { SetValue(ref _BasePrice, value); } }
        private bool? _DefineLots;
        public virtual bool? DefineLots { get { return _DefineLots; } set { SetValue(ref _DefineLots, value); } }
    }
}
