using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Operations;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitProcedureEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
		/// Gets or sets the property TempDispatchText
		/// </summary>
		public string TempDispatchText { get; set; }

        /// <summary>
		/// Gets or sets the property DocType2DefineEntryStep
		/// </summary>
		public string DocType2DefineEntryStep { get; set; }

        /// <summary>
		/// Gets or sets the property TaskApprovalModelKey
		/// </summary>
		public string TaskApprovalModelKey { get; set; }

        /// <summary>
		/// Gets or sets the property Users
		/// </summary>
		public CustomList<UserRef> Users { get; set; }

        /// <summary>
		/// Gets or sets the property Companies
		/// </summary>
		public CustomList<CompanyRef> Companies { get; set; }

        /// <summary>
		/// Gets or sets the property CompanyUserCodes
		/// </summary>
		public CustomList<string> CompanyUserCodes { get; set; }

        /// <summary>
		/// Gets or sets the property BUs
		/// </summary>
		public CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        /// <summary>
		/// Gets or sets the property AvaiableUsersGroups
		/// </summary>
		public CustomList<UsersGroupSearchResult> AvaiableUsersGroups { get; set; }

        /// <summary>
		/// Gets or sets the property ShowTeamAlert
		/// </summary>
		public bool? ShowTeamAlert { get; set; }

        /// <summary>
		/// Gets or sets the property TeamHasWorkflow
		/// </summary>
		public bool? TeamHasWorkflow { get; set; }

        /// <summary>
		/// Gets or sets the property NextActionLabelWithWorkflow
		/// </summary>
		public string NextActionLabelWithWorkflow { get; set; }

        /// <summary>
		/// Gets or sets the property NextActionLabelWithoutWorkflow
		/// </summary>
		public string NextActionLabelWithoutWorkflow { get; set; }

        /// <summary>
		/// Gets or sets the property TaskOwnersValidation
		/// </summary>
		public bool? TaskOwnersValidation { get; set; }

        /// <summary>
		/// Gets or sets the property ApprovalWorkflowUniqueIdentifier
		/// </summary>
		public string ApprovalWorkflowUniqueIdentifier { get; set; }

        /// <summary>
		/// Gets or sets the property ProcedureHookName
		/// </summary>
		public string ProcedureHookName { get; set; }

        /// <summary>
		/// Gets or sets the property DocumentType
		/// </summary>
		public string DocumentType { get; set; }

        /// <summary>
		/// Gets or sets the property PPIId
		/// </summary>
		public long? PPIId { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentDossier
		/// </summary>
		public BuyerDossier CurrentDossier { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentDossierStep
		/// </summary>
		public StepMetaData CurrentDossierStep { get; set; }

        /// <summary>
		/// Gets or sets the property DocumentName
		/// </summary>
		public string DocumentName { get; set; }

        /// <summary>
		/// Gets or sets the property ProcedureProfileVersion
		/// </summary>
		public int? ProcedureProfileVersion { get; set; }

        /// <summary>
		/// Gets or sets the property ProcedureProfileName
		/// </summary>
		public string ProcedureProfileName { get; set; }

        /// <summary>
		/// Gets or sets the property LegalFrameWork
		/// </summary>
		public string LegalFrameWork { get; set; }

        /// <summary>
		/// Gets or sets the property SpecificLegalFrameWork
		/// </summary>
		public string SpecificLegalFrameWork { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentPPI
		/// </summary>
		public string CurrentPPI { get; set; }

        /// <summary>
		/// Gets or sets the property InternalComments
		/// </summary>
		public string InternalComments { get; set; }

        /// <summary>
		/// Gets or sets the property ExternalComments
		/// </summary>
		public string ExternalComments { get; set; }

        /// <summary>
		/// Gets or sets the property FoundBusinessOperations
		/// </summary>
		public CustomList<OperationDisplayData> FoundBusinessOperations { get; set; }

        /// <summary>
		/// Gets or sets the property OperationSearchCriteria
		/// </summary>
		public OperationSupportSearchQueryParameters OperationSearchCriteria { get; set; }

        /// <summary>
		/// Gets or sets the property BusinessOperationName
		/// </summary>
		public string BusinessOperationName { get; set; }

        /// <summary>
		/// Gets or sets the property BusinessOperationLocationUniqueIdentifier
		/// </summary>
		public string BusinessOperationLocationUniqueIdentifier { get; set; }

        /// <summary>
		/// Gets or sets the property BusinessOperationStartIndex
		/// </summary>
		public int? BusinessOperationStartIndex { get; set; }

        /// <summary>
		/// Gets or sets the property BusinessOperationEndIndex
		/// </summary>
		public int? BusinessOperationEndIndex { get; set; }

        /// <summary>
		/// Gets or sets the property BusinessOperationPageNumber
		/// </summary>
		public int? BusinessOperationPageNumber { get; set; }

        /// <summary>
		/// Gets or sets the property BusinessOperationOriginal
		/// </summary>
		public long? BusinessOperationOriginal { get; set; }

        /// <summary>
		/// Gets or sets the property BusinessOperationNameOriginal
		/// </summary>
		public string BusinessOperationNameOriginal { get; set; }

        /// <summary>
		/// Gets or sets the property FoundDossiers
		/// </summary>
		public CustomList<BuyerRelatedDossierSearchQueryResultSet> FoundDossiers { get; set; }

        /// <summary>
		/// Gets or sets the property EProcurementProfile
		/// </summary>
		public string EProcurementProfile { get; set; }

        /// <summary>
		/// Gets or sets the property RelatedDossierName
		/// </summary>
		public string RelatedDossierName { get; set; }

        /// <summary>
		/// Gets or sets the property RelatedDossierUID
		/// </summary>
		public string RelatedDossierUID { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedRelatedDossiers
		/// </summary>
		public CustomList<BuyerDossier> SelectedRelatedDossiers { get; set; }

        /// <summary>
		/// Gets or sets the property DossiersIdsToAdd
		/// </summary>
		public CustomList<long> DossiersIdsToAdd { get; set; }

        /// <summary>
		/// Gets or sets the property DossierSearchCriteria
		/// </summary>
		public BuyerRelatedDossierSearchQueryParameters DossierSearchCriteria { get; set; }

        /// <summary>
		/// Gets or sets the property RelatedDossierStartIndex
		/// </summary>
		public int? RelatedDossierStartIndex { get; set; }

        /// <summary>
		/// Gets or sets the property RelatedDossierEndIndex
		/// </summary>
		public int? RelatedDossierEndIndex { get; set; }

        /// <summary>
		/// Gets or sets the property BuyerDossierPageNumber
		/// </summary>
		public int? BuyerDossierPageNumber { get; set; }

        /// <summary>
		/// Gets or sets the property BuyerDossierState
		/// </summary>
		public int? BuyerDossierState { get; set; }

        /// <summary>
		/// Gets or sets the property CanChangeTeam
		/// </summary>
		public bool? CanChangeTeam { get; set; }

        /// <summary>
		/// Gets or sets the property CompanyRefSettings
		/// </summary>
		public CompanyRefSettings CompanyRefSettings { get; set; }

        /// <summary>
		/// Gets or sets the property AvailableTeams
		/// </summary>
		public CustomList<ProcedureTeam> AvailableTeams { get; set; }

        /// <summary>
		/// Gets or sets the property UsingTeams
		/// </summary>
		public bool? UsingTeams { get; set; }

        /// <summary>
		/// Gets or sets the property HasAccessToManageTeam
		/// </summary>
		public bool? HasAccessToManageTeam { get; set; }

        /// <summary>
		/// Gets or sets the property OriginalProcTeamId
		/// </summary>
		public long? OriginalProcTeamId { get; set; }

        /// <summary>
		/// Gets or sets the property HooksToHide
		/// </summary>
		public CustomList<long> HooksToHide { get; set; }

        /// <summary>
		/// Gets or sets the property RefreshHooks
		/// </summary>
		public bool? RefreshHooks { get; set; }

        /// <summary>
		/// Gets or sets the property DismissHooks
		/// </summary>
		public bool? DismissHooks { get; set; }

        /// <summary>
		/// Gets or sets the property IsTeamEditable
		/// </summary>
		public bool? IsTeamEditable { get; set; }

        /// <summary>
		/// Gets or sets the property ValidateProcedureTeam
		/// </summary>
		public bool? ValidateProcedureTeam { get; set; }

        /// <summary>
		/// Gets or sets the property ChangeDocStatePostbackArguments
		/// </summary>
		public string ChangeDocStatePostbackArguments { get; set; }

        /// <summary>
		/// Gets or sets the property ProcedureTeamTaskAlertsCallbackAction
		/// </summary>
		public string ProcedureTeamTaskAlertsCallbackAction { get; set; }

        /// <summary>
		/// Gets or sets the property DossierTeam
		/// </summary>
		public ProcedureTeam DossierTeam { get; set; }

        /// <summary>
		/// Gets or sets the property LegalFrameworks
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract> LegalFrameworks { get; set; }

        /// <summary>
		/// Gets or sets the property SpecificLegalFrameworks
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract> SpecificLegalFrameworks { get; set; }

        /// <summary>
		/// Gets or sets the property AllowedOperationTypeFilters
		/// </summary>
		public CustomList<string> AllowedOperationTypeFilters { get; set; }

        /// <summary>
		/// Gets or sets the property DurationTypes
		/// </summary>
		public CustomList<DurationTypeLovEnum> DurationTypes { get; set; }

        /// <summary>
		/// Gets or sets the property ProcedurePurposes
		/// </summary>
		public CustomList<ProcedurePurposeEnum> ProcedurePurposes { get; set; }

        /// <summary>
		/// Gets or sets the property ContractScopes
		/// </summary>
		public CustomList<ContractScopeEnum> ContractScopes { get; set; }

        /// <summary>
		/// Gets or sets the property ContractPriorities
		/// </summary>
		public CustomList<ContractPriorityEnum> ContractPriorities { get; set; }

        /// <summary>
		/// Gets or sets the property AllowedCurrencies
		/// </summary>
		public CustomList<string> AllowedCurrencies { get; set; }

        /// <summary>
		/// Gets or sets the property MigrationOptions
		/// </summary>
		public CustomList<DossierMigrationOption> MigrationOptions { get; set; }

        /// <summary>
		/// Gets or sets the property AllowedProcedureStatesList
		/// </summary>
		public CustomList<string> AllowedProcedureStatesList { get; set; }

        /// <summary>
		/// Gets or sets the property AllowedProcedureTypesList
		/// </summary>
		public CustomList<string> AllowedProcedureTypesList { get; set; }

        /// <summary>
		/// Gets or sets the property ContractTypes
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> ContractTypes { get; set; }

        /// <summary>
		/// Gets or sets the property ContractSubTypes
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> ContractSubTypes { get; set; }

        /// <summary>
		/// Gets or sets the property JustificationTypeOfContractList
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract> JustificationTypeOfContractList { get; set; }

        /// <summary>
		/// Gets or sets the property JustificationTypeOfContractAmendmentList
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemDataContract> JustificationTypeOfContractAmendmentList { get; set; }

        /// <summary>
		/// Gets or sets the property SubProcedureTypeList
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> SubProcedureTypeList { get; set; }

        /// <summary>
		/// Gets or sets the property ClarificationTypes
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.ClarificationTypeEnum> ClarificationTypes { get; set; }

        /// <summary>
		/// Gets or sets the property DocumentsTypeClassItems
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.DocumentsTypeClassDataContract> DocumentsTypeClassItems { get; set; }

        /// <summary>
		/// Gets or sets the property CategorizationSystemUniqueName
		/// </summary>
		public string CategorizationSystemUniqueName { get; set; }

        /// <summary>
		/// Gets or sets the property ContractingAuthorityGroupName
		/// </summary>
		public string ContractingAuthorityGroupName { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedBudgetChoiceExact
		/// </summary>
		public string SelectedBudgetChoiceExact { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedBudgetChoiceRange
		/// </summary>
		public string SelectedBudgetChoiceRange { get; set; }

        /// <summary>
		/// Gets or sets the property ViewAddressDetails
		/// </summary>
		public bool? ViewAddressDetails { get; set; }

        /// <summary>
		/// Gets or sets the property CommercialAgreementsSelected
		/// </summary>
		public CustomList<string> CommercialAgreementsSelected { get; set; }

        /// <summary>
		/// Gets or sets the property DocumentsList
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsList { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedDocs
		/// </summary>
		public CustomList<long> SelectedDocs { get; set; }

        /// <summary>
		/// Gets or sets the property SignatureType
		/// </summary>
		public string SignatureType { get; set; }

        /// <summary>
		/// Gets or sets the property SignAllDocumentIds
		/// </summary>
		public string SignAllDocumentIds { get; set; }

        /// <summary>
		/// Gets or sets the property SaveToCompanyDocs
		/// </summary>
		public bool? SaveToCompanyDocs { get; set; }

        /// <summary>
		/// Gets or sets the property CustomOwnerCodes
		/// </summary>
		public string CustomOwnerCodes { get; set; }

        /// <summary>
		/// Gets or sets the property CustomOwnerTypes
		/// </summary>
		public string CustomOwnerTypes { get; set; }

        /// <summary>
		/// Gets or sets the property DossierMainLocation
		/// </summary>
		public AlneDex.Services.Community.Contracts.Common.LocationDataContract DossierMainLocation { get; set; }

        /// <summary>
		/// Gets or sets the property AdditionalLocationsList
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

        /// <summary>
		/// Gets or sets the property AdditionalLocationsSelected
		/// </summary>
		public CustomList<string> AdditionalLocationsSelected { get; set; }

        /// <summary>
		/// Gets or sets the property DossierLocationStreetAddress
		/// </summary>
		public string DossierLocationStreetAddress { get; set; }

        /// <summary>
		/// Gets or sets the property FoundLocations
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> FoundLocations { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentLocation
		/// </summary>
		public AlneDex.Services.Community.Contracts.Common.LocationDataContract CurrentLocation { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedLanguageRefData
		/// </summary>
		public Fenlalio.ReferenceData.Entities.Core.LanguageRefData SelectedLanguageRefData { get; set; }

        /// <summary>
		/// Gets or sets the property LanguageOptions
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> LanguageOptions { get; set; }

        /// <summary>
		/// Gets or sets the property LanguageOptionsSelected
		/// </summary>
		public CustomList<string> LanguageOptionsSelected { get; set; }

        /// <summary>
		/// Gets or sets the property DisplayLanguageRefData
		/// </summary>
		public Fenlalio.ReferenceData.Entities.Core.LanguageRefData DisplayLanguageRefData { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentRequest
		/// </summary>
		public ProcedureRequest CurrentRequest { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentRequestStep
		/// </summary>
		public StepMetaData CurrentRequestStep { get; set; }

        /// <summary>
		/// Gets or sets the property PhasesInEdition
		/// </summary>
		public CustomList<OpeningPhaseConfig> PhasesInEdition { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentLots
		/// </summary>
		public CustomList<Lot> CurrentLots { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentAmendmentLots
		/// </summary>
		public CustomList<Lot> CurrentAmendmentLots { get; set; }

        /// <summary>
		/// Gets or sets the property LotInEditionId
		/// </summary>
		public long? LotInEditionId { get; set; }

        /// <summary>
		/// Gets or sets the property LotsEnabled
		/// </summary>
		public bool? LotsEnabled { get; set; }

        /// <summary>
		/// Gets or sets the property EditingLot
		/// </summary>
		public Lot EditingLot { get; set; }

        /// <summary>
		/// Gets or sets the property EditingLotCategory
		/// </summary>
		public AlneDex.CommonBusiness.Entities.Categories.Categorization EditingLotCategory { get; set; }

        /// <summary>
		/// Gets or sets the property LotsSelectedIdentifier
		/// </summary>
		public CustomList<string> LotsSelectedIdentifier { get; set; }

        /// <summary>
		/// Gets or sets the property LotsSelectedIdentifierEnabled
		/// </summary>
		public bool? LotsSelectedIdentifierEnabled { get; set; }

        /// <summary>
		/// Gets or sets the property BidMaintenanceTermTypes
		/// </summary>
		public CustomList<DurationTypeLovEnum> BidMaintenanceTermTypes { get; set; }

        /// <summary>
		/// Gets or sets the property FlatTreeSort
		/// </summary>
		public bool? FlatTreeSort { get; set; }

        /// <summary>
		/// Gets or sets the property DecimalListValues
		/// </summary>
		public CustomList<short> DecimalListValues { get; set; }

        /// <summary>
		/// Gets or sets the property DataSheetQuestionsAvailabilityMode
		/// </summary>
		public DataSheetQuestionsAvailabilityModeEnum? DataSheetQuestionsAvailabilityMode { get; set; }

        /// <summary>
		/// Gets or sets the property QuestionnaireProperty
		/// </summary>
		public bool? QuestionnaireProperty { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentRequestData
		/// </summary>
		public RequestData CurrentRequestData { get; set; }

        /// <summary>
		/// Gets or sets the property QuestionsList
		/// </summary>
		public CustomList<QuestionHelper> QuestionsList { get; set; }

        /// <summary>
		/// Gets or sets the property QuestionnairePimRegistryList
		/// </summary>
		public CustomList<PimRegistry> QuestionnairePimRegistryList { get; set; }

        /// <summary>
		/// Gets or sets the property DeniedQuestionsNames
		/// </summary>
		public CustomList<string> DeniedQuestionsNames { get; set; }

        /// <summary>
		/// Gets or sets the property QuestionItems
		/// </summary>
		public CustomList<PimRegistry> QuestionItems { get; set; }

        /// <summary>
		/// Gets or sets the property TemplateItems
		/// </summary>
		public CustomList<GetAvailableTemplateItemsByOwnerQueryResultSet> TemplateItems { get; set; }

        /// <summary>
		/// Gets or sets the property RecycleBinItems
		/// </summary>
		public CustomList<BusinessItemOutlineContainer> RecycleBinItems { get; set; }

        /// <summary>
		/// Gets or sets the property ItemBoxVisible
		/// </summary>
		public bool? ItemBoxVisible { get; set; }

        /// <summary>
		/// Gets or sets the property FoundBuyerCatalogs
		/// </summary>
		public CustomList<BuyerCatalogSimpleSearchQueryResultSet> FoundBuyerCatalogs { get; set; }

        /// <summary>
		/// Gets or sets the property AnnouncementsSearch
		/// </summary>
		public CustomList<Announcement> AnnouncementsSearch { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedAnnouncementName
		/// </summary>
		public string SelectedAnnouncementName { get; set; }

        /// <summary>
		/// Gets or sets the property AnnouncementList
		/// </summary>
		public CustomList<Announcement> AnnouncementList { get; set; }

        /// <summary>
		/// Gets or sets the property AnnouncementStartIndex
		/// </summary>
		public int? AnnouncementStartIndex { get; set; }

        /// <summary>
		/// Gets or sets the property AnnouncementEndIndex
		/// </summary>
		public int? AnnouncementEndIndex { get; set; }

        /// <summary>
		/// Gets or sets the property AnnouncementPageNumber
		/// </summary>
		public int? AnnouncementPageNumber { get; set; }

        /// <summary>
		/// Gets or sets the property AnnouncementPagingStyle
		/// </summary>
		public int? AnnouncementPagingStyle { get; set; }

        /// <summary>
		/// Gets or sets the property IsRequestWithoutNationalOfficialNoticeYear
		/// </summary>
		public bool IsRequestWithoutNationalOfficialNoticeYear { get; set; }

        /// <summary>
		/// Gets or sets the property DeliveryConditions
		/// </summary>
		public CustomList<DeliveryConditionsEnum> DeliveryConditions { get; set; }

        /// <summary>
		/// Gets or sets the property StandardDeliveryOptions
		/// </summary>
		public CustomList<StandardDeliveryConditionsEnum> StandardDeliveryOptions { get; set; }

        /// <summary>
		/// Gets or sets the property IncotermsDeliveryOptions
		/// </summary>
		public CustomList<IncotermsEnum> IncotermsDeliveryOptions { get; set; }

        /// <summary>
		/// Gets or sets the property PaymentMethods
		/// </summary>
		public CustomList<PaymentMethodsEnum> PaymentMethods { get; set; }

        /// <summary>
		/// Gets or sets the property PaymentTerms
		/// </summary>
		public CustomList<PaymentTermsEnum> PaymentTerms { get; set; }

        /// <summary>
		/// Gets or sets the property IsFinantialInformationVisible
		/// </summary>
		public bool? IsFinantialInformationVisible { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentCurrency
		/// </summary>
		public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        /// <summary>
		/// Gets or sets the property ProcessWillAllowAuction
		/// </summary>
		public bool? ProcessWillAllowAuction { get; set; }

        /// <summary>
		/// Gets or sets the property Auction
		/// </summary>
		public Auction Auction { get; set; }

        /// <summary>
		/// Gets or sets the property AuctionExtensionMethod
		/// </summary>
		public CustomList<ExtensionMethodEnumEnum> AuctionExtensionMethod { get; set; }

        /// <summary>
		/// Gets or sets the property MinProcedureValue
		/// </summary>
		public float? MinProcedureValue { get; set; }

        /// <summary>
		/// Gets or sets the property MaxProcedureValue
		/// </summary>
		public float? MaxProcedureValue { get; set; }

        /// <summary>
		/// Gets or sets the property RoundsSelection
		/// </summary>
		public CustomList<long> RoundsSelection { get; set; }

        /// <summary>
		/// Gets or sets the property MoreAuctionSettingsRoundsSelection
		/// </summary>
		public CustomList<long> MoreAuctionSettingsRoundsSelection { get; set; }

        /// <summary>
		/// Gets or sets the property MinimumBidType
		/// </summary>
		public CustomList<EAuctionRequestMinimumBidTypeEnum> MinimumBidType { get; set; }

        /// <summary>
		/// Gets or sets the property MinimumBidPerPercentageScreenConfigName
		/// </summary>
		public string MinimumBidPerPercentageScreenConfigName { get; set; }

        /// <summary>
		/// Gets or sets the property MinimumBidPerValueScreenConfigName
		/// </summary>
		public string MinimumBidPerValueScreenConfigName { get; set; }

        /// <summary>
		/// Gets or sets the property IsEAuctionProcedure
		/// </summary>
		public bool? IsEAuctionProcedure { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentRequestInvitations
		/// </summary>
		public InvitationConfig CurrentRequestInvitations { get; set; }

        /// <summary>
		/// Gets or sets the property SupplierBusinessCardName
		/// </summary>
		public string SupplierBusinessCardName { get; set; }

        /// <summary>
		/// Gets or sets the property CustomSupplierBusinessCardName
		/// </summary>
		public string CustomSupplierBusinessCardName { get; set; }

        /// <summary>
		/// Gets or sets the property SupplierBusinessCardType
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Businesscards.CardTypeEnum? SupplierBusinessCardType { get; set; }

        /// <summary>
		/// Gets or sets the property SupplierBusinessCardLocation
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Businesscards.CardLocationEnum? SupplierBusinessCardLocation { get; set; }

        /// <summary>
		/// Gets or sets the property LegalFrameworkCountryCode
		/// </summary>
		public string LegalFrameworkCountryCode { get; set; }

        /// <summary>
		/// Gets or sets the property OriginatorParty
		/// </summary>
		public Party OriginatorParty { get; set; }

        /// <summary>
		/// Gets or sets the property InvitationCategorizationSystemUniqueName
		/// </summary>
		public string InvitationCategorizationSystemUniqueName { get; set; }

        /// <summary>
		/// Gets or sets the property CatalogChanged
		/// </summary>
		public bool? CatalogChanged { get; set; }

        /// <summary>
		/// Gets or sets the property ShowOpenOnlyAfterPreviousEnvelopesCheckBox
		/// </summary>
		public bool? ShowOpenOnlyAfterPreviousEnvelopesCheckBox { get; set; }

        /// <summary>
		/// Gets or sets the property BuyerDossierMainCategoryTypeCode
		/// </summary>
		public string BuyerDossierMainCategoryTypeCode { get; set; }

        /// <summary>
		/// Gets or sets the property BuyerDossierMainCategoryCode
		/// </summary>
		public string BuyerDossierMainCategoryCode { get; set; }

        /// <summary>
		/// Gets or sets the property WhenWillSampleSubmissionBeRequiredList
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum> WhenWillSampleSubmissionBeRequiredList { get; set; }

        /// <summary>
		/// Gets or sets the property DueDateForVisitsHelpText
		/// </summary>
		public string DueDateForVisitsHelpText { get; set; }

        /// <summary>
		/// Gets or sets the property HideTheseBiddingRulesAreAllowed
		/// </summary>
		public bool? HideTheseBiddingRulesAreAllowed { get; set; }

        /// <summary>
		/// Gets or sets the property AcceptedBidsFormats
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum> AcceptedBidsFormats { get; set; }

        /// <summary>
		/// Gets or sets the property CategoryMetaModelUniqueName
		/// </summary>
		public string CategoryMetaModelUniqueName { get; set; }

        /// <summary>
		/// Gets or sets the property EditAdvancedSettings
		/// </summary>
		public bool? EditAdvancedSettings { get; set; }

        /// <summary>
		/// Gets or sets the property ProcedureRequestUID
		/// </summary>
		public string ProcedureRequestUID { get; set; }

        /// <summary>
		/// Gets or sets the property DefaultPriceListScreenConfigurationName
		/// </summary>
		public string DefaultPriceListScreenConfigurationName { get; set; }

        /// <summary>
		/// Gets or sets the property IsExportableToExcel
		/// </summary>
		public bool? IsExportableToExcel { get; set; }

        /// <summary>
		/// Gets or sets the property ProfileDocumentSate
		/// </summary>
		public string ProfileDocumentSate { get; set; }

        /// <summary>
		/// Gets or sets the property ProfileDocumentUniqueName
		/// </summary>
		public string ProfileDocumentUniqueName { get; set; }

        /// <summary>
		/// Gets or sets the property ProcedureProfileUniqueName
		/// </summary>
		public string ProcedureProfileUniqueName { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentRequestDivision
		/// </summary>
		public BusinessItemOutlineContainer CurrentRequestDivision { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentDivisionIdentifier
		/// </summary>
		public string CurrentDivisionIdentifier { get; set; }

        /// <summary>
		/// Gets or sets the property RequestDivisions
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> RequestDivisions { get; set; }

        /// <summary>
		/// Gets or sets the property TimeUnits
		/// </summary>
		public CustomList<TimeUnitLovEnum> TimeUnits { get; set; }

        /// <summary>
		/// Gets or sets the property DivisionInformations
		/// </summary>
		public CustomList<DataSheetDivisionInformation> DivisionInformations { get; set; }

        /// <summary>
		/// Gets or sets the property UseDataSheetSummary
		/// </summary>
		public bool? UseDataSheetSummary { get; set; }

        /// <summary>
		/// Gets or sets the property DataSheetType
		/// </summary>
		public DataSheetTypeEnum? DataSheetType { get; set; }

        /// <summary>
		/// Gets or sets the property DataSheetID
		/// </summary>
		public long? DataSheetID { get; set; }

        /// <summary>
		/// Gets or sets the property DataSheetIdentifier
		/// </summary>
		public string DataSheetIdentifier { get; set; }

        /// <summary>
		/// Gets or sets the property SummaryMode
		/// </summary>
		public DataSheetSummaryModeEnum? SummaryMode { get; set; }

        /// <summary>
		/// Gets or sets the property BusinessItemConfigurationName
		/// </summary>
		public string BusinessItemConfigurationName { get; set; }

        /// <summary>
		/// Gets or sets the property DataSheetManagerStepName
		/// </summary>
		public string DataSheetManagerStepName { get; set; }

        /// <summary>
		/// Gets or sets the property DataSheetIsInStepManager
		/// </summary>
		public bool? DataSheetIsInStepManager { get; set; }

        /// <summary>
		/// Gets or sets the property UseDataSheetManagerItemBox
		/// </summary>
		public bool? UseDataSheetManagerItemBox { get; set; }

        /// <summary>
		/// Gets or sets the property DataSheetSummaryDisplayed
		/// </summary>
		public bool? DataSheetSummaryDisplayed { get; set; }

        /// <summary>
		/// Gets or sets the property ActiveProfileCatalogVersion
		/// </summary>
		public int? ActiveProfileCatalogVersion { get; set; }

        /// <summary>
		/// Gets or sets the property RequestAttestationDocs
		/// </summary>
		public CustomList<RequestAttestation> RequestAttestationDocs { get; set; }

        /// <summary>
		/// Gets or sets the property AdministrativeDocumentAttestationTemplateList
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentAttestationTemplateList { get; set; }

        /// <summary>
		/// Gets or sets the property AdministrativeDocumentAttestationTemplateListAux
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentAttestationTemplateListAux { get; set; }

        /// <summary>
		/// Gets or sets the property AdministrativeDocumentAttestationTemplateFamilyList
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> AdministrativeDocumentAttestationTemplateFamilyList { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentAmendment
		/// </summary>
		public RequestAmendment CurrentAmendment { get; set; }

        /// <summary>
		/// Gets or sets the property AmendmentUniqueIdentifier
		/// </summary>
		public string AmendmentUniqueIdentifier { get; set; }

        /// <summary>
		/// Gets or sets the property CanApplyAmendments
		/// </summary>
		public bool? CanApplyAmendments { get; set; }

        /// <summary>
		/// Gets or sets the property ScheduleAmendmentAvailable
		/// </summary>
		public bool ScheduleAmendmentAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property AmendmentInActiveRequest
		/// </summary>
		public bool? AmendmentInActiveRequest { get; set; }

        /// <summary>
		/// Gets or sets the property PPIMarketCode
		/// </summary>
		public string PPIMarketCode { get; set; }

        /// <summary>
		/// Gets or sets the property PPCUniqueName
		/// </summary>
		public string PPCUniqueName { get; set; }

        /// <summary>
		/// Gets or sets the property LimitedAmendment
		/// </summary>
		public bool? LimitedAmendment { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeSchedule
		/// </summary>
		public bool? ShowAmendmentChangeSchedule { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeRequestSettings
		/// </summary>
		public bool? ShowAmendmentChangeRequestSettings { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeStartDate
		/// </summary>
		public bool? ShowAmendmentChangeStartDate { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeDueDateForReceivingReplies
		/// </summary>
		public bool? ShowAmendmentChangeDueDateForReceivingReplies { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeRepliesOpeningDate
		/// </summary>
		public bool? ShowAmendmentChangeRepliesOpeningDate { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeReceivingClarificationsDate
		/// </summary>
		public bool? ShowAmendmentChangeReceivingClarificationsDate { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeReceivingObjectionsDate
		/// </summary>
		public bool? ShowAmendmentChangeReceivingObjectionsDate { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeJOUEDate
		/// </summary>
		public bool? ShowAmendmentChangeJOUEDate { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeQuestionnaire
		/// </summary>
		public bool? ShowAmendmentChangeQuestionnaire { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeContractDocuments
		/// </summary>
		public bool? ShowAmendmentChangeContractDocuments { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeAttestationDocuments
		/// </summary>
		public bool? ShowAmendmentChangeAttestationDocuments { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAmendmentChangeEvaluation
		/// </summary>
		public bool? ShowAmendmentChangeEvaluation { get; set; }

        /// <summary>
		/// Gets or sets the property BudgetGroupUniqueIdentifiers
		/// </summary>
		public string BudgetGroupUniqueIdentifiers { get; set; }

        /// <summary>
		/// Gets or sets the property SupportViewTitle
		/// </summary>
		public string SupportViewTitle { get; set; }

        /// <summary>
		/// Gets or sets the property BasePriceTranslatorKey
		/// </summary>
		public string BasePriceTranslatorKey { get; set; }

        /// <summary>
		/// Gets or sets the property EvaluationEditable
		/// </summary>
		public bool? EvaluationEditable { get; set; }

        /// <summary>
		/// Gets or sets the property BudgetSettingsEditable
		/// </summary>
		public bool? BudgetSettingsEditable { get; set; }

        /// <summary>
		/// Gets or sets the property QuestionnaireEditable
		/// </summary>
		public bool? QuestionnaireEditable { get; set; }

        /// <summary>
		/// Gets or sets the property ScheduleEditable
		/// </summary>
		public bool? ScheduleEditable { get; set; }

        /// <summary>
		/// Gets or sets the property ContractNoticeUniqueIdentifier
		/// </summary>
		public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
		/// Gets or sets the property IsCopyRequestActionAvailable
		/// </summary>
		public bool? IsCopyRequestActionAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property SuspensionReason
		/// </summary>
		public string SuspensionReason { get; set; }

        /// <summary>
		/// Gets or sets the property IsPrintPdfActionAvailable
		/// </summary>
		public bool? IsPrintPdfActionAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property IsExportAllActionAvailable
		/// </summary>
		public bool? IsExportAllActionAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property IsEditActionAvailable
		/// </summary>
		public bool? IsEditActionAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property IsCreateAmendmentActionAvailable
		/// </summary>
		public bool? IsCreateAmendmentActionAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property IsViewAsSupplierActionAvailable
		/// </summary>
		public bool? IsViewAsSupplierActionAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property IsRegisterToReplyAvailable
		/// </summary>
		public bool? IsRegisterToReplyAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentManagingAuthority
		/// </summary>
		public string CurrentManagingAuthority { get; set; }

        /// <summary>
		/// Gets or sets the property ContractingAuthorityCompanyLogo
		/// </summary>
		public bool? ContractingAuthorityCompanyLogo { get; set; }

        /// <summary>
		/// Gets or sets the property ContractingAuthorityCompanyCode
		/// </summary>
		public string ContractingAuthorityCompanyCode { get; set; }

        /// <summary>
		/// Gets or sets the property HasPriceListQuestions
		/// </summary>
		public bool? HasPriceListQuestions { get; set; }

        /// <summary>
		/// Gets or sets the property AllowEditionWithoutPriceList
		/// </summary>
		public bool? AllowEditionWithoutPriceList { get; set; }

        /// <summary>
		/// Gets or sets the property ContractDocumentList
		/// </summary>
		public ContractDocList ContractDocumentList { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedPrintTemplateId
		/// </summary>
		public long? SelectedPrintTemplateId { get; set; }

        /// <summary>
		/// Gets or sets the property AvailablePrintTemplateForContractDocs
		/// </summary>
		public CustomList<PDocPrintTemplate> AvailablePrintTemplateForContractDocs { get; set; }

        /// <summary>
		/// Gets or sets the property InvitationsAllowed
		/// </summary>
		public bool? InvitationsAllowed { get; set; }

        /// <summary>
		/// Gets or sets the property InvitedFilterText
		/// </summary>
		public string InvitedFilterText { get; set; }

        /// <summary>
		/// Gets or sets the property BiddersGridList
		/// </summary>
		public CustomList<RelatedPPIDisplay> BiddersGridList { get; set; }

        /// <summary>
		/// Gets or sets the property BiddersGridListStartIndex
		/// </summary>
		public int? BiddersGridListStartIndex { get; set; }

        /// <summary>
		/// Gets or sets the property BiddersGridListEndIndex
		/// </summary>
		public int? BiddersGridListEndIndex { get; set; }

        /// <summary>
		/// Gets or sets the property BiddersGridListPageNumber
		/// </summary>
		public int? BiddersGridListPageNumber { get; set; }

        /// <summary>
		/// Gets or sets the property IsOpened
		/// </summary>
		public bool? IsOpened { get; set; }

        /// <summary>
		/// Gets or sets the property NumberOfBidders
		/// </summary>
		public int? NumberOfBidders { get; set; }

        /// <summary>
		/// Gets or sets the property NumberOfBiddersManuallyInvited
		/// </summary>
		public int? NumberOfBiddersManuallyInvited { get; set; }

        /// <summary>
		/// Gets or sets the property NumberOfBiddersInterested
		/// </summary>
		public int? NumberOfBiddersInterested { get; set; }

        /// <summary>
		/// Gets or sets the property NumberOfBiddersRegisterToReply
		/// </summary>
		public int? NumberOfBiddersRegisterToReply { get; set; }

        /// <summary>
		/// Gets or sets the property NumberOfBiddersReplied
		/// </summary>
		public int? NumberOfBiddersReplied { get; set; }

        /// <summary>
		/// Gets or sets the property BiddersFilters
		/// </summary>
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.RequestViewBuyerSideBiddersEnum> BiddersFilters { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentBiddersFilter
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.RequestViewBuyerSideBiddersEnum? CurrentBiddersFilter { get; set; }

        /// <summary>
		/// Gets or sets the property InterestedModalTitle
		/// </summary>
		public string InterestedModalTitle { get; set; }

        /// <summary>
		/// Gets or sets the property NotInterestedModalTitle
		/// </summary>
		public string NotInterestedModalTitle { get; set; }

        /// <summary>
		/// Gets or sets the property SuppliersListOrderBy
		/// </summary>
		public string SuppliersListOrderBy { get; set; }

        /// <summary>
		/// Gets or sets the property SuppliersListLastOrdered
		/// </summary>
		public string SuppliersListLastOrdered { get; set; }

        /// <summary>
		/// Gets or sets the property LastInvitedFilterText
		/// </summary>
		public string LastInvitedFilterText { get; set; }

        /// <summary>
		/// Gets or sets the property SupplierFilterText
		/// </summary>
		public string SupplierFilterText { get; set; }

        /// <summary>
		/// Gets or sets the property SIIFExpenseTypes
		/// </summary>
		public CustomList<ExpenseTypeEnumEnum> SIIFExpenseTypes { get; set; }

        /// <summary>
		/// Gets or sets the property SIIFBudgetOrigins
		/// </summary>
		public CustomList<BudgetOriginEnumEnum> SIIFBudgetOrigins { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedSIIFIntegrationItems
		/// </summary>
		public CustomList<string> SelectedSIIFIntegrationItems { get; set; }

        /// <summary>
		/// Gets or sets the property BudgetSettingsVisible
		/// </summary>
		public bool? BudgetSettingsVisible { get; set; }

        /// <summary>
		/// Gets or sets the property PCICode
		/// </summary>
		public string PCICode { get; set; }

        /// <summary>
		/// Gets or sets the property CompanyRegisterInSIIF
		/// </summary>
		public bool? CompanyRegisterInSIIF { get; set; }

        /// <summary>
		/// Gets or sets the property IsSIIFAccessRequestVisible
		/// </summary>
		public bool? IsSIIFAccessRequestVisible { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedSPGRIntegrationItems
		/// </summary>
		public CustomList<string> SelectedSPGRIntegrationItems { get; set; }

        /// <summary>
		/// Gets or sets the property SPGRPCICode
		/// </summary>
		public string SPGRPCICode { get; set; }

        /// <summary>
		/// Gets or sets the property SPGRInteroperabilityIsActive
		/// </summary>
		public bool? SPGRInteroperabilityIsActive { get; set; }

        /// <summary>
		/// Gets or sets the property JustificationIsContractingServices
		/// </summary>
		public bool? JustificationIsContractingServices { get; set; }

        /// <summary>
		/// Gets or sets the property StepsMetaDataModel
		/// </summary>
		public CustomList<StepMetaData> StepsMetaDataModel { get; set; }

        /// <summary>
		/// Gets or sets the property RequestStepsLock
		/// </summary>
		public bool? RequestStepsLock { get; set; }

        /// <summary>
		/// Gets or sets the property AmendmentStepsLock
		/// </summary>
		public bool? AmendmentStepsLock { get; set; }

        /// <summary>
		/// Gets or sets the property AuctionDetailsStepsLock
		/// </summary>
		public bool? AuctionDetailsStepsLock { get; set; }

        /// <summary>
		/// Gets or sets the property OpeningPhases
		/// </summary>
		public CustomList<OpeningPhase> OpeningPhases { get; set; }

        /// <summary>
		/// Gets or sets the property ActiveRequest
		/// </summary>
		public ProcedureRequest ActiveRequest { get; set; }

        /// <summary>
		/// Gets or sets the property CompaniesSearchResults
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract> CompaniesSearchResults { get; set; }

        /// <summary>
		/// Gets or sets the property DummyLookupCompanyGroups
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesQueryResultSetDataContract> DummyLookupCompanyGroups { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentCategory
		/// </summary>
		public AlneDex.CommonBusiness.Entities.Categories.Categorization CurrentCategory { get; set; }

        /// <summary>
		/// Gets or sets the property FoundFrameworkAgreements
		/// </summary>
		public CustomList<BuyerCatalogCategoryMappingQueryResultSet> FoundFrameworkAgreements { get; set; }

        /// <summary>
		/// Gets or sets the property FoundFrameworkAgreementStartIndex
		/// </summary>
		public int? FoundFrameworkAgreementStartIndex { get; set; }

        /// <summary>
		/// Gets or sets the property FoundFrameworkAgreementEndIndex
		/// </summary>
		public int? FoundFrameworkAgreementEndIndex { get; set; }

        /// <summary>
		/// Gets or sets the property FoundFrameworkAgreementPageNumber
		/// </summary>
		public int? FoundFrameworkAgreementPageNumber { get; set; }

        /// <summary>
		/// Gets or sets the property HasDormeroIntegration
		/// </summary>
		public bool? HasDormeroIntegration { get; set; }

        /// <summary>
		/// Gets or sets the property CancelUserName
		/// </summary>
		public string CancelUserName { get; set; }

        /// <summary>
		/// Gets or sets the property CancelDate
		/// </summary>
		public DateTime? CancelDate { get; set; }

        /// <summary>
		/// Gets or sets the property ExtraValidations
		/// </summary>
		public bool? ExtraValidations { get; set; }

        /// <summary>
		/// Gets or sets the property CountDownDate
		/// </summary>
		public DateTime? CountDownDate { get; set; }

        /// <summary>
		/// Gets or sets the property CountDownDateDefinedInPPI
		/// </summary>
		public bool? CountDownDateDefinedInPPI { get; set; }

        /// <summary>
		/// Gets or sets the property HasAccessToViewDossier
		/// </summary>
		public bool? HasAccessToViewDossier { get; set; }

        /// <summary>
		/// Gets or sets the property HasAccessToViewRequest
		/// </summary>
		public bool? HasAccessToViewRequest { get; set; }

        /// <summary>
		/// Gets or sets the property HasAccessToWriteDossier
		/// </summary>
		public bool? HasAccessToWriteDossier { get; set; }

        /// <summary>
		/// Gets or sets the property HasAccessToWriteRequest
		/// </summary>
		public bool? HasAccessToWriteRequest { get; set; }

        /// <summary>
		/// Gets or sets the property EvaluationProperty
		/// </summary>
		public bool? EvaluationProperty { get; set; }

        /// <summary>
		/// Gets or sets the property BudgetItemTemp
		/// </summary>
		public string BudgetItemTemp { get; set; }

        /// <summary>
		/// Gets or sets the property PerformerComment
		/// </summary>
		public string PerformerComment { get; set; }

        /// <summary>
		/// Gets or sets the property PerformerCommentId
		/// </summary>
		public long? PerformerCommentId { get; set; }

        /// <summary>
		/// Gets or sets the property AuctionTypeMethod
		/// </summary>
		public CustomList<EAuctionRequestTypeEnum> AuctionTypeMethod { get; set; }

        /// <summary>
		/// Gets or sets the property AuctionVersionMethod
		/// </summary>
		public CustomList<EAuctionRequestVersionEnum> AuctionVersionMethod { get; set; }

        /// <summary>
		/// Gets or sets the property AuctionBestBidMethod
		/// </summary>
		public CustomList<EAuctionRequestBestBidEnum> AuctionBestBidMethod { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentEAuctionRequest
		/// </summary>
		public EAuctionRequest CurrentEAuctionRequest { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentUser
		/// </summary>
		public UserRef CurrentUser { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentEAuctionCurrency
		/// </summary>
		public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentEAuctionCurrency { get; set; }

        /// <summary>
		/// Gets or sets the property HasEAuctions
		/// </summary>
		public bool? HasEAuctions { get; set; }

        /// <summary>
		/// Gets or sets the property DismissWorkflow
		/// </summary>
		public bool? DismissWorkflow { get; set; }

        /// <summary>
		/// Gets or sets the property FinancialSettingsDoc
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Documents.Document FinancialSettingsDoc { get; set; }

        /// <summary>
		/// Gets or sets the property FinancialSettingsVisible
		/// </summary>
		public bool? FinancialSettingsVisible { get; set; }

        /// <summary>
		/// Gets or sets the property FinancialSettingsEditable
		/// </summary>
		public bool? FinancialSettingsEditable { get; set; }

        /// <summary>
		/// Gets or sets the property SIIFMessage
		/// </summary>
		public string SIIFMessage { get; set; }

        /// <summary>
		/// Gets or sets the property RequestSiifAuthCodeCompleted
		/// </summary>
		public bool? RequestSiifAuthCodeCompleted { get; set; }

        /// <summary>
		/// Gets or sets the property SiifAuthCodeAsyncRequestUniqueIdentifier
		/// </summary>
		public string SiifAuthCodeAsyncRequestUniqueIdentifier { get; set; }

        /// <summary>
		/// Gets or sets the property WaitingForSiifResponse
		/// </summary>
		public bool? WaitingForSiifResponse { get; set; }

        /// <summary>
		/// Gets or sets the property SuggestDatesAvailable
		/// </summary>
		public bool SuggestDatesAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property OnPostItEdition
		/// </summary>
		public bool? OnPostItEdition { get; set; }

        /// <summary>
		/// Gets or sets the property CountryRootCode
		/// </summary>
		public string CountryRootCode { get; set; }

        /// <summary>
		/// Gets or sets the property CurrentYearAnnualPurchasingPlan
		/// </summary>
		public AnnualPurchasingPlan CurrentYearAnnualPurchasingPlan { get; set; }

        /// <summary>
		/// Gets or sets the property AssociateAquisitionsWithProcedure
		/// </summary>
		public bool? AssociateAquisitionsWithProcedure { get; set; }

        /// <summary>
		/// Gets or sets the property AssociateAquisitionsWithProcedureLastReason
		/// </summary>
		public string AssociateAquisitionsWithProcedureLastReason { get; set; }

        /// <summary>
		/// Gets or sets the property AssociateBuyerDossierPAAReasonNoAquisitions
		/// </summary>
		public CustomList<AssociatedBuyerDossierPAAReason> AssociateBuyerDossierPAAReasonNoAquisitions { get; set; }

        /// <summary>
		/// Gets or sets the property AssociateBuyerDossierPAAReasonNoDefinedAquisitions
		/// </summary>
		public CustomList<AssociatedBuyerDossierPAAReason> AssociateBuyerDossierPAAReasonNoDefinedAquisitions { get; set; }

        /// <summary>
		/// Gets or sets the property AssociateBuyerDossierPAAReasonHigherBasePrice
		/// </summary>
		public CustomList<AssociatedBuyerDossierPAAReason> AssociateBuyerDossierPAAReasonHigherBasePrice { get; set; }

        /// <summary>
		/// Gets or sets the property NoAcquisitionsProceedProcedureCreation
		/// </summary>
		public bool? NoAcquisitionsProceedProcedureCreation { get; set; }

        /// <summary>
		/// Gets or sets the property NoAcquisitionsProceedProcedureCreationReason
		/// </summary>
		public string NoAcquisitionsProceedProcedureCreationReason { get; set; }

        /// <summary>
		/// Gets or sets the property BasePriceHigherThanContactLimitProcedurePublishing
		/// </summary>
		public bool? BasePriceHigherThanContactLimitProcedurePublishing { get; set; }

        /// <summary>
		/// Gets or sets the property BasePriceHigherThanContactLimitReason
		/// </summary>
		public string BasePriceHigherThanContactLimitReason { get; set; }

        /// <summary>
		/// Gets or sets the property BasePriceHigherThanAquisitionsValue
		/// </summary>
		public bool? BasePriceHigherThanAquisitionsValue { get; set; }

        /// <summary>
		/// Gets or sets the property AcquisitionsEstimatedTotalValue
		/// </summary>
		public decimal? AcquisitionsEstimatedTotalValue { get; set; }

        /// <summary>
		/// Gets or sets the property PlanedAcquisitionCount
		/// </summary>
		public int? PlanedAcquisitionCount { get; set; }

        /// <summary>
		/// Gets or sets the property PlanedAcquisitionPageNumber
		/// </summary>
		public int? PlanedAcquisitionPageNumber { get; set; }

        /// <summary>
		/// Gets or sets the property PlanedAcquisitionStartIndex
		/// </summary>
		public int? PlanedAcquisitionStartIndex { get; set; }

        /// <summary>
		/// Gets or sets the property PlanedAcquisitionEndIndex
		/// </summary>
		public int? PlanedAcquisitionEndIndex { get; set; }

        /// <summary>
		/// Gets or sets the property PlanedAcquisitionResult
		/// </summary>
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsQueryResultSetDataContract> PlanedAcquisitionResult { get; set; }

        /// <summary>
		/// Gets or sets the property AcquisitionsSearchCount
		/// </summary>
		public int? AcquisitionsSearchCount { get; set; }

        /// <summary>
		/// Gets or sets the property AcquisitionsSearchResult
		/// </summary>
		public CustomList<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract> AcquisitionsSearchResult { get; set; }

        /// <summary>
		/// Gets or sets the property PAAIdsAndYear
		/// </summary>
		public CustomList<AlneDex.Services.Marketplace.Contracts.App.GetPublishedPAAInCurrentYearAndNextQueryResultSetDataContract> PAAIdsAndYear { get; set; }

        /// <summary>
		/// Gets or sets the property YearsList
		/// </summary>
		public CustomList<int> YearsList { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAppEstimatedTotalValue
		/// </summary>
		public bool? ShowAppEstimatedTotalValue { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAppMenorCuantia
		/// </summary>
		public bool? ShowAppMenorCuantia { get; set; }

        /// <summary>
		/// Gets or sets the property ShowAppMinimaCuantia
		/// </summary>
		public bool? ShowAppMinimaCuantia { get; set; }

        /// <summary>
		/// Gets or sets the property LoadedAcquisitionPage
		/// </summary>
		public int? LoadedAcquisitionPage { get; set; }

        /// <summary>
		/// Gets or sets the property LoadedAcquisitionSupportPage
		/// </summary>
		public int? LoadedAcquisitionSupportPage { get; set; }

        /// <summary>
		/// Gets or sets the property CategorizationCode
		/// </summary>
		public string CategorizationCode { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedCategoryDelete
		/// </summary>
		public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoryDelete { get; set; }

        /// <summary>
		/// Gets or sets the property AcquisitionCategoryList
		/// </summary>
		public CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> AcquisitionCategoryList { get; set; }

        /// <summary>
		/// Gets or sets the property BuyerDossierSelectedCategoryDelete
		/// </summary>
		public Fenlalio.ReferenceData.Entities.Core.CategoryRefData BuyerDossierSelectedCategoryDelete { get; set; }

        /// <summary>
		/// Gets or sets the property BuyerDossierAcquisitionCategoryList
		/// </summary>
		public CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> BuyerDossierAcquisitionCategoryList { get; set; }

        /// <summary>
		/// Gets or sets the property SVFoundBusinessOperations
		/// </summary>
		public CustomList<OperationDisplayData> SVFoundBusinessOperations { get; set; }

        /// <summary>
		/// Gets or sets the property SVBusinessOperationName
		/// </summary>
		public string SVBusinessOperationName { get; set; }

        /// <summary>
		/// Gets or sets the property SVCurrentOperationId
		/// </summary>
		public long? SVCurrentOperationId { get; set; }

        /// <summary>
		/// Gets or sets the property SVAllowedOperationTypeFilters
		/// </summary>
		public CustomList<string> SVAllowedOperationTypeFilters { get; set; }

        /// <summary>
		/// Gets or sets the property SVOperationId
		/// </summary>
		public long? SVOperationId { get; set; }

        /// <summary>
		/// Gets or sets the property SVPlanedAcquisitionCount
		/// </summary>
		public int? SVPlanedAcquisitionCount { get; set; }

        /// <summary>
		/// Gets or sets the property SVPlanedAcquisitionPageNumber
		/// </summary>
		public int? SVPlanedAcquisitionPageNumber { get; set; }

        /// <summary>
		/// Gets or sets the property SVPlanedAcquisitionStartIndex
		/// </summary>
		public int? SVPlanedAcquisitionStartIndex { get; set; }

        /// <summary>
		/// Gets or sets the property SVPlanedAcquisitionEndIndex
		/// </summary>
		public int? SVPlanedAcquisitionEndIndex { get; set; }

        /// <summary>
		/// Gets or sets the property SVPlanedAcquisitionResult
		/// </summary>
		public CustomList<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchForProceduresQueryResultSetDataContract> SVPlanedAcquisitionResult { get; set; }

        /// <summary>
		/// Gets or sets the property SVSelectAllAcq
		/// </summary>
		public bool? SVSelectAllAcq { get; set; }

        /// <summary>
		/// Gets or sets the property SVSelectAllAcqItems
		/// </summary>
		public bool? SVSelectAllAcqItems { get; set; }

        /// <summary>
		/// Gets or sets the property SVExcludedAcquisitions
		/// </summary>
		public CustomList<long> SVExcludedAcquisitions { get; set; }

        /// <summary>
		/// Gets or sets the property SVSelectedAcquisitions
		/// </summary>
		public CustomList<long> SVSelectedAcquisitions { get; set; }

        /// <summary>
		/// Gets or sets the property SVAcquisitionsQuickSearchText
		/// </summary>
		public string SVAcquisitionsQuickSearchText { get; set; }

        /// <summary>
		/// Gets or sets the property SVType
		/// </summary>
		public bool? SVType { get; set; }

        /// <summary>
		/// Gets or sets the property CanChangeDefineLots
		/// </summary>
		public bool? CanChangeDefineLots { get; set; }

        /// <summary>
		/// Gets or sets the property SVShowTipMessage
		/// </summary>
		public bool? SVShowTipMessage { get; set; }

        /// <summary>
		/// Gets or sets the property SVTipPlannedAcquisitionsText
		/// </summary>
		public string SVTipPlannedAcquisitionsText { get; set; }

        /// <summary>
		/// Gets or sets the property SelectAllAcq
		/// </summary>
		public bool? SelectAllAcq { get; set; }

        /// <summary>
		/// Gets or sets the property SelectAllAcqItems
		/// </summary>
		public bool? SelectAllAcqItems { get; set; }

        /// <summary>
		/// Gets or sets the property ExcludedAcquisitions
		/// </summary>
		public CustomList<long> ExcludedAcquisitions { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedAcquisitions
		/// </summary>
		public CustomList<long> SelectedAcquisitions { get; set; }

        /// <summary>
		/// Gets or sets the property APPSubProcedureTypeList
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> APPSubProcedureTypeList { get; set; }

        /// <summary>
		/// Gets or sets the property PublishAction
		/// </summary>
		public bool? PublishAction { get; set; }

        /// <summary>
		/// Gets or sets the property CategorizationMainIdentifier
		/// </summary>
		public string CategorizationMainIdentifier { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedAmortizationPlans
		/// </summary>
		public CustomList<long> SelectedAmortizationPlans { get; set; }

        /// <summary>
		/// Gets or sets the property AmortizationPlanStartIndex
		/// </summary>
		public int? AmortizationPlanStartIndex { get; set; }

        /// <summary>
		/// Gets or sets the property AmortizationPlanEndIndex
		/// </summary>
		public int? AmortizationPlanEndIndex { get; set; }

        /// <summary>
		/// Gets or sets the property AmortizationPlanPageNumber
		/// </summary>
		public int? AmortizationPlanPageNumber { get; set; }

        /// <summary>
		/// Gets or sets the property IntegrationErrors
		/// </summary>
		public CustomList<string> IntegrationErrors { get; set; }

        /// <summary>
		/// Gets or sets the property EnforceCityOnPlaceOfDeliveryValidation
		/// </summary>
		public bool? EnforceCityOnPlaceOfDeliveryValidation { get; set; }

        /// <summary>
		/// Gets or sets the property SpecialProceduralInstrumentTypes
		/// </summary>
		public CustomList<SpecialProceduralInstrumentTypeLovEnum> SpecialProceduralInstrumentTypes { get; set; }

        /// <summary>
		/// Gets or sets the property CategoryTypeCode
		/// </summary>
		public string CategoryTypeCode { get; set; }

        /// <summary>
		/// Gets or sets the property NumberOfRequests
		/// </summary>
		public int? NumberOfRequests { get; set; }

        /// <summary>
		/// Gets or sets the property AppId
		/// </summary>
		public long? AppId { get; set; }

        /// <summary>
		/// Gets or sets the property EnforceContractingAuthorityContactValidation
		/// </summary>
		public bool? EnforceContractingAuthorityContactValidation { get; set; }

        /// <summary>
		/// Gets or sets the property ComplianceWagesPercentagePropertyIgnoreAutoNumericMinAndMaxValue
		/// </summary>
		public bool? ComplianceWagesPercentagePropertyIgnoreAutoNumericMinAndMaxValue { get; set; }

        /// <summary>
		/// Gets or sets the property IsImportMultipleLotsAvailable
		/// </summary>
		public bool? IsImportMultipleLotsAvailable { get; set; }

        /// <summary>
		/// Gets or sets the property ImportMultipleLotsModes
		/// </summary>
		public CustomList<ImportMultipleLotsModeEnum> ImportMultipleLotsModes { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedImportMultipleLotsMode
		/// </summary>
		public ImportMultipleLotsModeEnum? SelectedImportMultipleLotsMode { get; set; }

        /// <summary>
		/// Gets or sets the property IsImportLotsSupportModal
		/// </summary>
		public bool IsImportLotsSupportModal { get; set; }

        /// <summary>
		/// Gets or sets the property IntegrationPortalName
		/// </summary>
		public string IntegrationPortalName { get; set; }

        /// <summary>
		/// Gets or sets the property IntegrationNationalName
		/// </summary>
		public string IntegrationNationalName { get; set; }

        /// <summary>
		/// Gets or sets the property IntegrationInternationalName
		/// </summary>
		public string IntegrationInternationalName { get; set; }

        /// <summary>
		/// Gets or sets the property AdvancedContractManagementExpired
		/// </summary>
		public bool AdvancedContractManagementExpired { get; set; }

        /// <summary>
		/// Gets or sets the property WithoutAdvancedContractManagement
		/// </summary>
		public bool WithoutAdvancedContractManagement { get; set; }

        /// <summary>
		/// Gets or sets the property JSONEvaluationData
		/// </summary>
		public string JSONEvaluationData { get; set; }

        /// <summary>
		/// Gets or sets the property AuctionDetailsVisible
		/// </summary>
		public bool? AuctionDetailsVisible { get; set; }

        /// <summary>
		/// Gets or sets the property ShowFlatTreeHeaderOptionForAuctions
		/// </summary>
		public bool? ShowFlatTreeHeaderOptionForAuctions { get; set; }

        /// <summary>
		/// Gets or sets the property PPCDefaultLanguage
		/// </summary>
		public string PPCDefaultLanguage { get; set; }

        /// <summary>
		/// Gets or sets the property ContractNoticeCreate
		/// </summary>
		public bool? ContractNoticeCreate { get; set; }

        /// <summary>
		/// Gets or sets the property LockPastDates
		/// </summary>
		public bool? LockPastDates { get; set; }

        /// <summary>
		/// Gets or sets the property AmendmentEditablePastDates
		/// </summary>
		public CustomList<string> AmendmentEditablePastDates { get; set; }

        /// <summary>
		/// Gets or sets the property IsAmendmentLimitType
		/// </summary>
		public int? IsAmendmentLimitType { get; set; }

        /// <summary>
		/// Gets or sets the property MiniAditamento
		/// </summary>
		public bool? MiniAditamento { get; set; }

        /// <summary>
		/// Gets or sets the property ChangeRequestSettingsIsEnabled
		/// </summary>
		public bool? ChangeRequestSettingsIsEnabled { get; set; }

        /// <summary>
		/// Gets or sets the property OnLotImport
		/// </summary>
		public bool? OnLotImport { get; set; }

        /// <summary>
		/// Gets or sets the property WithProposalsPresentationPhaseDefaultValue
		/// </summary>
		public bool WithProposalsPresentationPhaseDefaultValue { get; set; }

        /// <summary>
		/// Gets or sets the property FrameworkAgreementPoints
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemDataContract> FrameworkAgreementPoints { get; set; }

        /// <summary>
		/// Gets or sets the property FrameworkAgreementPillars
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract> FrameworkAgreementPillars { get; set; }

        /// <summary>
		/// Gets or sets the property SumOfBugetOrigin
		/// </summary>
		public decimal? SumOfBugetOrigin { get; set; }

        /// <summary>
		/// Gets or sets the property BugetOriginStepName
		/// </summary>
		public string BugetOriginStepName { get; set; }

        /// <summary>
		/// Gets or sets the property LauchBudgetSettingsInformationMessage
		/// </summary>
		public bool? LauchBudgetSettingsInformationMessage { get; set; }

        /// <summary>
		/// Gets or sets the property DefaultProcedureRequestTimeZoneCode
		/// </summary>
		public string DefaultProcedureRequestTimeZoneCode { get; set; }

        /// <summary>
		/// Gets or sets the property WarrantyDocuments
		/// </summary>
		public CustomList<WarrantyDocument> WarrantyDocuments { get; set; }

        /// <summary>
		/// Gets or sets the property AmendmentWarrantyDocuments
		/// </summary>
		public CustomList<WarrantyDocument> AmendmentWarrantyDocuments { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedWarrantyDocs
		/// </summary>
		public CustomList<long> SelectedWarrantyDocs { get; set; }

        /// <summary>
		/// Gets or sets the property AmendmentRequestSettingsEditable
		/// </summary>
		public bool? AmendmentRequestSettingsEditable { get; set; }

        /// <summary>
		/// Gets or sets the property RequestSettingsEditable
		/// </summary>
		public bool? RequestSettingsEditable { get; set; }

        /// <summary>
		/// Gets or sets the property SelectedBPINItems
		/// </summary>
		public CustomList<long> SelectedBPINItems { get; set; }

        /// <summary>
		/// Gets or sets the property BPINYearsList
		/// </summary>
		public CustomList<string> BPINYearsList { get; set; }

        /// <summary>
		/// Gets or sets the property HasOnGoingRequestModification
		/// </summary>
		public bool? HasOnGoingRequestModification { get; set; }

        /// <summary>
		/// Gets or sets the property BPINShouldBeValidatedInCurrentPhase
		/// </summary>
		public bool? BPINShouldBeValidatedInCurrentPhase { get; set; }

        /// <summary>
		/// Gets or sets the property BPINTableIsVisible
		/// </summary>
		public bool? BPINTableIsVisible { get; set; }

        /// <summary>
		/// Gets or sets the property BPINCode
		/// </summary>
		public string BPINCode { get; set; }

        /// <summary>
		/// Gets or sets the property BPINYear
		/// </summary>
		public string BPINYear { get; set; }

        /// <summary>
		/// Gets or sets the property BPINItemConsulted
		/// </summary>
		public BPINItem BPINItemConsulted { get; set; }

        /// <summary>
		/// Gets or sets the property CallBPINWebService
		/// </summary>
		public bool? CallBPINWebService { get; set; }

        /// <summary>
		/// Gets or sets the property SumOfBugetOriginAmendment
		/// </summary>
		public decimal? SumOfBugetOriginAmendment { get; set; }

        /// <summary>
		/// Gets or sets the property IsInScheduleModal
		/// </summary>
		public bool? IsInScheduleModal { get; set; }

        /// <summary>
		/// Gets or sets the property IsOnPrintMode
		/// </summary>
		public bool? IsOnPrintMode { get; set; }

        /// <summary>
		/// Gets or sets the property HasBudgetSettingsDetails
		/// </summary>
		public bool? HasBudgetSettingsDetails { get; set; }

        /// <summary>
		/// Gets or sets the property AwardedCompanySearchResults
		/// </summary>
		public CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract> AwardedCompanySearchResults { get; set; }

        /// <summary>
		/// Gets or sets the property IsLastPhase
		/// </summary>
		public bool? IsLastPhase { get; set; }

        /// <summary>
		/// Gets or sets the property IsPublicityAmendment
		/// </summary>
		public bool? IsPublicityAmendment { get; set; }

        /// <summary>
		/// Gets or sets the property CategorizationCatalogVersion
		/// </summary>
		public int? CategorizationCatalogVersion { get; set; }
	}
}
