/*
 * Holds the stored fields of a procedure award for Award, the concrete type, with AwardRepository
 * as its store, and implements IProcedureDocument. Most scalar properties write through SetValue,
 * but StateLabel, the lazy references and the Children-backed lists do not. Related data arrives
 * three ways. SubmissionUser is fetched by its id on first read. QualificationItems, LotAnalysis
 * and ObjectionDecisions come from Children with a loader that calls GetByRelation under a
 * relation name and this award's Id. Participants, SupplierReports and PreliminaryReports start as
 * empty lists on first read, with no query.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The base is closed over Award and AwardRepository, so the Repository reached through this
    /// hierarchy is an AwardRepository and its results are Award instances.
    /// </summary>
    [Serializable]
    public abstract class AwardGenerated : MarketplaceEntity<Award, AwardRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _ProfileDocUniqueName;
        public virtual string ProfileDocUniqueName { get { return _ProfileDocUniqueName; } set { SetValue(ref _ProfileDocUniqueName, value); } }

        /// <summary>
        /// State is free text, kept apart from the enum-typed BaseState and from StateLabel, which
        /// is display-only.
        /// </summary>
        private string _State;
        public virtual string State { get { return _State; } set { SetValue(ref _State, value); } }

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private AwardTypeEnum? _AwardType;
        /// <summary>The award's type, as its profile document configures it.</summary>
        public virtual AwardTypeEnum? AwardType { get { return _AwardType; } set { SetValue(ref _AwardType, value); } }

        private string _SerialNumber;
        /// <summary>The serial number issued to the document.</summary>
        public virtual string SerialNumber { get { return _SerialNumber; } set { SetValue(ref _SerialNumber, value); } }

        /// <summary>The label of the document's current state, for display; not stored.</summary>
        public virtual string StateLabel { get; set; }

        private AwardStateEnum? _BaseState;
        /// <summary>The base state of the document's current state.</summary>
        public virtual AwardStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        /// <summary>
        /// Computed from the runtime type, so on an Award instance it gives the full name of Award,
        /// namespace included, not of AwardGenerated. It has no backing field and no setter.
        /// </summary>
        public virtual string ClassName { get { return GetType().FullName; } }

        /// <summary>
        /// These identifiers, dates and names are held as plain values; nothing in this class
        /// resolves them to entities.
        /// </summary>
        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private string _BuyerDossierUniqueIdentifier;
        public virtual string BuyerDossierUniqueIdentifier { get { return _BuyerDossierUniqueIdentifier; } set { SetValue(ref _BuyerDossierUniqueIdentifier, value); } }

        private DateTime? _DueDateForReceivingReplies;
        public virtual DateTime? DueDateForReceivingReplies { get { return _DueDateForReceivingReplies; } set { SetValue(ref _DueDateForReceivingReplies, value); } }

        private string _ProcedureName;
        public virtual string ProcedureName { get { return _ProcedureName; } set { SetValue(ref _ProcedureName, value); } }

        /// <summary>
        /// Held as a whole object through SetValue, unlike SubmissionUser, which is keyed by an id
        /// and loaded lazily.
        /// </summary>
        private AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration _SIIFIntegration;
        public virtual AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration { get { return _SIIFIntegration; } set { SetValue(ref _SIIFIntegration, value); } }
        private string _ProcedureCurrency;
        public virtual string ProcedureCurrency { get { return _ProcedureCurrency; } set { SetValue(ref _ProcedureCurrency, value); } }
        private DateTime? _PreliminarReportObjectionsDueDate;
        public virtual DateTime? PreliminarReportObjectionsDueDate { get { return _PreliminarReportObjectionsDueDate; } set { SetValue(ref _PreliminarReportObjectionsDueDate, value); } }
        /// <summary>
        /// This is the stored key; the SubmissionUser setter below keeps it in step with the
        /// reference.
        /// </summary>
        private long? _SubmissionUserId;
        public virtual long? SubmissionUserId { get { return _SubmissionUserId; } set { SetValue(ref _SubmissionUserId, value); } }
        private AlneDex.Entities.Marketplace.References.UserRef _SubmissionUser;
        /// <summary>The user who submitted the award, loaded by SubmissionUserId on first use; setting it sets the id.</summary>
        public virtual AlneDex.Entities.Marketplace.References.UserRef SubmissionUser
        {
            // Queries at most while nothing is cached and the id is positive. A null, zero or
            // negative id returns null without a query. Example: SubmissionUserId = 42 and nothing
            // cached gives one GetById(42), and later reads reuse that object.
            get
            {
                if (_SubmissionUser == null && SubmissionUserId.HasValue && SubmissionUserId.Value > 0)
                    _SubmissionUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetById(SubmissionUserId.Value);
                return _SubmissionUser;
            }
            // Sets the cache and the id together, and setting null clears both. The reference
            // skips SetValue, but the id passes through the SubmissionUserId setter and so through
            // SetValue.
            set
            {
                _SubmissionUser = value;
                SubmissionUserId = value != null ? value.Id : (long?)null;
            }
        }
        private DateTime? _DocumentDateTime;
        public virtual DateTime? DocumentDateTime { get { return _DocumentDateTime; } set { SetValue(ref _DocumentDateTime, value); } }
        /// <summary>
        /// Holds only the attachment ids as an AggregationList, not the attachment entities.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.AggregationList _AttachmentsIds;
        public virtual Fenlalio.CommonLibrary.Entities.AggregationList AttachmentsIds { get { return _AttachmentsIds; } set { SetValue(ref _AttachmentsIds, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> _QualificationItems;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> QualificationItems
        {
            // Loads through Children with relation name "Award" and this award's Id. The setter
            // replaces the list directly and skips SetValue.
            get { return Children(ref _QualificationItems, () => AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem.Repository.GetByRelation("Award", Id)); }
            set { _QualificationItems = value; }
        }
        private string _ComparativeAnalysisUniqueIdentifier;
        public virtual string ComparativeAnalysisUniqueIdentifier { get { return _ComparativeAnalysisUniqueIdentifier; } set { SetValue(ref _ComparativeAnalysisUniqueIdentifier, value); } }
        private DateTime? _ConfirmationDate;
        public virtual DateTime? ConfirmationDate { get { return _ConfirmationDate; } set { SetValue(ref _ConfirmationDate, value); } }
        private DateTime? _AwardCreationFaultDate;
        public virtual DateTime? AwardCreationFaultDate { get { return _AwardCreationFaultDate; } set { SetValue(ref _AwardCreationFaultDate, value); } }
        /// <summary>
        /// These non-nullable flags are false on a new award, unlike the bool? report flags further
        /// down, which can also be null.
        /// </summary>
        private bool _CreatedFromComparativeMap;
        public virtual bool CreatedFromComparativeMap { get { return _CreatedFromComparativeMap; } set { SetValue(ref _CreatedFromComparativeMap, value); } }
        private string _EvaluationSheetUniqueIdentifier;
        public virtual string EvaluationSheetUniqueIdentifier { get { return _EvaluationSheetUniqueIdentifier; } set { SetValue(ref _EvaluationSheetUniqueIdentifier, value); } }
        private bool _UnderConfirmProcess;
        public virtual bool UnderConfirmProcess { get { return _UnderConfirmProcess; } set { SetValue(ref _UnderConfirmProcess, value); } }
        private string _BuyerCatalogUniqueIdentifier;
        public virtual string BuyerCatalogUniqueIdentifier { get { return _BuyerCatalogUniqueIdentifier; } set { SetValue(ref _BuyerCatalogUniqueIdentifier, value); } }
        private bool _AllowToEditProcurementContract;
        public virtual bool AllowToEditProcurementContract { get { return _AllowToEditProcurementContract; } set { SetValue(ref _AllowToEditProcurementContract, value); } }
        private bool _UnderCreationProcess;
        public virtual bool UnderCreationProcess { get { return _UnderCreationProcess; } set { SetValue(ref _UnderCreationProcess, value); } }

        private DateTime? _PreliminarReportSubmissionDate;
        public virtual DateTime? PreliminarReportSubmissionDate { get { return _PreliminarReportSubmissionDate; } set { SetValue(ref _PreliminarReportSubmissionDate, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis> _LotAnalysis;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis> LotAnalysis
        {
            // Same pattern as QualificationItems, but under the relation name "AwardLotAnalysis",
            // so these ComparativeAnalysis rows are found by that name and this award's Id.
            get { return Children(ref _LotAnalysis, () => AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis.Repository.GetByRelation("AwardLotAnalysis", Id)); }
            set { _LotAnalysis = value; }
        }
    

        /// <summary>
        /// Unlike the Children-backed lists, this and the next two lists are never queried here.
        /// The first read creates an empty list, and each later read returns that same list, so
        /// callers can add to it directly.
        /// </summary>
        private EntityList<PartyReference> _Participants;
        /// <summary>The parties the award is about.</summary>
        public virtual EntityList<PartyReference> Participants { get { return _Participants ?? (_Participants = new EntityList<PartyReference>()); } set { SetValue(ref _Participants, value); } }

        private EntityList<AwardSupplierReport> _SupplierReports;
        /// <summary>The award's report per supplier.</summary>
        public virtual EntityList<AwardSupplierReport> SupplierReports { get { return _SupplierReports ?? (_SupplierReports = new EntityList<AwardSupplierReport>()); } set { SetValue(ref _SupplierReports, value); } }
        private EntityList<PreliminaryReport> _PreliminaryReports;
        /// <summary>The preliminary reports of the award, the last one the current.</summary>
        public virtual EntityList<PreliminaryReport> PreliminaryReports { get { return _PreliminaryReports ?? (_PreliminaryReports = new EntityList<PreliminaryReport>()); } set { SetValue(ref _PreliminaryReports, value); } }
        private long? _PreliminarReportFinalDocumentId;
        /// <summary>The final document of the award's preliminary report (before reports were records of their own).</summary>
        public virtual long? PreliminarReportFinalDocumentId { get { return _PreliminarReportFinalDocumentId; } set { SetValue(ref _PreliminarReportFinalDocumentId, value); } }
        /// <summary>
        /// The nullable flag allows three states: true, false, or null when not recorded.
        /// </summary>
        private bool? _PreliminarReportGeneratedFromTemplate;
        public virtual bool? PreliminarReportGeneratedFromTemplate { get { return _PreliminarReportGeneratedFromTemplate; } set { SetValue(ref _PreliminarReportGeneratedFromTemplate, value); } }
        private string _PreliminarReportUri;
        public virtual string PreliminarReportUri { get { return _PreliminarReportUri; } set { SetValue(ref _PreliminarReportUri, value); } }
        private long? _ObjectionsMsgBoxId;
        /// <summary>The message box of the objections to the preliminary report.</summary>
        public virtual long? ObjectionsMsgBoxId { get { return _ObjectionsMsgBoxId; } set { SetValue(ref _ObjectionsMsgBoxId, value); } }
        private EntityList<ObjectionDecision> _ObjectionDecisions;
        /// <summary>The decisions on the objections to the preliminary report.</summary>
        public virtual EntityList<ObjectionDecision> ObjectionDecisions
        {
            // Loaded under the relation name "AwardObjectionDecisions"; as with the other Children
            // lists, the setter bypasses SetValue.
            get { return Children(ref _ObjectionDecisions, () => ObjectionDecision.Repository.GetByRelation("AwardObjectionDecisions", Id)); }
            set { _ObjectionDecisions = value; }
        }
        private long? _FinalReportDocumentId;
        /// <summary>The document of the award's final report (before reports were records of their own).</summary>
        public virtual long? FinalReportDocumentId { get { return _FinalReportDocumentId; } set { SetValue(ref _FinalReportDocumentId, value); } }
        /// <summary>
        /// The same nullable flag and URI pair as for the preliminary report, here for the final
        /// report.
        /// </summary>
        private bool? _FinalReportGeneratedFromTemplate;
        public virtual bool? FinalReportGeneratedFromTemplate { get { return _FinalReportGeneratedFromTemplate; } set { SetValue(ref _FinalReportGeneratedFromTemplate, value); } }
        private string _FinalReportUri;
        public virtual string FinalReportUri { get { return _FinalReportUri; } set { SetValue(ref _FinalReportUri, value); } }
}
}
