using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    /// <summary>
    /// Every property carries [MessageBodyMember] with no Order, so WCF orders them by name rather
    /// than by their position here. Renaming a property changes its element name on the wire.
    /// </summary>
    [MessageContract]
    public class InitProcedureReplyEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? AcceptAlternativeItems { get; set; }

        [MessageBodyMember]
        public bool? AcceptExtraItems { get; set; }

        /// <summary>
        /// AllDocuments and RelatedDocuments share one element type. They are two separate lists,
        /// and this class does not relate them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AllDocuments { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string CancelReason { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        /// <summary>
        /// A plain bool, so it is false unless set, unlike the nullable flags, which can also be
        /// null.
        /// </summary>
        [MessageBodyMember]
        public bool CheckTimestampBalance { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum? CommentRenderSide { get; set; }

        /// <summary>
        /// SelectedCompanies holds strings and is separate from this list of result sets. No check
        /// here ties its values to these companies.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.GetAuthorizedCompaniesByRideUniqueIdentifierQueryResultSetDataContract> CompaniesWithAuthorization { get; set; }

        [MessageBodyMember]
        public bool? ConfidentialityDisclaimerShown { get; set; }

        [MessageBodyMember]
        public string ConfidentialityDisclaimerText { get; set; }

        /// <summary>
        /// A string sent alongside CurrentContractNotice, which is a ContractNoticeRef. The two are
        /// set separately.
        /// </summary>
        [MessageBodyMember]
        public string ContractNoticePPI { get; set; }

        [MessageBodyMember]
        public string ContractNoticeTimeZoneCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeTypeDataContract ContractNoticeType { get; set; }

        [MessageBodyMember]
        public string CounterProposalCreatedBy { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public string CurrentDivisionIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> CurrentLots { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureReply CurrentReply { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentReplyDivision { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public bool? DataSheetSummaryDisplayed { get; set; }

        /// <summary>
        /// DataSheetType, SummaryMode and CommentRenderSide are nullable enums, so null is possible
        /// beside every named value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        [MessageBodyMember]
        public string DeliveryPanelModalTitle { get; set; }

        /// <summary>
        /// DivisionInformations and PrintDivisionInformations hold the same element type in two
        /// separate lists, and filling one does not fill the other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocumentName { get; set; }

        /// <summary>
        /// Two nullable flags about envelope encryption that are independent here: each may be
        /// true, false or null in any combination.
        /// </summary>
        [MessageBodyMember]
        public bool? EnvelopeEncryptionHadErrors { get; set; }

        [MessageBodyMember]
        public bool? EnvelopeFinshedEncryption { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract> FoundPublicOperations { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluationModel { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluationSystem { get; set; }

        [MessageBodyMember]
        public bool? HasTotalFeedback { get; set; }

        [MessageBodyMember]
        public bool? HasUnappliedAmendments { get; set; }

        /// <summary>
        /// Decimal place counts typed as short?. Nothing here bounds them, so negative values would
        /// pass through.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        /// <summary>
        /// An error message string sent in the body with the rest of the model. It may be null.
        /// </summary>
        [MessageBodyMember]
        public string InternalErrorMessage { get; set; }

        [MessageBodyMember]
        public bool? IsCopyProposalActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsExportableToExcel { get; set; }

        [MessageBodyMember]
        public bool? IsReplyAvailableForRide { get; set; }

        /// <summary>
        /// IsRequestCanceled and IsRequestSuspended are plain bools, paired with the CancelReason
        /// and SuspensionReason strings. Nothing here requires a reason when a flag is true.
        /// </summary>
        [MessageBodyMember]
        public bool IsRequestCanceled { get; set; }

        [MessageBodyMember]
        public bool? IsRequestPublicOperation { get; set; }

        [MessageBodyMember]
        public bool IsRequestSuspended { get; set; }

        [MessageBodyMember]
        public bool IsSmallCompany { get; set; }

        [MessageBodyMember]
        public bool? LotsEnabled { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? MainDocumentType { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        /// <summary>
        /// The same ProcedureTeam type used for the current team in the inbox edit response.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam OpportunityTeam { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRef OriginatorCompany { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> PrintDivisionInformations { get; set; }

        [MessageBodyMember]
        public string ProcedureLanguageCode { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileUniqueName { get; set; }

        /// <summary>
        /// The request identifier as a string, separate from RepAnalToCPUniqueIdentifier and
        /// BuyerDossierUniqueIdentifier. None of them is checked for format.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureRequestUID { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> RelatedDocuments { get; set; }

        [MessageBodyMember]
        public string RepAnalToCPUniqueIdentifier { get; set; }

        /// <summary>
        /// Key-value pairs for divisions, separate from CurrentReplyDivision. Nothing here checks
        /// that the current division appears in this list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get; set; }

        /// <summary>
        /// Sent as DateTime? with no zone attached here. ContractNoticeTimeZoneCode carries a zone
        /// code separately, and this class does not apply it.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ReplyDueDate { get; set; }

        /// <summary>
        /// A plain bool that is false unless set, so a default instance reports submission as not
        /// allowed.
        /// </summary>
        [MessageBodyMember]
        public bool ReplySubmissionAllowed { get; set; }

        [MessageBodyMember]
        public string RequestBuyerCompanyCode { get; set; }

        /// <summary>
        /// The ride is a single data contract, while its authorization types and requests are
        /// separate lists. This class does not keep them consistent.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Rides.RideDataContract Ride { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideAuthorizationTypeDataContract> RideAuthorizationTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.RideRequestsDataContract> RideRequests { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedCompanies { get; set; }

        [MessageBodyMember]
        public bool ShowAdditionalInformation { get; set; }

        [MessageBodyMember]
        public bool? ShowReplyEnvelopeOptionsPopupInfo { get; set; }

        /// <summary>
        /// One of the few non-nullable flags, together with ShowAdditionalInformation and
        /// IsSmallCompany. All three default to false.
        /// </summary>
        [MessageBodyMember]
        public bool ShowSubmissionAlsoInPaper { get; set; }

        [MessageBodyMember]
        public bool? ShowTelematicRegisterInfo { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetSummaryModeEnum? SummaryMode { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCard { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        [MessageBodyMember]
        public string SuspensionReason { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        /// <summary>
        /// An ExternalIntegrationIdentifier sent alongside the nullable ShowTelematicRegisterInfo
        /// flag. The two are set independently.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier TelematicRegisterInfo { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }

        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string TypeOfOpportunity { get; set; }

        /// <summary>
        /// Paired with HasUnappliedAmendments, a bool?. This class does not check that the flag
        /// matches whether this list has entries.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetUnappliedAmendmentNoticesQueryResultSetDataContract> UnappliedAmendments { get; set; }

        [MessageBodyMember]
        public bool? UseDataSheetSummary { get; set; }
    }
}
