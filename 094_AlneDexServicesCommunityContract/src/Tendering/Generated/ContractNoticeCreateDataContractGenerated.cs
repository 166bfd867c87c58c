#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    ///ContractNoticeCreateData
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractNoticeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized only affects field-based formatters that honour the Serializable
        /// attribute, so a binary-formatted copy drops any unknown round-trip data.
        /// DataContractSerializer ignores both attributes on a type that also has DataContract, and
        /// it reaches this field only through the ExtensionData property at the end of the class,
        /// so a data-contract copy keeps that data.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// None of the backing fields has an initializer, and DataContractSerializer creates
        /// instances without running a constructor. After deserialization each optional field
        /// therefore holds exactly what the message supplied, or its type default (null for
        /// references and Nullable values, false for bool, 0 for numbers) when the element was
        /// missing.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCUDListDataContract _scheduleField;
        
        /// <summary>
        /// Like every string field in this class, this one starts as null, and null and an empty
        /// string stay distinct through a round trip: null is written as a nil element and comes
        /// back as null, while "" is written as an empty element and comes back as "".
        /// </summary>
        private string _uniqueIdentifierField;
        
        private string _requestNameField;
        
        private string _requestReferenceField;
        
        private string _descriptionField;
        
        private string _pPIField;
        
        private string _requestUniqueIdentifierField;
        
        private string _requestSerialNumberField;
        
        /// <summary>
        /// Every plain bool, int or long field in this class is paired with a property marked
        /// IsRequired=true, so a message can never omit it. Nullable fields, by contrast, can
        /// report absence as null.
        /// </summary>
        private bool _mostRecentField;
        
        private string _buyerDossierUniqueIdentifierField;
        
        private string _phaseCodeField;
        
        private string _phaseNameField;
        
        private string _phaseUniqueNameField;
        
        private string _previousPhaseCodeField;
        
        private string _previousPhaseNameField;
        
        private string _previousPhaseRequestField;
        
        private string _previousPhaseContractNoticeField;
        
        /// <summary>
        /// This and the other Nullable&lt;bool&gt; fields have three states: null when the element
        /// was absent or nil, plus true and false. Code reading them has to decide what null means,
        /// for example by calling GetValueOrDefault() to treat null as false.
        /// </summary>
        private System.Nullable<bool> _requestFromBuyerCatalogueField;
        
        private System.Nullable<bool> _requestForFrameworkAgreementField;
        
        private System.Nullable<bool> _displaySerialNumberField;
        
        private string _relatedBuyerCatalogueField;
        
        private string _businessOperationNameField;
        
        private string _businessOperationReferenceField;
        
        private string _businessOperationDescriptionField;
        
        private string _publicOperationCodeField;
        
        private string _operationUniqueIdentifierField;
        
        private string _operationTypeCodeField;
        
        private string _legalFrameWorkNameField;
        
        private string _legalFrameWorkCodeField;
        
        private string _procedureProfileNameField;
        
        private string _procedureProfileLabelField;
        
        /// <summary>
        /// This is an int, not a Nullable&lt;int&gt;, so an object built in code and never assigned
        /// still carries 0 here. The required check on its property only tests that the element is
        /// present, not that the number is meaningful.
        /// </summary>
        private int _procedureProfileVersionField;
        
        private System.Nullable<short> _intermediumDecimalPlacesField;
        
        private System.Nullable<short> _totalDecimalPlacesField;
        
        private string _messageBoxRequestAddressField;
        
        private string _messageBoxBuyerDossierAddressField;
        
        private string _typeOfContractNameField;
        
        private string _typeOfContractCodeField;
        
        private string _subTypeOfContractNameField;
        
        private string _subTypeOfContractCodeField;
        
        private string _justificationTypeOfContractNameField;
        
        private string _justificationTypeOfContractCodeField;
        
        private System.Nullable<int> _contractDurationField;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract> _contractDurationTypeField;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeStateField;
        
        private System.Nullable<System.DateTime> _contractExecutionStartDateField;
        
        private System.Nullable<System.DateTime> _contractExecutionEndDateField;
        
        private string _deliveryConditionsField;
        
        private string _marketField;
        
        private string _marketplaceNameField;
        
        private string _fullLocationField;
        
        private string _locationUniqueIdentifierField;
        
        /// <summary>
        /// The decimal fields keep whatever scale the sender used: 10.5 and 10.50 are equal as
        /// values, but they keep different scales. Nothing in this class rounds them to the
        /// decimal-place settings stored in the short fields above.
        /// </summary>
        private System.Nullable<decimal> _basePriceField;
        
        private System.Nullable<decimal> _minPriceField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCUDListDataContract _languagesField;
        
        private AlneDex.Services.Community.Contracts.Tendering.PartyDataContract _managingAuthorityField;
        
        private AlneDex.Services.Community.Contracts.Tendering.PartyDataContract _contractingAuthorityField;
        
        private string _managingAuthorityCompanyCodeField;
        
        private string _contractingAuthorityCompanyCodeField;
        
        private System.Nullable<System.DateTime> _requestStartDateField;
        
        private System.Nullable<System.DateTime> _requestOnlinePublishingDateField;
        
        private System.Nullable<bool> _nationalOfficialPlatformOriginatedField;
        
        private System.Nullable<System.DateTime> _nationalOfficialPublishingDateField;
        
        private string _nationalOfficialNoticeNumberField;
        
        private System.Nullable<int> _nationalOfficialNoticeYearField;
        
        private string _nationalOfficialNoticePlatformField;
        
        private string _nationalOfficialNoticePDFLinkField;
        
        private System.Nullable<System.DateTime> _internationalOfficialPublishingDateField;
        
        private string _internationalOfficialNoticeNumberField;
        
        private string _timeZoneField;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingRepliesField;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingClarificationsField;
        
        private System.Nullable<System.DateTime> _dueDateRenewingContractField;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObjectionsField;
        
        private System.Nullable<System.DateTime> _preliminarReportObjectionsDueDateField;
        
        private System.Nullable<System.DateTime> _openingRepliesDateField;
        
        private System.Nullable<int> _bidMaintenanceTermField;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract> _bidMaintenanceTermTypeField;
        
        private System.Nullable<System.DateTime> _dueDateForBidMaintenanceTermField;
        
        private System.Nullable<bool> _renewableContractField;
        
        private AlneDex.Services.Community.Contracts.Common.ContactDataContract _contactField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCUDListDataContract _lotsField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListDataContract _contractNoticeDocumentListField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract _requiredEnvelopesField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCUDListDataContract _docsToDeliverOnAwardField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCUDListDataContract _openingPhasesConfigurationField;
        
        private string _questionnaireFileIdField;
        
        private string _questionnaireKeyLocationField;
        
        private string _evaluationSystemFileIdField;
        
        private string _evaluationSystemKeyLocationField;
        
        private System.Nullable<bool> _allowEvalSimulationField;
        
        private System.Nullable<bool> _acceptVariantBidsField;
        
        private System.Nullable<bool> _acceptPartialBidsField;
        
        private System.Nullable<bool> _acceptExtraItemsField;
        
        private System.Nullable<bool> _acceptAlternativeItemsField;
        
        private System.Nullable<bool> _acceptBundleItemsField;
        
        private System.Nullable<bool> _acceptSplitItemsField;
        
        private System.Nullable<bool> _acceptVolumeDiscountField;
        
        private System.Nullable<bool> _acceptPartialAwardsField;
        
        private System.Nullable<bool> _allowNegotiationField;
        
        private System.Nullable<bool> _onlineNegotiationField;
        
        private System.Nullable<bool> _allowAuctionField;
        
        private System.Nullable<bool> _allowAuctionInfoField;
        
        private System.Nullable<System.DateTime> _auctionPublishParticipantsDateTimeField;
        
        private System.Nullable<System.DateTime> _auctionStartDateTimeField;
        
        private System.Nullable<System.DateTime> _auctionEndDateTimeField;
        
        private System.Nullable<System.DateTime> _auctionPublishingDateField;
        
        private System.Nullable<int> _numberInvitedCompaniesField;
        
        private string _aditionalInfoField;
        
        private int _currentVersionField;
        
        private bool _isPublicField;
        
        private bool _showAwardDetailsOnPublicSearchField;
        
        private System.Nullable<bool> _isSuspendedField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractSuspensionReasonCUDListDataContract _suspensionsField;
        
        private System.Nullable<bool> _priceBoundariesPerLotField;
        
        private System.Nullable<bool> _defineBasePriceField;
        
        private System.Nullable<bool> _defineMinimumPriceField;
        
        private string _supplierBusinessCardNameField;
        
        private string _cancelReasonField;
        
        private string _paymentMethodField;
        
        private string _paymentTermField;
        
        /// <summary>
        /// This is the backing field for AllowNewInteresteds. The property below is its only reader
        /// and writer, as with every other field here.
        /// </summary>
        private bool _allowNewInteresteds;
        
        private string _requestTypeField;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.InvitationScopeTypeDataContract> _invitationScopeField;
        
        private AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract _categoriesSelectionField;
        
        private string _questionnaireHTMLHashField;
        
        private string _evaluationHTMLHashField;
        
        private string _questionnairePdfFileNameField;
        
        private System.Nullable<bool> _automaticallyOpenedField;
        
        private System.Nullable<bool> _showPublishUserField;
        
        private string _publishUserCodeField;
        
        private System.Nullable<bool> _showResponsibleUserField;
        
        private string _responsibleUserCodeField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _receiptsIdsField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataDataContract _contractNoticeCancelDataField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _publicMessagesIdsField;
        
        private string _specificLegalFrameWorkNameField;
        
        private string _specificLegalFrameWorkCodeField;
        
        private System.Nullable<short> _specificLegalFrameWorkBASECodeField;
        
        private System.Nullable<bool> _requireSubmissionOfSamplesField;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> _whenWillSampleSubmissionBeRequiredField;
        
        private string _sampleSubmissionNotesField;
        
        private System.Nullable<bool> _openingOfProposalsIsAPublicEventField;
        
        private string _openingProposalsEventNotesField;
        
        private System.Nullable<bool> _allowVisitsToThePlaceOfWorkField;
        
        private System.Nullable<System.DateTime> _dueDateForVisitsField;
        
        private string _additionalInformationField;
        
        private System.Nullable<long> _categoryIdField;
        
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategoryField;
        
        private bool _showAdditionalInformationField;
        
        private bool _showSubmissionAlsoInPaperField;

        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeTypeDataContract _contractNoticeTypeField;

        private bool _isAuctionFromRequestField;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormatField;
        
        private AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusChangeCUDListDataContract _documentConfidentialityChangesField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAdditionalContractLocationCUDListDataContract _additionalContractLocationsField;
        
        private string _profileDocUniqueNameField;
        
        private System.Nullable<bool> _limitRepliesToSmallCompaniesField;
        
        private System.Nullable<bool> _allowRepliesField;
        
        private string _subProcedureTypeCodeField;
        
        private string _subProcedureTypeNameField;
        
        private System.Nullable<System.DateTime> _contractSignatureDateField;
        
        private System.Nullable<System.DateTime> _startDateExecutionOfContractField;
        
        private System.Nullable<System.DateTime> _executionOfContractTermField;
        
        private System.Nullable<System.DateTime> _targetDateForReplyRegistrationField;
        
        private System.Nullable<System.DateTime> _publicAnnouncementForPreQualificationPublishingDateField;
        
        private System.Nullable<System.DateTime> _deadlineToShowInterestField;
        
        private System.Nullable<System.DateTime> _deadlineToEvaluateInterestedSuppliersField;
        
        private System.Nullable<System.DateTime> _shortlistReportPublishingDateField;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitShortlistReportObjectionsField;
        
        private System.Nullable<System.DateTime> _shortlistApprovalDateField;
        
        private System.Nullable<System.DateTime> _publicAnnouncementPublishingDateField;
        
        private System.Nullable<System.DateTime> _legalAnnouncementPublishingDateField;
        
        private System.Nullable<System.DateTime> _deadlineToRequireSMELimitationField;
        
        private System.Nullable<System.DateTime> _deadlineToMakeAmendmentsField;
        
        private System.Nullable<System.DateTime> _deadlineToReplyClarificationsAboutDraftSpecificationsField;
        
        private System.Nullable<System.DateTime> _evaluationReportPublishingDateField;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitObjectionsToEvaluationReportField;
        
        private System.Nullable<System.DateTime> _eligibilityDateField;
        
        private System.Nullable<System.DateTime> _technicalAndEconomicAppraisalDateField;
        
        private System.Nullable<System.DateTime> _awardExpeditionDateField;
        
        private System.Nullable<System.DateTime> _deadlineForContractSubscriptionField;
        
        private System.Nullable<System.DateTime> _contractWarrantyDeliveryDateField;
        
        private System.Nullable<System.DateTime> _contractWarrantyApprovalDateAndContractExecutionStartDateField;
        
        private System.Nullable<System.DateTime> _riskAssessmentMeetingDateField;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitClarificationsAboutRepliesField;
        
        private System.Nullable<System.DateTime> _repliesListPublishingDateField;
        
        private System.Nullable<System.DateTime> _offerAcceptancePublishingDateField;
        
        private System.Nullable<System.DateTime> _awardDecisionMeetingDateField;
        
        private System.Nullable<System.DateTime> _awardDecisioPublishingDateField;
        
        private System.Nullable<System.DateTime> _lotteryDateField;
        
        private System.Nullable<System.DateTime> _lotteryPublicationField;
        
        private System.Nullable<System.DateTime> _invitationPublishingDateField;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitDocumentsField;
        
        private System.Nullable<System.DateTime> _qualifyingRequirmentsReportPublishingDateField;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitObjectionsToTheAccreditationReportField;
        
        private System.Nullable<System.DateTime> _draftDocumentsPublishingDateField;
        
        private System.Nullable<System.DateTime> _officialStartDateForSelectionProcessField;
        
        private System.Nullable<System.DateTime> _deadline2SubmitClarificationsAboutFinalSpecsField;
        
        private System.Nullable<System.DateTime> _deadline2ReplyClarificationsAboutFinalSpecsField;
        
        private System.Nullable<System.DateTime> _finalSpecificationsPublishingDateEstimateField;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObservationsField;
        
        private System.Nullable<System.DateTime> _dueDateForReplyObservationsField;
        
        private System.Nullable<System.DateTime> _deadlineToPublicateSMELimitationNoticeField;
        
        private string _budgetSettingsIdField;
        
        private string _budgetSettingsKeyLocationField;
        
        private string _budgetSettingsHTMLHashField;
        
        private System.Nullable<bool> _closedForClarificationsField;
        
        private System.Nullable<bool> _displayPublicMessageinPublicSearchField;
        
        private System.Nullable<bool> _displayOnPrivateContractNoticeField;
        
        private System.Nullable<bool> _displayOnPublicContractNoticeField;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract> _specialProceduralInstrumentTypeField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract _financialSettingsField;
        
        private System.Nullable<System.DateTime> _publishingPlanField;
        
        private System.Nullable<System.DateTime> _awardDecisionPublishingDateField;
        
        private System.Nullable<bool> _defineAdvancedSettingsField;
        
        private System.Nullable<long> _aPPIdIdField;
        
        private System.Nullable<bool> _usePriceListValuesField;
        
        private System.Nullable<bool> _acquisitionFromAnnualPurchasingPlanField;
        
        private AlneDex.Services.Community.Contracts.Common.CustomSettingCUDListDataContract _customSettingsField;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> _clarificationFormatField;
        
        private System.Nullable<bool> _advancedContractManagementActiveField;
        
        private AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCUDListDataContract _commercialAgreementsField;
        
        private System.Nullable<System.DateTime> _contractEndDateField;
        
        private System.Nullable<bool> _hasDocumentsTypeClassField;
        
        private string _documentsTypeClassField;
        
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducersField;
        
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticleField;
        
        private System.Nullable<bool> _processAssociatedWithSentenceT302Field;
        
        private System.Nullable<bool> _publicFilesIsOnExternalStorageField;
        
        private System.Nullable<bool> _onlyPublicityField;
        
        private string _awardedCompanyCodeField;
        
        private string _awardedCompanyNameField;
        
        private System.Nullable<bool> _limitRepliesToSmallCompaniesByLotField;
        
        private long _idField;
        
        private string _procedureCurrencyCodeField;
        
        private string _procedureCountryCodeField;
        
        private string _procedureCountryVersionField;
        
        private string _procedureCountryNormField;
        
        private string _codeField;
        
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes and expects this type's members
        /// after the base type's members, sorted by ordinal comparison of their names rather than
        /// by declaration order. Ordinal comparison puts APPIdId before AcceptAlternativeItems,
        /// because 'P' sorts before 'c'. When a reader meets an element out of that order, it does
        /// not bind it to its property, and a required member missed this way raises the
        /// missing-member error. Element names are the property names, so renaming Schedule or any
        /// other property changes the wire format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCUDListDataContract Schedule
        {
            // Returns the stored reference as it is; nothing is created lazily, so a notice
            // deserialized without a Schedule element reads as null here and callers must
            // null-check before walking it.
            get
            {
                return this._scheduleField;
            }
            // Stores the value without validation or change notification. The serializer uses this
            // same setter when reading, so any logic added here would also run during
            // deserialization.
            set
            {
                this._scheduleField = value;
            }
        }
        
        /// <summary>
        /// This is required, so an incoming message without a UniqueIdentifier element makes
        /// deserialization throw a SerializationException. Only presence is checked: an element
        /// marked nil passes and leaves the value null, and no format or length rule is applied
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifierField;
            }
            set
            {
                this._uniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// This is required with the same presence-only check, so an empty string or a nil element
        /// is accepted by this class. Because EmitDefaultValue keeps its default, the member is
        /// always written, even when it is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestName
        {
            get
            {
                return this._requestNameField;
            }
            set
            {
                this._requestNameField = value;
            }
        }
        
        /// <summary>
        /// This is optional: when the element is missing, the field stays null. That differs from
        /// an empty string sent on purpose, which survives the round trip as "".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestReference
        {
            get
            {
                return this._requestReferenceField;
            }
            set
            {
                this._requestReferenceField = value;
            }
        }
        
        /// <summary>
        /// This is optional free text with no length limit at this level. The XML serializer
        /// escapes markup characters, so text such as "&lt;b&gt;" arrives as the same literal
        /// characters and is not treated as XML structure.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._descriptionField;
            }
            set
            {
                this._descriptionField = value;
            }
        }
        
        /// <summary>
        /// This is a required string. The class carries it as text and checks only that the element
        /// is present on deserialization; it gives the value no further rule.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPIField;
            }
            set
            {
                this._pPIField = value;
            }
        }
        
        /// <summary>
        /// This is required, and it is stored separately from UniqueIdentifier; nothing here
        /// compares the two or keeps them in step, so they can hold the same or different text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifierField;
            }
            set
            {
                this._requestUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// This is optional. DisplaySerialNumber is a separate nullable flag, so the serial number
        /// can be present while the flag is null or false, and the reverse; this class enforces no
        /// link between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestSerialNumber
        {
            get
            {
                return this._requestSerialNumberField;
            }
            set
            {
                this._requestSerialNumberField = value;
            }
        }
        
        /// <summary>
        /// This is a required non-nullable bool. An instance built in code starts at false, and
        /// false is still written out, so a receiver cannot tell "never set" from an explicit
        /// false. A message that omits the element fails to deserialize instead of defaulting to
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool MostRecent
        {
            get
            {
                return this._mostRecentField;
            }
            set
            {
                this._mostRecentField = value;
            }
        }
        
        /// <summary>
        /// This is a required string; a message that lacks it fails to deserialize, while a nil
        /// value passes and reads back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifierField;
            }
            set
            {
                this._buyerDossierUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// PhaseCode, PhaseName and PhaseUniqueName are three optional strings with separate
        /// storage. No lookup keeps a code and its name consistent, so a sender can set any subset
        /// of them, for example a code with no name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseCode
        {
            get
            {
                return this._phaseCodeField;
            }
            set
            {
                this._phaseCodeField = value;
            }
        }
        
        /// <summary>
        /// This is optional. It is not filled from PhaseCode or PhaseUniqueName; it holds only what
        /// was assigned or received.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseName
        {
            get
            {
                return this._phaseNameField;
            }
            set
            {
                this._phaseNameField = value;
            }
        }
        
        /// <summary>
        /// This is optional, with no uniqueness check at this level despite the name; two notices
        /// may carry the same text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseUniqueName
        {
            get
            {
                return this._phaseUniqueNameField;
            }
            set
            {
                this._phaseUniqueNameField = value;
            }
        }
        
        /// <summary>
        /// Each of the four previous-phase members is independently optional. Nothing checks that
        /// they are set together or left null together, so code that follows the link must cope
        /// with a partial set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreviousPhaseCode
        {
            get
            {
                return this._previousPhaseCodeField;
            }
            set
            {
                this._previousPhaseCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreviousPhaseName
        {
            get
            {
                return this._previousPhaseNameField;
            }
            set
            {
                this._previousPhaseNameField = value;
            }
        }
        
        /// <summary>
        /// This is an optional string reference. It is not resolved or validated here; a value that
        /// points nowhere still serializes normally.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreviousPhaseRequest
        {
            get
            {
                return this._previousPhaseRequestField;
            }
            set
            {
                this._previousPhaseRequestField = value;
            }
        }
        
        /// <summary>
        /// This is optional and is stored apart from PreviousPhaseRequest; the two are never
        /// cross-checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreviousPhaseContractNotice
        {
            get
            {
                return this._previousPhaseContractNoticeField;
            }
            set
            {
                this._previousPhaseContractNoticeField = value;
            }
        }
        
        /// <summary>
        /// This is a three-state flag: null means the element was absent or nil, which
        /// DataContractSerializer keeps distinct from an explicit false. RelatedBuyerCatalogue is
        /// filled or cleared independently of this flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequestFromBuyerCatalogue
        {
            get
            {
                return this._requestFromBuyerCatalogueField;
            }
            set
            {
                this._requestFromBuyerCatalogueField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nullable flag with no dependency on the other members; null, true
        /// and false all round-trip unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequestForFrameworkAgreement
        {
            get
            {
                return this._requestForFrameworkAgreementField;
            }
            set
            {
                this._requestForFrameworkAgreementField = value;
            }
        }
        
        /// <summary>
        /// This is optional. It only stores a choice and hides nothing itself; RequestSerialNumber
        /// is serialized whatever this flag says.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DisplaySerialNumber
        {
            get
            {
                return this._displaySerialNumberField;
            }
            set
            {
                this._displaySerialNumberField = value;
            }
        }
        
        /// <summary>
        /// This is an optional string, set independently of RequestFromBuyerCatalogue, so a value
        /// may be present while that flag is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedBuyerCatalogue
        {
            get
            {
                return this._relatedBuyerCatalogueField;
            }
            set
            {
                this._relatedBuyerCatalogueField = value;
            }
        }
        
        /// <summary>
        /// This is required: the element must be present for deserialization to succeed. Together
        /// with BusinessOperationReference and OperationUniqueIdentifier it is one of the required
        /// operation members, while the description and public code are optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BusinessOperationName
        {
            get
            {
                return this._businessOperationNameField;
            }
            set
            {
                this._businessOperationNameField = value;
            }
        }
        
        /// <summary>
        /// This is required, with presence checked only; no format for the reference is enforced
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BusinessOperationReference
        {
            get
            {
                return this._businessOperationReferenceField;
            }
            set
            {
                this._businessOperationReferenceField = value;
            }
        }
        
        /// <summary>
        /// This is optional; when absent it stays null and is then written back out as a nil
        /// element on the next serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessOperationDescription
        {
            get
            {
                return this._businessOperationDescriptionField;
            }
            set
            {
                this._businessOperationDescriptionField = value;
            }
        }
        
        /// <summary>
        /// This is optional and is stored apart from OperationTypeCode and
        /// OperationUniqueIdentifier; no code table is consulted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublicOperationCode
        {
            get
            {
                return this._publicOperationCodeField;
            }
            set
            {
                this._publicOperationCodeField = value;
            }
        }
        
        /// <summary>
        /// This is a required identifier, kept as text; there is no GUID or other format check, so
        /// any string passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OperationUniqueIdentifier
        {
            get
            {
                return this._operationUniqueIdentifierField;
            }
            set
            {
                this._operationUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// This is required. It is a plain string rather than an enum, so an unknown code
        /// deserializes without error and any checking falls to the consuming code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OperationTypeCode
        {
            get
            {
                return this._operationTypeCodeField;
            }
            set
            {
                this._operationTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// LegalFrameWorkName and LegalFrameWorkCode are both required and are stored separately. A
        /// message must carry both elements, but nothing checks that the name matches the code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LegalFrameWorkName
        {
            get
            {
                return this._legalFrameWorkNameField;
            }
            set
            {
                this._legalFrameWorkNameField = value;
            }
        }
        
        /// <summary>
        /// This is required. It is independent of SpecificLegalFrameWorkCode further down; both can
        /// be set, and they are never compared here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LegalFrameWorkCode
        {
            get
            {
                return this._legalFrameWorkCodeField;
            }
            set
            {
                this._legalFrameWorkCodeField = value;
            }
        }
        
        /// <summary>
        /// The procedure profile is described by three required members: name, label and version.
        /// All three elements must be present in a message, though only their presence is checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileName
        {
            get
            {
                return this._procedureProfileNameField;
            }
            set
            {
                this._procedureProfileNameField = value;
            }
        }
        
        /// <summary>
        /// This is required text, stored separately from ProcedureProfileName; a label that differs
        /// from the name is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileLabel
        {
            get
            {
                return this._procedureProfileLabelField;
            }
            set
            {
                this._procedureProfileLabelField = value;
            }
        }
        
        /// <summary>
        /// This is a required int. Because 0 is an ordinary value to the serializer, a caller that
        /// never assigns it sends 0 rather than getting an error. A message without the element
        /// fails to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProcedureProfileVersion
        {
            get
            {
                return this._procedureProfileVersionField;
            }
            set
            {
                this._procedureProfileVersionField = value;
            }
        }
        
        /// <summary>
        /// This is an optional short with no range check: negative values or values larger than
        /// decimal can hold, such as 40, are accepted here. It is not applied to BasePrice or
        /// MinPrice by this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> IntermediumDecimalPlaces
        {
            get
            {
                return this._intermediumDecimalPlacesField;
            }
            set
            {
                this._intermediumDecimalPlacesField = value;
            }
        }
        
        /// <summary>
        /// This is optional and, like IntermediumDecimalPlaces, only stored. For example,
        /// TotalDecimalPlaces = 2 with BasePrice = 10.555 keeps 10.555 unchanged, since no rounding
        /// happens in this contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> TotalDecimalPlaces
        {
            get
            {
                return this._totalDecimalPlacesField;
            }
            set
            {
                this._totalDecimalPlacesField = value;
            }
        }
        
        /// <summary>
        /// This is a required string holding an address value. It is carried as text with no format
        /// or reachability check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageBoxRequestAddress
        {
            get
            {
                return this._messageBoxRequestAddressField;
            }
            set
            {
                this._messageBoxRequestAddressField = value;
            }
        }
        
        /// <summary>
        /// This is required and is stored separately from MessageBoxRequestAddress; the two may
        /// hold the same or different values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageBoxBuyerDossierAddress
        {
            get
            {
                return this._messageBoxBuyerDossierAddressField;
            }
            set
            {
                this._messageBoxBuyerDossierAddressField = value;
            }
        }
        
        /// <summary>
        /// This is required, while TypeOfContractCode below is optional, so a valid message can
        /// name the contract type without giving its code. Code that needs the code must handle
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypeOfContractName
        {
            get
            {
                return this._typeOfContractNameField;
            }
            set
            {
                this._typeOfContractNameField = value;
            }
        }
        
        /// <summary>
        /// This is optional: absent leaves null even when TypeOfContractName is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TypeOfContractCode
        {
            get
            {
                return this._typeOfContractCodeField;
            }
            set
            {
                this._typeOfContractCodeField = value;
            }
        }
        
        /// <summary>
        /// This is required, following the same pattern as the contract type: the name element must
        /// be present, while SubTypeOfContractCode may be missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SubTypeOfContractName
        {
            get
            {
                return this._subTypeOfContractNameField;
            }
            set
            {
                this._subTypeOfContractNameField = value;
            }
        }
        
        /// <summary>
        /// This is optional and is not derived from SubTypeOfContractName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubTypeOfContractCode
        {
            get
            {
                return this._subTypeOfContractCodeField;
            }
            set
            {
                this._subTypeOfContractCodeField = value;
            }
        }
        
        /// <summary>
        /// Both justification members are optional and are stored independently; either, both or
        /// neither may be set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string JustificationTypeOfContractName
        {
            get
            {
                return this._justificationTypeOfContractNameField;
            }
            set
            {
                this._justificationTypeOfContractNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string JustificationTypeOfContractCode
        {
            get
            {
                return this._justificationTypeOfContractCodeField;
            }
            set
            {
                this._justificationTypeOfContractCodeField = value;
            }
        }
        
        /// <summary>
        /// This is an optional count with no range check, so 0 or negative values pass. It is
        /// paired with ContractDurationType below, but neither is required when the other is set.
        /// For example, ContractDuration = 12 with ContractDurationType = null is accepted, leaving
        /// the number without its type at this level.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ContractDuration
        {
            get
            {
                return this._contractDurationField;
            }
            set
            {
                this._contractDurationField = value;
            }
        }
        
        /// <summary>
        /// This is an optional Nullable of a value type from the tendering contracts, also used by
        /// BidMaintenanceTermType. The class never converts between ContractDuration and any date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract> ContractDurationType
        {
            get
            {
                return this._contractDurationTypeField;
            }
            set
            {
                this._contractDurationTypeField = value;
            }
        }
        
        /// <summary>
        /// This is required: the element must be present. The type comes from the shared
        /// common-library contracts, so its wire shape is defined there, and a change there changes
        /// this member's shape too.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeState
        {
            get
            {
                return this._contractNoticeStateField;
            }
            set
            {
                this._contractNoticeStateField = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer writes a DateTime together with its Kind: Utc values get a Z
        /// suffix, Local values get an offset, and Unspecified values get neither, so the
        /// receiver's reading depends on that marker. Nothing here applies the TimeZone string or
        /// checks that the start comes before ContractExecutionEndDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractExecutionStartDate
        {
            get
            {
                return this._contractExecutionStartDateField;
            }
            set
            {
                this._contractExecutionStartDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional and may be earlier than the start date without error. It is also stored
        /// separately from ContractEndDate, so the two can disagree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractExecutionEndDate
        {
            get
            {
                return this._contractExecutionEndDateField;
            }
            set
            {
                this._contractExecutionEndDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional free text with no structure imposed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DeliveryConditions
        {
            get
            {
                return this._deliveryConditionsField;
            }
            set
            {
                this._deliveryConditionsField = value;
            }
        }
        
        /// <summary>
        /// This is required. Only presence is checked, so an empty string is valid here;
        /// MarketplaceName is a separate optional member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Market
        {
            get
            {
                return this._marketField;
            }
            set
            {
                this._marketField = value;
            }
        }
        
        /// <summary>
        /// This is optional and never filled from Market.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MarketplaceName
        {
            get
            {
                return this._marketplaceNameField;
            }
            set
            {
                this._marketplaceNameField = value;
            }
        }
        
        /// <summary>
        /// This is optional, and so is LocationUniqueIdentifier below. They are not kept consistent
        /// with each other or with the AdditionalContractLocations list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FullLocation
        {
            get
            {
                return this._fullLocationField;
            }
            set
            {
                this._fullLocationField = value;
            }
        }
        
        /// <summary>
        /// This is an optional identifier string, not resolved or checked against FullLocation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationUniqueIdentifier
        {
            get
            {
                return this._locationUniqueIdentifierField;
            }
            set
            {
                this._locationUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// This is optional and nullable, so null means no value was sent, distinct from 0.
        /// DefineBasePrice is a separate flag: BasePrice can hold a number while that flag is false
        /// or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice
        {
            get
            {
                return this._basePriceField;
            }
            set
            {
                this._basePriceField = value;
            }
        }
        
        /// <summary>
        /// This is optional. No ordering against BasePrice is enforced, so BasePrice = 1000.50 with
        /// MinPrice = 2000 deserializes and serializes without complaint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> MinPrice
        {
            get
            {
                return this._minPriceField;
            }
            set
            {
                this._minPriceField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested list contract. When absent it is null, not an empty list, so
        /// code should null-check before enumerating.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCUDListDataContract Languages
        {
            get
            {
                return this._languagesField;
            }
            set
            {
                this._languagesField = value;
            }
        }
        
        /// <summary>
        /// ManagingAuthority and ContractingAuthority share the same party type but have separate
        /// fields, so setting one never fills the other even when both describe the same party.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.PartyDataContract ManagingAuthority
        {
            get
            {
                return this._managingAuthorityField;
            }
            set
            {
                this._managingAuthorityField = value;
            }
        }
        
        /// <summary>
        /// This is optional and may be null while ContractingAuthorityCompanyCode is set, since the
        /// code is a separate string member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.PartyDataContract ContractingAuthority
        {
            get
            {
                return this._contractingAuthorityField;
            }
            set
            {
                this._contractingAuthorityField = value;
            }
        }
        
        /// <summary>
        /// This is an optional string kept apart from the ManagingAuthority object; nothing copies
        /// a code from the party or checks that they match.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ManagingAuthorityCompanyCode
        {
            get
            {
                return this._managingAuthorityCompanyCodeField;
            }
            set
            {
                this._managingAuthorityCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// This is optional and, like the managing authority code, not synchronized with its party
        /// object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractingAuthorityCompanyCode
        {
            get
            {
                return this._contractingAuthorityCompanyCodeField;
            }
            set
            {
                this._contractingAuthorityCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// This is an optional DateTime. Like the other dates here, it is not ordered against
        /// RequestOnlinePublishingDate or any later deadline by this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RequestStartDate
        {
            get
            {
                return this._requestStartDateField;
            }
            set
            {
                this._requestStartDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional; it is not computed from RequestStartDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RequestOnlinePublishingDate
        {
            get
            {
                return this._requestOnlinePublishingDateField;
            }
            set
            {
                this._requestOnlinePublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag. The national-notice members below are independently optional,
        /// so this flag may be true while the notice number and dates are null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> NationalOfficialPlatformOriginated
        {
            get
            {
                return this._nationalOfficialPlatformOriginatedField;
            }
            set
            {
                this._nationalOfficialPlatformOriginatedField = value;
            }
        }
        
        /// <summary>
        /// This is optional, with no relation enforced to NationalOfficialNoticeYear.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NationalOfficialPublishingDate
        {
            get
            {
                return this._nationalOfficialPublishingDateField;
            }
            set
            {
                this._nationalOfficialPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is a string, so leading zeros or letters in a notice number are kept as sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NationalOfficialNoticeNumber
        {
            get
            {
                return this._nationalOfficialNoticeNumberField;
            }
            set
            {
                this._nationalOfficialNoticeNumberField = value;
            }
        }
        
        /// <summary>
        /// This is an optional int with no range check. It is not derived from
        /// NationalOfficialPublishingDate, so a publishing date in one year and a different
        /// NoticeYear are both accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NationalOfficialNoticeYear
        {
            get
            {
                return this._nationalOfficialNoticeYearField;
            }
            set
            {
                this._nationalOfficialNoticeYearField = value;
            }
        }
        
        /// <summary>
        /// This is optional free text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NationalOfficialNoticePlatform
        {
            get
            {
                return this._nationalOfficialNoticePlatformField;
            }
            set
            {
                this._nationalOfficialNoticePlatformField = value;
            }
        }
        
        /// <summary>
        /// This is optional and stored as a plain string; it is not parsed as a URI, so any text,
        /// including an invalid address, serializes unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NationalOfficialNoticePDFLink
        {
            get
            {
                return this._nationalOfficialNoticePDFLinkField;
            }
            set
            {
                this._nationalOfficialNoticePDFLinkField = value;
            }
        }
        
        /// <summary>
        /// The international publication date and number are optional and independent of the
        /// national ones, so either set can appear without the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InternationalOfficialPublishingDate
        {
            get
            {
                return this._internationalOfficialPublishingDateField;
            }
            set
            {
                this._internationalOfficialPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional; as a string it keeps the number's exact formatting.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternationalOfficialNoticeNumber
        {
            get
            {
                return this._internationalOfficialNoticeNumberField;
            }
            set
            {
                this._internationalOfficialNoticeNumberField = value;
            }
        }
        
        /// <summary>
        /// This is required text. It is not parsed into a TimeZoneInfo, and none of the DateTime
        /// members in this class is converted using it; each date keeps the Kind it was built with.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZone
        {
            get
            {
                return this._timeZoneField;
            }
            set
            {
                this._timeZoneField = value;
            }
        }
        
        /// <summary>
        /// This starts the first group of optional deadlines. Each is a separate
        /// Nullable&lt;DateTime&gt;, null means not set, and this class checks no ordering between
        /// them, for example clarifications after replies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                return this._dueDateForReceivingRepliesField;
            }
            set
            {
                this._dueDateForReceivingRepliesField = value;
            }
        }
        
        /// <summary>
        /// This is optional and independent of DueDateForReceivingReplies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingClarifications
        {
            get
            {
                return this._dueDateForReceivingClarificationsField;
            }
            set
            {
                this._dueDateForReceivingClarificationsField = value;
            }
        }
        
        /// <summary>
        /// This is optional and stored apart from the RenewableContract flag, so it can be set
        /// while that flag is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateRenewingContract
        {
            get
            {
                return this._dueDateRenewingContractField;
            }
            set
            {
                this._dueDateRenewingContractField = value;
            }
        }
        
        /// <summary>
        /// This is optional, with no link to PreliminarReportObjectionsDueDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingObjections
        {
            get
            {
                return this._dueDateForReceivingObjectionsField;
            }
            set
            {
                this._dueDateForReceivingObjectionsField = value;
            }
        }
        
        /// <summary>
        /// This is optional; the member name is used exactly as it stands on the wire, so any
        /// rename would change the element name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PreliminarReportObjectionsDueDate
        {
            get
            {
                return this._preliminarReportObjectionsDueDateField;
            }
            set
            {
                this._preliminarReportObjectionsDueDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional and not validated against the reply due date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate
        {
            get
            {
                return this._openingRepliesDateField;
            }
            set
            {
                this._openingRepliesDateField = value;
            }
        }
        
        /// <summary>
        /// This is an optional int with no range check. It is paired with BidMaintenanceTermType,
        /// and DueDateForBidMaintenanceTerm is not computed from them: a term of 90 with its type
        /// set still leaves the due date null unless it is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> BidMaintenanceTerm
        {
            get
            {
                return this._bidMaintenanceTermField;
            }
            set
            {
                this._bidMaintenanceTermField = value;
            }
        }
        
        /// <summary>
        /// This is optional and uses the same value type as ContractDurationType, but with its own
        /// separate storage.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract> BidMaintenanceTermType
        {
            get
            {
                return this._bidMaintenanceTermTypeField;
            }
            set
            {
                this._bidMaintenanceTermTypeField = value;
            }
        }
        
        /// <summary>
        /// This is an optional date, stored as sent and not derived from the term fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForBidMaintenanceTerm
        {
            get
            {
                return this._dueDateForBidMaintenanceTermField;
            }
            set
            {
                this._dueDateForBidMaintenanceTermField = value;
            }
        }
        
        /// <summary>
        /// This is an optional three-state flag; DueDateRenewingContract is neither required nor
        /// cleared when it is true or false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RenewableContract
        {
            get
            {
                return this._renewableContractField;
            }
            set
            {
                this._renewableContractField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested contact contract from the common contracts namespace; it
        /// stays null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract Contact
        {
            get
            {
                return this._contactField;
            }
            set
            {
                this._contactField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested list contract. A missing element yields null, not an empty
        /// list, and nothing here checks that lot-level settings agree with the notice-level flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCUDListDataContract Lots
        {
            get
            {
                return this._lotsField;
            }
            set
            {
                this._lotsField = value;
            }
        }
        
        /// <summary>
        /// This uses a different list contract type from the other nested lists, so its wire shape
        /// follows that type rather than theirs. It is optional and null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListDataContract ContractNoticeDocumentList
        {
            get
            {
                return this._contractNoticeDocumentListField;
            }
            set
            {
                this._contractNoticeDocumentListField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested list with no link checked against DocsToDeliverOnAward.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract RequiredEnvelopes
        {
            get
            {
                return this._requiredEnvelopesField;
            }
            set
            {
                this._requiredEnvelopesField = value;
            }
        }
        
        /// <summary>
        /// This is optional; it is a separate list type from RequiredEnvelopes and holds its own
        /// entries.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCUDListDataContract DocsToDeliverOnAward
        {
            get
            {
                return this._docsToDeliverOnAwardField;
            }
            set
            {
                this._docsToDeliverOnAwardField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested configuration list, null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCUDListDataContract OpeningPhasesConfiguration
        {
            get
            {
                return this._openingPhasesConfigurationField;
            }
            set
            {
                this._openingPhasesConfigurationField = value;
            }
        }
        
        /// <summary>
        /// The questionnaire is described by a file id and a key location string, both optional and
        /// carried as opaque text. Nothing here loads the file or checks that both are set
        /// together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireFileId
        {
            get
            {
                return this._questionnaireFileIdField;
            }
            set
            {
                this._questionnaireFileIdField = value;
            }
        }
        
        /// <summary>
        /// This is optional and kept apart from QuestionnaireFileId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireKeyLocation
        {
            get
            {
                return this._questionnaireKeyLocationField;
            }
            set
            {
                this._questionnaireKeyLocationField = value;
            }
        }
        
        /// <summary>
        /// This is the same pattern for the evaluation system: an optional file id, paired with
        /// EvaluationSystemKeyLocation below, with no consistency check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvaluationSystemFileId
        {
            get
            {
                return this._evaluationSystemFileIdField;
            }
            set
            {
                this._evaluationSystemFileIdField = value;
            }
        }
        
        /// <summary>
        /// This is optional opaque text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvaluationSystemKeyLocation
        {
            get
            {
                return this._evaluationSystemKeyLocationField;
            }
            set
            {
                this._evaluationSystemKeyLocationField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag stored alone; it does not depend on whether the evaluation file
        /// members are set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowEvalSimulation
        {
            get
            {
                return this._allowEvalSimulationField;
            }
            set
            {
                this._allowEvalSimulationField = value;
            }
        }
        
        /// <summary>
        /// This starts a run of optional bid-acceptance flags. Each is an independent
        /// Nullable&lt;bool&gt;, so combinations such as AcceptPartialBids = true with
        /// AcceptPartialAwards = false pass through unchanged, and null stays distinct from false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptVariantBids
        {
            get
            {
                return this._acceptVariantBidsField;
            }
            set
            {
                this._acceptVariantBidsField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag, independent of AcceptPartialAwards.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptPartialBids
        {
            get
            {
                return this._acceptPartialBidsField;
            }
            set
            {
                this._acceptPartialBidsField = value;
            }
        }
        
        /// <summary>
        /// This is optional; AcceptExtraItems and AcceptAlternativeItems have no mutual constraint
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptExtraItems
        {
            get
            {
                return this._acceptExtraItemsField;
            }
            set
            {
                this._acceptExtraItemsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptAlternativeItems
        {
            get
            {
                return this._acceptAlternativeItemsField;
            }
            set
            {
                this._acceptAlternativeItemsField = value;
            }
        }
        
        /// <summary>
        /// This is optional and, like AcceptSplitItems, only stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptBundleItems
        {
            get
            {
                return this._acceptBundleItemsField;
            }
            set
            {
                this._acceptBundleItemsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptSplitItems
        {
            get
            {
                return this._acceptSplitItemsField;
            }
            set
            {
                this._acceptSplitItemsField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptVolumeDiscount
        {
            get
            {
                return this._acceptVolumeDiscountField;
            }
            set
            {
                this._acceptVolumeDiscountField = value;
            }
        }
        
        /// <summary>
        /// This is stored separately from AcceptPartialBids and never derived from it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptPartialAwards
        {
            get
            {
                return this._acceptPartialAwardsField;
            }
            set
            {
                this._acceptPartialAwardsField = value;
            }
        }
        
        /// <summary>
        /// This is optional. OnlineNegotiation is not checked against it, so OnlineNegotiation =
        /// true while AllowNegotiation is false or null is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowNegotiation
        {
            get
            {
                return this._allowNegotiationField;
            }
            set
            {
                this._allowNegotiationField = value;
            }
        }
        
        /// <summary>
        /// This is an optional three-state flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OnlineNegotiation
        {
            get
            {
                return this._onlineNegotiationField;
            }
            set
            {
                this._onlineNegotiationField = value;
            }
        }
        
        /// <summary>
        /// This is optional and separate from the required IsAuctionFromRequest flag; the two are
        /// not reconciled here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowAuction
        {
            get
            {
                return this._allowAuctionField;
            }
            set
            {
                this._allowAuctionField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag, independent of AllowAuction.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowAuctionInfo
        {
            get
            {
                return this._allowAuctionInfoField;
            }
            set
            {
                this._allowAuctionInfoField = value;
            }
        }
        
        /// <summary>
        /// This starts the auction dates. All four are optional, none is required when AllowAuction
        /// is true, and no start-before-end ordering is enforced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionPublishParticipantsDateTime
        {
            get
            {
                return this._auctionPublishParticipantsDateTimeField;
            }
            set
            {
                this._auctionPublishParticipantsDateTimeField = value;
            }
        }
        
        /// <summary>
        /// This is optional; it may be null even when AuctionEndDateTime is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionStartDateTime
        {
            get
            {
                return this._auctionStartDateTimeField;
            }
            set
            {
                this._auctionStartDateTimeField = value;
            }
        }
        
        /// <summary>
        /// This is optional, and an end earlier than AuctionStartDateTime is still accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionEndDateTime
        {
            get
            {
                return this._auctionEndDateTimeField;
            }
            set
            {
                this._auctionEndDateTimeField = value;
            }
        }
        
        /// <summary>
        /// This is optional and independent of AuctionPublishParticipantsDateTime.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionPublishingDate
        {
            get
            {
                return this._auctionPublishingDateField;
            }
            set
            {
                this._auctionPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is an optional int with no range check, so negative values pass. It is not compared
        /// with InvitationScope or any list of companies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NumberInvitedCompanies
        {
            get
            {
                return this._numberInvitedCompaniesField;
            }
            set
            {
                this._numberInvitedCompaniesField = value;
            }
        }
        
        /// <summary>
        /// This holds different data from AdditionalInformation further down: two separate members
        /// with separate fields. Setting one leaves the other untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AditionalInfo
        {
            get
            {
                return this._aditionalInfoField;
            }
            set
            {
                this._aditionalInfoField = value;
            }
        }
        
        /// <summary>
        /// This is a required int that this class never increments or compares. It must be present
        /// in every message, and an unassigned instance sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CurrentVersion
        {
            get
            {
                return this._currentVersionField;
            }
            set
            {
                this._currentVersionField = value;
            }
        }
        
        /// <summary>
        /// This is a required bool. An unassigned instance sends false, and a message without the
        /// element fails to deserialize rather than defaulting to false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsPublic
        {
            get
            {
                return this._isPublicField;
            }
            set
            {
                this._isPublicField = value;
            }
        }
        
        /// <summary>
        /// This is required, so like IsPublic it is always written and must always be read; it is
        /// not tied to IsPublic here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowAwardDetailsOnPublicSearch
        {
            get
            {
                return this._showAwardDetailsOnPublicSearchField;
            }
            set
            {
                this._showAwardDetailsOnPublicSearchField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag. It is kept apart from the Suspensions list, so IsSuspended can
        /// be true with a null list, or false with entries.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSuspended
        {
            get
            {
                return this._isSuspendedField;
            }
            set
            {
                this._isSuspendedField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested list, null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractSuspensionReasonCUDListDataContract Suspensions
        {
            get
            {
                return this._suspensionsField;
            }
            set
            {
                this._suspensionsField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag. Nothing here moves price values between the notice and its
        /// lots based on it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PriceBoundariesPerLot
        {
            get
            {
                return this._priceBoundariesPerLotField;
            }
            set
            {
                this._priceBoundariesPerLotField = value;
            }
        }
        
        /// <summary>
        /// This is optional, with no check that BasePrice is set when it is true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineBasePrice
        {
            get
            {
                return this._defineBasePriceField;
            }
            set
            {
                this._defineBasePriceField = value;
            }
        }
        
        /// <summary>
        /// This is optional and, like DefineBasePrice, does not gate MinPrice.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineMinimumPrice
        {
            get
            {
                return this._defineMinimumPriceField;
            }
            set
            {
                this._defineMinimumPriceField = value;
            }
        }
        
        /// <summary>
        /// This is required text; the element must be present, but an empty string passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierBusinessCardName
        {
            get
            {
                return this._supplierBusinessCardNameField;
            }
            set
            {
                this._supplierBusinessCardNameField = value;
            }
        }
        
        /// <summary>
        /// This is an optional string, separate from the ContractNoticeCancelData object; the two
        /// are not synchronized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelReason
        {
            get
            {
                return this._cancelReasonField;
            }
            set
            {
                this._cancelReasonField = value;
            }
        }
        
        /// <summary>
        /// PaymentMethod and PaymentTerm are optional free-text strings, not enums, so any value is
        /// accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentMethod
        {
            get
            {
                return this._paymentMethodField;
            }
            set
            {
                this._paymentMethodField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PaymentTerm
        {
            get
            {
                return this._paymentTermField;
            }
            set
            {
                this._paymentTermField = value;
            }
        }
        
        /// <summary>
        /// This is a required non-nullable bool that must be present in every message. An instance
        /// that never sets it sends false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowNewInteresteds
        {
            get
            {
                return this._allowNewInteresteds;
            }
            set
            {
                this._allowNewInteresteds = value;
            }
        }
        
        /// <summary>
        /// This is an optional string type code, unchecked against any list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestType
        {
            get
            {
                return this._requestTypeField;
            }
            set
            {
                this._requestTypeField = value;
            }
        }
        
        /// <summary>
        /// This is an optional Nullable of a tendering value type, where null means not sent. It is
        /// not checked against NumberInvitedCompanies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.InvitationScopeTypeDataContract> InvitationScope
        {
            get
            {
                return this._invitationScopeField;
            }
            set
            {
                this._invitationScopeField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested list of the type named in its declaration; it stays null when
        /// absent and is not related to CategoryId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract CategoriesSelection
        {
            get
            {
                return this._categoriesSelectionField;
            }
            set
            {
                this._categoriesSelectionField = value;
            }
        }
        
        /// <summary>
        /// This is an optional string carried opaquely. This class computes no hash and verifies
        /// none, so the value is only as current as whoever set it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireHTMLHash
        {
            get
            {
                return this._questionnaireHTMLHashField;
            }
            set
            {
                this._questionnaireHTMLHashField = value;
            }
        }
        
        /// <summary>
        /// This is optional, carried the same way as QuestionnaireHTMLHash with no computation
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvaluationHTMLHash
        {
            get
            {
                return this._evaluationHTMLHashField;
            }
            set
            {
                this._evaluationHTMLHashField = value;
            }
        }
        
        /// <summary>
        /// This is an optional file name string with no path or extension check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnairePdfFileName
        {
            get
            {
                return this._questionnairePdfFileNameField;
            }
            set
            {
                this._questionnairePdfFileNameField = value;
            }
        }
        
        /// <summary>
        /// This is an optional three-state flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AutomaticallyOpened
        {
            get
            {
                return this._automaticallyOpenedField;
            }
            set
            {
                this._automaticallyOpenedField = value;
            }
        }
        
        /// <summary>
        /// This is optional, while PublishUserCode below is required, so the user code element must
        /// be sent even when this flag is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ShowPublishUser
        {
            get
            {
                return this._showPublishUserField;
            }
            set
            {
                this._showPublishUserField = value;
            }
        }
        
        /// <summary>
        /// This is required and is sent whatever ShowPublishUser holds; only element presence is
        /// checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PublishUserCode
        {
            get
            {
                return this._publishUserCodeField;
            }
            set
            {
                this._publishUserCodeField = value;
            }
        }
        
        /// <summary>
        /// This is optional, in the same pairing as ShowPublishUser: the flag may be missing while
        /// ResponsibleUserCode stays required.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ShowResponsibleUser
        {
            get
            {
                return this._showResponsibleUserField;
            }
            set
            {
                this._showResponsibleUserField = value;
            }
        }
        
        /// <summary>
        /// This is required, so a message without it fails to deserialize even if
        /// ShowResponsibleUser is false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ResponsibleUserCode
        {
            get
            {
                return this._responsibleUserCodeField;
            }
            set
            {
                this._responsibleUserCodeField = value;
            }
        }
        
        /// <summary>
        /// ReceiptsIds and PublicMessagesIds use the same aggregation list type from the common
        /// library but have separate fields, so they never share entries. Both are optional and
        /// null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ReceiptsIds
        {
            get
            {
                return this._receiptsIdsField;
            }
            set
            {
                this._receiptsIdsField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested object, independent of the CancelReason string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataDataContract ContractNoticeCancelData
        {
            get
            {
                return this._contractNoticeCancelDataField;
            }
            set
            {
                this._contractNoticeCancelDataField = value;
            }
        }
        
        /// <summary>
        /// This is optional, with the same type as ReceiptsIds and its own storage.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PublicMessagesIds
        {
            get
            {
                return this._publicMessagesIdsField;
            }
            set
            {
                this._publicMessagesIdsField = value;
            }
        }
        
        /// <summary>
        /// The specific legal framework name, code and short code are all optional and independent
        /// of the required LegalFrameWorkName and LegalFrameWorkCode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SpecificLegalFrameWorkName
        {
            get
            {
                return this._specificLegalFrameWorkNameField;
            }
            set
            {
                this._specificLegalFrameWorkNameField = value;
            }
        }
        
        /// <summary>
        /// This is optional and never compared with LegalFrameWorkCode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SpecificLegalFrameWorkCode
        {
            get
            {
                return this._specificLegalFrameWorkCodeField;
            }
            set
            {
                this._specificLegalFrameWorkCodeField = value;
            }
        }
        
        /// <summary>
        /// This is an optional short, so null is kept distinct from 0; there is no range check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> SpecificLegalFrameWorkBASECode
        {
            get
            {
                return this._specificLegalFrameWorkBASECodeField;
            }
            set
            {
                this._specificLegalFrameWorkBASECodeField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag. WhenWillSampleSubmissionBeRequired and SampleSubmissionNotes
        /// are neither required nor cleared when it is false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequireSubmissionOfSamples
        {
            get
            {
                return this._requireSubmissionOfSamplesField;
            }
            set
            {
                this._requireSubmissionOfSamplesField = value;
            }
        }
        
        /// <summary>
        /// This is an optional Nullable of a common-library value type, where null means not sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> WhenWillSampleSubmissionBeRequired
        {
            get
            {
                return this._whenWillSampleSubmissionBeRequiredField;
            }
            set
            {
                this._whenWillSampleSubmissionBeRequiredField = value;
            }
        }
        
        /// <summary>
        /// This is optional free text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SampleSubmissionNotes
        {
            get
            {
                return this._sampleSubmissionNotesField;
            }
            set
            {
                this._sampleSubmissionNotesField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag; OpeningProposalsEventNotes is stored whatever it holds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OpeningOfProposalsIsAPublicEvent
        {
            get
            {
                return this._openingOfProposalsIsAPublicEventField;
            }
            set
            {
                this._openingOfProposalsIsAPublicEventField = value;
            }
        }
        
        /// <summary>
        /// This is optional free text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpeningProposalsEventNotes
        {
            get
            {
                return this._openingProposalsEventNotesField;
            }
            set
            {
                this._openingProposalsEventNotesField = value;
            }
        }
        
        /// <summary>
        /// This is optional; DueDateForVisits may be set while this flag is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowVisitsToThePlaceOfWork
        {
            get
            {
                return this._allowVisitsToThePlaceOfWorkField;
            }
            set
            {
                this._allowVisitsToThePlaceOfWorkField = value;
            }
        }
        
        /// <summary>
        /// This is an optional date, not tied to the visits flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForVisits
        {
            get
            {
                return this._dueDateForVisitsField;
            }
            set
            {
                this._dueDateForVisitsField = value;
            }
        }
        
        /// <summary>
        /// This is stored apart from AditionalInfo; ShowAdditionalInformation is a separate
        /// required flag that does not clear or hide this text here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdditionalInformation
        {
            get
            {
                return this._additionalInformationField;
            }
            set
            {
                this._additionalInformationField = value;
            }
        }
        
        /// <summary>
        /// This is an optional Nullable&lt;long&gt;, so null is distinct from 0. It is not linked
        /// to VirtualCategory or CategoriesSelection.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CategoryId
        {
            get
            {
                return this._categoryIdField;
            }
            set
            {
                this._categoryIdField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested contract from another contracts namespace, so its wire shape
        /// is defined there; it is null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory
        {
            get
            {
                return this._virtualCategoryField;
            }
            set
            {
                this._virtualCategoryField = value;
            }
        }
        
        /// <summary>
        /// This is required: the element must be present in every message, and an unassigned
        /// instance sends false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowAdditionalInformation
        {
            get
            {
                return this._showAdditionalInformationField;
            }
            set
            {
                this._showAdditionalInformationField = value;
            }
        }
        
        /// <summary>
        /// This is required, with the same always-present rule as the other non-nullable flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowSubmissionAlsoInPaper
        {
            get
            {
                return this._showSubmissionAlsoInPaperField;
            }
            set
            {
                this._showSubmissionAlsoInPaperField = value;
            }
        }
        
        /// <summary>
        /// This is required: a message must include the element. The type is defined in the
        /// tendering contracts, so its allowed values come from there.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeTypeDataContract ContractNoticeType
        {
            get
            {
                return this._contractNoticeTypeField;
            }
            set
            {
                this._contractNoticeTypeField = value;
            }
        }
        
        /// <summary>
        /// This is a required bool, independent of the optional AllowAuction flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsAuctionFromRequest
        {
            get
            {
                return this._isAuctionFromRequestField;
            }
            set
            {
                this._isAuctionFromRequestField = value;
            }
        }
        
        /// <summary>
        /// This is an optional Nullable of a common-library value type, where null means no format
        /// was sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormat
        {
            get
            {
                return this._acceptedBidsFormatField;
            }
            set
            {
                this._acceptedBidsFormatField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested list, null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusChangeCUDListDataContract DocumentConfidentialityChanges
        {
            get
            {
                return this._documentConfidentialityChangesField;
            }
            set
            {
                this._documentConfidentialityChangesField = value;
            }
        }
        
        /// <summary>
        /// This is optional and separate from FullLocation and LocationUniqueIdentifier; nothing
        /// merges them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAdditionalContractLocationCUDListDataContract AdditionalContractLocations
        {
            get
            {
                return this._additionalContractLocationsField;
            }
            set
            {
                this._additionalContractLocationsField = value;
            }
        }
        
        /// <summary>
        /// This is an optional name string with no uniqueness check at this level.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueNameField;
            }
            set
            {
                this._profileDocUniqueNameField = value;
            }
        }
        
        /// <summary>
        /// This is optional and kept apart from LimitRepliesToSmallCompaniesByLot, so both can be
        /// true, for example, without any check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompanies
        {
            get
            {
                return this._limitRepliesToSmallCompaniesField;
            }
            set
            {
                this._limitRepliesToSmallCompaniesField = value;
            }
        }
        
        /// <summary>
        /// This is an optional three-state flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowReplies
        {
            get
            {
                return this._allowRepliesField;
            }
            set
            {
                this._allowRepliesField = value;
            }
        }
        
        /// <summary>
        /// The sub-procedure type code and name are both optional and are not cross-checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubProcedureTypeCode
        {
            get
            {
                return this._subProcedureTypeCodeField;
            }
            set
            {
                this._subProcedureTypeCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubProcedureTypeName
        {
            get
            {
                return this._subProcedureTypeNameField;
            }
            set
            {
                this._subProcedureTypeNameField = value;
            }
        }
        
        /// <summary>
        /// This starts a long run of optional schedule dates. Each is an independent
        /// Nullable&lt;DateTime&gt; with its own field, none is computed from another or from the
        /// Schedule list, and no chronological order is enforced, so a deadline earlier than the
        /// publication it follows is still accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSignatureDate
        {
            get
            {
                return this._contractSignatureDateField;
            }
            set
            {
                this._contractSignatureDateField = value;
            }
        }
        
        /// <summary>
        /// This is stored separately from ContractExecutionStartDate and from
        /// ContractWarrantyApprovalDateAndContractExecutionStartDate; setting any one of the three
        /// leaves the others as they were.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateExecutionOfContract
        {
            get
            {
                return this._startDateExecutionOfContractField;
            }
            set
            {
                this._startDateExecutionOfContractField = value;
            }
        }
        
        /// <summary>
        /// Despite the word "term", this is a Nullable&lt;DateTime&gt; rather than a count, so it
        /// holds a point in time, not a duration.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExecutionOfContractTerm
        {
            get
            {
                return this._executionOfContractTermField;
            }
            set
            {
                this._executionOfContractTermField = value;
            }
        }
        
        /// <summary>
        /// This is optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TargetDateForReplyRegistration
        {
            get
            {
                return this._targetDateForReplyRegistrationField;
            }
            set
            {
                this._targetDateForReplyRegistrationField = value;
            }
        }
        
        /// <summary>
        /// This is an optional date, independent of PublicAnnouncementPublishingDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublicAnnouncementForPreQualificationPublishingDate
        {
            get
            {
                return this._publicAnnouncementForPreQualificationPublishingDateField;
            }
            set
            {
                this._publicAnnouncementForPreQualificationPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional; it is not compared with DeadlineToEvaluateInterestedSuppliers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToShowInterest
        {
            get
            {
                return this._deadlineToShowInterestField;
            }
            set
            {
                this._deadlineToShowInterestField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToEvaluateInterestedSuppliers
        {
            get
            {
                return this._deadlineToEvaluateInterestedSuppliersField;
            }
            set
            {
                this._deadlineToEvaluateInterestedSuppliersField = value;
            }
        }
        
        /// <summary>
        /// The shortlist dates (report publishing, objections deadline, approval) are separate
        /// optional members with no ordering among them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ShortlistReportPublishingDate
        {
            get
            {
                return this._shortlistReportPublishingDateField;
            }
            set
            {
                this._shortlistReportPublishingDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitShortlistReportObjections
        {
            get
            {
                return this._deadlineToSubmitShortlistReportObjectionsField;
            }
            set
            {
                this._deadlineToSubmitShortlistReportObjectionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ShortlistApprovalDate
        {
            get
            {
                return this._shortlistApprovalDateField;
            }
            set
            {
                this._shortlistApprovalDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional, with no relation to LegalAnnouncementPublishingDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublicAnnouncementPublishingDate
        {
            get
            {
                return this._publicAnnouncementPublishingDateField;
            }
            set
            {
                this._publicAnnouncementPublishingDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LegalAnnouncementPublishingDate
        {
            get
            {
                return this._legalAnnouncementPublishingDateField;
            }
            set
            {
                this._legalAnnouncementPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional and independent of DeadlineToPublicateSMELimitationNotice and of the
        /// small-company reply flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToRequireSMELimitation
        {
            get
            {
                return this._deadlineToRequireSMELimitationField;
            }
            set
            {
                this._deadlineToRequireSMELimitationField = value;
            }
        }
        
        /// <summary>
        /// This is optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToMakeAmendments
        {
            get
            {
                return this._deadlineToMakeAmendmentsField;
            }
            set
            {
                this._deadlineToMakeAmendmentsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToReplyClarificationsAboutDraftSpecifications
        {
            get
            {
                return this._deadlineToReplyClarificationsAboutDraftSpecificationsField;
            }
            set
            {
                this._deadlineToReplyClarificationsAboutDraftSpecificationsField = value;
            }
        }
        
        /// <summary>
        /// This is optional; the objections deadline after it is not derived from it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EvaluationReportPublishingDate
        {
            get
            {
                return this._evaluationReportPublishingDateField;
            }
            set
            {
                this._evaluationReportPublishingDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToEvaluationReport
        {
            get
            {
                return this._deadlineToSubmitObjectionsToEvaluationReportField;
            }
            set
            {
                this._deadlineToSubmitObjectionsToEvaluationReportField = value;
            }
        }
        
        /// <summary>
        /// EligibilityDate and TechnicalAndEconomicAppraisalDate are separate optional dates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EligibilityDate
        {
            get
            {
                return this._eligibilityDateField;
            }
            set
            {
                this._eligibilityDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TechnicalAndEconomicAppraisalDate
        {
            get
            {
                return this._technicalAndEconomicAppraisalDateField;
            }
            set
            {
                this._technicalAndEconomicAppraisalDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional, stored apart from the award decision dates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardExpeditionDate
        {
            get
            {
                return this._awardExpeditionDateField;
            }
            set
            {
                this._awardExpeditionDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineForContractSubscription
        {
            get
            {
                return this._deadlineForContractSubscriptionField;
            }
            set
            {
                this._deadlineForContractSubscriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractWarrantyDeliveryDate
        {
            get
            {
                return this._contractWarrantyDeliveryDateField;
            }
            set
            {
                this._contractWarrantyDeliveryDateField = value;
            }
        }
        
        /// <summary>
        /// This single optional value is stored apart from both ContractExecutionStartDate and
        /// StartDateExecutionOfContract, so all three can differ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractWarrantyApprovalDateAndContractExecutionStartDate
        {
            get
            {
                return this._contractWarrantyApprovalDateAndContractExecutionStartDateField;
            }
            set
            {
                this._contractWarrantyApprovalDateAndContractExecutionStartDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RiskAssessmentMeetingDate
        {
            get
            {
                return this._riskAssessmentMeetingDateField;
            }
            set
            {
                this._riskAssessmentMeetingDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional and not ordered against RepliesListPublishingDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitClarificationsAboutReplies
        {
            get
            {
                return this._deadlineToSubmitClarificationsAboutRepliesField;
            }
            set
            {
                this._deadlineToSubmitClarificationsAboutRepliesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RepliesListPublishingDate
        {
            get
            {
                return this._repliesListPublishingDateField;
            }
            set
            {
                this._repliesListPublishingDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OfferAcceptancePublishingDate
        {
            get
            {
                return this._offerAcceptancePublishingDateField;
            }
            set
            {
                this._offerAcceptancePublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional; the meeting date and the publishing dates below are not linked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardDecisionMeetingDate
        {
            get
            {
                return this._awardDecisionMeetingDateField;
            }
            set
            {
                this._awardDecisionMeetingDateField = value;
            }
        }
        
        /// <summary>
        /// This is a different member from AwardDecisionPublishingDate further down: each has its
        /// own field and its own element name, so a value set on one is not visible through the
        /// other, and readers must pick the member the sender actually filled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardDecisioPublishingDate
        {
            get
            {
                return this._awardDecisioPublishingDateField;
            }
            set
            {
                this._awardDecisioPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// LotteryDate and LotteryPublication are both optional DateTime values with no ordering
        /// between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LotteryDate
        {
            get
            {
                return this._lotteryDateField;
            }
            set
            {
                this._lotteryDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LotteryPublication
        {
            get
            {
                return this._lotteryPublicationField;
            }
            set
            {
                this._lotteryPublicationField = value;
            }
        }
        
        /// <summary>
        /// This is optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InvitationPublishingDate
        {
            get
            {
                return this._invitationPublishingDateField;
            }
            set
            {
                this._invitationPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitDocuments
        {
            get
            {
                return this._deadlineToSubmitDocumentsField;
            }
            set
            {
                this._deadlineToSubmitDocumentsField = value;
            }
        }
        
        /// <summary>
        /// This is optional; the member name is the element name exactly as spelled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> QualifyingRequirmentsReportPublishingDate
        {
            get
            {
                return this._qualifyingRequirmentsReportPublishingDateField;
            }
            set
            {
                this._qualifyingRequirmentsReportPublishingDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToTheAccreditationReport
        {
            get
            {
                return this._deadlineToSubmitObjectionsToTheAccreditationReportField;
            }
            set
            {
                this._deadlineToSubmitObjectionsToTheAccreditationReportField = value;
            }
        }
        
        /// <summary>
        /// This is optional, independent of FinalSpecificationsPublishingDateEstimate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DraftDocumentsPublishingDate
        {
            get
            {
                return this._draftDocumentsPublishingDateField;
            }
            set
            {
                this._draftDocumentsPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OfficialStartDateForSelectionProcess
        {
            get
            {
                return this._officialStartDateForSelectionProcessField;
            }
            set
            {
                this._officialStartDateForSelectionProcessField = value;
            }
        }
        
        /// <summary>
        /// The two Deadline2 members use the names as spelled, which are the wire names; they are
        /// optional and are not ordered against each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> Deadline2SubmitClarificationsAboutFinalSpecs
        {
            get
            {
                return this._deadline2SubmitClarificationsAboutFinalSpecsField;
            }
            set
            {
                this._deadline2SubmitClarificationsAboutFinalSpecsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> Deadline2ReplyClarificationsAboutFinalSpecs
        {
            get
            {
                return this._deadline2ReplyClarificationsAboutFinalSpecsField;
            }
            set
            {
                this._deadline2ReplyClarificationsAboutFinalSpecsField = value;
            }
        }
        
        /// <summary>
        /// This is still a plain optional DateTime; nothing marks it as an estimate beyond the
        /// name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> FinalSpecificationsPublishingDateEstimate
        {
            get
            {
                return this._finalSpecificationsPublishingDateEstimateField;
            }
            set
            {
                this._finalSpecificationsPublishingDateEstimateField = value;
            }
        }
        
        /// <summary>
        /// This is optional, with no relation to DueDateForReplyObservations.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingObservations
        {
            get
            {
                return this._dueDateForReceivingObservationsField;
            }
            set
            {
                this._dueDateForReceivingObservationsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReplyObservations
        {
            get
            {
                return this._dueDateForReplyObservationsField;
            }
            set
            {
                this._dueDateForReplyObservationsField = value;
            }
        }
        
        /// <summary>
        /// This is optional and kept apart from DeadlineToRequireSMELimitation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToPublicateSMELimitationNotice
        {
            get
            {
                return this._deadlineToPublicateSMELimitationNoticeField;
            }
            set
            {
                this._deadlineToPublicateSMELimitationNoticeField = value;
            }
        }
        
        /// <summary>
        /// The budget settings id, key location and HTML hash are optional opaque strings that
        /// follow the same pattern as the questionnaire and evaluation members. No hash is computed
        /// or checked here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetSettingsId
        {
            get
            {
                return this._budgetSettingsIdField;
            }
            set
            {
                this._budgetSettingsIdField = value;
            }
        }
        
        /// <summary>
        /// This is optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetSettingsKeyLocation
        {
            get
            {
                return this._budgetSettingsKeyLocationField;
            }
            set
            {
                this._budgetSettingsKeyLocationField = value;
            }
        }
        
        /// <summary>
        /// This is optional and not recomputed when the id changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetSettingsHTMLHash
        {
            get
            {
                return this._budgetSettingsHTMLHashField;
            }
            set
            {
                this._budgetSettingsHTMLHashField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag and does not clear any clarification deadlines.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ClosedForClarifications
        {
            get
            {
                return this._closedForClarificationsField;
            }
            set
            {
                this._closedForClarificationsField = value;
            }
        }
        
        /// <summary>
        /// This is an optional three-state flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DisplayPublicMessageinPublicSearch
        {
            get
            {
                return this._displayPublicMessageinPublicSearchField;
            }
            set
            {
                this._displayPublicMessageinPublicSearchField = value;
            }
        }
        
        /// <summary>
        /// DisplayOnPrivateContractNotice and DisplayOnPublicContractNotice are independent
        /// optional flags, so both, either or neither may be true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DisplayOnPrivateContractNotice
        {
            get
            {
                return this._displayOnPrivateContractNoticeField;
            }
            set
            {
                this._displayOnPrivateContractNoticeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DisplayOnPublicContractNotice
        {
            get
            {
                return this._displayOnPublicContractNoticeField;
            }
            set
            {
                this._displayOnPublicContractNoticeField = value;
            }
        }
        
        /// <summary>
        /// This is an optional Nullable of a tendering value type, where null means not sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract> SpecialProceduralInstrumentType
        {
            get
            {
                return this._specialProceduralInstrumentTypeField;
            }
            set
            {
                this._specialProceduralInstrumentTypeField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested settings contract, null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract FinancialSettings
        {
            get
            {
                return this._financialSettingsField;
            }
            set
            {
                this._financialSettingsField = value;
            }
        }
        
        /// <summary>
        /// This holds a Nullable&lt;DateTime&gt;, not a plan object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishingPlan
        {
            get
            {
                return this._publishingPlanField;
            }
            set
            {
                this._publishingPlanField = value;
            }
        }
        
        /// <summary>
        /// This is stored separately from AwardDecisioPublishingDate, with its own field and
        /// element name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardDecisionPublishingDate
        {
            get
            {
                return this._awardDecisionPublishingDateField;
            }
            set
            {
                this._awardDecisionPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag that gates nothing in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineAdvancedSettings
        {
            get
            {
                return this._defineAdvancedSettingsField;
            }
            set
            {
                this._defineAdvancedSettingsField = value;
            }
        }
        
        /// <summary>
        /// This is an optional Nullable&lt;long&gt; where null is distinct from 0; it is used
        /// exactly as named and is not resolved here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> APPIdId
        {
            get
            {
                return this._aPPIdIdField;
            }
            set
            {
                this._aPPIdIdField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag; it does not alter BasePrice or MinPrice here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UsePriceListValues
        {
            get
            {
                return this._usePriceListValuesField;
            }
            set
            {
                this._usePriceListValuesField = value;
            }
        }
        
        /// <summary>
        /// This is optional, with no tie to APPIdId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcquisitionFromAnnualPurchasingPlan
        {
            get
            {
                return this._acquisitionFromAnnualPurchasingPlanField;
            }
            set
            {
                this._acquisitionFromAnnualPurchasingPlanField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested list from the common contracts, null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Common.CustomSettingCUDListDataContract CustomSettings
        {
            get
            {
                return this._customSettingsField;
            }
            set
            {
                this._customSettingsField = value;
            }
        }
        
        /// <summary>
        /// This is an optional Nullable of a common-library value type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> ClarificationFormat
        {
            get
            {
                return this._clarificationFormatField;
            }
            set
            {
                this._clarificationFormatField = value;
            }
        }
        
        /// <summary>
        /// This is an optional three-state flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancedContractManagementActive
        {
            get
            {
                return this._advancedContractManagementActiveField;
            }
            set
            {
                this._advancedContractManagementActiveField = value;
            }
        }
        
        /// <summary>
        /// This is an optional nested list, null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCUDListDataContract CommercialAgreements
        {
            get
            {
                return this._commercialAgreementsField;
            }
            set
            {
                this._commercialAgreementsField = value;
            }
        }
        
        /// <summary>
        /// This is stored apart from ContractExecutionEndDate and never synchronized with it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractEndDate
        {
            get
            {
                return this._contractEndDateField;
            }
            set
            {
                this._contractEndDateField = value;
            }
        }
        
        /// <summary>
        /// This is optional and not tied to DocumentsTypeClass, so the string may be set while this
        /// flag is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDocumentsTypeClass
        {
            get
            {
                return this._hasDocumentsTypeClassField;
            }
            set
            {
                this._hasDocumentsTypeClassField = value;
            }
        }
        
        /// <summary>
        /// This is optional text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass
        {
            get
            {
                return this._documentsTypeClassField;
            }
            set
            {
                this._documentsTypeClassField = value;
            }
        }
        
        /// <summary>
        /// This is an optional three-state flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            {
                return this._complyWithMinimalPurchaseFromSmallProducersField;
            }
            set
            {
                this._complyWithMinimalPurchaseFromSmallProducersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle
        {
            get
            {
                return this._hasItemsNotRelatedToTheArticleField;
            }
            set
            {
                this._hasItemsNotRelatedToTheArticleField = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag whose name is used as it stands on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302
        {
            get
            {
                return this._processAssociatedWithSentenceT302Field;
            }
            set
            {
                this._processAssociatedWithSentenceT302Field = value;
            }
        }
        
        /// <summary>
        /// This is an optional flag; this class accesses no storage.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublicFilesIsOnExternalStorage
        {
            get
            {
                return this._publicFilesIsOnExternalStorageField;
            }
            set
            {
                this._publicFilesIsOnExternalStorageField = value;
            }
        }
        
        /// <summary>
        /// This is optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OnlyPublicity
        {
            get
            {
                return this._onlyPublicityField;
            }
            set
            {
                this._onlyPublicityField = value;
            }
        }
        
        /// <summary>
        /// AwardedCompanyCode and AwardedCompanyName are optional and stored separately; nothing
        /// checks that they describe the same company.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardedCompanyCode
        {
            get
            {
                return this._awardedCompanyCodeField;
            }
            set
            {
                this._awardedCompanyCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardedCompanyName
        {
            get
            {
                return this._awardedCompanyNameField;
            }
            set
            {
                this._awardedCompanyNameField = value;
            }
        }
        
        /// <summary>
        /// This is optional and independent of LimitRepliesToSmallCompanies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompaniesByLot
        {
            get
            {
                return this._limitRepliesToSmallCompaniesByLotField;
            }
            set
            {
                this._limitRepliesToSmallCompaniesByLotField = value;
            }
        }
        
        /// <summary>
        /// This is a required long: always written, and it must be present when read. An unassigned
        /// instance sends 0, so callers cannot rely on the serializer to detect a missing id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }
        
        /// <summary>
        /// This is optional, while the three country members below are required, so a message may
        /// omit the currency but not the country data.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCurrencyCode
        {
            get
            {
                return this._procedureCurrencyCodeField;
            }
            set
            {
                this._procedureCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        /// This is required text, with presence checked only; no country-code format is enforced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryCode
        {
            get
            {
                return this._procedureCountryCodeField;
            }
            set
            {
                this._procedureCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// This is required and kept as a string, so a value such as "2" and "2.0" stay different.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryVersion
        {
            get
            {
                return this._procedureCountryVersionField;
            }
            set
            {
                this._procedureCountryVersionField = value;
            }
        }
        
        /// <summary>
        /// This is required and carried as text only.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryNorm
        {
            get
            {
                return this._procedureCountryNormField;
            }
            set
            {
                this._procedureCountryNormField = value;
            }
        }
        
        /// <summary>
        /// This is optional and independent of UniqueIdentifier and Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._codeField;
            }
            set
            {
                this._codeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets structure that contains the data that is not recognized as belonging to current type. 
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // DataContractSerializer reads this when writing, so elements it did not recognise on
            // an earlier read are emitted again and pass through a service running an older
            // version of this contract; a serializer set to ignore extension data skips it.
            get
            {
                return this._extensionDataField;
            }
            // The serializer calls this after reading to store unrecognised elements. Setting it
            // to null in code discards whatever unknown data came with the message, so a later
            // re-send no longer includes it.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
