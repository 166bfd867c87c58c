/*
 * Holds the state of a contract notice update as a plain property bag that crosses a service
 * boundary through data-contract serialization. Each public property reads and writes exactly one
 * private field, with no validation, conversion or cross-field logic, so whatever a caller or the
 * serializer stores is what is read back. The serializer finds the members through their
 * DataMember attributes and rejects input that lacks an element for a member marked
 * IsRequired=true. Elements it cannot match go to the extension data slot and are written back
 * out, so they survive a round trip. No call order is needed beyond setting the properties before
 * the object is serialized.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Categories;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
	
	
	namespace Generated {
	    
		/// <summary>
		/// Carries both [Serializable] and [DataContract]; a data-contract serializer uses only the
		/// DataMember properties below, while [Serializable]-based formatters work on the private
		/// fields instead. No Name is given in the DataContract attribute, so the contract name is
		/// the class name itself, and the contract namespace is the one fixed in the attribute
		/// rather than the CLR namespace. Renaming the class, or changing that namespace string,
		/// changes the wire name, and clients built against the old contract stop matching it.
		/// </summary>
		[Serializable]
		[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
		public class ContractNoticeUpdateDataContractGenerated :
			EntityDataContract, 
			IExtensibleDataObject
		{
			/// <summary>
			/// Backing fields for the properties below, one per property; on the data-contract wire
			/// only the property names appear, so a field can be renamed without affecting those
			/// messages, but not without affecting [Serializable]-style formatters that key on
			/// field names. The data-contract serializer does not run the constructor when it
			/// reads, so any field whose element is absent keeps the runtime default: null for
			/// references and Nullable types, false for bool, 0 for numbers.
			/// </summary>
			private ContractNoticeDateCUDListDataContract _schedule;
			private string _uniqueIdentifier;
			private string _requestName;
			private string _requestReference;
			private string _description;
			private string _pPI;
			private string _requestUniqueIdentifier;
			private string _requestSerialNumber;
			private bool _mostRecent;
			private string _buyerDossierUniqueIdentifier;
			private string _phaseCode;
			private string _phaseName;
			private string _phaseUniqueName;
			private string _previousPhaseCode;
			private string _previousPhaseName;
			private string _previousPhaseRequest;
			private string _previousPhaseContractNotice;
			private Nullable<bool> _requestFromBuyerCatalogue;
			private Nullable<bool> _requestForFrameworkAgreement;
			private Nullable<bool> _displaySerialNumber;
			private string _relatedBuyerCatalogue;
			private string _businessOperationName;
			private string _businessOperationReference;
			private string _businessOperationDescription;
			private string _publicOperationCode;
			private string _operationUniqueIdentifier;
			private string _operationTypeCode;
			private string _legalFrameWorkName;
			private string _legalFrameWorkCode;
			private string _procedureProfileName;
			private string _procedureProfileLabel;
			/// <summary>
			/// Unlike most numeric fields here, this is a plain int and not Nullable, so "not set"
			/// and 0 cannot be told apart.
			/// </summary>
			private int _procedureProfileVersion;
			/// <summary>
			/// Both decimal-place fields are Nullable&lt;short&gt;, so null means unset and any
			/// value from -32768 to 32767 is stored; nothing here checks for a sensible count.
			/// </summary>
			private Nullable<short> _intermediumDecimalPlaces;
			private Nullable<short> _totalDecimalPlaces;
			private string _messageBoxRequestAddress;
			private string _messageBoxBuyerDossierAddress;
			private string _typeOfContractName;
			private string _typeOfContractCode;
			private string _subTypeOfContractName;
			private string _subTypeOfContractCode;
			private string _justificationTypeOfContractName;
			private string _justificationTypeOfContractCode;
			private Nullable<int> _contractDuration;
			/// <summary>
			/// Nullable&lt;T&gt; only accepts value types, so DurationTypeDataContract is a struct
			/// type; null here means no unit was sent, separately from whether the duration number
			/// itself is present.
			/// </summary>
			private Nullable<DurationTypeDataContract> _contractDurationType;
			/// <summary>
			/// Held without Nullable, so whether it can be null depends on whether
			/// ContractNoticeStateDataContract is a reference or a value type.
			/// </summary>
			private ContractNoticeStateDataContract _contractNoticeState;
			private Nullable<DateTime> _contractExecutionStartDate;
			private Nullable<DateTime> _contractExecutionEndDate;
			private string _deliveryConditions;
			private string _market;
			private string _marketplaceName;
			private string _fullLocation;
			private string _locationUniqueIdentifier;
			/// <summary>
			/// Both prices are Nullable&lt;decimal&gt;, so an absent price (null) is distinct from
			/// a price of 0.
			/// </summary>
			private Nullable<decimal> _basePrice;
			private Nullable<decimal> _minPrice;
			private ProcedureLanguageCUDListDataContract _languages;
			private PartyDataContract _managingAuthority;
			private PartyDataContract _contractingAuthority;
			private string _managingAuthorityCompanyCode;
			private string _contractingAuthorityCompanyCode;
			private Nullable<DateTime> _requestStartDate;
			private Nullable<DateTime> _requestOnlinePublishingDate;
			private Nullable<bool> _nationalOfficialPlatformOriginated;
			private Nullable<DateTime> _nationalOfficialPublishingDate;
			private string _nationalOfficialNoticeNumber;
			private Nullable<int> _nationalOfficialNoticeYear;
			private string _nationalOfficialNoticePlatform;
			private string _nationalOfficialNoticePDFLink;
			private Nullable<DateTime> _internationalOfficialPublishingDate;
			private string _internationalOfficialNoticeNumber;
			private string _timeZone;
			private Nullable<DateTime> _dueDateForReceivingReplies;
			private Nullable<DateTime> _dueDateForReceivingClarifications;
			private Nullable<DateTime> _dueDateRenewingContract;
			private Nullable<DateTime> _dueDateForReceivingObjections;
			private Nullable<DateTime> _preliminarReportObjectionsDueDate;
			private Nullable<DateTime> _openingRepliesDate;
			private Nullable<int> _bidMaintenanceTerm;
			private Nullable<DurationTypeDataContract> _bidMaintenanceTermType;
			private Nullable<DateTime> _dueDateForBidMaintenanceTerm;
			private Nullable<bool> _renewableContract;
			private ContactDataContract _contact;
			private ContractNoticeLotCUDListDataContract _lots;
			private ContractNoticeDocListDataContract _contractNoticeDocumentList;
			private ContractEnvelopeCUDListDataContract _requiredEnvelopes;
			private ContractEnvelopeItemDocCUDListDataContract _docsToDeliverOnAward;
			private ContractNoticeOpeningPhaseConfigCUDListDataContract _openingPhasesConfiguration;
			private string _questionnaireFileId;
			private string _questionnaireKeyLocation;
			private string _evaluationSystemFileId;
			private string _evaluationSystemKeyLocation;
			private Nullable<bool> _allowEvalSimulation;
			private Nullable<bool> _acceptVariantBids;
			private Nullable<bool> _acceptPartialBids;
			private Nullable<bool> _acceptExtraItems;
			private Nullable<bool> _acceptAlternativeItems;
			private Nullable<bool> _acceptBundleItems;
			private Nullable<bool> _acceptSplitItems;
			private Nullable<bool> _acceptVolumeDiscount;
			private Nullable<bool> _acceptPartialAwards;
			private Nullable<bool> _allowNegotiation;
			private Nullable<bool> _onlineNegotiation;
			private Nullable<bool> _allowAuction;
			private Nullable<bool> _allowAuctionInfo;
			private Nullable<DateTime> _auctionPublishParticipantsDateTime;
			private Nullable<DateTime> _auctionStartDateTime;
			private Nullable<DateTime> _auctionEndDateTime;
			private Nullable<DateTime> _auctionPublishingDate;
			private Nullable<int> _numberInvitedCompanies;
			/// <summary>
			/// A separate field from _additionalInformation further down; the two hold unrelated
			/// values and nothing keeps them in step.
			/// </summary>
			private string _aditionalInfo;
			private int _currentVersion;
			private bool _isPublic;
			private bool _showAwardDetailsOnPublicSearch;
			private Nullable<bool> _isSuspended;
			private ContractSuspensionReasonCUDListDataContract _suspensions;
			private Nullable<bool> _priceBoundariesPerLot;
			private Nullable<bool> _defineBasePrice;
			private Nullable<bool> _defineMinimumPrice;
			private string _supplierBusinessCardName;
			private string _cancelReason;
			private string _paymentMethod;
			private string _paymentTerm;
			private bool _allowNewInteresteds;
			private string _requestType;
			private Nullable<InvitationScopeTypeDataContract> _invitationScope;
			private CalvalioObjectCUDListDataContract _categoriesSelection;
			private string _questionnaireHTMLHash;
			private string _evaluationHTMLHash;
			private string _questionnairePdfFileName;
			private Nullable<bool> _automaticallyOpened;
			private Nullable<bool> _showPublishUser;
			private string _publishUserCode;
			private Nullable<bool> _showResponsibleUser;
			private string _responsibleUserCode;
			private AggregationListDataContract _receiptsIds;
			private ContractNoticeCancelDataDataContract _contractNoticeCancelData;
			private AggregationListDataContract _publicMessagesIds;
			private string _specificLegalFrameWorkName;
			private string _specificLegalFrameWorkCode;
			private Nullable<short> _specificLegalFrameWorkBASECode;
			private Nullable<bool> _requireSubmissionOfSamples;
			private Nullable<WhenWillSampleSubmissionBeRequiredEnumDataContract> _whenWillSampleSubmissionBeRequired;
			private string _sampleSubmissionNotes;
			private Nullable<bool> _openingOfProposalsIsAPublicEvent;
			private string _openingProposalsEventNotes;
			private Nullable<bool> _allowVisitsToThePlaceOfWork;
			private Nullable<DateTime> _dueDateForVisits;
			private string _additionalInformation;
			private Nullable<long> _categoryId;
			private CategorizationDataContract _virtualCategory;
			private bool _showAdditionalInformation;
			private bool _showSubmissionAlsoInPaper;
			private ContractNoticeTypeDataContract _contractNoticeType;
			private bool _isAuctionFromRequest;
			private Nullable<AcceptedBidsFormatDataContract> _acceptedBidsFormat;
			private DocumentConfidentialityStatusChangeCUDListDataContract _documentConfidentialityChanges;
			private ContractNoticeAdditionalContractLocationCUDListDataContract _additionalContractLocations;
			private string _profileDocUniqueName;
			private Nullable<bool> _limitRepliesToSmallCompanies;
			private Nullable<bool> _allowReplies;
			private string _subProcedureTypeCode;
			private string _subProcedureTypeName;
			private Nullable<DateTime> _contractSignatureDate;
			private Nullable<DateTime> _startDateExecutionOfContract;
			private Nullable<DateTime> _executionOfContractTerm;
			private Nullable<DateTime> _targetDateForReplyRegistration;
			private Nullable<DateTime> _publicAnnouncementForPreQualificationPublishingDate;
			private Nullable<DateTime> _deadlineToShowInterest;
			private Nullable<DateTime> _deadlineToEvaluateInterestedSuppliers;
			private Nullable<DateTime> _shortlistReportPublishingDate;
			private Nullable<DateTime> _deadlineToSubmitShortlistReportObjections;
			private Nullable<DateTime> _shortlistApprovalDate;
			private Nullable<DateTime> _publicAnnouncementPublishingDate;
			private Nullable<DateTime> _legalAnnouncementPublishingDate;
			private Nullable<DateTime> _deadlineToRequireSMELimitation;
			private Nullable<DateTime> _deadlineToMakeAmendments;
			private Nullable<DateTime> _deadlineToReplyClarificationsAboutDraftSpecifications;
			private Nullable<DateTime> _evaluationReportPublishingDate;
			private Nullable<DateTime> _deadlineToSubmitObjectionsToEvaluationReport;
			private Nullable<DateTime> _eligibilityDate;
			private Nullable<DateTime> _technicalAndEconomicAppraisalDate;
			private Nullable<DateTime> _awardExpeditionDate;
			private Nullable<DateTime> _deadlineForContractSubscription;
			private Nullable<DateTime> _contractWarrantyDeliveryDate;
			private Nullable<DateTime> _contractWarrantyApprovalDateAndContractExecutionStartDate;
			private Nullable<DateTime> _riskAssessmentMeetingDate;
			private Nullable<DateTime> _deadlineToSubmitClarificationsAboutReplies;
			private Nullable<DateTime> _repliesListPublishingDate;
			private Nullable<DateTime> _offerAcceptancePublishingDate;
			private Nullable<DateTime> _awardDecisionMeetingDate;
			/// <summary>
			/// Not the same field as _awardDecisionPublishingDate; the two are serialized under
			/// different member names and set independently.
			/// </summary>
			private Nullable<DateTime> _awardDecisioPublishingDate;
			private Nullable<DateTime> _lotteryDate;
			private Nullable<DateTime> _lotteryPublication;
			private Nullable<DateTime> _invitationPublishingDate;
			private Nullable<DateTime> _deadlineToSubmitDocuments;
			private Nullable<DateTime> _qualifyingRequirmentsReportPublishingDate;
			private Nullable<DateTime> _deadlineToSubmitObjectionsToTheAccreditationReport;
			private Nullable<DateTime> _draftDocumentsPublishingDate;
			private Nullable<DateTime> _officialStartDateForSelectionProcess;
			private Nullable<DateTime> _deadline2SubmitClarificationsAboutFinalSpecs;
			private Nullable<DateTime> _deadline2ReplyClarificationsAboutFinalSpecs;
			private Nullable<DateTime> _finalSpecificationsPublishingDateEstimate;
			private Nullable<DateTime> _dueDateForReceivingObservations;
			private Nullable<DateTime> _dueDateForReplyObservations;
			private Nullable<DateTime> _deadlineToPublicateSMELimitationNotice;
			private string _budgetSettingsId;
			private string _budgetSettingsKeyLocation;
			private string _budgetSettingsHTMLHash;
			private Nullable<bool> _closedForClarifications;
			private Nullable<bool> _displayPublicMessageinPublicSearch;
			private Nullable<bool> _displayOnPrivateContractNotice;
			private Nullable<bool> _displayOnPublicContractNotice;
			private Nullable<SpecialProceduralInstrumentTypeDataContract> _specialProceduralInstrumentType;
			private ContractNoticeViewFinancialSettingsDataContract _financialSettings;
			private Nullable<DateTime> _publishingPlan;
			private Nullable<DateTime> _awardDecisionPublishingDate;
			private Nullable<bool> _defineAdvancedSettings;
			private Nullable<long> _aPPIdId;
			private Nullable<bool> _usePriceListValues;
			private Nullable<bool> _acquisitionFromAnnualPurchasingPlan;
			private CustomSettingCUDListDataContract _customSettings;
			private Nullable<ClarificationTypeDataContract> _clarificationFormat;
			private Nullable<bool> _advancedContractManagementActive;
			private CommercialAgreementCUDListDataContract _commercialAgreements;
			private Nullable<DateTime> _contractEndDate;
			private Nullable<bool> _hasDocumentsTypeClass;
			private string _documentsTypeClass;
			private Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
			private Nullable<bool> _hasItemsNotRelatedToTheArticle;
			private Nullable<bool> _processAssociatedWithSentenceT302;
			private Nullable<bool> _publicFilesIsOnExternalStorage;
			private Nullable<bool> _onlyPublicity;
			private string _awardedCompanyCode;
			private string _awardedCompanyName;
			private Nullable<bool> _limitRepliesToSmallCompaniesByLot;
			/// <summary>
			/// A required long, so an instance that never had Id assigned still serializes 0 and
			/// passes the IsRequired check.
			/// </summary>
			private long _id;
			private string _procedureCurrencyCode;
			private string _procedureCountryCode;
			private string _procedureCountryVersion;
			private string _procedureCountryNorm;
			private string _code;
			private int _versionNumber;
			/// <summary>
			/// Excluded from [Serializable]-style field serialization, so unknown-element data kept
			/// here survives only data-contract round trips, not formatter-based copies of the
			/// object.
			/// </summary>
			[NonSerializedAttribute()]
			private ExtensionDataObject _extensionDataField;
			
			/// <summary>
			/// Declared first, but the serializer orders this class's members by ordinal name
			/// comparison and ignores declaration order, so Schedule is written right after
			/// SampleSubmissionNotes and before ShortlistApprovalDate. Any data members of
			/// EntityDataContract come before all members of this class. Because reading is
			/// order-sensitive, a sender that emits elements in declaration order can have some of
			/// them left unbound.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public ContractNoticeDateCUDListDataContract Schedule
			{
				get { return _schedule; }
				set	{ _schedule = value; }
			}
			
			/// <summary>
			/// IsRequired=true only demands that the element be present: a null string is written
			/// as a nil element and read back as null, so required string members can still arrive
			/// empty. A message that leaves out the element entirely causes deserialization to fail
			/// with a SerializationException.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string UniqueIdentifier
			{
				get { return _uniqueIdentifier; }
				set	{ _uniqueIdentifier = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string RequestName
			{
				get { return _requestName; }
				set	{ _requestName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string RequestReference
			{
				get { return _requestReference; }
				set	{ _requestReference = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string Description
			{
				get { return _description; }
				set	{ _description = value; }
			}
			
			/// <summary>
			/// Required like UniqueIdentifier; the setter takes any string, so its format is not
			/// checked here.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string PPI
			{
				get { return _pPI; }
				set	{ _pPI = value; }
			}
			
			/// <summary>
			/// Required on the wire; nothing in this class relates it to RequestName,
			/// RequestReference or RequestSerialNumber, which are stored independently.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string RequestUniqueIdentifier
			{
				get { return _requestUniqueIdentifier; }
				set	{ _requestUniqueIdentifier = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string RequestSerialNumber
			{
				get { return _requestSerialNumber; }
				set	{ _requestSerialNumber = value; }
			}
			
			/// <summary>
			/// A required plain bool: the element must be present on input, and a default instance
			/// sends false, because unlike the Nullable&lt;bool&gt; members there is no unset
			/// state.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public bool MostRecent
			{
				get { return _mostRecent; }
				set	{ _mostRecent = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string BuyerDossierUniqueIdentifier
			{
				get { return _buyerDossierUniqueIdentifier; }
				set	{ _buyerDossierUniqueIdentifier = value; }
			}
			
			/// <summary>
			/// Phase and previous-phase values are separate strings with no link to one another;
			/// setting PhaseCode does not update PhaseName or PhaseUniqueName.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string PhaseCode
			{
				get { return _phaseCode; }
				set	{ _phaseCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string PhaseName
			{
				get { return _phaseName; }
				set	{ _phaseName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string PhaseUniqueName
			{
				get { return _phaseUniqueName; }
				set	{ _phaseUniqueName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string PreviousPhaseCode
			{
				get { return _previousPhaseCode; }
				set	{ _previousPhaseCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string PreviousPhaseName
			{
				get { return _previousPhaseName; }
				set	{ _previousPhaseName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string PreviousPhaseRequest
			{
				get { return _previousPhaseRequest; }
				set	{ _previousPhaseRequest = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string PreviousPhaseContractNotice
			{
				get { return _previousPhaseContractNotice; }
				set	{ _previousPhaseContractNotice = value; }
			}
			
			/// <summary>
			/// The first of many Nullable&lt;bool&gt; members: each has three states, and an absent
			/// optional element leaves null rather than false, so readers have to handle null, true
			/// and false.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> RequestFromBuyerCatalogue
			{
				get { return _requestFromBuyerCatalogue; }
				set	{ _requestFromBuyerCatalogue = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> RequestForFrameworkAgreement
			{
				get { return _requestForFrameworkAgreement; }
				set	{ _requestForFrameworkAgreement = value; }
			}
			
			/// <summary>
			/// Optional and stored as given; it is not tied to RequestSerialNumber, so a value can
			/// be present whether or not the flag is set.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> DisplaySerialNumber
			{
				get { return _displaySerialNumber; }
				set	{ _displaySerialNumber = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string RelatedBuyerCatalogue
			{
				get { return _relatedBuyerCatalogue; }
				set	{ _relatedBuyerCatalogue = value; }
			}
			
			/// <summary>
			/// Required business-operation name and reference; the description that follows is
			/// optional and can be null even when these are filled.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string BusinessOperationName
			{
				get { return _businessOperationName; }
				set	{ _businessOperationName = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string BusinessOperationReference
			{
				get { return _businessOperationReference; }
				set	{ _businessOperationReference = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string BusinessOperationDescription
			{
				get { return _businessOperationDescription; }
				set	{ _businessOperationDescription = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string PublicOperationCode
			{
				get { return _publicOperationCode; }
				set	{ _publicOperationCode = value; }
			}
			
			/// <summary>
			/// Required identifier string and type code; like every setter here they accept any
			/// value, including null, without checks.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string OperationUniqueIdentifier
			{
				get { return _operationUniqueIdentifier; }
				set	{ _operationUniqueIdentifier = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string OperationTypeCode
			{
				get { return _operationTypeCode; }
				set	{ _operationTypeCode = value; }
			}
			
			/// <summary>
			/// Legal framework name and code are both required and stored separately, so a
			/// mismatched pair passes through unchanged; the optional SpecificLegalFrameWork
			/// members below are independent of them.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string LegalFrameWorkName
			{
				get { return _legalFrameWorkName; }
				set	{ _legalFrameWorkName = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string LegalFrameWorkCode
			{
				get { return _legalFrameWorkCode; }
				set	{ _legalFrameWorkCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string ProcedureProfileName
			{
				get { return _procedureProfileName; }
				set	{ _procedureProfileName = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string ProcedureProfileLabel
			{
				get { return _procedureProfileLabel; }
				set	{ _procedureProfileLabel = value; }
			}
			
			/// <summary>
			/// Required int, so a missing element is an error on input, while an unassigned
			/// property still sends 0 on output.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public int ProcedureProfileVersion
			{
				get { return _procedureProfileVersion; }
				set	{ _procedureProfileVersion = value; }
			}
			
			/// <summary>
			/// Optional; null here and in TotalDecimalPlaces means no value was sent. The two are
			/// not checked against each other; for example 4 and 2 are stored exactly as given.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<short> IntermediumDecimalPlaces
			{
				get { return _intermediumDecimalPlaces; }
				set	{ _intermediumDecimalPlaces = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<short> TotalDecimalPlaces
			{
				get { return _totalDecimalPlaces; }
				set	{ _totalDecimalPlaces = value; }
			}
			
			/// <summary>
			/// Both message-box members are required strings; as with other required strings,
			/// presence is enforced but null content is not rejected.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string MessageBoxRequestAddress
			{
				get { return _messageBoxRequestAddress; }
				set	{ _messageBoxRequestAddress = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string MessageBoxBuyerDossierAddress
			{
				get { return _messageBoxBuyerDossierAddress; }
				set	{ _messageBoxBuyerDossierAddress = value; }
			}
			
			/// <summary>
			/// Contract type, subtype and justification each have a name and a code; only
			/// TypeOfContractName and SubTypeOfContractName are required, so the codes may be null
			/// while the names are present.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string TypeOfContractName
			{
				get { return _typeOfContractName; }
				set	{ _typeOfContractName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string TypeOfContractCode
			{
				get { return _typeOfContractCode; }
				set	{ _typeOfContractCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string SubTypeOfContractName
			{
				get { return _subTypeOfContractName; }
				set	{ _subTypeOfContractName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string SubTypeOfContractCode
			{
				get { return _subTypeOfContractCode; }
				set	{ _subTypeOfContractCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string JustificationTypeOfContractName
			{
				get { return _justificationTypeOfContractName; }
				set	{ _justificationTypeOfContractName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string JustificationTypeOfContractCode
			{
				get { return _justificationTypeOfContractCode; }
				set	{ _justificationTypeOfContractCode = value; }
			}
			
			/// <summary>
			/// Duration and its unit live in separate members and are read and written
			/// independently; a duration of 12 with a null ContractDurationType, or the reverse, is
			/// accepted as is, and nothing here converts it to a date.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<int> ContractDuration
			{
				get { return _contractDuration; }
				set	{ _contractDuration = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DurationTypeDataContract> ContractDurationType
			{
				get { return _contractDurationType; }
				set	{ _contractDurationType = value; }
			}
			
			/// <summary>
			/// Required on the wire; since it has no Nullable wrapper, the default sent by a fresh
			/// instance is that type's default value.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public ContractNoticeStateDataContract ContractNoticeState
			{
				get { return _contractNoticeState; }
				set	{ _contractNoticeState = value; }
			}
			
			/// <summary>
			/// Start and end dates are independent Nullable&lt;DateTime&gt; values with no ordering
			/// check, so an end before the start is stored unchanged. DateTime values are
			/// serialized with whatever Kind they carry.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> ContractExecutionStartDate
			{
				get { return _contractExecutionStartDate; }
				set	{ _contractExecutionStartDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> ContractExecutionEndDate
			{
				get { return _contractExecutionEndDate; }
				set	{ _contractExecutionEndDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string DeliveryConditions
			{
				get { return _deliveryConditions; }
				set	{ _deliveryConditions = value; }
			}
			
			/// <summary>
			/// Market is required while MarketplaceName, FullLocation and LocationUniqueIdentifier
			/// are optional, so a message can name a market with no location data.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string Market
			{
				get { return _market; }
				set	{ _market = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string MarketplaceName
			{
				get { return _marketplaceName; }
				set	{ _marketplaceName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string FullLocation
			{
				get { return _fullLocation; }
				set	{ _fullLocation = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string LocationUniqueIdentifier
			{
				get { return _locationUniqueIdentifier; }
				set	{ _locationUniqueIdentifier = value; }
			}
			
			/// <summary>
			/// BasePrice and MinPrice are stored independently; for example a MinPrice of 500 with
			/// a BasePrice of 100 is accepted, and neither is tied to the DefineBasePrice or
			/// DefineMinimumPrice flags further down.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<decimal> BasePrice
			{
				get { return _basePrice; }
				set	{ _basePrice = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<decimal> MinPrice
			{
				get { return _minPrice; }
				set	{ _minPrice = value; }
			}
			
			/// <summary>
			/// List-typed members like this one store the reference they are given; null means the
			/// element was absent or nil, which is different from a list with no entries.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public ProcedureLanguageCUDListDataContract Languages
			{
				get { return _languages; }
				set	{ _languages = value; }
			}
			
			/// <summary>
			/// Managing and contracting authority each appear twice, once as a PartyDataContract
			/// and once as a company code string; the two forms are not kept in step, so updating
			/// one leaves the other unchanged.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public PartyDataContract ManagingAuthority
			{
				get { return _managingAuthority; }
				set	{ _managingAuthority = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public PartyDataContract ContractingAuthority
			{
				get { return _contractingAuthority; }
				set	{ _contractingAuthority = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string ManagingAuthorityCompanyCode
			{
				get { return _managingAuthorityCompanyCode; }
				set	{ _managingAuthorityCompanyCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string ContractingAuthorityCompanyCode
			{
				get { return _contractingAuthorityCompanyCode; }
				set	{ _contractingAuthorityCompanyCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> RequestStartDate
			{
				get { return _requestStartDate; }
				set	{ _requestStartDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> RequestOnlinePublishingDate
			{
				get { return _requestOnlinePublishingDate; }
				set	{ _requestOnlinePublishingDate = value; }
			}
			
			/// <summary>
			/// The national-official members are all optional and independent; a notice number can
			/// be present with a null year or publishing date.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> NationalOfficialPlatformOriginated
			{
				get { return _nationalOfficialPlatformOriginated; }
				set	{ _nationalOfficialPlatformOriginated = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> NationalOfficialPublishingDate
			{
				get { return _nationalOfficialPublishingDate; }
				set	{ _nationalOfficialPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string NationalOfficialNoticeNumber
			{
				get { return _nationalOfficialNoticeNumber; }
				set	{ _nationalOfficialNoticeNumber = value; }
			}
			
			/// <summary>
			/// Nullable&lt;int&gt; accepts any int, so a year such as 0 or -1 is stored without
			/// complaint.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<int> NationalOfficialNoticeYear
			{
				get { return _nationalOfficialNoticeYear; }
				set	{ _nationalOfficialNoticeYear = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string NationalOfficialNoticePlatform
			{
				get { return _nationalOfficialNoticePlatform; }
				set	{ _nationalOfficialNoticePlatform = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string NationalOfficialNoticePDFLink
			{
				get { return _nationalOfficialNoticePDFLink; }
				set	{ _nationalOfficialNoticePDFLink = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> InternationalOfficialPublishingDate
			{
				get { return _internationalOfficialPublishingDate; }
				set	{ _internationalOfficialPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string InternationalOfficialNoticeNumber
			{
				get { return _internationalOfficialNoticeNumber; }
				set	{ _internationalOfficialNoticeNumber = value; }
			}
			
			/// <summary>
			/// Required string; no DateTime member of this class is converted using it, so any link
			/// between the dates and this zone is up to the code that reads the object.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string TimeZone
			{
				get { return _timeZone; }
				set	{ _timeZone = value; }
			}
			
			/// <summary>
			/// Deadlines from here on are independent Nullable&lt;DateTime&gt; values; none is
			/// checked against another, so for example a clarification deadline after the reply
			/// deadline is stored as given.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DueDateForReceivingReplies
			{
				get { return _dueDateForReceivingReplies; }
				set	{ _dueDateForReceivingReplies = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DueDateForReceivingClarifications
			{
				get { return _dueDateForReceivingClarifications; }
				set	{ _dueDateForReceivingClarifications = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DueDateRenewingContract
			{
				get { return _dueDateRenewingContract; }
				set	{ _dueDateRenewingContract = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DueDateForReceivingObjections
			{
				get { return _dueDateForReceivingObjections; }
				set	{ _dueDateForReceivingObjections = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> PreliminarReportObjectionsDueDate
			{
				get { return _preliminarReportObjectionsDueDate; }
				set	{ _preliminarReportObjectionsDueDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> OpeningRepliesDate
			{
				get { return _openingRepliesDate; }
				set	{ _openingRepliesDate = value; }
			}
			
			/// <summary>
			/// Term length, its unit and DueDateForBidMaintenanceTerm are three separate members; a
			/// term of 90 with a days unit is not used to compute the due date, which must be set
			/// by whoever fills the object.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<int> BidMaintenanceTerm
			{
				get { return _bidMaintenanceTerm; }
				set	{ _bidMaintenanceTerm = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DurationTypeDataContract> BidMaintenanceTermType
			{
				get { return _bidMaintenanceTermType; }
				set	{ _bidMaintenanceTermType = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DueDateForBidMaintenanceTerm
			{
				get { return _dueDateForBidMaintenanceTerm; }
				set	{ _dueDateForBidMaintenanceTerm = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> RenewableContract
			{
				get { return _renewableContract; }
				set	{ _renewableContract = value; }
			}
			
			/// <summary>
			/// Optional contact record; null is a valid state for it and for each of the list
			/// members that follow.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public ContactDataContract Contact
			{
				get { return _contact; }
				set	{ _contact = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public ContractNoticeLotCUDListDataContract Lots
			{
				get { return _lots; }
				set	{ _lots = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public ContractNoticeDocListDataContract ContractNoticeDocumentList
			{
				get { return _contractNoticeDocumentList; }
				set	{ _contractNoticeDocumentList = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public ContractEnvelopeCUDListDataContract RequiredEnvelopes
			{
				get { return _requiredEnvelopes; }
				set	{ _requiredEnvelopes = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public ContractEnvelopeItemDocCUDListDataContract DocsToDeliverOnAward
			{
				get { return _docsToDeliverOnAward; }
				set	{ _docsToDeliverOnAward = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public ContractNoticeOpeningPhaseConfigCUDListDataContract OpeningPhasesConfiguration
			{
				get { return _openingPhasesConfiguration; }
				set	{ _openingPhasesConfiguration = value; }
			}
			
			/// <summary>
			/// File id and key location form pairs for the questionnaire and the evaluation system;
			/// each string is stored independently, and the matching HTML hash members further down
			/// are not recomputed when these change.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string QuestionnaireFileId
			{
				get { return _questionnaireFileId; }
				set	{ _questionnaireFileId = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string QuestionnaireKeyLocation
			{
				get { return _questionnaireKeyLocation; }
				set	{ _questionnaireKeyLocation = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string EvaluationSystemFileId
			{
				get { return _evaluationSystemFileId; }
				set	{ _evaluationSystemFileId = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string EvaluationSystemKeyLocation
			{
				get { return _evaluationSystemKeyLocation; }
				set	{ _evaluationSystemKeyLocation = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AllowEvalSimulation
			{
				get { return _allowEvalSimulation; }
				set	{ _allowEvalSimulation = value; }
			}
			
			/// <summary>
			/// The Accept* flags are optional and independent Nullable&lt;bool&gt; values; none
			/// implies another, for example AcceptPartialAwards can be true while AcceptPartialBids
			/// is null.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AcceptVariantBids
			{
				get { return _acceptVariantBids; }
				set	{ _acceptVariantBids = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AcceptPartialBids
			{
				get { return _acceptPartialBids; }
				set	{ _acceptPartialBids = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AcceptExtraItems
			{
				get { return _acceptExtraItems; }
				set	{ _acceptExtraItems = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AcceptAlternativeItems
			{
				get { return _acceptAlternativeItems; }
				set	{ _acceptAlternativeItems = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AcceptBundleItems
			{
				get { return _acceptBundleItems; }
				set	{ _acceptBundleItems = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AcceptSplitItems
			{
				get { return _acceptSplitItems; }
				set	{ _acceptSplitItems = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AcceptVolumeDiscount
			{
				get { return _acceptVolumeDiscount; }
				set	{ _acceptVolumeDiscount = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AcceptPartialAwards
			{
				get { return _acceptPartialAwards; }
				set	{ _acceptPartialAwards = value; }
			}
			
			/// <summary>
			/// AllowNegotiation and OnlineNegotiation are stored separately; setting
			/// OnlineNegotiation true does not set AllowNegotiation.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AllowNegotiation
			{
				get { return _allowNegotiation; }
				set	{ _allowNegotiation = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> OnlineNegotiation
			{
				get { return _onlineNegotiation; }
				set	{ _onlineNegotiation = value; }
			}
			
			/// <summary>
			/// The auction flags and the auction date-times that follow are not linked; dates may
			/// be present while AllowAuction is false or null, and the start and end times are not
			/// ordered.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AllowAuction
			{
				get { return _allowAuction; }
				set	{ _allowAuction = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AllowAuctionInfo
			{
				get { return _allowAuctionInfo; }
				set	{ _allowAuctionInfo = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> AuctionPublishParticipantsDateTime
			{
				get { return _auctionPublishParticipantsDateTime; }
				set	{ _auctionPublishParticipantsDateTime = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> AuctionStartDateTime
			{
				get { return _auctionStartDateTime; }
				set	{ _auctionStartDateTime = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> AuctionEndDateTime
			{
				get { return _auctionEndDateTime; }
				set	{ _auctionEndDateTime = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> AuctionPublishingDate
			{
				get { return _auctionPublishingDate; }
				set	{ _auctionPublishingDate = value; }
			}
			
			/// <summary>
			/// Optional count stored as given; negative values are not rejected here.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<int> NumberInvitedCompanies
			{
				get { return _numberInvitedCompanies; }
				set	{ _numberInvitedCompanies = value; }
			}
			
			/// <summary>
			/// A different wire member from AdditionalInformation; ordinal ordering writes
			/// AdditionalInformation first ("Add" before "Adi"), and the two never share a value.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string AditionalInfo
			{
				get { return _aditionalInfo; }
				set	{ _aditionalInfo = value; }
			}
			
			/// <summary>
			/// Required int, distinct from VersionNumber at the end of the class; both are sent and
			/// neither is derived from the other.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public int CurrentVersion
			{
				get { return _currentVersion; }
				set	{ _currentVersion = value; }
			}
			
			/// <summary>
			/// Required plain bools like this one must be present on input, and default to false in
			/// a new instance.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public bool IsPublic
			{
				get { return _isPublic; }
				set	{ _isPublic = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public bool ShowAwardDetailsOnPublicSearch
			{
				get { return _showAwardDetailsOnPublicSearch; }
				set	{ _showAwardDetailsOnPublicSearch = value; }
			}
			
			/// <summary>
			/// IsSuspended and the Suspensions list are independent; a true flag with a null list,
			/// or a filled list with a false flag, is carried as is.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> IsSuspended
			{
				get { return _isSuspended; }
				set	{ _isSuspended = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public ContractSuspensionReasonCUDListDataContract Suspensions
			{
				get { return _suspensions; }
				set	{ _suspensions = value; }
			}
			
			/// <summary>
			/// These price flags are not enforced against BasePrice and MinPrice; a true
			/// DefineBasePrice with a null BasePrice is accepted.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> PriceBoundariesPerLot
			{
				get { return _priceBoundariesPerLot; }
				set	{ _priceBoundariesPerLot = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> DefineBasePrice
			{
				get { return _defineBasePrice; }
				set	{ _defineBasePrice = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> DefineMinimumPrice
			{
				get { return _defineMinimumPrice; }
				set	{ _defineMinimumPrice = value; }
			}
			
			/// <summary>
			/// Required string; only the element's presence is enforced on input.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string SupplierBusinessCardName
			{
				get { return _supplierBusinessCardName; }
				set	{ _supplierBusinessCardName = value; }
			}
			
			/// <summary>
			/// CancelReason is a plain string, separate from the ContractNoticeCancelData member
			/// further down; the two are not synchronized.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string CancelReason
			{
				get { return _cancelReason; }
				set	{ _cancelReason = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string PaymentMethod
			{
				get { return _paymentMethod; }
				set	{ _paymentMethod = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string PaymentTerm
			{
				get { return _paymentTerm; }
				set	{ _paymentTerm = value; }
			}
			
			/// <summary>
			/// Required plain bool, so a missing element fails deserialization instead of falling
			/// back to false.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public bool AllowNewInteresteds
			{
				get { return _allowNewInteresteds; }
				set	{ _allowNewInteresteds = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string RequestType
			{
				get { return _requestType; }
				set	{ _requestType = value; }
			}
			
			/// <summary>
			/// Nullable of a struct type, so null means no scope was sent; any value of the
			/// underlying type is stored without checks.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<InvitationScopeTypeDataContract> InvitationScope
			{
				get { return _invitationScope; }
				set	{ _invitationScope = value; }
			}
			
			/// <summary>
			/// List of category selections; it is held independently of CategoryId and
			/// VirtualCategory further down.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public CalvalioObjectCUDListDataContract CategoriesSelection
			{
				get { return _categoriesSelection; }
				set	{ _categoriesSelection = value; }
			}
			
			/// <summary>
			/// Hash strings are stored as given; nothing here computes or compares them against the
			/// questionnaire or evaluation files.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string QuestionnaireHTMLHash
			{
				get { return _questionnaireHTMLHash; }
				set	{ _questionnaireHTMLHash = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string EvaluationHTMLHash
			{
				get { return _evaluationHTMLHash; }
				set	{ _evaluationHTMLHash = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string QuestionnairePdfFileName
			{
				get { return _questionnairePdfFileName; }
				set	{ _questionnairePdfFileName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AutomaticallyOpened
			{
				get { return _automaticallyOpened; }
				set	{ _automaticallyOpened = value; }
			}
			
			/// <summary>
			/// Each show flag is optional, but the matching user code is required, so the element
			/// for PublishUserCode must be present even when ShowPublishUser is null or false.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> ShowPublishUser
			{
				get { return _showPublishUser; }
				set	{ _showPublishUser = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string PublishUserCode
			{
				get { return _publishUserCode; }
				set	{ _publishUserCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> ShowResponsibleUser
			{
				get { return _showResponsibleUser; }
				set	{ _showResponsibleUser = value; }
			}
			
			/// <summary>
			/// Required like PublishUserCode; its presence is enforced regardless of
			/// ShowResponsibleUser.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public string ResponsibleUserCode
			{
				get { return _responsibleUserCode; }
				set	{ _responsibleUserCode = value; }
			}
			
			/// <summary>
			/// ReceiptsIds and PublicMessagesIds share the same list type but are separate members;
			/// assigning one does not touch the other.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public AggregationListDataContract ReceiptsIds
			{
				get { return _receiptsIds; }
				set	{ _receiptsIds = value; }
			}
			
			/// <summary>
			/// Optional composite cancellation data; it may be null while CancelReason holds text,
			/// or the other way round.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public ContractNoticeCancelDataDataContract ContractNoticeCancelData
			{
				get { return _contractNoticeCancelData; }
				set	{ _contractNoticeCancelData = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public AggregationListDataContract PublicMessagesIds
			{
				get { return _publicMessagesIds; }
				set	{ _publicMessagesIds = value; }
			}
			
			/// <summary>
			/// Specific legal framework name, code and a Nullable&lt;short&gt; code are optional
			/// and unrelated to the required LegalFrameWork members above.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string SpecificLegalFrameWorkName
			{
				get { return _specificLegalFrameWorkName; }
				set	{ _specificLegalFrameWorkName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string SpecificLegalFrameWorkCode
			{
				get { return _specificLegalFrameWorkCode; }
				set	{ _specificLegalFrameWorkCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<short> SpecificLegalFrameWorkBASECode
			{
				get { return _specificLegalFrameWorkBASECode; }
				set	{ _specificLegalFrameWorkBASECode = value; }
			}
			
			/// <summary>
			/// The sample flag and the when-required value are independent; a value can be sent
			/// while RequireSubmissionOfSamples is null or false, and the notes are free text.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> RequireSubmissionOfSamples
			{
				get { return _requireSubmissionOfSamples; }
				set	{ _requireSubmissionOfSamples = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<WhenWillSampleSubmissionBeRequiredEnumDataContract> WhenWillSampleSubmissionBeRequired
			{
				get { return _whenWillSampleSubmissionBeRequired; }
				set	{ _whenWillSampleSubmissionBeRequired = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string SampleSubmissionNotes
			{
				get { return _sampleSubmissionNotes; }
				set	{ _sampleSubmissionNotes = value; }
			}
			
			/// <summary>
			/// Each flag and its notes string are set separately; notes may be present when the
			/// flag is false.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> OpeningOfProposalsIsAPublicEvent
			{
				get { return _openingOfProposalsIsAPublicEvent; }
				set	{ _openingOfProposalsIsAPublicEvent = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string OpeningProposalsEventNotes
			{
				get { return _openingProposalsEventNotes; }
				set	{ _openingProposalsEventNotes = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AllowVisitsToThePlaceOfWork
			{
				get { return _allowVisitsToThePlaceOfWork; }
				set	{ _allowVisitsToThePlaceOfWork = value; }
			}
			
			/// <summary>
			/// Optional date stored without any link to AllowVisitsToThePlaceOfWork.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DueDateForVisits
			{
				get { return _dueDateForVisits; }
				set	{ _dueDateForVisits = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string AdditionalInformation
			{
				get { return _additionalInformation; }
				set	{ _additionalInformation = value; }
			}
			
			/// <summary>
			/// Nullable&lt;long&gt; id and the VirtualCategory object are held side by side;
			/// neither is filled in from the other.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<long> CategoryId
			{
				get { return _categoryId; }
				set	{ _categoryId = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public CategorizationDataContract VirtualCategory
			{
				get { return _virtualCategory; }
				set	{ _virtualCategory = value; }
			}
			
			/// <summary>
			/// Required plain bools: each must be present on input, and a fresh instance sends
			/// false.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public bool ShowAdditionalInformation
			{
				get { return _showAdditionalInformation; }
				set	{ _showAdditionalInformation = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public bool ShowSubmissionAlsoInPaper
			{
				get { return _showSubmissionAlsoInPaper; }
				set	{ _showSubmissionAlsoInPaper = value; }
			}
			
			/// <summary>
			/// Required with no Nullable wrapper, so a default instance sends that type's default
			/// value.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public ContractNoticeTypeDataContract ContractNoticeType
			{
				get { return _contractNoticeType; }
				set	{ _contractNoticeType = value; }
			}
			
			/// <summary>
			/// Required bool, separate from the AllowAuction flag; the two can disagree.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public bool IsAuctionFromRequest
			{
				get { return _isAuctionFromRequest; }
				set	{ _isAuctionFromRequest = value; }
			}
			
			/// <summary>
			/// Optional value of a struct type; null means no format was sent.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<AcceptedBidsFormatDataContract> AcceptedBidsFormat
			{
				get { return _acceptedBidsFormat; }
				set	{ _acceptedBidsFormat = value; }
			}
			
			/// <summary>
			/// Optional list-typed members; null and an empty list are separate states the wire can
			/// carry.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public DocumentConfidentialityStatusChangeCUDListDataContract DocumentConfidentialityChanges
			{
				get { return _documentConfidentialityChanges; }
				set	{ _documentConfidentialityChanges = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public ContractNoticeAdditionalContractLocationCUDListDataContract AdditionalContractLocations
			{
				get { return _additionalContractLocations; }
				set	{ _additionalContractLocations = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string ProfileDocUniqueName
			{
				get { return _profileDocUniqueName; }
				set	{ _profileDocUniqueName = value; }
			}
			
			/// <summary>
			/// Independent of LimitRepliesToSmallCompaniesByLot further down; both flags are
			/// carried as sent.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> LimitRepliesToSmallCompanies
			{
				get { return _limitRepliesToSmallCompanies; }
				set	{ _limitRepliesToSmallCompanies = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AllowReplies
			{
				get { return _allowReplies; }
				set	{ _allowReplies = value; }
			}
			
			/// <summary>
			/// Code and name of the sub-procedure type are stored separately, with no lookup
			/// between them.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string SubProcedureTypeCode
			{
				get { return _subProcedureTypeCode; }
				set	{ _subProcedureTypeCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string SubProcedureTypeName
			{
				get { return _subProcedureTypeName; }
				set	{ _subProcedureTypeName = value; }
			}
			
			/// <summary>
			/// Contract-phase dates from here on are independent Nullable&lt;DateTime&gt; values
			/// with no ordering enforced; each is null until assigned.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> ContractSignatureDate
			{
				get { return _contractSignatureDate; }
				set	{ _contractSignatureDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> StartDateExecutionOfContract
			{
				get { return _startDateExecutionOfContract; }
				set	{ _startDateExecutionOfContract = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> ExecutionOfContractTerm
			{
				get { return _executionOfContractTerm; }
				set	{ _executionOfContractTerm = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> TargetDateForReplyRegistration
			{
				get { return _targetDateForReplyRegistration; }
				set	{ _targetDateForReplyRegistration = value; }
			}
			
			/// <summary>
			/// The pre-qualification, shortlist, evaluation and award dates below are stored
			/// independently; the class does not order them or compute one from another.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> PublicAnnouncementForPreQualificationPublishingDate
			{
				get { return _publicAnnouncementForPreQualificationPublishingDate; }
				set	{ _publicAnnouncementForPreQualificationPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToShowInterest
			{
				get { return _deadlineToShowInterest; }
				set	{ _deadlineToShowInterest = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToEvaluateInterestedSuppliers
			{
				get { return _deadlineToEvaluateInterestedSuppliers; }
				set	{ _deadlineToEvaluateInterestedSuppliers = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> ShortlistReportPublishingDate
			{
				get { return _shortlistReportPublishingDate; }
				set	{ _shortlistReportPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToSubmitShortlistReportObjections
			{
				get { return _deadlineToSubmitShortlistReportObjections; }
				set	{ _deadlineToSubmitShortlistReportObjections = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> ShortlistApprovalDate
			{
				get { return _shortlistApprovalDate; }
				set	{ _shortlistApprovalDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> PublicAnnouncementPublishingDate
			{
				get { return _publicAnnouncementPublishingDate; }
				set	{ _publicAnnouncementPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> LegalAnnouncementPublishingDate
			{
				get { return _legalAnnouncementPublishingDate; }
				set	{ _legalAnnouncementPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToRequireSMELimitation
			{
				get { return _deadlineToRequireSMELimitation; }
				set	{ _deadlineToRequireSMELimitation = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToMakeAmendments
			{
				get { return _deadlineToMakeAmendments; }
				set	{ _deadlineToMakeAmendments = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToReplyClarificationsAboutDraftSpecifications
			{
				get { return _deadlineToReplyClarificationsAboutDraftSpecifications; }
				set	{ _deadlineToReplyClarificationsAboutDraftSpecifications = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> EvaluationReportPublishingDate
			{
				get { return _evaluationReportPublishingDate; }
				set	{ _evaluationReportPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToSubmitObjectionsToEvaluationReport
			{
				get { return _deadlineToSubmitObjectionsToEvaluationReport; }
				set	{ _deadlineToSubmitObjectionsToEvaluationReport = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> EligibilityDate
			{
				get { return _eligibilityDate; }
				set	{ _eligibilityDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> TechnicalAndEconomicAppraisalDate
			{
				get { return _technicalAndEconomicAppraisalDate; }
				set	{ _technicalAndEconomicAppraisalDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> AwardExpeditionDate
			{
				get { return _awardExpeditionDate; }
				set	{ _awardExpeditionDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineForContractSubscription
			{
				get { return _deadlineForContractSubscription; }
				set	{ _deadlineForContractSubscription = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> ContractWarrantyDeliveryDate
			{
				get { return _contractWarrantyDeliveryDate; }
				set	{ _contractWarrantyDeliveryDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> ContractWarrantyApprovalDateAndContractExecutionStartDate
			{
				get { return _contractWarrantyApprovalDateAndContractExecutionStartDate; }
				set	{ _contractWarrantyApprovalDateAndContractExecutionStartDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> RiskAssessmentMeetingDate
			{
				get { return _riskAssessmentMeetingDate; }
				set	{ _riskAssessmentMeetingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToSubmitClarificationsAboutReplies
			{
				get { return _deadlineToSubmitClarificationsAboutReplies; }
				set	{ _deadlineToSubmitClarificationsAboutReplies = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> RepliesListPublishingDate
			{
				get { return _repliesListPublishingDate; }
				set	{ _repliesListPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> OfferAcceptancePublishingDate
			{
				get { return _offerAcceptancePublishingDate; }
				set	{ _offerAcceptancePublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> AwardDecisionMeetingDate
			{
				get { return _awardDecisionMeetingDate; }
				set	{ _awardDecisionMeetingDate = value; }
			}
			
			/// <summary>
			/// A separate member from AwardDecisionPublishingDate; by ordinal comparison 'P' sorts
			/// before 'n', so this one is written ahead of both AwardDecisionMeetingDate and
			/// AwardDecisionPublishingDate.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> AwardDecisioPublishingDate
			{
				get { return _awardDecisioPublishingDate; }
				set	{ _awardDecisioPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> LotteryDate
			{
				get { return _lotteryDate; }
				set	{ _lotteryDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> LotteryPublication
			{
				get { return _lotteryPublication; }
				set	{ _lotteryPublication = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> InvitationPublishingDate
			{
				get { return _invitationPublishingDate; }
				set	{ _invitationPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToSubmitDocuments
			{
				get { return _deadlineToSubmitDocuments; }
				set	{ _deadlineToSubmitDocuments = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> QualifyingRequirmentsReportPublishingDate
			{
				get { return _qualifyingRequirmentsReportPublishingDate; }
				set	{ _qualifyingRequirmentsReportPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToSubmitObjectionsToTheAccreditationReport
			{
				get { return _deadlineToSubmitObjectionsToTheAccreditationReport; }
				set	{ _deadlineToSubmitObjectionsToTheAccreditationReport = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DraftDocumentsPublishingDate
			{
				get { return _draftDocumentsPublishingDate; }
				set	{ _draftDocumentsPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> OfficialStartDateForSelectionProcess
			{
				get { return _officialStartDateForSelectionProcess; }
				set	{ _officialStartDateForSelectionProcess = value; }
			}
			
			/// <summary>
			/// Ordinal ordering puts '2' before letters, so this member and
			/// Deadline2SubmitClarificationsAboutFinalSpecs ("R" before "S") come ahead of
			/// DeadlineForContractSubscription and the other DeadlineTo members on the wire.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> Deadline2SubmitClarificationsAboutFinalSpecs
			{
				get { return _deadline2SubmitClarificationsAboutFinalSpecs; }
				set	{ _deadline2SubmitClarificationsAboutFinalSpecs = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> Deadline2ReplyClarificationsAboutFinalSpecs
			{
				get { return _deadline2ReplyClarificationsAboutFinalSpecs; }
				set	{ _deadline2ReplyClarificationsAboutFinalSpecs = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> FinalSpecificationsPublishingDateEstimate
			{
				get { return _finalSpecificationsPublishingDateEstimate; }
				set	{ _finalSpecificationsPublishingDateEstimate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DueDateForReceivingObservations
			{
				get { return _dueDateForReceivingObservations; }
				set	{ _dueDateForReceivingObservations = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DueDateForReplyObservations
			{
				get { return _dueDateForReplyObservations; }
				set	{ _dueDateForReplyObservations = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> DeadlineToPublicateSMELimitationNotice
			{
				get { return _deadlineToPublicateSMELimitationNotice; }
				set	{ _deadlineToPublicateSMELimitationNotice = value; }
			}
			
			/// <summary>
			/// Id, key location and HTML hash for budget settings are three independent strings,
			/// each optional and not derived from the others.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string BudgetSettingsId
			{
				get { return _budgetSettingsId; }
				set	{ _budgetSettingsId = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string BudgetSettingsKeyLocation
			{
				get { return _budgetSettingsKeyLocation; }
				set	{ _budgetSettingsKeyLocation = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string BudgetSettingsHTMLHash
			{
				get { return _budgetSettingsHTMLHash; }
				set	{ _budgetSettingsHTMLHash = value; }
			}
			
			/// <summary>
			/// The clarification and display flags below are separate Nullable&lt;bool&gt; values;
			/// none of them changes another member.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> ClosedForClarifications
			{
				get { return _closedForClarifications; }
				set	{ _closedForClarifications = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> DisplayPublicMessageinPublicSearch
			{
				get { return _displayPublicMessageinPublicSearch; }
				set	{ _displayPublicMessageinPublicSearch = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> DisplayOnPrivateContractNotice
			{
				get { return _displayOnPrivateContractNotice; }
				set	{ _displayOnPrivateContractNotice = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> DisplayOnPublicContractNotice
			{
				get { return _displayOnPublicContractNotice; }
				set	{ _displayOnPublicContractNotice = value; }
			}
			
			/// <summary>
			/// Nullable of a struct type; null means no instrument type was sent.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<SpecialProceduralInstrumentTypeDataContract> SpecialProceduralInstrumentType
			{
				get { return _specialProceduralInstrumentType; }
				set	{ _specialProceduralInstrumentType = value; }
			}
			
			/// <summary>
			/// Optional composite; like the other object-typed members it is stored by plain
			/// assignment.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public ContractNoticeViewFinancialSettingsDataContract FinancialSettings
			{
				get { return _financialSettings; }
				set	{ _financialSettings = value; }
			}
			
			/// <summary>
			/// Despite holding a Nullable&lt;DateTime&gt;, this member is independent of every
			/// other date here.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> PublishingPlan
			{
				get { return _publishingPlan; }
				set	{ _publishingPlan = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> AwardDecisionPublishingDate
			{
				get { return _awardDecisionPublishingDate; }
				set	{ _awardDecisionPublishingDate = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> DefineAdvancedSettings
			{
				get { return _defineAdvancedSettings; }
				set	{ _defineAdvancedSettings = value; }
			}
			
			/// <summary>
			/// By ordinal name comparison 'P' sorts before every lowercase letter, so APPIdId is
			/// the first of this class's members on the wire, ahead of AcceptAlternativeItems.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<long> APPIdId
			{
				get { return _aPPIdId; }
				set	{ _aPPIdId = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> UsePriceListValues
			{
				get { return _usePriceListValues; }
				set	{ _usePriceListValues = value; }
			}
			
			/// <summary>
			/// Optional flag not tied to APPIdId; either may be set without the other.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AcquisitionFromAnnualPurchasingPlan
			{
				get { return _acquisitionFromAnnualPurchasingPlan; }
				set	{ _acquisitionFromAnnualPurchasingPlan = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public CustomSettingCUDListDataContract CustomSettings
			{
				get { return _customSettings; }
				set	{ _customSettings = value; }
			}
			
			/// <summary>
			/// Nullable of a struct type; null means no format was sent.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<ClarificationTypeDataContract> ClarificationFormat
			{
				get { return _clarificationFormat; }
				set	{ _clarificationFormat = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> AdvancedContractManagementActive
			{
				get { return _advancedContractManagementActive; }
				set	{ _advancedContractManagementActive = value; }
			}
			
			/// <summary>
			/// Optional list; ContractEndDate below is not derived from it or from
			/// ContractExecutionEndDate.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public CommercialAgreementCUDListDataContract CommercialAgreements
			{
				get { return _commercialAgreements; }
				set	{ _commercialAgreements = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<DateTime> ContractEndDate
			{
				get { return _contractEndDate; }
				set	{ _contractEndDate = value; }
			}
			
			/// <summary>
			/// The flag and the class string are stored independently, so a class name can travel
			/// with a false or null flag.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> HasDocumentsTypeClass
			{
				get { return _hasDocumentsTypeClass; }
				set	{ _hasDocumentsTypeClass = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string DocumentsTypeClass
			{
				get { return _documentsTypeClass; }
				set	{ _documentsTypeClass = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
			{
				get { return _complyWithMinimalPurchaseFromSmallProducers; }
				set	{ _complyWithMinimalPurchaseFromSmallProducers = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> HasItemsNotRelatedToTheArticle
			{
				get { return _hasItemsNotRelatedToTheArticle; }
				set	{ _hasItemsNotRelatedToTheArticle = value; }
			}
			
			/// <summary>
			/// Optional flag carried as is; no other member depends on it.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> ProcessAssociatedWithSentenceT302
			{
				get { return _processAssociatedWithSentenceT302; }
				set	{ _processAssociatedWithSentenceT302 = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> PublicFilesIsOnExternalStorage
			{
				get { return _publicFilesIsOnExternalStorage; }
				set	{ _publicFilesIsOnExternalStorage = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> OnlyPublicity
			{
				get { return _onlyPublicity; }
				set	{ _onlyPublicity = value; }
			}
			
			/// <summary>
			/// Awarded company code and name are separate optional strings with no consistency
			/// check.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string AwardedCompanyCode
			{
				get { return _awardedCompanyCode; }
				set	{ _awardedCompanyCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string AwardedCompanyName
			{
				get { return _awardedCompanyName; }
				set	{ _awardedCompanyName = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public Nullable<bool> LimitRepliesToSmallCompaniesByLot
			{
				get { return _limitRepliesToSmallCompaniesByLot; }
				set	{ _limitRepliesToSmallCompaniesByLot = value; }
			}
			
			/// <summary>
			/// Required long; 0 is a legal wire value, so a receiver cannot tell an unassigned Id
			/// from one set to 0.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public long Id
			{
				get { return _id; }
				set	{ _id = value; }
			}
			
			/// <summary>
			/// The currency code is optional while the three country members after it are required
			/// strings; only their presence is enforced.
			/// </summary>
			[DataMemberAttribute(IsRequired=false)]
			public string ProcedureCurrencyCode
			{
				get { return _procedureCurrencyCode; }
				set	{ _procedureCurrencyCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string ProcedureCountryCode
			{
				get { return _procedureCountryCode; }
				set	{ _procedureCountryCode = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string ProcedureCountryVersion
			{
				get { return _procedureCountryVersion; }
				set	{ _procedureCountryVersion = value; }
			}
			
			[DataMemberAttribute(IsRequired=true)]
			public string ProcedureCountryNorm
			{
				get { return _procedureCountryNorm; }
				set	{ _procedureCountryNorm = value; }
			}
			
			[DataMemberAttribute(IsRequired=false)]
			public string Code
			{
				get { return _code; }
				set	{ _code = value; }
			}
			
			/// <summary>
			/// Required int; a newly constructed instance sends 0.
			/// </summary>
			[DataMemberAttribute(IsRequired=true)]
			public int VersionNumber
			{
				get { return _versionNumber; }
				set	{ _versionNumber = value; }
			}
			
			/// <summary>
			/// Not a DataMember: the serializer reaches it through IExtensibleDataObject, storing
			/// elements it could not match on read and writing them back on the next write. Code
			/// that copies this object member by member without copying ExtensionData loses that
			/// round-trip data.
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
			
			/// <summary>
			/// Does no work, so a new instance starts with all fields at their defaults; the
			/// data-contract serializer does not call it when it reads, so setup placed here would
			/// not run for deserialized objects.
			/// </summary>
			public ContractNoticeUpdateDataContractGenerated()
			{
			}
		}
		
	} // End of namespace Generated

} // End of namespaces
