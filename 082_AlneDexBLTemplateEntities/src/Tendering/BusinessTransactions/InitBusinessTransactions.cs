using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using ContractsTendering = AlneDex.Services.Marketplace.Contracts.Tendering;
using ContractsAdmititrativedocuments = AlneDex.Services.Community.Contracts.Administrativedocuments;
using ContractsOperations = AlneDex.Services.Community.Contracts.Operations;
using ContractsRides = AlneDex.Services.Community.Contracts.Rides;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input Entity for BT InitProcedureReplyEditModel
    /// </summary>
    /// <remarks>
    /// This class is generated, please don't change manually
    /// Developers can use the class below instead of changing the generated parameters file
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public class InitProcedureReplyEditModelBusinessTransactionInputGenerated
    {
        public string PPI { get; set; }

        public string DocUniqueName { get; set; }

        public string RequestUniqueIdentifier { get; set; }

        public string DocUniqueIdentifier { get; set; }

        public string OpportunityDossierUniqueIdentifier { get; set; }

        public bool InCreateMode { get; set; }

        public long? Id { get; set; }

        public string ReplyAnalysisUniqueIdentifier { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    /// <inheritdoc />
    [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public class InitProcedureReplyEditModelBusinessTransactionInput : InitProcedureReplyEditModelBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Output Entity for BT InitProcedureReplyEditModel
    /// </summary>
    /// <remarks>
    /// This class is generated, please don't change manually
    /// Developers can use the class below instead of changing the generated parameters file
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public class InitProcedureReplyEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string ContractNoticeTimeZoneCode { get; set; }

        public string DocumentName { get; set; }

        public DateTime? ReplyDueDate { get; set; }

        public string ProcedureRequestUID { get; set; }

        public string DocumentGroupUniqueIdentifier { get; set; }

        public StepMetaData CurrentStep { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.ProcedureReply CurrentReply { get; set; }

        public bool? HasEvaluationSystem { get; set; }

        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentReplyDivision { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get; set; }

        public string SupplierBusinessCardName { get; set; }

        public bool? HasUnappliedAmendments { get; set; }

        public CustomList<AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesQueryResultSetDataContract> UnappliedAmendments { get; set; }

        public CustomList<TimeUnitLovEnum> TimeUnits { get; set; }

        public short? IntermediumDecimalPlaces { get; set; }

        public short? TotalsDecimalPlaces { get; set; }

        public string TaskApprovalModelKey { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty { get; set; }

        public AlneDex.Entities.Marketplace.References.CompanyRef OriginatorCompany { get; set; }

        public string BuyerDossierUniqueIdentifier { get; set; }

        public bool? ConfidentialityDisclaimerShown { get; set; }

        public string ConfidentialityDisclaimerText { get; set; }

        public bool ReplySubmissionAllowed { get; set; }

        public bool IsRequestSuspended { get; set; }

        public string SuspensionReason { get; set; }

        public bool IsRequestCanceled { get; set; }

        public string CancelReason { get; set; }

        public AlneDex.Services.Community.Contracts.Rides.RideDataContract Ride { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Rides.RideRequestsDataContract> RideRequests { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Rides.RideAuthorizationTypeDataContract> RideAuthorizationTypes { get; set; }

        public bool? IsReplyAvailableForRide { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetDataContract> CompaniesWithAuthorization { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedCompanies { get; set; }

        public bool? IsRequestPublicOperation { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract> FoundPublicOperations { get; set; }

        public string CurrentDivisionIdentifier { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        public bool? UseDataSheetSummary { get; set; }

        public bool? DataSheetSummaryDisplayed { get; set; }

        public AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum? SummaryMode { get; set; }

        public bool? LotsEnabled { get; set; }

        public CustomList<Lot> CurrentLots { get; set; }

        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        public CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> PrintDivisionInformations { get; set; }

        public CustomList<QuestionHelper> QuestionsList { get; set; }

        public string CategorizationSystemUniqueName { get; set; }

        public bool? HasEvaluationModel { get; set; }

        public string SupplierBusinessCard { get; set; }

        public AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? MainDocumentType { get; set; }

        public AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum? CommentRenderSide { get; set; }

        public bool ShowAdditionalInformation { get; set; }

        public bool ShowSubmissionAlsoInPaper { get; set; }

        public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> RelatedDocuments { get; set; }

        public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AllDocuments { get; set; }

        public bool? AcceptAlternativeItems { get; set; }

        public bool? AcceptExtraItems { get; set; }

        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeTypeDataContract ContractNoticeType { get; set; }

        public string ContractNoticePPI { get; set; }

        public string ProcedureLanguageCode { get; set; }

        public bool? ShowReplyEnvelopeOptionsPopupInfo { get; set; }

        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        public bool? HasTotalFeedback { get; set; }

        public string CounterProposalCreatedBy { get; set; }

        public string RepAnalToCPUniqueIdentifier { get; set; }

        public bool? IsCopyProposalActionAvailable { get; set; }

        public bool CheckTimestampBalance { get; set; }

        public string Market { get; set; }

        public bool? IsExportableToExcel { get; set; }

        public string RequestBuyerCompanyCode { get; set; }

        public string TypeOfOpportunity { get; set; }

        public string DeliveryPanelModalTitle { get; set; }

        public string ProcedureProfileUniqueName { get; set; }

        public AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier TelematicRegisterInfo { get; set; }

        public bool? ShowTelematicRegisterInfo { get; set; }

        public bool? EnvelopeFinshedEncryption { get; set; }

        public bool? EnvelopeEncryptionHadErrors { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam OpportunityTeam { get; set; }

        public bool IsSmallCompany { get; set; }

        public string InternalErrorMessage { get; set; }
    }

    /// <inheritdoc />
    [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public class InitProcedureReplyEditModelBusinessTransactionOuput : InitProcedureReplyEditModelBusinessTransactionOuputGenerated
    {

    }
}
