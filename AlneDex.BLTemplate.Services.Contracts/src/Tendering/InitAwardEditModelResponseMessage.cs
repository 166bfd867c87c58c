/*
 * Gathers into one WCF response body the award, its request, lots, reports, objection data, paged
 * attachment and document lists, selections, display flags and lists of enum values for choice
 * lists. Each property is its own body part, and since no Order is set, WCF's default alphabetical
 * ordering of body members applies. There is only the implicit parameterless constructor, so a new
 * instance has every reference and nullable member null and each plain bool false. A reader must
 * null-check any list before looping over it and must treat a null flag as unset rather than
 * false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitAwardEditModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Most flags in this type are bool?, which gives three states: true, false, and null when
        /// the value is left unset. Code that reads them with GetValueOrDefault or with == true
        /// treats null as false.
        /// </summary>
        [MessageBodyMember]
        public bool? AcceptComposedResult { get; set; }

        /// <summary>
        /// Ids travel as CustomListDataContract&lt;long&gt;. Throughout this type, lists of
        /// primitive ids, strings and ints use CustomListDataContract, while lists of entities,
        /// key-value pairs and enum values use CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> AddDocumentsFileSelection { get; set; }

        /// <summary>
        /// Award qualification item non-compliances and notes come as two full lists, separate from
        /// the inbox envelope ones. NonComplianceInEdition and NoteInEdition hold single items of
        /// these same types, but no code here links them to these lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNonCompliance> AllAwardQualificationItemNonCompliances { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote> AllAwardQualificationItemNotes { get; set; }

        /// <summary>
        /// AllInboxNonCompliances and AllNonCompliances share the element type
        /// InboxEnvelopeNonCompliance, yet they are independent members, and filling one never
        /// fills the other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance> AllInboxNonCompliances { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote> AllInboxNotes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance> AllNonCompliances { get; set; }

        [MessageBodyMember]
        public bool? AllowDefaultTypeOverride { get; set; }

        /// <summary>
        /// AllowMultipleAwardInstances, AllowOneContractPerLotOnly and MultipleWinnerPerLot are
        /// independent bool? members. This type accepts any combination of them, including one
        /// contract per lot together with multiple winners per lot.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowMultipleAwardInstances { get; set; }

        [MessageBodyMember]
        public bool? AllowOneContractPerLotOnly { get; set; }

        [MessageBodyMember]
        public bool? AllowToAddCommentsAndAttachmentsInProcurementContractThrowAward { get; set; }

        /// <summary>
        /// The members ending in Aux (this one, CurrentPreliminaryReportAux, ReportDocumentsAux and
        /// ReportTypeAux) are ordinary body parts. No code ties them to the members without the
        /// suffix.
        /// </summary>
        [MessageBodyMember]
        public string AnnouncementMessageAux { get; set; }

        [MessageBodyMember]
        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        /// <summary>
        /// This is a nullable enum, so an unset state arrives as null instead of as the enum's zero
        /// value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpeningPhaseAssessmentStateEnum? AssessmentState { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> Attachments { get; set; }

        /// <summary>
        /// Candidate parties come as lists of entities or query result sets, while the selected
        /// ones are long id lists in SelectedPartiesForLotteryDesqualification and
        /// SelectedPartiesForQualification. This type does not check that the selected ids appear
        /// among the candidates.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> AvailablePartiesForLotteryDesqualification { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet> AvailablePartiesForQualification { get; set; }

        /// <summary>
        /// AvailableReplies and FilteredReplies both use the common library's KeyValuePair, not
        /// System.Collections.Generic.KeyValuePair. The filtered list is not computed from the
        /// available one here.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> AvailableReplies { get; set; }

        /// <summary>
        /// AvailableRequestLots and CurrentLots are both Lot lists and are independent of each
        /// other; CurrentLots is not derived from the available lots here.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> AvailableRequestLots { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> AvailableSupplierItemsBySupplier { get; set; }

        /// <summary>
        /// This is one of the few plain bool members, along with the award confirm and creation
        /// flags, DueDateForReceivingObjectionsReached, HasEAuctions, ItemsToAwardExists and
        /// ProposalsOpened. It is always serialized and defaults to false, so an unset value cannot
        /// be told apart from a real false.
        /// </summary>
        [MessageBodyMember]
        public bool AvoidRankingValidation4PreliminaryReport { get; set; }

        /// <summary>
        /// The start and end indexes bound a page of award attachments as int?, and
        /// LoadedAwardAttachmentsPage is a separate page number. Nothing in this type derives one
        /// from another or checks that the start does not pass the end.
        /// </summary>
        [MessageBodyMember]
        public int? AwardAttachmentsEndIndex { get; set; }

        /// <summary>
        /// Holds document ids as longs, kept apart from the Attachments entity list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> AwardAttachmentsSelector { get; set; }

        [MessageBodyMember]
        public int? AwardAttachmentsStartIndex { get; set; }

        [MessageBodyMember]
        public bool AwardConfirmFinished { get; set; }

        [MessageBodyMember]
        public bool AwardCreationFinished { get; set; }

        [MessageBodyMember]
        public bool AwardCreationTimeWindowExpired { get; set; }

        /// <summary>
        /// Lot identifiers appear in several independent members: AwardLotIdentifiers,
        /// ListLotIdentifierCanBeAwarded, SelectedLotIdentifier, SelectedLotIdentifiers,
        /// SelectedLotUniqueIdentifier and IsSelectedAllLots. This type keeps no rule between them,
        /// so a reader must not assume the selected ones are a subset of the others.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AwardLotIdentifiers { get; set; }

        [MessageBodyMember]
        public string AwardObjectionReplyModalTitle { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet> AwardQualificationItems { get; set; }

        [MessageBodyMember]
        public string AwardTaskAlertsCallbackAction { get; set; }

        /// <summary>
        /// Lists of enum values, such as this one, ContractTypes, DecisionTargets,
        /// NonComplianceTypes, ObjectionDecisions, QualificationOptions and the SIIF lists, carry
        /// whatever subset the service adds. That subset may be smaller than what the enum defines,
        /// or empty.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum> AwardTypes { get; set; }

        [MessageBodyMember]
        public bool? BudgetSettingsVisible { get; set; }

        [MessageBodyMember]
        public string BusinessItemConfigName { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogIndexedSearchQueryResultSet> BuyerCatalogDetails { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport> CanceledAwardedSuppliers { get; set; }

        /// <summary>
        /// The category code, name, ref-data code and type name are four independent strings, and
        /// no lookup ties them together in this type.
        /// </summary>
        [MessageBodyMember]
        public string CategoryCode { get; set; }

        [MessageBodyMember]
        public string CategoryName { get; set; }

        [MessageBodyMember]
        public string CategoryRefDataCode { get; set; }

        [MessageBodyMember]
        public string CategoryTypeName { get; set; }

        [MessageBodyMember]
        public string ChangeDocStatePostbackArguments { get; set; }

        [MessageBodyMember]
        public bool? CheckAwardReportsSequence { get; set; }

        [MessageBodyMember]
        public bool? CheckRepliesClassificationSection { get; set; }

        [MessageBodyMember]
        public bool? CheckReports { get; set; }

        /// <summary>
        /// CompanyDocuments is paged by its own start index, end index, page number and input text.
        /// This paging is independent of the award attachment paging and of NumberOfItemsPerPage,
        /// which no code here applies to either list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> CompanyDocuments { get; set; }

        [MessageBodyMember]
        public int? CompanyDocumentsEndIndex { get; set; }

        [MessageBodyMember]
        public string CompanyDocumentsInputText { get; set; }

        [MessageBodyMember]
        public int? CompanyDocumentsPageNumber { get; set; }

        [MessageBodyMember]
        public int? CompanyDocumentsStartIndex { get; set; }

        [MessageBodyMember]
        public bool? CompanyRegisterInSIIF { get; set; }

        [MessageBodyMember]
        public string ComparativeEvaluationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract ConnectSettings { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Common.Contact ContactManagingAuthority { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractTypeEnum> ContractTypes { get; set; }

        [MessageBodyMember]
        public bool? CreatedFromComparativeAnalysis { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis CurrentAnalysis { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Award CurrentAward { get; set; }

        /// <summary>
        /// The total value travels twice: as a decimal? and as the string
        /// CurrentAwardTotalValueExtended. This type does not build the string from the number, so
        /// the two can disagree if only one is set.
        /// </summary>
        [MessageBodyMember]
        public decimal? CurrentAwardTotalValue { get; set; }

        [MessageBodyMember]
        public string CurrentAwardTotalValueExtended { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport> CurrentAwardedSuppliers { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSupplierContractReport> CurrentAwardedSuppliersContracts { get; set; }

        /// <summary>
        /// Basket items are carried as a long id list only, with no matching entity list in this
        /// type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CurrentBasketItems { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentBuyerDossier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> CurrentContractCompanies { get; set; }

        [MessageBodyMember]
        public string CurrentContractUniqueIdentifier { get; set; }

        /// <summary>
        /// CurrentCurrency and MapCurrency share the CurrencyRefData type but are set
        /// independently, and nothing here converts between them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        /// <summary>
        /// CurrentFinalReport and CurrentPreliminaryReport are single entities carried alongside
        /// the FinalReports and PreliminaryReports lists. This type does not require either one to
        /// be an entry of its list.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.FinalReport CurrentFinalReport { get; set; }

        /// <summary>
        /// CurrentInboxStep and CurrentStep are both StepMetaData and are independent of each
        /// other.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentInboxStep { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> CurrentLots { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Party CurrentManagingAuthority { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ObjectionDecision CurrentObjectionDecision { get; set; }

        /// <summary>
        /// Objection decision documents come as entities plus a separate id list of the selected
        /// ones, and the ids are not checked against the documents here.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> CurrentObjectionDecisionDocuments { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CurrentObjectionDecisionDocumentsSelectedIds { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningDetail> CurrentOpeningDetails { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.PreliminaryReport CurrentPreliminaryReport { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.PreliminaryReport CurrentPreliminaryReportAux { get; set; }

        /// <summary>
        /// The procedure inbox is given both as a long? id and as a unique identifier string, and
        /// the two are not cross-checked here.
        /// </summary>
        [MessageBodyMember]
        public long? CurrentProcedureInboxId { get; set; }

        [MessageBodyMember]
        public string CurrentProcedureInboxUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        /// <summary>
        /// The selected phase is a long? id carried beside the CurrentRequest entity. It is not
        /// checked to belong to that request here.
        /// </summary>
        [MessageBodyMember]
        public long? CurrentRequestSelectedPhaseId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner CurrentSupplierItemsBySupplier { get; set; }

        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public string CustomerCategoryCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionTargetEnum> DecisionTargets { get; set; }

        [MessageBodyMember]
        public bool? DisclaimerAgreement { get; set; }

        [MessageBodyMember]
        public bool? DisplayFinalReportRegion { get; set; }

        [MessageBodyMember]
        public bool? DisplayPreliminaryReportRegion { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        [MessageBodyMember]
        public string DossierLocationStreetAddress { get; set; }

        [MessageBodyMember]
        public bool DueDateForReceivingObjectionsReached { get; set; }

        [MessageBodyMember]
        public string EProcurementProfileName { get; set; }

        [MessageBodyMember]
        public string EProcurementProfileNameLabel { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum? EvaluationMethod { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> FilteredReplies { get; set; }

        /// <summary>
        /// FinalQualificationItemResults, PreQualificationItemResults and QualificationOptions all
        /// list AwardItemResultEnum values, but they are three separate members with no rule
        /// between them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum> FinalQualificationItemResults { get; set; }

        /// <summary>
        /// Report catalogs are lists of PDocPrintTemplate, while FinalReportTemplate is only a
        /// long? and PreliminaryReportTemplate is a whole PDocPrintTemplate. The two report kinds
        /// therefore name their template in different shapes.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> FinalReportCatalogs { get; set; }

        [MessageBodyMember]
        public bool? FinalReportCreated { get; set; }

        /// <summary>
        /// Report document locations are plain strings, not Uri, so no format check happens when
        /// the message is read.
        /// </summary>
        [MessageBodyMember]
        public string FinalReportDocumentURI { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> FinalReportDocuments { get; set; }

        [MessageBodyMember]
        public long? FinalReportTemplate { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinalReport> FinalReports { get; set; }

        /// <summary>
        /// This is a bool?, so the reader decides whether null means read-only or not; the type
        /// imposes no default.
        /// </summary>
        [MessageBodyMember]
        public bool? ForceReadOnlyMode { get; set; }

        [MessageBodyMember]
        public bool? HasAssessmentInProcedureInbox { get; set; }

        [MessageBodyMember]
        public bool? HasAwardSupplierReports { get; set; }

        [MessageBodyMember]
        public bool? HasContractsManagementModel { get; set; }

        [MessageBodyMember]
        public bool HasEAuctions { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluationWithSingleWinner { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluations { get; set; }

        [MessageBodyMember]
        public bool? HasLeadTime { get; set; }

        [MessageBodyMember]
        public bool? HasLots { get; set; }

        [MessageBodyMember]
        public bool? HasMultipleOpeningPhases { get; set; }

        [MessageBodyMember]
        public bool? HasReports { get; set; }

        /// <summary>
        /// Decimal place counts are short?. Null means no count was supplied, and this type
        /// enforces no range.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public bool? IsAutomaticallyOpen { get; set; }

        [MessageBodyMember]
        public bool? IsCreateNewFinalReportActionEnabled { get; set; }

        [MessageBodyMember]
        public bool? IsCreateNewPreliminaryReportActionEnabled { get; set; }

        [MessageBodyMember]
        public bool? IsEvaluationAreaVisible { get; set; }

        [MessageBodyMember]
        public bool? IsFromAwardView { get; set; }

        [MessageBodyMember]
        public bool? IsParticipantsViewSelected { get; set; }

        [MessageBodyMember]
        public bool? IsSelectedAllLots { get; set; }

        [MessageBodyMember]
        public bool? IsSendPreliminaryReportActionAvailable { get; set; }

        [MessageBodyMember]
        public bool ItemsToAwardExists { get; set; }

        [MessageBodyMember]
        public string LegalFrameworkName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ListLotIdentifierCanBeAwarded { get; set; }

        [MessageBodyMember]
        public int? LoadedAwardAttachmentsPage { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Common.Contact MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance { get; set; }

        [MessageBodyMember]
        public bool? MandatoryFinishAssessment { get; set; }

        [MessageBodyMember]
        public bool? MandatoryToReplyAllObjections { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData MapCurrency { get; set; }

        [MessageBodyMember]
        public string MarketCode { get; set; }

        [MessageBodyMember]
        public bool? MultipleWinnerPerLot { get; set; }

        [MessageBodyMember]
        public string NewState { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNonCompliance NonComplianceInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> NonComplianceTypes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote NoteInEdition { get; set; }

        [MessageBodyMember]
        public int? NumberOfItemsPerPage { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ObjectionDecisionStateEnum> ObjectionDecisions { get; set; }

        [MessageBodyMember]
        public string PCICode { get; set; }

        /// <summary>
        /// PPIId is a long? while CurrentPPI is a ProcedureProfileInstance entity. They are
        /// separate members, and nothing here keeps them in step.
        /// </summary>
        [MessageBodyMember]
        public long? PPIId { get; set; }

        [MessageBodyMember]
        public string PartyQualificationItemListSearchCriteria { get; set; }

        [MessageBodyMember]
        public string PartyQualificationListSearchCriteria { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum> PreQualificationItemResults { get; set; }

        [MessageBodyMember]
        public bool? PreliminaryReportAvailable { get; set; }

        /// <summary>
        /// The five PreliminaryReportCallback members give an action, area, controller and parent
        /// model key as strings, plus a bool? for calling in the parent. The type validates none of
        /// them, so a null or empty name passes through unchanged.
        /// </summary>
        [MessageBodyMember]
        public string PreliminaryReportCallbackActionName { get; set; }

        [MessageBodyMember]
        public string PreliminaryReportCallbackAreaName { get; set; }

        [MessageBodyMember]
        public bool? PreliminaryReportCallbackCallInParent { get; set; }

        [MessageBodyMember]
        public string PreliminaryReportCallbackControllerName { get; set; }

        [MessageBodyMember]
        public string PreliminaryReportCallbackParentModelKey { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate> PreliminaryReportCatalogs { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> PreliminaryReportDocument { get; set; }

        [MessageBodyMember]
        public string PreliminaryReportDocumentURI { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> PreliminaryReportFinalDocuments { get; set; }

        [MessageBodyMember]
        public bool? PreliminaryReportObjectionsDueDateExpired { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Office.PDocPrintTemplate PreliminaryReportTemplate { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.PreliminaryReport> PreliminaryReports { get; set; }

        [MessageBodyMember]
        public string PreliminaryReportsSentOnSpanLabel { get; set; }

        [MessageBodyMember]
        public string PriceListTitle { get; set; }

        [MessageBodyMember]
        public string ProcedureHookName { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileUniqueName { get; set; }

        /// <summary>
        /// ProceedAwardNoEAuction is a bool? while HasEAuctions is a plain bool, so only this one
        /// can be left unset.
        /// </summary>
        [MessageBodyMember]
        public bool? ProceedAwardNoEAuction { get; set; }

        [MessageBodyMember]
        public string ProfileDocumentSate { get; set; }

        [MessageBodyMember]
        public string ProfileDocumentUniqueName { get; set; }

        [MessageBodyMember]
        public bool ProposalsOpened { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum> QualificationOptions { get; set; }

        /// <summary>
        /// Uses KeyValueIntPair, which is a different pair type from the KeyValuePair used for the
        /// reply lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValueIntPair> QuestionnaireNumberOfItems { get; set; }

        /// <summary>
        /// A list of ints; nothing here requires the values to be distinct or ordered.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> RankPositions { get; set; }

        /// <summary>
        /// A list of query result sets rather than entities, like AwardQualificationItems and
        /// AvailablePartiesForQualification, so its rows take the shape of that result set class.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet> ReceivedObjections { get; set; }

        [MessageBodyMember]
        public bool? ReplyPriceEdit { get; set; }

        [MessageBodyMember]
        public string ReportDetailsSupportTitle { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ReportDocumentsAux { get; set; }

        [MessageBodyMember]
        public string ReportTypeAux { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum> SIIFBudgetOrigins { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum> SIIFExpenseTypes { get; set; }

        [MessageBodyMember]
        public bool? SaveBusinessItemLineValues { get; set; }

        [MessageBodyMember]
        public bool? SavePriceListBusinessItemLineValues { get; set; }

        [MessageBodyMember]
        public bool? SaveToCompanyDocs { get; set; }

        [MessageBodyMember]
        public string ScreenConfigurationName { get; set; }

        /// <summary>
        /// The selected award qualification item comes both as an entity and as a long? id. These
        /// are independent and can disagree.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem SelectedAwardQualificationItem { get; set; }

        [MessageBodyMember]
        public long? SelectedAwardQualificationItemId { get; set; }

        /// <summary>
        /// SelectedFRDocumentsIds and SelectedPRDocumentsIds are long id lists, kept apart from
        /// every document entity list in this type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedFRDocumentsIds { get; set; }

        [MessageBodyMember]
        public string SelectedLotIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedLotIdentifiers { get; set; }

        [MessageBodyMember]
        public string SelectedLotUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedPRDocumentsIds { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedPartiesForLotteryDesqualification { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedPartiesForQualification { get; set; }

        [MessageBodyMember]
        public string SelectedReplyUniqueIdentifier { get; set; }

        /// <summary>
        /// Holds string keys, while the party and document selections hold long ids.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedSIIFIntegrationItems { get; set; }

        /// <summary>
        /// All four Show flags are bool?, so a view reading them must decide how to treat null.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowCeilingPrice { get; set; }

        [MessageBodyMember]
        public bool? ShowCostPrice { get; set; }

        [MessageBodyMember]
        public bool? ShowDisqualifyButton { get; set; }

        [MessageBodyMember]
        public bool? ShowSalesPrice { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }

        [MessageBodyMember]
        public bool? SinglePhaseRequest { get; set; }

        [MessageBodyMember]
        public bool? StepReportsIsVisible { get; set; }

        /// <summary>
        /// A list of ComparativeAnalysisItem entities, independent of CurrentAnalysis in this type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> SuppliersFullSelection { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public bool? TaskOwnersValidation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }

        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string TypeOfContractDescription { get; set; }

        [MessageBodyMember]
        public string UnitsOfMeasurementListCode { get; set; }
    }
}
