/*
 * Carries the reply that fills an opportunity detail view: the notice and its identifier, its
 * category, many display switches, questionnaire, evaluation and budget settings HTML with
 * matching URLs, interested-party and bidder lists, award and cancellation data, annual plan
 * figures, auction settings, schedule, contract terms, lots and an error text. Each public
 * property is a get/set pair over its own private field with no checks, so every value, null
 * included, reads back exactly as stored, and no member reads another. Call order therefore does
 * not matter, but nothing here keeps related members consistent; whoever fills the message has to
 * do that.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// MessageContract together with a MessageBodyMember on each property makes WCF write each of
    /// those properties as its own element of the message body, named after the property. Renaming
    /// a property or changing its type therefore changes the wire shape that sender and receiver
    /// must share. The class also inherits whatever ResponseMessageDataContract defines, and
    /// InitOpportunityDetailModelResponseMessage derives from it without adding members, so this
    /// class sets the whole body.
    /// </summary>
    [MessageContract]
    public class InitOpportunityDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Most flags are bool? rather than bool, which gives three states: true, false, and null
        /// for a value never set. What null means is left to whoever reads the message, so code
        /// that tests these flags has to handle null explicitly; GetValueOrDefault(), for example,
        /// turns null into false.
        /// </summary>
        private bool? _showEvaluations;
        private ContractNoticeOpportunityWidgetDetailDataContract _currentNotice;
        /// <summary>
        /// Stored apart from _currentNotice; setting one never changes the other.
        /// </summary>
        private string _currentNoticeUID;
        private string _mainClassification;
        private CategorizationDataContract _currentCategory;
        private string _categorizationSystemUniqueName;
        /// <summary>
        /// The ? on this type, and on the notice state and duration types below, means a value type
        /// wrapped in Nullable. Null then marks an absent value, which is distinct from the type's
        /// default value.
        /// </summary>
        private LoadCategoriesAsyncStateDataContract? _loadAsyncCategoryDescriptionFromCache;
        private bool? _displaySummaryInformation;
        private bool? _displayBuyerName;
        private bool? _displayRequestReference;
        private bool? _displayRequestName;
        private bool? _displayRequestDescription;
        private bool? _displayLegalFramework;
        private bool? _displayProcedureType;
        private bool? _displayBasePrice;
        private bool? _displayObjectOfTheContract;
        private bool? _displayTypeOfContract;
        private bool? _displayContractLocation;
        private bool? _displayCPVCategory;
        private bool? _displayScheduling;
        private bool? _displayRequestPublishDate;
        private bool? _displayNationalPublishingDate;
        private bool? _displayReplySubmissionDeadLineDate;
        private bool? _displayContractDocuments;
        private bool? _displayAwardInformation;
        private bool? _displayQuestionaire;
        /// <summary>
        /// Questionnaire, evaluation and budget settings each have an HTML string and a separate
        /// URL string. The two halves of each pair are independent fields, so a message can carry
        /// either, both or neither.
        /// </summary>
        private string _questionnaireHTML;
        private string _questionnaireHtmlUrl;
        private string _evaluationHTML;
        private string _evaluationHtmlUrl;
        private bool? _inPrintMode;
        /// <summary>
        /// These three flags sit beside the three HTML strings, one flag per string, but the code
        /// links them only by name; setting an HTML string leaves its flag unchanged.
        /// </summary>
        private bool? _questionnaireHTMLFilledFromPublicStorage;
        private bool? _budgetSettingsHTMLFilledFromPublicStorage;
        private bool? _evaluationHTMLFilledFromPublicStorage;
        private bool? _displayPublicMessages;
        private CustomListDataContract<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract> _publicMessagesBeforeInterest;
        private string _timeZoneCode;
        private bool? _hasAccessToContractNotice;
        private PublishedProcedureInterestedListDataContract _currentPublishedInterestedList;
        private CustomListDataContract<GetPublishedProcedureInterestedListItemsQueryResultSetDataContract> _currentPublishedInterestedListItems;
        /// <summary>
        /// Start index, end index and page number of the interested list are three independent int?
        /// values. None is derived from another here, so nothing recomputes the indices when the
        /// page number changes.
        /// </summary>
        private int? _interestedListToPublishStartIdx;
        private int? _interestedListToPublishEndIdx;
        private int? _interestedListToPublishPageNumber;
        private ProcedureBiddersRepliesListDataContract _currentBiddersRepliesList;
        private bool? _displayBiddersListInPublic;
        /// <summary>
        /// One of only two plain bool fields; the other is _currentNoticeHasLots. It cannot be null
        /// and stays false until it is set.
        /// </summary>
        private bool _canDownloadReplyDocuments;
        private string _basePriceTranslatorKey;
        private string _currencyCode;
        private string _cancelCompanyName;
        private ContractNoticeStateDataContract? _contractNoticeBaseState;
        private ContractNoticeCancelDataDataContract _contractNoticeCancelData;
        private CustomListDataContract<AwardDetailDataContract> _awardDetails;
        private DocumentDataContract _financialSettingsDoc;
        private bool? _isVisibleAccessToDocumentsRequiresPayme;
        private AnnualPurchasingPlanSupplierDataContract _annualPurchasingPlan;
        private CustomListDataContract<PlanedAcquisitionsSupplierQueryResultSetDataContract> _planedAcquisitionResult;
        /// <summary>
        /// decimal keeps totals exact in base ten, unlike the float range fields further down.
        /// </summary>
        private decimal? _acquisitionsEstimatedTotalValue;
        private int? _plannedAcquisitionsCount;
        private bool? _showAppEstimatedTotalValue;
        private bool? _showAppMenorCuantia;
        private bool? _showAppMinimaCuantia;
        private bool? _canManuallyCreatedContracts;
        private CustomListDataContract<PublicContractDetailDataContract> _contractDetail;
        private bool? _isFromPublicArea;
        private bool? _processWillAllowAuction;
        private AuctionDescriptionDataContract _auction;
        private CustomListDataContract<ExtensionMethodEnumDataContract> _auctionExtensionMethod;
        /// <summary>
        /// float holds about seven significant digits, so large amounts lose their last digits:
        /// 12345678.9 stored here reads back as 12345679.
        /// </summary>
        private float? _minProcedureValue;
        private float? _maxProcedureValue;
        private CustomListDataContract<ContractNoticeDateDataContract> _schedule;
        private bool? _allowVisitsToThePlaceOfWork;
        /// <summary>
        /// Dates are DateTime? values with no offset. _timeZoneCode is a separate string, and
        /// nothing in this class applies it to them.
        /// </summary>
        private DateTime? _dueDateForVisits;
        private string _additionalInformation;
        /// <summary>
        /// Each duration is split into a number and a DurationTypeDataContract? stored beside it.
        /// The two fields are separate, so a number without its type, or a type without its number,
        /// passes through unchanged.
        /// </summary>
        private int? _contractDuration;
        private DurationTypeDataContract? _contractDurationType;
        private int? _bidMaintenanceTerm;
        private DurationTypeDataContract? _bidMaintenanceTermType;
        private bool? _renewableContract;
        private DateTime? _dueDateRenewingContract;
        private string _profileDocUniqueName;
        private string _budgetSettingsHTML;
        private string _budgetSettingsHtmlUrl;
        private bool? _isModal;
        private bool? _isDefinePaymentPlanVisible;
        private bool _currentNoticeHasLots;
        private CustomListDataContract<ContractNoticeLotDataContract> _currentNoticeLots;
        private bool? _limitRepliesToSmallCompanies;
        private CustomListDataContract<CommercialAgreementItemDataContract> _buyerDossierCommercialAgreements;
        private CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceDataContract> _allNonCompliances;
        private long? _selectedItemId;
        private CustomListDataContract<ContractNoticeDocumentDataContract> _warrantyDocuments;
        private string _contentErrorMessage;
        /// <summary>
        /// Marked NonSerialized, so serializers that honour that attribute skip this field. It is
        /// reached only through the ExtensionData property at the end of the class.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Like every body member below, the getter returns the backing field and the setter
        /// overwrites it without any check. Assigning null clears the value, and reading a member
        /// that was never set yields null, or false for the two plain bool members.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowEvaluations
        {
            get
            {
                return _showEvaluations;
            }
            set
            {
                _showEvaluations = value;
            }
        }

        [MessageBodyMember]
        public ContractNoticeOpportunityWidgetDetailDataContract CurrentNotice
        {
            get
            {
                return _currentNotice;
            }
            set
            {
                _currentNotice = value;
            }
        }

        /// <summary>
        /// Independent of CurrentNotice: assigning one never updates the other, so a caller that
        /// replaces the notice should replace this string as well.
        /// </summary>
        [MessageBodyMember]
        public string CurrentNoticeUID
        {
            get
            {
                return _currentNoticeUID;
            }
            set
            {
                _currentNoticeUID = value;
            }
        }

        /// <summary>
        /// MainClassification, CurrentCategory and CategorizationSystemUniqueName are stored
        /// separately; nothing here derives one from another.
        /// </summary>
        [MessageBodyMember]
        public string MainClassification
        {
            get
            {
                return _mainClassification;
            }
            set
            {
                _mainClassification = value;
            }
        }

        [MessageBodyMember]
        public CategorizationDataContract CurrentCategory
        {
            get
            {
                return _currentCategory;
            }
            set
            {
                _currentCategory = value;
            }
        }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName
        {
            get
            {
                return _categorizationSystemUniqueName;
            }
            set
            {
                _categorizationSystemUniqueName = value;
            }
        }

        /// <summary>
        /// Nullable value: null means no state was sent. That is distinct from every defined value
        /// of LoadCategoriesAsyncStateDataContract, including its default.
        /// </summary>
        [MessageBodyMember]
        public LoadCategoriesAsyncStateDataContract? LoadAsyncCategoryDescriptionFromCache
        {
            get
            {
                return _loadAsyncCategoryDescriptionFromCache;
            }
            set
            {
                _loadAsyncCategoryDescriptionFromCache = value;
            }
        }

        /// <summary>
        /// This flag and the Display flags that follow are independent switches. Setting one
        /// neither sets nor clears any of the others, and null here is not the same as false.
        /// </summary>
        [MessageBodyMember]
        public bool? DisplaySummaryInformation
        {
            get
            {
                return _displaySummaryInformation;
            }
            set
            {
                _displaySummaryInformation = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayBuyerName
        {
            get
            {
                return _displayBuyerName;
            }
            set
            {
                _displayBuyerName = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayRequestReference
        {
            get
            {
                return _displayRequestReference;
            }
            set
            {
                _displayRequestReference = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayRequestName
        {
            get
            {
                return _displayRequestName;
            }
            set
            {
                _displayRequestName = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayRequestDescription
        {
            get
            {
                return _displayRequestDescription;
            }
            set
            {
                _displayRequestDescription = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayLegalFramework
        {
            get
            {
                return _displayLegalFramework;
            }
            set
            {
                _displayLegalFramework = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayProcedureType
        {
            get
            {
                return _displayProcedureType;
            }
            set
            {
                _displayProcedureType = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayBasePrice
        {
            get
            {
                return _displayBasePrice;
            }
            set
            {
                _displayBasePrice = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayObjectOfTheContract
        {
            get
            {
                return _displayObjectOfTheContract;
            }
            set
            {
                _displayObjectOfTheContract = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayTypeOfContract
        {
            get
            {
                return _displayTypeOfContract;
            }
            set
            {
                _displayTypeOfContract = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayContractLocation
        {
            get
            {
                return _displayContractLocation;
            }
            set
            {
                _displayContractLocation = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayCPVCategory
        {
            get
            {
                return _displayCPVCategory;
            }
            set
            {
                _displayCPVCategory = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayScheduling
        {
            get
            {
                return _displayScheduling;
            }
            set
            {
                _displayScheduling = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayRequestPublishDate
        {
            get
            {
                return _displayRequestPublishDate;
            }
            set
            {
                _displayRequestPublishDate = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayNationalPublishingDate
        {
            get
            {
                return _displayNationalPublishingDate;
            }
            set
            {
                _displayNationalPublishingDate = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayReplySubmissionDeadLineDate
        {
            get
            {
                return _displayReplySubmissionDeadLineDate;
            }
            set
            {
                _displayReplySubmissionDeadLineDate = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayContractDocuments
        {
            get
            {
                return _displayContractDocuments;
            }
            set
            {
                _displayContractDocuments = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayAwardInformation
        {
            get
            {
                return _displayAwardInformation;
            }
            set
            {
                _displayAwardInformation = value;
            }
        }

        /// <summary>
        /// The element name on the wire is this exact spelling, so renaming the property would
        /// change the message both ends exchange.
        /// </summary>
        [MessageBodyMember]
        public bool? DisplayQuestionaire
        {
            get
            {
                return _displayQuestionaire;
            }
            set
            {
                _displayQuestionaire = value;
            }
        }

        /// <summary>
        /// QuestionnaireHTML and QuestionnaireHtmlUrl are separate members, and the message may
        /// carry either, so a reader that needs the questionnaire checks both.
        /// </summary>
        [MessageBodyMember]
        public string QuestionnaireHTML
        {
            get
            {
                return _questionnaireHTML;
            }
            set
            {
                _questionnaireHTML = value;
            }
        }

        [MessageBodyMember]
        public string QuestionnaireHtmlUrl
        {
            get
            {
                return _questionnaireHtmlUrl;
            }
            set
            {
                _questionnaireHtmlUrl = value;
            }
        }

        [MessageBodyMember]
        public string EvaluationHTML
        {
            get
            {
                return _evaluationHTML;
            }
            set
            {
                _evaluationHTML = value;
            }
        }

        [MessageBodyMember]
        public string EvaluationHtmlUrl
        {
            get
            {
                return _evaluationHtmlUrl;
            }
            set
            {
                _evaluationHtmlUrl = value;
            }
        }

        [MessageBodyMember]
        public bool? InPrintMode
        {
            get
            {
                return _inPrintMode;
            }
            set
            {
                _inPrintMode = value;
            }
        }

        /// <summary>
        /// Changed only by its own setter; assigning QuestionnaireHTML leaves it as it was. The
        /// budget settings and evaluation flags below behave the same way.
        /// </summary>
        [MessageBodyMember]
        public bool? QuestionnaireHTMLFilledFromPublicStorage
        {
            get
            {
                return _questionnaireHTMLFilledFromPublicStorage;
            }
            set
            {
                _questionnaireHTMLFilledFromPublicStorage = value;
            }
        }

        [MessageBodyMember]
        public bool? BudgetSettingsHTMLFilledFromPublicStorage
        {
            get
            {
                return _budgetSettingsHTMLFilledFromPublicStorage;
            }
            set
            {
                _budgetSettingsHTMLFilledFromPublicStorage = value;
            }
        }

        [MessageBodyMember]
        public bool? EvaluationHTMLFilledFromPublicStorage
        {
            get
            {
                return _evaluationHTMLFilledFromPublicStorage;
            }
            set
            {
                _evaluationHTMLFilledFromPublicStorage = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayPublicMessages
        {
            get
            {
                return _displayPublicMessages;
            }
            set
            {
                _displayPublicMessages = value;
            }
        }

        /// <summary>
        /// A CustomListDataContract of query result rows. A null list and an empty list are
        /// different values to a reader, so both cases need handling.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetContractNoticeMessagesBeforeInterestQueryResultSetDataContract> PublicMessagesBeforeInterest
        {
            get
            {
                return _publicMessagesBeforeInterest;
            }
            set
            {
                _publicMessagesBeforeInterest = value;
            }
        }

        /// <summary>
        /// Any string is accepted. The class neither validates it nor uses it to convert the
        /// DateTime? members.
        /// </summary>
        [MessageBodyMember]
        public string TimeZoneCode
        {
            get
            {
                return _timeZoneCode;
            }
            set
            {
                _timeZoneCode = value;
            }
        }

        [MessageBodyMember]
        public bool? HasAccessToContractNotice
        {
            get
            {
                return _hasAccessToContractNotice;
            }
            set
            {
                _hasAccessToContractNotice = value;
            }
        }

        [MessageBodyMember]
        public PublishedProcedureInterestedListDataContract CurrentPublishedInterestedList
        {
            get
            {
                return _currentPublishedInterestedList;
            }
            set
            {
                _currentPublishedInterestedList = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<GetPublishedProcedureInterestedListItemsQueryResultSetDataContract> CurrentPublishedInterestedListItems
        {
            get
            {
                return _currentPublishedInterestedListItems;
            }
            set
            {
                _currentPublishedInterestedListItems = value;
            }
        }

        /// <summary>
        /// Paging values for the interested list are set one at a time. For instance, setting
        /// InterestedListToPublishPageNumber to 2 leaves both indices as they were, and no check
        /// keeps the start index at or below the end index.
        /// </summary>
        [MessageBodyMember]
        public int? InterestedListToPublishStartIdx
        {
            get
            {
                return _interestedListToPublishStartIdx;
            }
            set
            {
                _interestedListToPublishStartIdx = value;
            }
        }

        [MessageBodyMember]
        public int? InterestedListToPublishEndIdx
        {
            get
            {
                return _interestedListToPublishEndIdx;
            }
            set
            {
                _interestedListToPublishEndIdx = value;
            }
        }

        [MessageBodyMember]
        public int? InterestedListToPublishPageNumber
        {
            get
            {
                return _interestedListToPublishPageNumber;
            }
            set
            {
                _interestedListToPublishPageNumber = value;
            }
        }

        [MessageBodyMember]
        public ProcedureBiddersRepliesListDataContract CurrentBiddersRepliesList
        {
            get
            {
                return _currentBiddersRepliesList;
            }
            set
            {
                _currentBiddersRepliesList = value;
            }
        }

        [MessageBodyMember]
        public bool? DisplayBiddersListInPublic
        {
            get
            {
                return _displayBiddersListInPublic;
            }
            set
            {
                _displayBiddersListInPublic = value;
            }
        }

        /// <summary>
        /// Plain bool: when a sender never sets it, the receiver reads false. Unlike the bool?
        /// flags, it cannot tell "not set" apart from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool CanDownloadReplyDocuments
        {
            get
            {
                return _canDownloadReplyDocuments;
            }
            set
            {
                _canDownloadReplyDocuments = value;
            }
        }

        [MessageBodyMember]
        public string BasePriceTranslatorKey
        {
            get
            {
                return _basePriceTranslatorKey;
            }
            set
            {
                _basePriceTranslatorKey = value;
            }
        }

        [MessageBodyMember]
        public string CurrencyCode
        {
            get
            {
                return _currencyCode;
            }
            set
            {
                _currencyCode = value;
            }
        }

        [MessageBodyMember]
        public string CancelCompanyName
        {
            get
            {
                return _cancelCompanyName;
            }
            set
            {
                _cancelCompanyName = value;
            }
        }

        /// <summary>
        /// Nullable value type: null means no base state was given, rather than the default value
        /// of ContractNoticeStateDataContract.
        /// </summary>
        [MessageBodyMember]
        public ContractNoticeStateDataContract? ContractNoticeBaseState
        {
            get
            {
                return _contractNoticeBaseState;
            }
            set
            {
                _contractNoticeBaseState = value;
            }
        }

        [MessageBodyMember]
        public ContractNoticeCancelDataDataContract ContractNoticeCancelData
        {
            get
            {
                return _contractNoticeCancelData;
            }
            set
            {
                _contractNoticeCancelData = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<AwardDetailDataContract> AwardDetails
        {
            get
            {
                return _awardDetails;
            }
            set
            {
                _awardDetails = value;
            }
        }

        [MessageBodyMember]
        public DocumentDataContract FinancialSettingsDoc
        {
            get
            {
                return _financialSettingsDoc;
            }
            set
            {
                _financialSettingsDoc = value;
            }
        }

        [MessageBodyMember]
        public bool? IsVisibleAccessToDocumentsRequiresPayme
        {
            get
            {
                return _isVisibleAccessToDocumentsRequiresPayme;
            }
            set
            {
                _isVisibleAccessToDocumentsRequiresPayme = value;
            }
        }

        [MessageBodyMember]
        public AnnualPurchasingPlanSupplierDataContract AnnualPurchasingPlan
        {
            get
            {
                return _annualPurchasingPlan;
            }
            set
            {
                _annualPurchasingPlan = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<PlanedAcquisitionsSupplierQueryResultSetDataContract> PlanedAcquisitionResult
        {
            get
            {
                return _planedAcquisitionResult;
            }
            set
            {
                _planedAcquisitionResult = value;
            }
        }

        /// <summary>
        /// decimal?, so a sum such as 0.1 + 0.2 stays exactly 0.3. PlannedAcquisitionsCount below
        /// is not computed from PlanedAcquisitionResult, so the two can disagree.
        /// </summary>
        [MessageBodyMember]
        public decimal? AcquisitionsEstimatedTotalValue
        {
            get
            {
                return _acquisitionsEstimatedTotalValue;
            }
            set
            {
                _acquisitionsEstimatedTotalValue = value;
            }
        }

        [MessageBodyMember]
        public int? PlannedAcquisitionsCount
        {
            get
            {
                return _plannedAcquisitionsCount;
            }
            set
            {
                _plannedAcquisitionsCount = value;
            }
        }

        [MessageBodyMember]
        public bool? ShowAppEstimatedTotalValue
        {
            get
            {
                return _showAppEstimatedTotalValue;
            }
            set
            {
                _showAppEstimatedTotalValue = value;
            }
        }

        [MessageBodyMember]
        public bool? ShowAppMenorCuantia
        {
            get
            {
                return _showAppMenorCuantia;
            }
            set
            {
                _showAppMenorCuantia = value;
            }
        }

        [MessageBodyMember]
        public bool? ShowAppMinimaCuantia
        {
            get
            {
                return _showAppMinimaCuantia;
            }
            set
            {
                _showAppMinimaCuantia = value;
            }
        }

        [MessageBodyMember]
        public bool? CanManuallyCreatedContracts
        {
            get
            {
                return _canManuallyCreatedContracts;
            }
            set
            {
                _canManuallyCreatedContracts = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<PublicContractDetailDataContract> ContractDetail
        {
            get
            {
                return _contractDetail;
            }
            set
            {
                _contractDetail = value;
            }
        }

        [MessageBodyMember]
        public bool? IsFromPublicArea
        {
            get
            {
                return _isFromPublicArea;
            }
            set
            {
                _isFromPublicArea = value;
            }
        }

        [MessageBodyMember]
        public bool? ProcessWillAllowAuction
        {
            get
            {
                return _processWillAllowAuction;
            }
            set
            {
                _processWillAllowAuction = value;
            }
        }

        [MessageBodyMember]
        public AuctionDescriptionDataContract Auction
        {
            get
            {
                return _auction;
            }
            set
            {
                _auction = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<ExtensionMethodEnumDataContract> AuctionExtensionMethod
        {
            get
            {
                return _auctionExtensionMethod;
            }
            set
            {
                _auctionExtensionMethod = value;
            }
        }

        /// <summary>
        /// Limited to float precision, as noted at the field. Nothing checks that MinProcedureValue
        /// is at or below MaxProcedureValue, so a message with a minimum of 500 and a maximum of
        /// 100 passes through as is.
        /// </summary>
        [MessageBodyMember]
        public float? MinProcedureValue
        {
            get
            {
                return _minProcedureValue;
            }
            set
            {
                _minProcedureValue = value;
            }
        }

        [MessageBodyMember]
        public float? MaxProcedureValue
        {
            get
            {
                return _maxProcedureValue;
            }
            set
            {
                _maxProcedureValue = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<ContractNoticeDateDataContract> Schedule
        {
            get
            {
                return _schedule;
            }
            set
            {
                _schedule = value;
            }
        }

        [MessageBodyMember]
        public bool? AllowVisitsToThePlaceOfWork
        {
            get
            {
                return _allowVisitsToThePlaceOfWork;
            }
            set
            {
                _allowVisitsToThePlaceOfWork = value;
            }
        }

        /// <summary>
        /// Whether this DateTime? is local or UTC depends on how the sender built it; this class
        /// does not convert it.
        /// </summary>
        [MessageBodyMember]
        public DateTime? DueDateForVisits
        {
            get
            {
                return _dueDateForVisits;
            }
            set
            {
                _dueDateForVisits = value;
            }
        }

        [MessageBodyMember]
        public string AdditionalInformation
        {
            get
            {
                return _additionalInformation;
            }
            set
            {
                _additionalInformation = value;
            }
        }

        /// <summary>
        /// Paired by name with ContractDurationType, but the two are set separately. Setting
        /// ContractDuration to 12, for example, leaves ContractDurationType null until it is
        /// assigned too. BidMaintenanceTerm and BidMaintenanceTermType below follow the same
        /// pattern.
        /// </summary>
        [MessageBodyMember]
        public int? ContractDuration
        {
            get
            {
                return _contractDuration;
            }
            set
            {
                _contractDuration = value;
            }
        }

        [MessageBodyMember]
        public DurationTypeDataContract? ContractDurationType
        {
            get
            {
                return _contractDurationType;
            }
            set
            {
                _contractDurationType = value;
            }
        }

        [MessageBodyMember]
        public int? BidMaintenanceTerm
        {
            get
            {
                return _bidMaintenanceTerm;
            }
            set
            {
                _bidMaintenanceTerm = value;
            }
        }

        [MessageBodyMember]
        public DurationTypeDataContract? BidMaintenanceTermType
        {
            get
            {
                return _bidMaintenanceTermType;
            }
            set
            {
                _bidMaintenanceTermType = value;
            }
        }

        /// <summary>
        /// RenewableContract and DueDateRenewingContract are independent, so a date can travel even
        /// while this flag is false or null.
        /// </summary>
        [MessageBodyMember]
        public bool? RenewableContract
        {
            get
            {
                return _renewableContract;
            }
            set
            {
                _renewableContract = value;
            }
        }

        [MessageBodyMember]
        public DateTime? DueDateRenewingContract
        {
            get
            {
                return _dueDateRenewingContract;
            }
            set
            {
                _dueDateRenewingContract = value;
            }
        }

        [MessageBodyMember]
        public string ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            set
            {
                _profileDocUniqueName = value;
            }
        }

        [MessageBodyMember]
        public string BudgetSettingsHTML
        {
            get
            {
                return _budgetSettingsHTML;
            }
            set
            {
                _budgetSettingsHTML = value;
            }
        }

        [MessageBodyMember]
        public string BudgetSettingsHtmlUrl
        {
            get
            {
                return _budgetSettingsHtmlUrl;
            }
            set
            {
                _budgetSettingsHtmlUrl = value;
            }
        }

        [MessageBodyMember]
        public bool? IsModal
        {
            get
            {
                return _isModal;
            }
            set
            {
                _isModal = value;
            }
        }

        [MessageBodyMember]
        public bool? IsDefinePaymentPlanVisible
        {
            get
            {
                return _isDefinePaymentPlanVisible;
            }
            set
            {
                _isDefinePaymentPlanVisible = value;
            }
        }

        /// <summary>
        /// Plain bool, false by default, and not computed from CurrentNoticeLots. A message can
        /// therefore say true with a null list, or false while the list holds lots.
        /// </summary>
        [MessageBodyMember]
        public bool CurrentNoticeHasLots
        {
            get
            {
                return _currentNoticeHasLots;
            }
            set
            {
                _currentNoticeHasLots = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<ContractNoticeLotDataContract> CurrentNoticeLots
        {
            get
            {
                return _currentNoticeLots;
            }
            set
            {
                _currentNoticeLots = value;
            }
        }

        [MessageBodyMember]
        public bool? LimitRepliesToSmallCompanies
        {
            get
            {
                return _limitRepliesToSmallCompanies;
            }
            set
            {
                _limitRepliesToSmallCompanies = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<CommercialAgreementItemDataContract> BuyerDossierCommercialAgreements
        {
            get
            {
                return _buyerDossierCommercialAgreements;
            }
            set
            {
                _buyerDossierCommercialAgreements = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceDataContract> AllNonCompliances
        {
            get
            {
                return _allNonCompliances;
            }
            set
            {
                _allNonCompliances = value;
            }
        }

        /// <summary>
        /// long?, so "no selection" (null) is distinct from an id of 0.
        /// </summary>
        [MessageBodyMember]
        public long? SelectedItemId
        {
            get
            {
                return _selectedItemId;
            }
            set
            {
                _selectedItemId = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<ContractNoticeDocumentDataContract> WarrantyDocuments
        {
            get
            {
                return _warrantyDocuments;
            }
            set
            {
                _warrantyDocuments = value;
            }
        }

        /// <summary>
        /// Free text, set like any other member; nothing in this class fills it when other members
        /// are missing or inconsistent.
        /// </summary>
        [MessageBodyMember]
        public string ContentErrorMessage
        {
            get
            {
                return _contentErrorMessage;
            }
            set
            {
                _contentErrorMessage = value;
            }
        }

        /// <summary>
        /// Not marked MessageBodyMember, so it is not one of the body elements. It satisfies
        /// IExtensibleDataObject by giving the serializer a place to keep data it does not
        /// recognise.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
