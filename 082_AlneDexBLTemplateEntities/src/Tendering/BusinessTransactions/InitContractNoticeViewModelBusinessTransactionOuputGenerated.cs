/*
 * Carries the result of initialising a contract notice view model as a long, flat list of
 * auto-properties on top of BusinessTransactionOutput. The class has no logic and no constructor,
 * so every reference-typed property starts null and every non-nullable bool starts false until a
 * transaction fills it in. Most flags are bool?, so null, true and false are three distinct states
 * for a reader to handle. Dates appear both as preformatted strings and as DateTime?, and
 * collections use CustomList rather than arrays.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Entities.Documents;
using System;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Community.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Inherits BusinessTransactionOutput, so whatever members that base defines travel with these
    /// properties.
    /// </summary>
    public class InitContractNoticeViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Nullable, so a view reading it must treat null separately from false; the same holds for
        /// every bool? below.
        /// </summary>
        public bool? ShowEvaluations {get;set;}
        /// <summary>
        /// This and the following date properties are strings, not DateTime, so no parsing or
        /// time-zone conversion happens in this class.
        /// </summary>
        public string OpeningRepliesDate {get;set;}
        public bool? TimeZoneAreDifferent {get;set;}
        public string DueDateForReceivingObjections {get;set;}
        public string PreliminarReportObjectionsDueDate {get;set;}
        public string DueDateForReceivingClarifications {get;set;}
        public string DueDateForReceivingReplies {get;set;}
        public string InternationalOfficialPublishingDate {get;set;}
        public string NationalOfficialPublishingDate {get;set;}
        public string RequestOnlinePublishingDate {get;set;}
        public string RequestStartDate {get;set;}
        /// <summary>
        /// The only DateTime? among the date values near it, so unlike the string dates it keeps a
        /// comparable date value.
        /// </summary>
        public DateTime? ConvertedDatetime {get;set;}
        /// <summary>
        /// String is the same type as string; the mixed spelling here and on other properties
        /// changes nothing.
        /// </summary>
        public String TimeZone {get;set;}
        public ContractNoticeDataContract CurrentNotice {get;set;}
        public bool? CanReadContractNotice {get;set;}
        public bool? AllowShowInterest {get;set;}
        /// <summary>
        /// Non-nullable, so an output that never sets it reads as false rather than unknown.
        /// </summary>
        public bool CanUnConfirmInterest {get;set;}
        public ProcedureBiddersRepliesListCNVAttGDetailDataContract CurrentBiddersRepliesList {get;set;}
        /// <summary>
        /// Non-nullable like CanUnConfirmInterest, defaulting to false, whereas the later
        /// CanDownloadDocuments is bool? and can also be null.
        /// </summary>
        public bool CanDownloadReplyDocuments {get;set;}
        /// <summary>
        /// Not initialised here, so it is null rather than an empty list until assigned; the same
        /// applies to every CustomList property in this class.
        /// </summary>
        public CustomList<long> SelectedDocuments {get;set;}
        public CustomList<string> LocalizationLanguages {get;set;}
        public CustomList<GetContractNoticeReceiptsQueryQueryResultSetDataContract> Receipts {get;set;}
        public CustomList<GetContractNoticeMessagesQueryResultSetDataContract> PublicMessages {get;set;}
        public CustomList<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract> PublicMessagesBeforeInterest {get;set;}
        public CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> Divisions {get;set;}
        /// <summary>
        /// The questionnaire, evaluation and budget settings each have three matching properties:
        /// HTML text here, a URL further down, and a FilledFromPublicStorage flag. Keep the three
        /// in step when adding a fourth kind.
        /// </summary>
        public string QuestionnaireHTML {get;set;}
        public string EvaluationHTML {get;set;}
        public string BudgetSettingsHTML {get;set;}
        public string QuestionnaireHtmlUrl {get;set;}
        public string EvaluationHtmlUrl {get;set;}
        public string BudgetSettingsHtmlUrl {get;set;}
        public bool? InPrintMode {get;set;}
        /// <summary>
        /// Nullable flag paired with QuestionnaireHTML; nothing in this class ties its value to
        /// whether that HTML string is set.
        /// </summary>
        public bool? QuestionnaireHTMLFilledFromPublicStorage {get;set;}
        public bool? BudgetSettingsHTMLFilledFromPublicStorage {get;set;}
        public bool? EvaluationHTMLFilledFromPublicStorage {get;set;}
        public string SupplierFeedbackAnswer {get;set;}
        public bool? InstantReply {get;set;}
        public bool? DelayedReply {get;set;}
        /// <summary>
        /// DateTime?, so a delayed reply with no date is representable as DelayedReply true with
        /// this left null.
        /// </summary>
        public DateTime? DelayedReplyDate {get;set;}
        public bool? HasOpportunityDossier {get;set;}
        public string OpportunityDossierUniqueIdentifier {get;set;}
        public AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum? OpportunityDossierInterestState {get;set;}
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData InterestStepMetaData {get;set;}
        public string InterestDossierUniqueIdentifier {get;set;}
        public bool? UserActionsAvailable {get;set;}
        public bool? HasAccessToContractNotice {get;set;}
        public string CancelCompanyName {get;set;}
        public bool? DocumentsToDownload {get;set;}
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract CurrentCategory {get;set;}
        public string CategorizationSystemUniqueName {get;set;}
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum> WhenWillSampleSubmissionBeRequiredList {get;set;}
        public String AdditionalInformation {get;set;}
        public bool? HasPublicDocuments {get;set;}
        public bool? HasPaidDocuments {get;set;}
        public bool? CanDownloadDocuments {get;set;}
        public bool? ProcessWillAllowAuction {get;set;}
        public AuctionDescriptionDataContract Auction {get;set;}
        public CustomList<ExtensionMethodEnumEnum> AuctionExtensionMethod {get;set;}
        /// <summary>
        /// Procedure values use float?, single precision, whereas AcquisitionsEstimatedTotalValue
        /// further down uses decimal?; mixing them needs an explicit conversion.
        /// </summary>
        public float? MinProcedureValue {get;set;}
        public float? MaxProcedureValue {get;set;}
        public bool? HasAccessToOpportunityDossier {get;set;}
        public CustomList<LocationContractNoticeViewDataContract> AdditionalLocationsList {get;set;}
        public LocationDataContract CurrentLocation {get;set;}
        public string AdditionalLocationSelectedCountry {get;set;}
        public string AdditionalLocationSelectedState {get;set;}
        public string AdditionalLocationSelectedProvince {get;set;}
        public bool? HasDocsToDeliverOnReply {get;set;}
        public bool AlreadyDownloadedAnyRequestDocument {get;set;}
        public bool? HasSubmittedReplies {get;set;}
        /// <summary>
        /// Same name and type as the input's ProcessCodeSupplier, but nothing here copies one into
        /// the other.
        /// </summary>
        public string ProcessCodeSupplier {get;set;}
        public PublishedProcedureInterestedListDataContract CurrentPublishedInterestedList {get;set;}
        public CustomList<GetPublishedProcedureInterestedListItemsQueryResultSetDataContract> CurrentPublishedInterestedListItems {get;set;}
        /// <summary>
        /// Start index, end index and page number are separate nullable ints with no check here
        /// that start is not after end.
        /// </summary>
        public int? InterestedListToPublishStartIdx {get;set;}
        public int? InterestedListToPublishEndIdx {get;set;}
        public int? InterestedListToPublishPageNumber {get;set;}
        public bool? IsExportableToExcel {get;set;}
        public CustomList<CommercialAgreementItemDataContract> BuyerDossierCommercialAgreements {get;set;}
        public bool? LimitRepliesToSmallCompanies {get;set;}
        public bool? IsSmallCompany {get;set;}
        public bool? DisplayBiddersListInPublic {get;set;}
        public bool? DisplayAwardInformation {get;set;}
        public string BasePriceTranslatorKey {get;set;}
        public bool? AllowConfirmInterest {get;set;}
        public String RequestCancelDateString {get;set;}
        public string PEModelKey {get;set;}
        public string ShowInterestedModalTitle {get;set;}
        public string ShowNotInterestedModalTitle {get;set;}
        public Document FinancialSettingsDoc {get;set;}
        public CustomList<AwardDetailDataContract> AwardDetails {get;set;}
        /// <summary>
        /// bool? here against bool on the input, so assigning from the input converts implicitly
        /// while going the other way needs a null check.
        /// </summary>
        public bool? ViewAsSupplier {get;set;}
        public bool? CanManuallyCreatedContracts {get;set;}
        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet> SalesContracts {get;set;}
        /// <summary>
        /// Nullable like the interested-list indices above, with no range checks in this class.
        /// </summary>
        public int? StartIndex {get;set;}
        public int? EndIndex {get;set;}
        public AnnualPurchasingPlanSupplierDataContract AnnualPurchasingPlan {get;set;}
        public CustomList<PlanedAcquisitionsSupplierQueryResultSetDataContract> PlanedAcquisitionResult {get;set;}
        public int? PlannedAcquisitionsCount {get;set;}
        /// <summary>
        /// decimal? keeps exact base-10 amounts, unlike the float? procedure values.
        /// </summary>
        public decimal? AcquisitionsEstimatedTotalValue {get;set;}
        public bool? ShowAppEstimatedTotalValue {get;set;}
        public bool? ShowAppMenorCuantia {get;set;}
        public bool? ShowAppMinimaCuantia {get;set;}
        /// <summary>
        /// One of the few non-nullable flags, so it defaults to false when not set.
        /// </summary>
        public bool WithoutAdvancedContractManagement {get;set;}
        public bool? FinancialSettingsVisible {get;set;}
        public bool? TimeZoneVisible {get;set;}
        public EAuctionRequest CurrentEAuctionRequest {get;set;}
        public CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTypeEnum> AuctionTypeMethod {get;set;}
        public CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestVersionEnum> AuctionVersionMethod {get;set;}
        public bool? DisplayVariantProposals {get;set;}
        /// <summary>
        /// A plain bool stored separately from CurrentNoticeLots, so nothing here keeps it
        /// consistent with whether that list has items.
        /// </summary>
        public bool CurrentNoticeHasLots {get;set;}
        public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeLot> CurrentNoticeLots {get;set;}
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance> AllNonCompliances {get;set;}
        public long? SelectedItemId {get;set;}
        public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDocument> WarrantyDocuments {get;set;}
        /// <summary>
        /// The spaced accessor style here and on the next line is the same auto-property as the
        /// compact form above.
        /// </summary>
        public bool? IsCompanyOrCompanyGroupApproved { get; set; }
        public string ContentErrorMessage { get; set; }
    }
}
