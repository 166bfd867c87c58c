/*
 * Defines a serializable data contract that carries one contract notice between services through
 * DataContractSerializer. The notice is a large set of values: identifiers, request and operation
 * references, legal framework, procedure profile, country, prices, parties, lots, documents, many
 * schedule dates and many bidding and display flags. Each public property is a plain getter and
 * setter over one private field. Nothing is validated, derived or kept in sync, so callers and the
 * serializer get back exactly what they stored. The DataMember attributes fix the wire shape:
 * element names come from the property names, members without an Order are written in ordinal
 * alphabetical order, and IsRequired members must appear in incoming XML. Elements this type does
 * not know are kept in ExtensionData and written back out, so a round trip does not drop them.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Categories;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Serializable lets field-based formatters such as the binary formatter handle this type.
    /// Those formatters store private fields by their field names, not the data contract's property
    /// names, and they skip extensionDataField because it is marked NonSerialized. The DataContract
    /// attribute on the next line fixes the XML namespace of every element. Changing that namespace
    /// string makes this type unreadable to peers that still use the old one.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds the unknown elements that IExtensibleDataObject collects during data contract
        /// deserialization. It is NonSerialized, so a field-based formatter neither writes nor
        /// restores it, and after such a round trip ExtensionData is null.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Backing fields are private and are reached only through the matching properties below.
        /// Every field starts at its CLR default: null for references and nullables, false for
        /// bools and 0 for numbers.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCUDListDataContract ScheduleField;
        
        private string UniqueIdentifierField;
        
        private string RequestNameField;
        
        private string RequestReferenceField;
        
        private string DescriptionField;
        
        private string PPIField;
        
        private string RequestUniqueIdentifierField;
        
        private string RequestSerialNumberField;
        
        private bool MostRecentField;
        
        private string BuyerDossierUniqueIdentifierField;
        
        private string PhaseCodeField;
        
        private string PhaseNameField;
        
        private string PhaseUniqueNameField;
        
        private string PreviousPhaseCodeField;
        
        private string PreviousPhaseNameField;
        
        private string PreviousPhaseRequestField;
        
        private string PreviousPhaseContractNoticeField;
        
        private System.Nullable<bool> RequestFromBuyerCatalogueField;
        
        private System.Nullable<bool> RequestForFrameworkAgreementField;
        
        private System.Nullable<bool> DisplaySerialNumberField;
        
        private string RelatedBuyerCatalogueField;
        
        private string BusinessOperationNameField;
        
        private string BusinessOperationReferenceField;
        
        private string BusinessOperationDescriptionField;
        
        private string PublicOperationCodeField;
        
        private string OperationUniqueIdentifierField;
        
        private string OperationTypeCodeField;
        
        private string LegalFrameWorkNameField;
        
        private string LegalFrameWorkCodeField;
        
        private string ProcedureProfileNameField;
        
        private string ProcedureProfileLabelField;
        
        /// <summary>
        /// This is one of the few non-nullable numeric fields, so "not set" cannot be told apart
        /// from 0.
        /// </summary>
        private int ProcedureProfileVersionField;
        
        private string ProcedureCurrencyCodeField;
        
        private System.Nullable<short> IntermediumDecimalPlacesField;
        
        private System.Nullable<short> TotalDecimalPlacesField;
        
        private string MessageBoxRequestAddressField;
        
        private string MessageBoxBuyerDossierAddressField;
        
        private string TypeOfContractNameField;
        
        private string TypeOfContractCodeField;
        
        private string SubTypeOfContractNameField;
        
        private string SubTypeOfContractCodeField;
        
        private string JustificationTypeOfContractNameField;
        
        private string JustificationTypeOfContractCodeField;
        
        private System.Nullable<int> ContractDurationField;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract> ContractDurationTypeField;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeStateField;
        
        private string ProcedureCountryCodeField;
        
        private string ProcedureCountryVersionField;
        
        private string ProcedureCountryNormField;
        
        private System.Nullable<System.DateTime> ContractExecutionStartDateField;
        
        private System.Nullable<System.DateTime> ContractExecutionEndDateField;
        
        private string DeliveryConditionsField;
        
        private string MarketField;
        
        private string MarketplaceNameField;
        
        private string FullLocationField;
        
        private string LocationUniqueIdentifierField;
        
        private System.Nullable<decimal> BasePriceField;
        
        private System.Nullable<decimal> MinPriceField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCUDListDataContract LanguagesField;
        
        private AlneDex.Services.Community.Contracts.Tendering.PartyDataContract ManagingAuthorityField;
        
        private AlneDex.Services.Community.Contracts.Tendering.PartyDataContract ContractingAuthorityField;
        
        private string ManagingAuthorityCompanyCodeField;
        
        private string ContractingAuthorityCompanyCodeField;
        
        private System.Nullable<System.DateTime> RequestStartDateField;
        
        private System.Nullable<System.DateTime> RequestOnlinePublishingDateField;
        
        private System.Nullable<bool> NationalOfficialPlatformOriginatedField;
        
        private System.Nullable<System.DateTime> NationalOfficialPublishingDateField;
        
        private string NationalOfficialNoticeNumberField;
        
        private System.Nullable<int> NationalOfficialNoticeYearField;
        
        private string NationalOfficialNoticePlatformField;
        
        private string NationalOfficialNoticePDFLinkField;
        
        private System.Nullable<System.DateTime> InternationalOfficialPublishingDateField;
        
        private string InternationalOfficialNoticeNumberField;
        
        private string TimeZoneField;
        
        private System.Nullable<System.DateTime> DueDateForReceivingRepliesField;
        
        private System.Nullable<System.DateTime> DueDateForReceivingClarificationsField;
        
        private System.Nullable<System.DateTime> DueDateRenewingContractField;
        
        private System.Nullable<System.DateTime> DueDateForReceivingObjectionsField;
        
        private System.Nullable<System.DateTime> PreliminarReportObjectionsDueDateField;
        
        private System.Nullable<System.DateTime> OpeningRepliesDateField;
        
        private System.Nullable<int> BidMaintenanceTermField;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract> BidMaintenanceTermTypeField;
        
        private System.Nullable<System.DateTime> DueDateForBidMaintenanceTermField;
        
        private System.Nullable<bool> RenewableContractField;
        
        private AlneDex.Services.Community.Contracts.Common.ContactDataContract ContactField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCUDListDataContract LotsField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListDataContract ContractNoticeDocumentListField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract RequiredEnvelopesField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCUDListDataContract DocsToDeliverOnAwardField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCUDListDataContract OpeningPhasesConfigurationField;
        
        private string QuestionnaireFileIdField;
        
        private string QuestionnaireKeyLocationField;
        
        /// <summary>
        /// The lowercase start of this field's name does not reach the wire, because the DataMember
        /// attribute sits on the PascalCase property. The name only matters to field-based
        /// formatters.
        /// </summary>
        private string evaluationSystemFileIdField;
        
        private string evaluationSystemKeyLocationField;
        
        private System.Nullable<bool> AllowEvalSimulationField;
        
        private System.Nullable<bool> AcceptVariantBidsField;
        
        private System.Nullable<bool> AcceptPartialBidsField;
        
        private System.Nullable<bool> AcceptExtraItemsField;
        
        private System.Nullable<bool> AcceptAlternativeItemsField;
        
        private System.Nullable<bool> AcceptBundleItemsField;
        
        private System.Nullable<bool> AcceptSplitItemsField;
        
        private System.Nullable<bool> AcceptVolumeDiscountField;
        
        private System.Nullable<bool> AcceptPartialAwardsField;
        
        private System.Nullable<bool> AllowNegotiationField;
        
        private System.Nullable<bool> OnlineNegotiationField;
        
        private System.Nullable<bool> AllowAuctionField;
        
        private System.Nullable<bool> AllowAuctionInfoField;
        
        private System.Nullable<System.DateTime> AuctionPublishParticipantsDateTimeField;
        
        private System.Nullable<System.DateTime> AuctionStartDateTimeField;
        
        private System.Nullable<System.DateTime> AuctionEndDateTimeField;
        
        private System.Nullable<System.DateTime> AuctionPublishingDateField;
        
        private System.Nullable<int> NumberInvitedCompaniesField;
        
        private string AditionalInfoField;
        
        private int CurrentVersionField;
        
        private bool IsPublicField;
        
        private bool ShowAwardDetailsOnPublicSearchField;
        
        private System.Nullable<bool> IsSuspendedField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractSuspensionReasonCUDListDataContract SuspensionsField;
        
        private System.Nullable<bool> PriceBoundariesPerLotField;
        
        private System.Nullable<bool> DefineBasePriceField;
        
        private System.Nullable<bool> DefineMinimumPriceField;
        
        private string SupplierBusinessCardNameField;
        
        private string CancelReasonField;
        
        private string PaymentMethodField;
        
        private string PaymentTermField;
        
        /// <summary>
        /// The trailing underscore belongs to the field name only; the data contract element is
        /// named AllowNewInteresteds after the property.
        /// </summary>
        private bool AllowNewInteresteds_Field;
        
        private string RequestType_Field;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.InvitationScopeTypeDataContract> InvitationScopeField;
        
        private AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract CategoriesSelectionField;
        
        private string QuestionnaireHTMLHashField;
        
        private string EvaluationHTMLHashField;
        
        private string QuestionnairePdfFileNameField;
        
        /// <summary>
        /// Lowercase field behind the AutomaticallyOpened property. The wire name follows the
        /// property, so renaming this field alone changes nothing in the XML.
        /// </summary>
        private System.Nullable<bool> automaticallyOpenedField;
        
        private System.Nullable<bool> ShowPublishUserField;
        
        private string PublishUserCodeField;
        
        private System.Nullable<bool> ShowResponsibleUserField;
        
        private string ResponsibleUserCodeField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract ReceiptsIdsField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataDataContract ContractNoticeCancelDataField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract PublicMessagesIdsField;
        
        /// <summary>
        /// This and the next two fields start lowercase while their properties start uppercase.
        /// Only field-based formatters see these names.
        /// </summary>
        private string specificLegalFrameWorkNameField;
        
        private string specificLegalFrameWorkCodeField;
        
        private System.Nullable<short> specificLegalFrameWorkBASECodeField;
        
        private System.Nullable<bool> RequireSubmissionOfSamplesField;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> WhenWillSampleSubmissionBeRequiredField;
        
        private string SampleSubmissionNotesField;
        
        private System.Nullable<bool> OpeningOfProposalsIsAPublicEventField;
        
        private string OpeningProposalsEventNotesField;
        
        private System.Nullable<bool> AllowVisitsToThePlaceOfWorkField;
        
        private System.Nullable<System.DateTime> DueDateForVisitsField;
        
        private string AdditionalInformationField;
        
        private System.Nullable<long> CategoryIdField;
        
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategoryField;
        
        private bool ShowAdditionalInformationField;
        
        private bool ShowSubmissionAlsoInPaperField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeTypeDataContract ContractNoticeTypeField;
        
        private bool IsAuctionFromRequestField;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormatField;
        
        private AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusChangeCUDListDataContract DocumentConfidentialityChangesField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAdditionalContractLocationCUDListDataContract AdditionalContractLocationsField;
        
        private string ProfileDocUniqueNameField;
        
        /// <summary>
        /// Lowercase fields for LimitRepliesToSmallCompanies and AllowReplies. These differ from
        /// LimitRepliesToSmallCompaniesByLotField, which is declared later and is a separate value.
        /// </summary>
        private System.Nullable<bool> limitRepliesToSmallCompaniesField;
        
        private System.Nullable<bool> allowRepliesField;
        
        private string subProcedureTypeCodeField;
        
        private string subProcedureTypeNameField;
        
        private System.Nullable<System.DateTime> ContractSignatureDateField;
        
        private System.Nullable<System.DateTime> StartDateExecutionOfContractField;
        
        private System.Nullable<System.DateTime> ExecutionOfContractTermField;
        
        private System.Nullable<System.DateTime> TargetDateForReplyRegistrationField;
        
        private System.Nullable<System.DateTime> PublicAnnouncementForPreQualificationPublishingDateField;
        
        private System.Nullable<System.DateTime> DeadlineToShowInterestField;
        
        private System.Nullable<System.DateTime> DeadlineToEvaluateInterestedSuppliersField;
        
        private System.Nullable<System.DateTime> ShortlistReportPublishingDateField;
        
        private System.Nullable<System.DateTime> DeadlineToSubmitShortlistReportObjectionsField;
        
        private System.Nullable<System.DateTime> ShortlistApprovalDateField;
        
        private System.Nullable<System.DateTime> PublicAnnouncementPublishingDateField;
        
        private System.Nullable<System.DateTime> LegalAnnouncementPublishingDateField;
        
        private System.Nullable<System.DateTime> DeadlineToRequireSMELimitationField;
        
        private System.Nullable<System.DateTime> DeadlineToMakeAmendmentsField;
        
        private System.Nullable<System.DateTime> DeadlineToReplyClarificationsAboutDraftSpecificationsField;
        
        private System.Nullable<System.DateTime> EvaluationReportPublishingDateField;
        
        private System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToEvaluationReportField;
        
        private System.Nullable<System.DateTime> EligibilityDateField;
        
        private System.Nullable<System.DateTime> TechnicalAndEconomicAppraisalDateField;
        
        private System.Nullable<System.DateTime> AwardExpeditionDateField;
        
        private System.Nullable<System.DateTime> DeadlineForContractSubscriptionField;
        
        private System.Nullable<System.DateTime> ContractWarrantyDeliveryDateField;
        
        private System.Nullable<System.DateTime> ContractWarrantyApprovalDateAndContractExecutionStartDateField;
        
        private System.Nullable<System.DateTime> RiskAssessmentMeetingDateField;
        
        private System.Nullable<System.DateTime> DeadlineToSubmitClarificationsAboutRepliesField;
        
        private System.Nullable<System.DateTime> RepliesListPublishingDateField;
        
        private System.Nullable<System.DateTime> OfferAcceptancePublishingDateField;
        
        private System.Nullable<System.DateTime> AwardDecisionMeetingDateField;
        
        private System.Nullable<System.DateTime> AwardDecisioPublishingDateField;
        
        private System.Nullable<System.DateTime> LotteryDateField;
        
        private System.Nullable<System.DateTime> LotteryPublicationField;
        
        private System.Nullable<System.DateTime> InvitationPublishingDateField;
        
        private System.Nullable<System.DateTime> DeadlineToSubmitDocumentsField;
        
        private System.Nullable<System.DateTime> QualifyingRequirmentsReportPublishingDateField;
        
        private System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToTheAccreditationReportField;
        
        private System.Nullable<System.DateTime> DraftDocumentsPublishingDateField;
        
        private System.Nullable<System.DateTime> OfficialStartDateForSelectionProcessField;
        
        private System.Nullable<System.DateTime> Deadline2SubmitClarificationsAboutFinalSpecsField;
        
        private System.Nullable<System.DateTime> Deadline2ReplyClarificationsAboutFinalSpecsField;
        
        private System.Nullable<System.DateTime> FinalSpecificationsPublishingDateEstimateField;
        
        private System.Nullable<System.DateTime> DueDateForReceivingObservationsField;
        
        private System.Nullable<System.DateTime> DueDateForReplyObservationsField;
        
        private System.Nullable<System.DateTime> DeadlineToPublicateSMELimitationNoticeField;
        
        private string BudgetSettingsIdField;
        
        private string BudgetSettingsKeyLocationField;
        
        private string BudgetSettingsHTMLHashField;
        
        private System.Nullable<bool> ClosedForClarificationsField;
        
        private System.Nullable<bool> DisplayPublicMessageinPublicSearchField;
        
        private System.Nullable<bool> DisplayOnPrivateContractNoticeField;
        
        private System.Nullable<bool> DisplayOnPublicContractNoticeField;
        
        private System.Nullable<AlneDex.Services.Community.Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract> SpecialProceduralInstrumentTypeField;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract FinancialSettingsField;
        
        private System.Nullable<System.DateTime> PublishingPlanField;
        
        private System.Nullable<System.DateTime> AwardDecisionPublishingDateField;
        
        private System.Nullable<bool> DefineAdvancedSettingsField;
        
        private System.Nullable<long> APPIdIdField;
        
        private System.Nullable<bool> UsePriceListValuesField;
        
        private System.Nullable<bool> AcquisitionFromAnnualPurchasingPlanField;
        
        private AlneDex.Services.Community.Contracts.Common.CustomSettingCUDListDataContract CustomSettingsField;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> ClarificationFormatField;
        
        private System.Nullable<bool> AdvancedContractManagementActiveField;
        
        private AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCUDListDataContract CommercialAgreementsField;
        
        private System.Nullable<System.DateTime> ContractEndDateField;
        
        private System.Nullable<bool> HasDocumentsTypeClassField;
        
        private string DocumentsTypeClassField;
        
        private System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducersField;
        
        private System.Nullable<bool> HasItemsNotRelatedToTheArticleField;
        
        private System.Nullable<bool> ProcessAssociatedWithSentenceT302Field;
        
        private System.Nullable<bool> PublicFilesIsOnExternalStorageField;
        
        private System.Nullable<bool> OnlyPublicityField;
        
        private string AwardedCompanyCodeField;
        
        private string AwardedCompanyNameField;
        
        private System.Nullable<bool> LimitRepliesToSmallCompaniesByLotField;
        
        /// <summary>
        /// Id and Code are declared in this class, not taken from the EntityDataContract base shown
        /// in the class header. Their values live only in these two fields.
        /// </summary>
        private long IdField;
        
        private string CodeField;
        
        /// <summary>
        /// Optional. When the Schedule element is missing, the field stays null, so readers must
        /// null-check before using it. The many single-date properties further down are held in
        /// their own fields and are not read from or written to this list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDateCUDListDataContract Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        /// <summary>
        /// Required on the wire: an incoming message with no UniqueIdentifier element makes
        /// deserialization throw. An element marked nil is still accepted and leaves the value
        /// null, so "required" here means present, not non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Required. When serializing, a null value is written as a nil element rather than left
        /// out, because EmitDefaultValue keeps its default of true. Required strings therefore
        /// round-trip null without failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string RequestName {
            get {
                return this.RequestNameField;
            }
            set {
                this.RequestNameField = value;
            }
        }
        
        /// <summary>
        /// Optional text. If the element is missing, the value is null after deserialization.
        /// Nothing in the class ties it to RequestName or RequestUniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string RequestReference {
            get {
                return this.RequestReferenceField;
            }
            set {
                this.RequestReferenceField = value;
            }
        }
        
        /// <summary>
        /// Optional free text with no length limit in this class. An empty string and null stay
        /// distinct on the wire, as an empty element versus a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Required string. The setter accepts any value; when a message is read, only the presence
        /// of the element is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string PPI {
            get {
                return this.PPIField;
            }
            set {
                this.PPIField = value;
            }
        }
        
        /// <summary>
        /// Required. Together with UniqueIdentifier, the contract holds two independent
        /// identifiers, and setting one never updates the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string RequestUniqueIdentifier {
            get {
                return this.RequestUniqueIdentifierField;
            }
            set {
                this.RequestUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Optional. DisplaySerialNumber holds the separate display switch, and the getter returns
        /// the number whatever that flag says.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string RequestSerialNumber {
            get {
                return this.RequestSerialNumberField;
            }
            set {
                this.RequestSerialNumberField = value;
            }
        }
        
        /// <summary>
        /// Required non-nullable bool, so it is always written. The constructor leaves it false,
        /// and nothing tells that default apart from an explicit false, so false must be read as a
        /// real value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public bool MostRecent {
            get {
                return this.MostRecentField;
            }
            set {
                this.MostRecentField = value;
            }
        }
        
        /// <summary>
        /// Required. It pairs with MessageBoxBuyerDossierAddress, but the two live in separate
        /// fields with no consistency check between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this.BuyerDossierUniqueIdentifierField;
            }
            set {
                this.BuyerDossierUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Optional. PhaseCode, PhaseName and PhaseUniqueName are three independent strings, so
        /// code that changes the phase must set each one itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PhaseCode {
            get {
                return this.PhaseCodeField;
            }
            set {
                this.PhaseCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional display name for the current phase. It is null when the element is missing or
        /// nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PhaseName {
            get {
                return this.PhaseNameField;
            }
            set {
                this.PhaseNameField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is held apart from PhaseCode and PhaseName, and nothing derives it from
        /// them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PhaseUniqueName {
            get {
                return this.PhaseUniqueNameField;
            }
            set {
                this.PhaseUniqueNameField = value;
            }
        }
        
        /// <summary>
        /// Optional. The previous-phase members mirror the current-phase trio. Setting new
        /// current-phase values does not move the old ones here; that has to be done explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PreviousPhaseCode {
            get {
                return this.PreviousPhaseCodeField;
            }
            set {
                this.PreviousPhaseCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional text. The constructor leaves it null, and so does an incoming message that
        /// omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PreviousPhaseName {
            get {
                return this.PreviousPhaseNameField;
            }
            set {
                this.PreviousPhaseNameField = value;
            }
        }
        
        /// <summary>
        /// Optional string reference. No lookup or format check happens when it is set or read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PreviousPhaseRequest {
            get {
                return this.PreviousPhaseRequestField;
            }
            set {
                this.PreviousPhaseRequestField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is a plain string rather than a nested contract, so only the reference
        /// travels, not the earlier notice's data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PreviousPhaseContractNotice {
            get {
                return this.PreviousPhaseContractNoticeField;
            }
            set {
                this.PreviousPhaseContractNoticeField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag with three states: null (missing or nil), true and false. Code that wants
        /// null to mean false must apply that default itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> RequestFromBuyerCatalogue {
            get {
                return this.RequestFromBuyerCatalogueField;
            }
            set {
                this.RequestFromBuyerCatalogueField = value;
            }
        }
        
        /// <summary>
        /// Three-state flag like RequestFromBuyerCatalogue. After construction it is null, not
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> RequestForFrameworkAgreement {
            get {
                return this.RequestForFrameworkAgreementField;
            }
            set {
                this.RequestForFrameworkAgreementField = value;
            }
        }
        
        /// <summary>
        /// Nullable display switch for RequestSerialNumber. The class never consults it; the number
        /// is stored and returned whatever this holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> DisplaySerialNumber {
            get {
                return this.DisplaySerialNumberField;
            }
            set {
                this.DisplaySerialNumberField = value;
            }
        }
        
        /// <summary>
        /// Optional string held apart from RequestFromBuyerCatalogue. A true flag with a null
        /// catalogue, or a catalogue with a null or false flag, can both be represented.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string RelatedBuyerCatalogue {
            get {
                return this.RelatedBuyerCatalogueField;
            }
            set {
                this.RelatedBuyerCatalogueField = value;
            }
        }
        
        /// <summary>
        /// Required. In the business-operation group, both the name and the reference must be
        /// present in incoming XML, while the description is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string BusinessOperationName {
            get {
                return this.BusinessOperationNameField;
            }
            set {
                this.BusinessOperationNameField = value;
            }
        }
        
        /// <summary>
        /// Required, like BusinessOperationName. A nil element satisfies the requirement and yields
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string BusinessOperationReference {
            get {
                return this.BusinessOperationReferenceField;
            }
            set {
                this.BusinessOperationReferenceField = value;
            }
        }
        
        /// <summary>
        /// Optional text. It is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string BusinessOperationDescription {
            get {
                return this.BusinessOperationDescriptionField;
            }
            set {
                this.BusinessOperationDescriptionField = value;
            }
        }
        
        /// <summary>
        /// Optional code held separately from OperationUniqueIdentifier and OperationTypeCode,
        /// which are both required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PublicOperationCode {
            get {
                return this.PublicOperationCodeField;
            }
            set {
                this.PublicOperationCodeField = value;
            }
        }
        
        /// <summary>
        /// Required identifier string. No format or uniqueness check is applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string OperationUniqueIdentifier {
            get {
                return this.OperationUniqueIdentifierField;
            }
            set {
                this.OperationUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Required code, stored as sent: case and surrounding whitespace are kept.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string OperationTypeCode {
            get {
                return this.OperationTypeCodeField;
            }
            set {
                this.OperationTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Required. Both members of the general legal framework pair (name and code) are required,
        /// whereas every SpecificLegalFrameWork member further down is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string LegalFrameWorkName {
            get {
                return this.LegalFrameWorkNameField;
            }
            set {
                this.LegalFrameWorkNameField = value;
            }
        }
        
        /// <summary>
        /// Required code paired with LegalFrameWorkName. Nothing keeps the two in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string LegalFrameWorkCode {
            get {
                return this.LegalFrameWorkCodeField;
            }
            set {
                this.LegalFrameWorkCodeField = value;
            }
        }
        
        /// <summary>
        /// Required. It is one of three profile members (name, label, version) that must all appear
        /// in incoming XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string ProcedureProfileName {
            get {
                return this.ProcedureProfileNameField;
            }
            set {
                this.ProcedureProfileNameField = value;
            }
        }
        
        /// <summary>
        /// Required label. It is stored independently of ProcedureProfileName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string ProcedureProfileLabel {
            get {
                return this.ProcedureProfileLabelField;
            }
            set {
                this.ProcedureProfileLabelField = value;
            }
        }
        
        /// <summary>
        /// Required int that cannot be null. A new instance reports version 0 until set, and 0 is
        /// written if it is left that way, so 0 cannot mean "unknown" here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public int ProcedureProfileVersion {
            get {
                return this.ProcedureProfileVersionField;
            }
            set {
                this.ProcedureProfileVersionField = value;
            }
        }
        
        /// <summary>
        /// Optional currency code string. BasePrice and MinPrice are bare decimals with no currency
        /// of their own attached.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string ProcedureCurrencyCode {
            get {
                return this.ProcedureCurrencyCodeField;
            }
            set {
                this.ProcedureCurrencyCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional Nullable&lt;short&gt;. The setter accepts any short, negatives included, and
        /// the class never uses it to round a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<short> IntermediumDecimalPlaces {
            get {
                return this.IntermediumDecimalPlacesField;
            }
            set {
                this.IntermediumDecimalPlacesField = value;
            }
        }
        
        /// <summary>
        /// Optional precision setting stored as given. Like IntermediumDecimalPlaces, it is only
        /// data here: no rounding is applied on get or set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<short> TotalDecimalPlaces {
            get {
                return this.TotalDecimalPlacesField;
            }
            set {
                this.TotalDecimalPlacesField = value;
            }
        }
        
        /// <summary>
        /// Required address string for the request's message box. During deserialization only its
        /// presence is checked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string MessageBoxRequestAddress {
            get {
                return this.MessageBoxRequestAddressField;
            }
            set {
                this.MessageBoxRequestAddressField = value;
            }
        }
        
        /// <summary>
        /// Required, and paired with BuyerDossierUniqueIdentifier; they are not checked against
        /// each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string MessageBoxBuyerDossierAddress {
            get {
                return this.MessageBoxBuyerDossierAddressField;
            }
            set {
                this.MessageBoxBuyerDossierAddressField = value;
            }
        }
        
        /// <summary>
        /// Required name, but its code in TypeOfContractCode is optional, so a valid message can
        /// carry the name alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string TypeOfContractName {
            get {
                return this.TypeOfContractNameField;
            }
            set {
                this.TypeOfContractNameField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is null when omitted, even though the matching name is required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string TypeOfContractCode {
            get {
                return this.TypeOfContractCodeField;
            }
            set {
                this.TypeOfContractCodeField = value;
            }
        }
        
        /// <summary>
        /// Required name with an optional code, the same split as TypeOfContractName and
        /// TypeOfContractCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string SubTypeOfContractName {
            get {
                return this.SubTypeOfContractNameField;
            }
            set {
                this.SubTypeOfContractNameField = value;
            }
        }
        
        /// <summary>
        /// Optional code. It stays null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string SubTypeOfContractCode {
            get {
                return this.SubTypeOfContractCodeField;
            }
            set {
                this.SubTypeOfContractCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional, unlike the type and subtype names. Both justification members may be missing
        /// from a message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string JustificationTypeOfContractName {
            get {
                return this.JustificationTypeOfContractNameField;
            }
            set {
                this.JustificationTypeOfContractNameField = value;
            }
        }
        
        /// <summary>
        /// Optional code paired with JustificationTypeOfContractName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string JustificationTypeOfContractCode {
            get {
                return this.JustificationTypeOfContractCodeField;
            }
            set {
                this.JustificationTypeOfContractCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional count whose unit is held in ContractDurationType. Read the two together: a
        /// value such as 12 means a different span under each unit. Either one can be null while
        /// the other is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<int> ContractDuration {
            get {
                return this.ContractDurationField;
            }
            set {
                this.ContractDurationField = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;T&gt; can only wrap a value type, so the unit itself is a value type. Null
        /// here means the unit is unknown, even if ContractDuration holds a number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract> ContractDurationType {
            get {
                return this.ContractDurationTypeField;
            }
            set {
                this.ContractDurationTypeField = value;
            }
        }
        
        /// <summary>
        /// Required: incoming XML must contain a ContractNoticeState element, or deserialization
        /// fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeState {
            get {
                return this.ContractNoticeStateField;
            }
            set {
                this.ContractNoticeStateField = value;
            }
        }
        
        /// <summary>
        /// Required. It is the first of three country members (code, version, norm), all required
        /// and stored independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string ProcedureCountryCode {
            get {
                return this.ProcedureCountryCodeField;
            }
            set {
                this.ProcedureCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Required, and held as a string rather than a number, so no parsing or numeric comparison
        /// happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string ProcedureCountryVersion {
            get {
                return this.ProcedureCountryVersionField;
            }
            set {
                this.ProcedureCountryVersionField = value;
            }
        }
        
        /// <summary>
        /// Required. It completes the country trio and is checked only for presence when read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string ProcedureCountryNorm {
            get {
                return this.ProcedureCountryNormField;
            }
            set {
                this.ProcedureCountryNormField = value;
            }
        }
        
        /// <summary>
        /// Optional date. It is separate from StartDateExecutionOfContract and
        /// ContractWarrantyApprovalDateAndContractExecutionStartDate; each has its own field, so
        /// setting one leaves the others unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> ContractExecutionStartDate {
            get {
                return this.ContractExecutionStartDateField;
            }
            set {
                this.ContractExecutionStartDateField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is independent of ContractEndDate and ExecutionOfContractTerm, and nothing
        /// checks that it falls after ContractExecutionStartDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> ContractExecutionEndDate {
            get {
                return this.ContractExecutionEndDateField;
            }
            set {
                this.ContractExecutionEndDateField = value;
            }
        }
        
        /// <summary>
        /// Optional free text. It is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string DeliveryConditions {
            get {
                return this.DeliveryConditionsField;
            }
            set {
                this.DeliveryConditionsField = value;
            }
        }
        
        /// <summary>
        /// Required string, while MarketplaceName is optional; deserialization fails without a
        /// Market element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string Market {
            get {
                return this.MarketField;
            }
            set {
                this.MarketField = value;
            }
        }
        
        /// <summary>
        /// Optional. Absent or nil means null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string MarketplaceName {
            get {
                return this.MarketplaceNameField;
            }
            set {
                this.MarketplaceNameField = value;
            }
        }
        
        /// <summary>
        /// Optional location text, stored independently of LocationUniqueIdentifier and of the
        /// AdditionalContractLocations list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string FullLocation {
            get {
                return this.FullLocationField;
            }
            set {
                this.FullLocationField = value;
            }
        }
        
        /// <summary>
        /// Optional identifier. Nothing ties it to FullLocation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string LocationUniqueIdentifier {
            get {
                return this.LocationUniqueIdentifierField;
            }
            set {
                this.LocationUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Optional decimal stored as given. The setter accepts negatives and any scale, and it is
        /// never compared with MinPrice, so a MinPrice above BasePrice can be represented.
        /// DefineBasePrice and PriceBoundariesPerLot are separate flags that this class never
        /// reads.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<decimal> BasePrice {
            get {
                return this.BasePriceField;
            }
            set {
                this.BasePriceField = value;
            }
        }
        
        /// <summary>
        /// Optional decimal, null when absent. It is independent of the DefineMinimumPrice flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<decimal> MinPrice {
            get {
                return this.MinPriceField;
            }
            set {
                this.MinPriceField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is null when the element is missing, so callers must not assume they get an
        /// empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCUDListDataContract Languages {
            get {
                return this.LanguagesField;
            }
            set {
                this.LanguagesField = value;
            }
        }
        
        /// <summary>
        /// Optional nested party. ManagingAuthorityCompanyCode also holds a company code for this
        /// authority, and nothing keeps the two in agreement.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.PartyDataContract ManagingAuthority {
            get {
                return this.ManagingAuthorityField;
            }
            set {
                this.ManagingAuthorityField = value;
            }
        }
        
        /// <summary>
        /// Optional nested party, with ContractingAuthorityCompanyCode held alongside it in a
        /// separate field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.PartyDataContract ContractingAuthority {
            get {
                return this.ContractingAuthorityField;
            }
            set {
                this.ContractingAuthorityField = value;
            }
        }
        
        /// <summary>
        /// Optional flat code that can be read without going through ManagingAuthority, which may
        /// itself be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string ManagingAuthorityCompanyCode {
            get {
                return this.ManagingAuthorityCompanyCodeField;
            }
            set {
                this.ManagingAuthorityCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional flat code next to ContractingAuthority. It is set and read on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string ContractingAuthorityCompanyCode {
            get {
                return this.ContractingAuthorityCompanyCodeField;
            }
            set {
                this.ContractingAuthorityCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional. For this and every DateTime member, the value's Kind (Utc, Local or
        /// Unspecified) decides how DataContractSerializer writes it. This class applies no
        /// conversion against TimeZone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> RequestStartDate {
            get {
                return this.RequestStartDateField;
            }
            set {
                this.RequestStartDateField = value;
            }
        }
        
        /// <summary>
        /// Optional publishing date, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> RequestOnlinePublishingDate {
            get {
                return this.RequestOnlinePublishingDateField;
            }
            set {
                this.RequestOnlinePublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. Null is distinct from false and is the state after construction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> NationalOfficialPlatformOriginated {
            get {
                return this.NationalOfficialPlatformOriginatedField;
            }
            set {
                this.NationalOfficialPlatformOriginatedField = value;
            }
        }
        
        /// <summary>
        /// Optional. It belongs to the national publication group (date, number, year, platform,
        /// PDF link), whose members are all optional and independent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> NationalOfficialPublishingDate {
            get {
                return this.NationalOfficialPublishingDateField;
            }
            set {
                this.NationalOfficialPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional number held as text, so leading zeros and separators survive unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string NationalOfficialNoticeNumber {
            get {
                return this.NationalOfficialNoticeNumberField;
            }
            set {
                this.NationalOfficialNoticeNumberField = value;
            }
        }
        
        /// <summary>
        /// Optional int. It is not derived from NationalOfficialPublishingDate, so the year and the
        /// date can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<int> NationalOfficialNoticeYear {
            get {
                return this.NationalOfficialNoticeYearField;
            }
            set {
                this.NationalOfficialNoticeYearField = value;
            }
        }
        
        /// <summary>
        /// Optional text. It is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string NationalOfficialNoticePlatform {
            get {
                return this.NationalOfficialNoticePlatformField;
            }
            set {
                this.NationalOfficialNoticePlatformField = value;
            }
        }
        
        /// <summary>
        /// Optional string, stored with no URI validation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string NationalOfficialNoticePDFLink {
            get {
                return this.NationalOfficialNoticePDFLinkField;
            }
            set {
                this.NationalOfficialNoticePDFLinkField = value;
            }
        }
        
        /// <summary>
        /// Optional. The international pair (date and number) is independent of the national group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> InternationalOfficialPublishingDate {
            get {
                return this.InternationalOfficialPublishingDateField;
            }
            set {
                this.InternationalOfficialPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional number kept as text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string InternationalOfficialNoticeNumber {
            get {
                return this.InternationalOfficialNoticeNumberField;
            }
            set {
                this.InternationalOfficialNoticeNumberField = value;
            }
        }
        
        /// <summary>
        /// Required time zone string. The DateTime members are not adjusted by it when they are
        /// stored or returned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
        
        /// <summary>
        /// Optional. No ordering against OpeningRepliesDate or any other deadline is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies {
            get {
                return this.DueDateForReceivingRepliesField;
            }
            set {
                this.DueDateForReceivingRepliesField = value;
            }
        }
        
        /// <summary>
        /// Optional. ClosedForClarifications is a separate flag and is not computed from this date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DueDateForReceivingClarifications {
            get {
                return this.DueDateForReceivingClarificationsField;
            }
            set {
                this.DueDateForReceivingClarificationsField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is stored apart from RenewableContract, so a date can be present while that
        /// flag is null or false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DueDateRenewingContract {
            get {
                return this.DueDateRenewingContractField;
            }
            set {
                this.DueDateRenewingContractField = value;
            }
        }
        
        /// <summary>
        /// Optional deadline date, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DueDateForReceivingObjections {
            get {
                return this.DueDateForReceivingObjectionsField;
            }
            set {
                this.DueDateForReceivingObjectionsField = value;
            }
        }
        
        /// <summary>
        /// Optional. The XML element carries this exact property name, so renaming the property
        /// would change the wire name and break peers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> PreliminarReportObjectionsDueDate {
            get {
                return this.PreliminarReportObjectionsDueDateField;
            }
            set {
                this.PreliminarReportObjectionsDueDateField = value;
            }
        }
        
        /// <summary>
        /// Optional. AutomaticallyOpened and OpeningOfProposalsIsAPublicEvent are separate members
        /// and do not affect this date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate {
            get {
                return this.OpeningRepliesDateField;
            }
            set {
                this.OpeningRepliesDateField = value;
            }
        }
        
        /// <summary>
        /// Optional length whose unit is held in BidMaintenanceTermType, the same pairing as
        /// ContractDuration. A term of 90 stands for different spans under different units, so
        /// never read the number alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<int> BidMaintenanceTerm {
            get {
                return this.BidMaintenanceTermField;
            }
            set {
                this.BidMaintenanceTermField = value;
            }
        }
        
        /// <summary>
        /// Nullable value-type unit for BidMaintenanceTerm. It is null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.DurationTypeDataContract> BidMaintenanceTermType {
            get {
                return this.BidMaintenanceTermTypeField;
            }
            set {
                this.BidMaintenanceTermTypeField = value;
            }
        }
        
        /// <summary>
        /// Optional date stored directly. It is not computed from BidMaintenanceTerm and its unit,
        /// so the three stay consistent only if the sender keeps them so.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DueDateForBidMaintenanceTerm {
            get {
                return this.DueDateForBidMaintenanceTermField;
            }
            set {
                this.DueDateForBidMaintenanceTermField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag: null, true and false are all possible.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> RenewableContract {
            get {
                return this.RenewableContractField;
            }
            set {
                this.RenewableContractField = value;
            }
        }
        
        /// <summary>
        /// Optional nested contact, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        /// <summary>
        /// Optional. A null value and an empty list are different on the wire, so code must handle
        /// both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLotCUDListDataContract Lots {
            get {
                return this.LotsField;
            }
            set {
                this.LotsField = value;
            }
        }
        
        /// <summary>
        /// Optional document list. It is null when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDocListDataContract ContractNoticeDocumentList {
            get {
                return this.ContractNoticeDocumentListField;
            }
            set {
                this.ContractNoticeDocumentListField = value;
            }
        }
        
        /// <summary>
        /// Optional, null when omitted. It is stored apart from DocsToDeliverOnAward.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract RequiredEnvelopes {
            get {
                return this.RequiredEnvelopesField;
            }
            set {
                this.RequiredEnvelopesField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is null when absent and is never filled in from RequiredEnvelopes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCUDListDataContract DocsToDeliverOnAward {
            get {
                return this.DocsToDeliverOnAwardField;
            }
            set {
                this.DocsToDeliverOnAwardField = value;
            }
        }
        
        /// <summary>
        /// Optional, null when absent. OpeningRepliesDate is a separate member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCUDListDataContract OpeningPhasesConfiguration {
            get {
                return this.OpeningPhasesConfigurationField;
            }
            set {
                this.OpeningPhasesConfigurationField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is one of the questionnaire members (file id, key location, HTML hash, PDF
        /// file name), each stored independently with no check that they refer to the same file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string QuestionnaireFileId {
            get {
                return this.QuestionnaireFileIdField;
            }
            set {
                this.QuestionnaireFileIdField = value;
            }
        }
        
        /// <summary>
        /// Optional string paired with QuestionnaireFileId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string QuestionnaireKeyLocation {
            get {
                return this.QuestionnaireKeyLocationField;
            }
            set {
                this.QuestionnaireKeyLocationField = value;
            }
        }
        
        /// <summary>
        /// The property starts uppercase while its field starts lowercase. The data contract uses
        /// the property name, so the XML element is EvaluationSystemFileId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string EvaluationSystemFileId {
            get {
                return this.evaluationSystemFileIdField;
            }
            set {
                this.evaluationSystemFileIdField = value;
            }
        }
        
        /// <summary>
        /// Optional, with the same property and field naming split as EvaluationSystemFileId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string EvaluationSystemKeyLocation {
            get {
                return this.evaluationSystemKeyLocationField;
            }
            set {
                this.evaluationSystemKeyLocationField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. It is null after construction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AllowEvalSimulation {
            get {
                return this.AllowEvalSimulationField;
            }
            set {
                this.AllowEvalSimulationField = value;
            }
        }
        
        /// <summary>
        /// First of the Accept bid-option flags. Each is its own nullable bool, so null means the
        /// option was not sent, which is not the same as refused.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AcceptVariantBids {
            get {
                return this.AcceptVariantBidsField;
            }
            set {
                this.AcceptVariantBidsField = value;
            }
        }
        
        /// <summary>
        /// Nullable. It is independent of AcceptPartialAwards, which has its own field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AcceptPartialBids {
            get {
                return this.AcceptPartialBidsField;
            }
            set {
                this.AcceptPartialBidsField = value;
            }
        }
        
        /// <summary>
        /// Nullable option flag. It does not depend on AcceptAlternativeItems.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AcceptExtraItems {
            get {
                return this.AcceptExtraItemsField;
            }
            set {
                this.AcceptExtraItemsField = value;
            }
        }
        
        /// <summary>
        /// Nullable option flag, stored on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AcceptAlternativeItems {
            get {
                return this.AcceptAlternativeItemsField;
            }
            set {
                this.AcceptAlternativeItemsField = value;
            }
        }
        
        /// <summary>
        /// Nullable. It is independent of AcceptSplitItems, so both can be true at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AcceptBundleItems {
            get {
                return this.AcceptBundleItemsField;
            }
            set {
                this.AcceptBundleItemsField = value;
            }
        }
        
        /// <summary>
        /// Nullable option flag, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AcceptSplitItems {
            get {
                return this.AcceptSplitItemsField;
            }
            set {
                this.AcceptSplitItemsField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. No discount value travels with it in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AcceptVolumeDiscount {
            get {
                return this.AcceptVolumeDiscountField;
            }
            set {
                this.AcceptVolumeDiscountField = value;
            }
        }
        
        /// <summary>
        /// Nullable. It is separate from AcceptPartialBids, as noted there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AcceptPartialAwards {
            get {
                return this.AcceptPartialAwardsField;
            }
            set {
                this.AcceptPartialAwardsField = value;
            }
        }
        
        /// <summary>
        /// Nullable. It is independent of OnlineNegotiation, so that flag may be set even when this
        /// one is false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AllowNegotiation {
            get {
                return this.AllowNegotiationField;
            }
            set {
                this.AllowNegotiationField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag, stored separately from AllowNegotiation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> OnlineNegotiation {
            get {
                return this.OnlineNegotiationField;
            }
            set {
                this.OnlineNegotiationField = value;
            }
        }
        
        /// <summary>
        /// Nullable. It differs from the required non-nullable IsAuctionFromRequest, and neither is
        /// derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AllowAuction {
            get {
                return this.AllowAuctionField;
            }
            set {
                this.AllowAuctionField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag, independent of AllowAuction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AllowAuctionInfo {
            get {
                return this.AllowAuctionInfoField;
            }
            set {
                this.AllowAuctionInfoField = value;
            }
        }
        
        /// <summary>
        /// Optional. The auction dates (participants publication, start, end, publishing) are four
        /// separate fields. The order between them is not enforced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> AuctionPublishParticipantsDateTime {
            get {
                return this.AuctionPublishParticipantsDateTimeField;
            }
            set {
                this.AuctionPublishParticipantsDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Optional. Nothing checks that it comes before AuctionEndDateTime.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> AuctionStartDateTime {
            get {
                return this.AuctionStartDateTimeField;
            }
            set {
                this.AuctionStartDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Optional end time, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> AuctionEndDateTime {
            get {
                return this.AuctionEndDateTimeField;
            }
            set {
                this.AuctionEndDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is separate from AuctionPublishParticipantsDateTime.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> AuctionPublishingDate {
            get {
                return this.AuctionPublishingDateField;
            }
            set {
                this.AuctionPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional int with no range check: zero or negative counts are stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<int> NumberInvitedCompanies {
            get {
                return this.NumberInvitedCompaniesField;
            }
            set {
                this.NumberInvitedCompaniesField = value;
            }
        }
        
        /// <summary>
        /// Optional text, stored independently of AdditionalInformation, which is a different
        /// member with its own element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string AditionalInfo {
            get {
                return this.AditionalInfoField;
            }
            set {
                this.AditionalInfoField = value;
            }
        }
        
        /// <summary>
        /// Required non-nullable int. It starts at 0 and is never incremented by this class; the
        /// caller sets the version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public int CurrentVersion {
            get {
                return this.CurrentVersionField;
            }
            set {
                this.CurrentVersionField = value;
            }
        }
        
        /// <summary>
        /// Required bool, so it is always written and is false until set. It differs from the
        /// nullable display flags further down.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public bool IsPublic {
            get {
                return this.IsPublicField;
            }
            set {
                this.IsPublicField = value;
            }
        }
        
        /// <summary>
        /// Required bool. A missing element makes deserialization fail rather than defaulting to
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public bool ShowAwardDetailsOnPublicSearch {
            get {
                return this.ShowAwardDetailsOnPublicSearchField;
            }
            set {
                this.ShowAwardDetailsOnPublicSearchField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. It is not derived from the Suspensions list, so the flag and the list can
        /// disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> IsSuspended {
            get {
                return this.IsSuspendedField;
            }
            set {
                this.IsSuspendedField = value;
            }
        }
        
        /// <summary>
        /// Optional list, null when absent. It is independent of IsSuspended.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractSuspensionReasonCUDListDataContract Suspensions {
            get {
                return this.SuspensionsField;
            }
            set {
                this.SuspensionsField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. The class never uses it to decide between BasePrice and MinPrice and any
        /// per-lot values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> PriceBoundariesPerLot {
            get {
                return this.PriceBoundariesPerLotField;
            }
            set {
                this.PriceBoundariesPerLotField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag stored apart from BasePrice. A price can be present while this is false or
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> DefineBasePrice {
            get {
                return this.DefineBasePriceField;
            }
            set {
                this.DefineBasePriceField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag next to MinPrice, with the same independence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> DefineMinimumPrice {
            get {
                return this.DefineMinimumPriceField;
            }
            set {
                this.DefineMinimumPriceField = value;
            }
        }
        
        /// <summary>
        /// Required string. A nil element is accepted as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string SupplierBusinessCardName {
            get {
                return this.SupplierBusinessCardNameField;
            }
            set {
                this.SupplierBusinessCardNameField = value;
            }
        }
        
        /// <summary>
        /// Optional text. ContractNoticeCancelData holds further cancellation data in its own
        /// field, and the two are not linked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string CancelReason {
            get {
                return this.CancelReasonField;
            }
            set {
                this.CancelReasonField = value;
            }
        }
        
        /// <summary>
        /// Optional text, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PaymentMethod {
            get {
                return this.PaymentMethodField;
            }
            set {
                this.PaymentMethodField = value;
            }
        }
        
        /// <summary>
        /// Optional text, independent of PaymentMethod.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string PaymentTerm {
            get {
                return this.PaymentTermField;
            }
            set {
                this.PaymentTermField = value;
            }
        }
        
        /// <summary>
        /// Required bool whose element name comes from the property, not from the
        /// underscore-suffixed field. It is false by default and always written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public bool AllowNewInteresteds {
            get {
                return this.AllowNewInteresteds_Field;
            }
            set {
                this.AllowNewInteresteds_Field = value;
            }
        }
        
        /// <summary>
        /// Optional string whose backing field carries a trailing underscore. The element name is
        /// still RequestType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string RequestType {
            get {
                return this.RequestType_Field;
            }
            set {
                this.RequestType_Field = value;
            }
        }
        
        /// <summary>
        /// Nullable value-type scope. NumberInvitedCompanies is stored separately and is not
        /// checked against it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.InvitationScopeTypeDataContract> InvitationScope {
            get {
                return this.InvitationScopeField;
            }
            set {
                this.InvitationScopeField = value;
            }
        }
        
        /// <summary>
        /// Optional list. It is independent of CategoryId and VirtualCategory.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.CalvalioObjectCUDListDataContract CategoriesSelection {
            get {
                return this.CategoriesSelectionField;
            }
            set {
                this.CategoriesSelectionField = value;
            }
        }
        
        /// <summary>
        /// Optional hash string. No hash is computed or checked here; it is stored exactly as
        /// given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string QuestionnaireHTMLHash {
            get {
                return this.QuestionnaireHTMLHashField;
            }
            set {
                this.QuestionnaireHTMLHashField = value;
            }
        }
        
        /// <summary>
        /// Optional hash string, stored as given, like QuestionnaireHTMLHash.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string EvaluationHTMLHash {
            get {
                return this.EvaluationHTMLHashField;
            }
            set {
                this.EvaluationHTMLHashField = value;
            }
        }
        
        /// <summary>
        /// Optional file name, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string QuestionnairePdfFileName {
            get {
                return this.QuestionnairePdfFileNameField;
            }
            set {
                this.QuestionnairePdfFileNameField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag whose field starts lowercase. The element name is AutomaticallyOpened.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AutomaticallyOpened {
            get {
                return this.automaticallyOpenedField;
            }
            set {
                this.automaticallyOpenedField = value;
            }
        }
        
        /// <summary>
        /// Nullable display flag. PublishUserCode is still required and is written whatever this
        /// flag says.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> ShowPublishUser {
            get {
                return this.ShowPublishUserField;
            }
            set {
                this.ShowPublishUserField = value;
            }
        }
        
        /// <summary>
        /// Required string. A nil element is accepted, so it may still be null after
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string PublishUserCode {
            get {
                return this.PublishUserCodeField;
            }
            set {
                this.PublishUserCodeField = value;
            }
        }
        
        /// <summary>
        /// Nullable display flag, independent of ResponsibleUserCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> ShowResponsibleUser {
            get {
                return this.ShowResponsibleUserField;
            }
            set {
                this.ShowResponsibleUserField = value;
            }
        }
        
        /// <summary>
        /// Required string, like PublishUserCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public string ResponsibleUserCode {
            get {
                return this.ResponsibleUserCodeField;
            }
            set {
                this.ResponsibleUserCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional aggregation list, null when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ReceiptsIds {
            get {
                return this.ReceiptsIdsField;
            }
            set {
                this.ReceiptsIdsField = value;
            }
        }
        
        /// <summary>
        /// Optional nested cancellation data, separate from CancelReason.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeCancelDataDataContract ContractNoticeCancelData {
            get {
                return this.ContractNoticeCancelDataField;
            }
            set {
                this.ContractNoticeCancelDataField = value;
            }
        }
        
        /// <summary>
        /// Optional aggregation list. It is independent of DisplayPublicMessageinPublicSearch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PublicMessagesIds {
            get {
                return this.PublicMessagesIdsField;
            }
            set {
                this.PublicMessagesIdsField = value;
            }
        }
        
        /// <summary>
        /// Optional. The specific legal framework members are optional, unlike the required general
        /// LegalFrameWork pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string SpecificLegalFrameWorkName {
            get {
                return this.specificLegalFrameWorkNameField;
            }
            set {
                this.specificLegalFrameWorkNameField = value;
            }
        }
        
        /// <summary>
        /// Optional code, stored apart from SpecificLegalFrameWorkName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string SpecificLegalFrameWorkCode {
            get {
                return this.specificLegalFrameWorkCodeField;
            }
            set {
                this.specificLegalFrameWorkCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional Nullable&lt;short&gt;. It accepts any short value, with no mapping to the
        /// string codes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<short> SpecificLegalFrameWorkBASECode {
            get {
                return this.specificLegalFrameWorkBASECodeField;
            }
            set {
                this.specificLegalFrameWorkBASECodeField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. WhenWillSampleSubmissionBeRequired and SampleSubmissionNotes are stored
        /// apart from it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> RequireSubmissionOfSamples {
            get {
                return this.RequireSubmissionOfSamplesField;
            }
            set {
                this.RequireSubmissionOfSamplesField = value;
            }
        }
        
        /// <summary>
        /// Nullable value-type member, null when absent. It may be set even when
        /// RequireSubmissionOfSamples is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> WhenWillSampleSubmissionBeRequired {
            get {
                return this.WhenWillSampleSubmissionBeRequiredField;
            }
            set {
                this.WhenWillSampleSubmissionBeRequiredField = value;
            }
        }
        
        /// <summary>
        /// Optional text. It is null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string SampleSubmissionNotes {
            get {
                return this.SampleSubmissionNotesField;
            }
            set {
                this.SampleSubmissionNotesField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. OpeningProposalsEventNotes is stored independently of it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> OpeningOfProposalsIsAPublicEvent {
            get {
                return this.OpeningOfProposalsIsAPublicEventField;
            }
            set {
                this.OpeningOfProposalsIsAPublicEventField = value;
            }
        }
        
        /// <summary>
        /// Optional notes, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string OpeningProposalsEventNotes {
            get {
                return this.OpeningProposalsEventNotesField;
            }
            set {
                this.OpeningProposalsEventNotesField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. DueDateForVisits is not cleared when this is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AllowVisitsToThePlaceOfWork {
            get {
                return this.AllowVisitsToThePlaceOfWorkField;
            }
            set {
                this.AllowVisitsToThePlaceOfWorkField = value;
            }
        }
        
        /// <summary>
        /// Optional date, separate from AllowVisitsToThePlaceOfWork.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DueDateForVisits {
            get {
                return this.DueDateForVisitsField;
            }
            set {
                this.DueDateForVisitsField = value;
            }
        }
        
        /// <summary>
        /// Optional text, distinct from AditionalInfo. ShowAdditionalInformation holds a separate
        /// required bool.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string AdditionalInformation {
            get {
                return this.AdditionalInformationField;
            }
            set {
                this.AdditionalInformationField = value;
            }
        }
        
        /// <summary>
        /// Optional Nullable&lt;long&gt;. It is not checked against VirtualCategory or
        /// CategoriesSelection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<long> CategoryId {
            get {
                return this.CategoryIdField;
            }
            set {
                this.CategoryIdField = value;
            }
        }
        
        /// <summary>
        /// Optional categorization contract from another namespace. It is null when absent and is
        /// never filled in from CategoryId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory {
            get {
                return this.VirtualCategoryField;
            }
            set {
                this.VirtualCategoryField = value;
            }
        }
        
        /// <summary>
        /// Required bool, so it is always written, false by default. It is not derived from whether
        /// AdditionalInformation holds text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public bool ShowAdditionalInformation {
            get {
                return this.ShowAdditionalInformationField;
            }
            set {
                this.ShowAdditionalInformationField = value;
            }
        }
        
        /// <summary>
        /// Required bool, always present on the wire. A missing element makes deserialization fail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public bool ShowSubmissionAlsoInPaper {
            get {
                return this.ShowSubmissionAlsoInPaperField;
            }
            set {
                this.ShowSubmissionAlsoInPaperField = value;
            }
        }
        
        /// <summary>
        /// Required: incoming XML must contain ContractNoticeType, or deserialization fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeTypeDataContract ContractNoticeType {
            get {
                return this.ContractNoticeTypeField;
            }
            set {
                this.ContractNoticeTypeField = value;
            }
        }
        
        /// <summary>
        /// Required non-nullable bool, unlike the nullable AllowAuction. It is false until set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public bool IsAuctionFromRequest {
            get {
                return this.IsAuctionFromRequestField;
            }
            set {
                this.IsAuctionFromRequestField = value;
            }
        }
        
        /// <summary>
        /// Nullable value-type format, null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormat {
            get {
                return this.AcceptedBidsFormatField;
            }
            set {
                this.AcceptedBidsFormatField = value;
            }
        }
        
        /// <summary>
        /// Optional list, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.DocumentConfidentialityStatusChangeCUDListDataContract DocumentConfidentialityChanges {
            get {
                return this.DocumentConfidentialityChangesField;
            }
            set {
                this.DocumentConfidentialityChangesField = value;
            }
        }
        
        /// <summary>
        /// Optional list. It is independent of FullLocation and LocationUniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAdditionalContractLocationCUDListDataContract AdditionalContractLocations {
            get {
                return this.AdditionalContractLocationsField;
            }
            set {
                this.AdditionalContractLocationsField = value;
            }
        }
        
        /// <summary>
        /// Optional string, stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string ProfileDocUniqueName {
            get {
                return this.ProfileDocUniqueNameField;
            }
            set {
                this.ProfileDocUniqueNameField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag with a lowercase field. It is independent of
        /// LimitRepliesToSmallCompaniesByLot, so both may be set at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> LimitRepliesToSmallCompanies {
            get {
                return this.limitRepliesToSmallCompaniesField;
            }
            set {
                this.limitRepliesToSmallCompaniesField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. The element name is AllowReplies even though the field starts lowercase.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AllowReplies {
            get {
                return this.allowRepliesField;
            }
            set {
                this.allowRepliesField = value;
            }
        }
        
        /// <summary>
        /// Optional code, stored apart from SubProcedureTypeName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string SubProcedureTypeCode {
            get {
                return this.subProcedureTypeCodeField;
            }
            set {
                this.subProcedureTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional name. It is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string SubProcedureTypeName {
            get {
                return this.subProcedureTypeNameField;
            }
            set {
                this.subProcedureTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Optional date. Nothing checks it against the execution dates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> ContractSignatureDate {
            get {
                return this.ContractSignatureDateField;
            }
            set {
                this.ContractSignatureDateField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is a separate field from ContractExecutionStartDate, so the two can hold
        /// different values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> StartDateExecutionOfContract {
            get {
                return this.StartDateExecutionOfContractField;
            }
            set {
                this.StartDateExecutionOfContractField = value;
            }
        }
        
        /// <summary>
        /// Optional DateTime despite "Term" in its name. It holds a point in time, not a length.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> ExecutionOfContractTerm {
            get {
                return this.ExecutionOfContractTermField;
            }
            set {
                this.ExecutionOfContractTermField = value;
            }
        }
        
        /// <summary>
        /// Optional date, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> TargetDateForReplyRegistration {
            get {
                return this.TargetDateForReplyRegistrationField;
            }
            set {
                this.TargetDateForReplyRegistrationField = value;
            }
        }
        
        /// <summary>
        /// Optional. Like the other dates in this group, it is stored without any ordering check
        /// against its neighbours.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> PublicAnnouncementForPreQualificationPublishingDate {
            get {
                return this.PublicAnnouncementForPreQualificationPublishingDateField;
            }
            set {
                this.PublicAnnouncementForPreQualificationPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional deadline, independent of DeadlineToEvaluateInterestedSuppliers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToShowInterest {
            get {
                return this.DeadlineToShowInterestField;
            }
            set {
                this.DeadlineToShowInterestField = value;
            }
        }
        
        /// <summary>
        /// Optional deadline date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToEvaluateInterestedSuppliers {
            get {
                return this.DeadlineToEvaluateInterestedSuppliersField;
            }
            set {
                this.DeadlineToEvaluateInterestedSuppliersField = value;
            }
        }
        
        /// <summary>
        /// Optional date. It is separate from ShortlistApprovalDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> ShortlistReportPublishingDate {
            get {
                return this.ShortlistReportPublishingDateField;
            }
            set {
                this.ShortlistReportPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional deadline, with no check that it falls after ShortlistReportPublishingDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitShortlistReportObjections {
            get {
                return this.DeadlineToSubmitShortlistReportObjectionsField;
            }
            set {
                this.DeadlineToSubmitShortlistReportObjectionsField = value;
            }
        }
        
        /// <summary>
        /// Optional date, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> ShortlistApprovalDate {
            get {
                return this.ShortlistApprovalDateField;
            }
            set {
                this.ShortlistApprovalDateField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is distinct from PublicAnnouncementForPreQualificationPublishingDate and
        /// LegalAnnouncementPublishingDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> PublicAnnouncementPublishingDate {
            get {
                return this.PublicAnnouncementPublishingDateField;
            }
            set {
                this.PublicAnnouncementPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional publishing date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> LegalAnnouncementPublishingDate {
            get {
                return this.LegalAnnouncementPublishingDateField;
            }
            set {
                this.LegalAnnouncementPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is separate from DeadlineToPublicateSMELimitationNotice, and neither is
        /// derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToRequireSMELimitation {
            get {
                return this.DeadlineToRequireSMELimitationField;
            }
            set {
                this.DeadlineToRequireSMELimitationField = value;
            }
        }
        
        /// <summary>
        /// Optional deadline date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToMakeAmendments {
            get {
                return this.DeadlineToMakeAmendmentsField;
            }
            set {
                this.DeadlineToMakeAmendmentsField = value;
            }
        }
        
        /// <summary>
        /// Optional. The draft-specification deadline is separate from the final-specification
        /// deadlines further down.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToReplyClarificationsAboutDraftSpecifications {
            get {
                return this.DeadlineToReplyClarificationsAboutDraftSpecificationsField;
            }
            set {
                this.DeadlineToReplyClarificationsAboutDraftSpecificationsField = value;
            }
        }
        
        /// <summary>
        /// Optional date, independent of DeadlineToSubmitObjectionsToEvaluationReport.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> EvaluationReportPublishingDate {
            get {
                return this.EvaluationReportPublishingDateField;
            }
            set {
                this.EvaluationReportPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional deadline.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToEvaluationReport {
            get {
                return this.DeadlineToSubmitObjectionsToEvaluationReportField;
            }
            set {
                this.DeadlineToSubmitObjectionsToEvaluationReportField = value;
            }
        }
        
        /// <summary>
        /// Optional date, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> EligibilityDate {
            get {
                return this.EligibilityDateField;
            }
            set {
                this.EligibilityDateField = value;
            }
        }
        
        /// <summary>
        /// Optional date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> TechnicalAndEconomicAppraisalDate {
            get {
                return this.TechnicalAndEconomicAppraisalDateField;
            }
            set {
                this.TechnicalAndEconomicAppraisalDateField = value;
            }
        }
        
        /// <summary>
        /// Optional date. It is not linked to AwardedCompanyCode or AwardedCompanyName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> AwardExpeditionDate {
            get {
                return this.AwardExpeditionDateField;
            }
            set {
                this.AwardExpeditionDateField = value;
            }
        }
        
        /// <summary>
        /// Optional deadline.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineForContractSubscription {
            get {
                return this.DeadlineForContractSubscriptionField;
            }
            set {
                this.DeadlineForContractSubscriptionField = value;
            }
        }
        
        /// <summary>
        /// Optional date, separate from ContractWarrantyApprovalDateAndContractExecutionStartDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> ContractWarrantyDeliveryDate {
            get {
                return this.ContractWarrantyDeliveryDateField;
            }
            set {
                this.ContractWarrantyDeliveryDateField = value;
            }
        }
        
        /// <summary>
        /// Optional single date under a long name. Nothing copies it into
        /// ContractExecutionStartDate or StartDateExecutionOfContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> ContractWarrantyApprovalDateAndContractExecutionStartDate {
            get {
                return this.ContractWarrantyApprovalDateAndContractExecutionStartDateField;
            }
            set {
                this.ContractWarrantyApprovalDateAndContractExecutionStartDateField = value;
            }
        }
        
        /// <summary>
        /// Optional meeting date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> RiskAssessmentMeetingDate {
            get {
                return this.RiskAssessmentMeetingDateField;
            }
            set {
                this.RiskAssessmentMeetingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is separate from DueDateForReceivingClarifications.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitClarificationsAboutReplies {
            get {
                return this.DeadlineToSubmitClarificationsAboutRepliesField;
            }
            set {
                this.DeadlineToSubmitClarificationsAboutRepliesField = value;
            }
        }
        
        /// <summary>
        /// Optional date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> RepliesListPublishingDate {
            get {
                return this.RepliesListPublishingDateField;
            }
            set {
                this.RepliesListPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional date, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> OfferAcceptancePublishingDate {
            get {
                return this.OfferAcceptancePublishingDateField;
            }
            set {
                this.OfferAcceptancePublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional meeting date. It is independent of both award-decision publishing members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> AwardDecisionMeetingDate {
            get {
                return this.AwardDecisionMeetingDateField;
            }
            set {
                this.AwardDecisionMeetingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional. The element is named exactly AwardDecisioPublishingDate.
        /// AwardDecisionPublishingDate, further down, is a different element with its own field,
        /// and setting one leaves the other unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> AwardDecisioPublishingDate {
            get {
                return this.AwardDecisioPublishingDateField;
            }
            set {
                this.AwardDecisioPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional date, separate from LotteryPublication.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> LotteryDate {
            get {
                return this.LotteryDateField;
            }
            set {
                this.LotteryDateField = value;
            }
        }
        
        /// <summary>
        /// Optional DateTime, not text, despite its name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> LotteryPublication {
            get {
                return this.LotteryPublicationField;
            }
            set {
                this.LotteryPublicationField = value;
            }
        }
        
        /// <summary>
        /// Optional date. It is not linked to InvitationScope.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> InvitationPublishingDate {
            get {
                return this.InvitationPublishingDateField;
            }
            set {
                this.InvitationPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional deadline.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitDocuments {
            get {
                return this.DeadlineToSubmitDocumentsField;
            }
            set {
                this.DeadlineToSubmitDocumentsField = value;
            }
        }
        
        /// <summary>
        /// Optional date. The property name, with its spelling, is the wire element name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> QualifyingRequirmentsReportPublishingDate {
            get {
                return this.QualifyingRequirmentsReportPublishingDateField;
            }
            set {
                this.QualifyingRequirmentsReportPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional deadline.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToTheAccreditationReport {
            get {
                return this.DeadlineToSubmitObjectionsToTheAccreditationReportField;
            }
            set {
                this.DeadlineToSubmitObjectionsToTheAccreditationReportField = value;
            }
        }
        
        /// <summary>
        /// Optional date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DraftDocumentsPublishingDate {
            get {
                return this.DraftDocumentsPublishingDateField;
            }
            set {
                this.DraftDocumentsPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Optional date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> OfficialStartDateForSelectionProcess {
            get {
                return this.OfficialStartDateForSelectionProcessField;
            }
            set {
                this.OfficialStartDateForSelectionProcessField = value;
            }
        }
        
        /// <summary>
        /// Optional. In ordinal element ordering, the digit 2 sorts before uppercase letters, so
        /// this element is written before DeadlineForContractSubscription.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> Deadline2SubmitClarificationsAboutFinalSpecs {
            get {
                return this.Deadline2SubmitClarificationsAboutFinalSpecsField;
            }
            set {
                this.Deadline2SubmitClarificationsAboutFinalSpecsField = value;
            }
        }
        
        /// <summary>
        /// Optional. Nothing checks that it falls after
        /// Deadline2SubmitClarificationsAboutFinalSpecs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> Deadline2ReplyClarificationsAboutFinalSpecs {
            get {
                return this.Deadline2ReplyClarificationsAboutFinalSpecsField;
            }
            set {
                this.Deadline2ReplyClarificationsAboutFinalSpecsField = value;
            }
        }
        
        /// <summary>
        /// Optional estimated date, stored as a plain DateTime. Nothing marks it as an estimate
        /// beyond its name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> FinalSpecificationsPublishingDateEstimate {
            get {
                return this.FinalSpecificationsPublishingDateEstimateField;
            }
            set {
                this.FinalSpecificationsPublishingDateEstimateField = value;
            }
        }
        
        /// <summary>
        /// Optional date, separate from DueDateForReplyObservations.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DueDateForReceivingObservations {
            get {
                return this.DueDateForReceivingObservationsField;
            }
            set {
                this.DueDateForReceivingObservationsField = value;
            }
        }
        
        /// <summary>
        /// Optional date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DueDateForReplyObservations {
            get {
                return this.DueDateForReplyObservationsField;
            }
            set {
                this.DueDateForReplyObservationsField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is independent of DeadlineToRequireSMELimitation, as noted there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> DeadlineToPublicateSMELimitationNotice {
            get {
                return this.DeadlineToPublicateSMELimitationNoticeField;
            }
            set {
                this.DeadlineToPublicateSMELimitationNoticeField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is one of three budget settings strings (id, key location, HTML hash), each
        /// stored independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string BudgetSettingsId {
            get {
                return this.BudgetSettingsIdField;
            }
            set {
                this.BudgetSettingsIdField = value;
            }
        }
        
        /// <summary>
        /// Optional string paired with BudgetSettingsId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string BudgetSettingsKeyLocation {
            get {
                return this.BudgetSettingsKeyLocationField;
            }
            set {
                this.BudgetSettingsKeyLocationField = value;
            }
        }
        
        /// <summary>
        /// Optional hash, stored as given. Nothing computes or checks it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string BudgetSettingsHTMLHash {
            get {
                return this.BudgetSettingsHTMLHashField;
            }
            set {
                this.BudgetSettingsHTMLHashField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag, not computed from DueDateForReceivingClarifications.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> ClosedForClarifications {
            get {
                return this.ClosedForClarificationsField;
            }
            set {
                this.ClosedForClarificationsField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag, kept apart from the PublicMessagesIds list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> DisplayPublicMessageinPublicSearch {
            get {
                return this.DisplayPublicMessageinPublicSearchField;
            }
            set {
                this.DisplayPublicMessageinPublicSearchField = value;
            }
        }
        
        /// <summary>
        /// Nullable display flag, independent of DisplayOnPublicContractNotice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> DisplayOnPrivateContractNotice {
            get {
                return this.DisplayOnPrivateContractNoticeField;
            }
            set {
                this.DisplayOnPrivateContractNoticeField = value;
            }
        }
        
        /// <summary>
        /// Nullable display flag. It does not affect IsPublic.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> DisplayOnPublicContractNotice {
            get {
                return this.DisplayOnPublicContractNoticeField;
            }
            set {
                this.DisplayOnPublicContractNoticeField = value;
            }
        }
        
        /// <summary>
        /// Nullable value-type member, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Tendering.SpecialProceduralInstrumentTypeDataContract> SpecialProceduralInstrumentType {
            get {
                return this.SpecialProceduralInstrumentTypeField;
            }
            set {
                this.SpecialProceduralInstrumentTypeField = value;
            }
        }
        
        /// <summary>
        /// Optional nested financial settings. BasePrice and MinPrice are held in their own fields,
        /// not copied from here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeViewFinancialSettingsDataContract FinancialSettings {
            get {
                return this.FinancialSettingsField;
            }
            set {
                this.FinancialSettingsField = value;
            }
        }
        
        /// <summary>
        /// Optional DateTime, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> PublishingPlan {
            get {
                return this.PublishingPlanField;
            }
            set {
                this.PublishingPlanField = value;
            }
        }
        
        /// <summary>
        /// Optional. It is a separate element from AwardDecisioPublishingDate, so a message may
        /// carry either one, both or neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> AwardDecisionPublishingDate {
            get {
                return this.AwardDecisionPublishingDateField;
            }
            set {
                this.AwardDecisionPublishingDateField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. It is stored only; no settings are switched on or off by it here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> DefineAdvancedSettings {
            get {
                return this.DefineAdvancedSettingsField;
            }
            set {
                this.DefineAdvancedSettingsField = value;
            }
        }
        
        /// <summary>
        /// Optional Nullable&lt;long&gt;, stored as given. In ordinal ordering, the uppercase P in
        /// this name sorts ahead of the lowercase c in AcceptAlternativeItems, so this element is
        /// written before the Accept flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<long> APPIdId {
            get {
                return this.APPIdIdField;
            }
            set {
                this.APPIdIdField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag, null after construction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> UsePriceListValues {
            get {
                return this.UsePriceListValuesField;
            }
            set {
                this.UsePriceListValuesField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. It is independent of APPIdId, so an id may be present while this flag is
        /// null or false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AcquisitionFromAnnualPurchasingPlan {
            get {
                return this.AcquisitionFromAnnualPurchasingPlanField;
            }
            set {
                this.AcquisitionFromAnnualPurchasingPlanField = value;
            }
        }
        
        /// <summary>
        /// Optional custom settings list, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Common.CustomSettingCUDListDataContract CustomSettings {
            get {
                return this.CustomSettingsField;
            }
            set {
                this.CustomSettingsField = value;
            }
        }
        
        /// <summary>
        /// Nullable value-type format, null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> ClarificationFormat {
            get {
                return this.ClarificationFormatField;
            }
            set {
                this.ClarificationFormatField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. It does not depend on CommercialAgreements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> AdvancedContractManagementActive {
            get {
                return this.AdvancedContractManagementActiveField;
            }
            set {
                this.AdvancedContractManagementActiveField = value;
            }
        }
        
        /// <summary>
        /// Optional list, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCUDListDataContract CommercialAgreements {
            get {
                return this.CommercialAgreementsField;
            }
            set {
                this.CommercialAgreementsField = value;
            }
        }
        
        /// <summary>
        /// Optional date, separate from ContractExecutionEndDate and ExecutionOfContractTerm.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this.ContractEndDateField;
            }
            set {
                this.ContractEndDateField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. DocumentsTypeClass is not cleared or checked when this is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> HasDocumentsTypeClass {
            get {
                return this.HasDocumentsTypeClassField;
            }
            set {
                this.HasDocumentsTypeClassField = value;
            }
        }
        
        /// <summary>
        /// Optional string, stored whatever HasDocumentsTypeClass holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string DocumentsTypeClass {
            get {
                return this.DocumentsTypeClassField;
            }
            set {
                this.DocumentsTypeClassField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag, null by default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this.ComplyWithMinimalPurchaseFromSmallProducersField;
            }
            set {
                this.ComplyWithMinimalPurchaseFromSmallProducersField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle {
            get {
                return this.HasItemsNotRelatedToTheArticleField;
            }
            set {
                this.HasItemsNotRelatedToTheArticleField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. Its name, as written, is the wire element name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302 {
            get {
                return this.ProcessAssociatedWithSentenceT302Field;
            }
            set {
                this.ProcessAssociatedWithSentenceT302Field = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. The class itself never reads it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> PublicFilesIsOnExternalStorage {
            get {
                return this.PublicFilesIsOnExternalStorageField;
            }
            set {
                this.PublicFilesIsOnExternalStorageField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. It is independent of IsPublic and the display flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> OnlyPublicity {
            get {
                return this.OnlyPublicityField;
            }
            set {
                this.OnlyPublicityField = value;
            }
        }
        
        /// <summary>
        /// Optional code. It is separate from AwardedCompanyName, and no lookup joins them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string AwardedCompanyCode {
            get {
                return this.AwardedCompanyCodeField;
            }
            set {
                this.AwardedCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional name, null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string AwardedCompanyName {
            get {
                return this.AwardedCompanyNameField;
            }
            set {
                this.AwardedCompanyNameField = value;
            }
        }
        
        /// <summary>
        /// Nullable flag. It is independent of LimitRepliesToSmallCompanies, as noted there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public System.Nullable<bool> LimitRepliesToSmallCompaniesByLot {
            get {
                return this.LimitRepliesToSmallCompaniesByLotField;
            }
            set {
                this.LimitRepliesToSmallCompaniesByLotField = value;
            }
        }
        
        /// <summary>
        /// Required non-nullable long. A new instance has Id 0 until set, and a message without an
        /// Id element fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Optional string. Unlike Id, it may be missing from a message and is then null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired= false)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        /// <summary>
        /// Sets nothing, so every member keeps its CLR default. DataContractSerializer does not run
        /// constructors when it deserializes, so any initialization added here would not apply to
        /// deserialized instances.
        /// </summary>
        public ContractNoticeDataContractGenerated() {
        }

        /// <summary>
        /// Carries no DataMember attribute, so it is not itself an element. The serializer fills it
        /// with unknown incoming elements and writes them back out, which lets newer senders' data
        /// survive a round trip through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
