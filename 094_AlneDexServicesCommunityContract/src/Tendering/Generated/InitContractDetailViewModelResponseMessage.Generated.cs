#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Defines a message that will be sent through an OperationContract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitContractDetailViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so a new message holds null here rather than false; a reader must treat null
        /// as not supplied, which is distinct from an explicit false, and every bool? field in this
        /// class follows that rule.
        /// </summary>
        private bool? _isFromMarketplace;
        
        /// <summary>
        /// Nothing in this class initialises reference members, so this stays null until a sender
        /// assigns it, and code reading ContractDetail on the receiving side must check for null
        /// first.
        /// </summary>
        private Contracts.Tendering.ContractDetailDataContract _contractDetail;
        
        /// <summary>
        /// CurrentRequest is a notice contract and CurrentEnvelope below is a reply-envelope
        /// contract; both are set independently of ContractDetail, so the three need not describe
        /// the same item unless the sender makes them.
        /// </summary>
        private Contracts.Tendering.ContractNoticeDataContract _currentRequest;
        
        private Contracts.Tendering.ReplyEnvelopeDataContract _currentEnvelope;
        
        /// <summary>
        /// Buyer and supplier codes are free strings: null, empty and any text are stored as given,
        /// with no format or length check here.
        /// </summary>
        private string _buyerCode;
        
        private string _supplierCode;
        
        /// <summary>
        /// Each of the three HTML markup fields has a matching HtmlUrl field further down; the
        /// pairs are separate fields with no code linking them, so a sender may fill the markup,
        /// the URL, both or neither, and a reader should check each.
        /// </summary>
        private string _questionnaireHTML;
        
        /// <summary>
        /// Budget settings and budget commitment settings are two markup strings; each may be empty
        /// or null regardless of the other.
        /// </summary>
        private string _budgetSettingsHTML;
        
        private string _budgetCommitmentSettingsHTML;
        
        /// <summary>
        /// Setting QuestionnaireHtmlUrl leaves QuestionnaireHTML untouched and vice versa, and the
        /// same holds for the two budget pairs.
        /// </summary>
        private string _questionnaireHtmlUrl;
        
        private string _budgetSettingsHtmlUrl;
        
        private string _budgetCommitmentSettingsHtmlUrl;
        
        /// <summary>
        /// List members use a generic list contract type; nothing here creates a default instance,
        /// so each holds only what the sender assigned, and a reader must allow for it being absent
        /// before iterating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.ContractDetailTypeDataContract> _contractTypes;
        
        /// <summary>
        /// Payment methods and payment terms use different element types from the support-data
        /// contracts, so one list cannot be assigned to the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.SupportData.PaymentModeOptionDataContract> _paymentMethods;
        
        /// <summary>
        /// Payment terms are held apart from payment methods, and the two lists need not have
        /// matching lengths or order.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.SupportData.PaymentTermOptionDataContract> _paymentTerms;
        
        /// <summary>
        /// Standard delivery conditions are a list of condition items kept apart from the payment
        /// lists above.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.SupportData.DeliveryConditionItemDataContract> _standardDeliveryConditions;
        
        /// <summary>
        /// ContractFinalDocuments and ContractFinalDocumentURI below are independent: assigning the
        /// list does not produce a URI, and a URI does not imply the list is filled.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _contractFinalDocuments;
        
        /// <summary>
        /// Held as a plain string rather than a Uri, so nothing checks that it is well formed.
        /// </summary>
        private string _contractFinalDocumentURI;
        
        /// <summary>
        /// Buyer and supplier signature lists share one element type, so the compiler would not
        /// catch the two properties being swapped on assignment; the member name is the only thing
        /// telling them apart.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.SignatureDataContract> _contractBuyerSignatures;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.SignatureDataContract> _contractSupplierSignatures;
        
        /// <summary>
        /// ProcessCodeBuyer and ProcessCodeSupplier are two separate strings; setting one never
        /// changes the other, and either may be null.
        /// </summary>
        private string _processCodeBuyer;
        
        private string _processCodeSupplier;
        
        /// <summary>
        /// Unlike the bool? flags, this and ShowSubmissionAlsoInPaper are plain bool, so an unset
        /// message reads false and a receiver cannot tell not sent from false.
        /// </summary>
        private bool _showAdditionalInformation;
        
        /// <summary>
        /// Plain bool: false both when the sender says false and when it never set the value.
        /// </summary>
        private bool _showSubmissionAlsoInPaper;
        
        /// <summary>
        /// These four flags are bool?, giving each three states: true, false and null for not
        /// supplied.
        /// </summary>
        private bool? _questionnaireLocked;
        
        private bool? _hasAuxFiles;
        
        private bool? _showDistinctedCompanyInformation;
        
        /// <summary>
        /// SupplierIsGroupedCompany and ShowDistinctedCompanyInformation are separate flags; one
        /// does not imply the other here.
        /// </summary>
        private bool? _supplierIsGroupedCompany;
        
        /// <summary>
        /// A single document contract rather than a list; it is null when the sender attaches none.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _liquidationMinuteDocument;
        
        /// <summary>
        /// Stored as a plain string; no member of this class uses it to convert any value.
        /// </summary>
        private string _timeZoneCode;
        
        /// <summary>
        /// SupplierWarrantiesList and WarrantyDetailTitle are set separately; the title is not
        /// computed from the list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.SupplierWarrantiesDataContract> _supplierWarrantiesList;
        
        private string _warrantyDetailTitle;
        
        /// <summary>
        /// Typed as a list of document contracts, so it can carry several documents or none.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _proofOfDepositDocument;
        
        /// <summary>
        /// Plain bool that is not derived from ProofOfDepositDocument: a message can carry
        /// documents with this false, or this true with no list, unless the sender keeps them in
        /// step; an unset message reads false.
        /// </summary>
        private bool _hasProofOfDepositDocument;
        
        /// <summary>
        /// Execution documents, modifications and invoices are three independent lists, each with
        /// its own element type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract> _contractExecutionDocuments;
        
        /// <summary>
        /// Modification entries arrive in whatever order the sender put them; nothing here sorts or
        /// deduplicates them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.ContractDetailModificationDataContract> _contractModifications;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.ContractInvoiceDataContract> _invoicesList;
        
        /// <summary>
        /// ContractExecutionPlans and ContractExecutionPlansByPercentage further down use different
        /// result-set element types, so data cannot move between them without mapping.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract> _contractExecutionPlans;
        
        /// <summary>
        /// Start index, end index and page number are three independent int? values: setting
        /// StartIndex to 10 leaves EndIndex and PageNumber unchanged, and a start above the end or
        /// a negative number is stored exactly as given, since nothing here checks or derives them.
        /// </summary>
        private int? _contractExecutionPlansStartIndex;
        
        /// <summary>
        /// EndIndex is not computed from StartIndex plus a page size; this class holds no page size
        /// at all.
        /// </summary>
        private int? _contractExecutionPlansEndIndex;
        
        /// <summary>
        /// Null means no page number was sent, which differs from 0, so a reader must pick its own
        /// default.
        /// </summary>
        private int? _contractExecutionPlansPageNumber;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetContractExecutionPlansByContractDetailQueryResultSetDataContract> _contractExecutionPlansByPercentage;
        
        /// <summary>
        /// Execution types use an element type from the common services contracts rather than the
        /// tendering ones.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> _contractExecutionTypes;
        
        /// <summary>
        /// The amortization paging values follow the same rules as the execution-plan ones: three
        /// independent int? fields, unchecked, with null meaning not sent.
        /// </summary>
        private int? _amortizationPlanStartIndex;
        
        private int? _amortizationPlanEndIndex;
        
        /// <summary>
        /// AmortizationPlanPageNumber and ContractExecutionPlansPageNumber are separate, so two
        /// lists in one message can sit on different pages.
        /// </summary>
        private int? _amortizationPlanPageNumber;
        
        /// <summary>
        /// Holds company feedback result rows from the directory contracts, not a tendering type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.GetCompanyFeedbacksByContractQueryResultSetDataContract> _nonCompliances;
        
        /// <summary>
        /// IsPaymentPlan is a three-state flag with no code link to the execution plan lists or
        /// their paging.
        /// </summary>
        private bool? _isPaymentPlan;
        
        /// <summary>
        /// BPINCode and BPINYear are both strings, so the year has no numeric type or range check
        /// and is stored as text.
        /// </summary>
        private string _bPINCode;
        
        private string _bPINYear;
        
        /// <summary>
        /// Only a flag carried in the message; nothing in this class calls any service.
        /// </summary>
        private bool? _callBPINWebService;
        
        /// <summary>
        /// Single approval contract, null until a sender assigns one.
        /// </summary>
        private Contracts.Tendering.ContractNoticeUserApprovalDataContract _currentContractUserApproval;
        
        /// <summary>
        /// Assignation history is a list of query result rows whose order is whatever the sender
        /// supplied.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract> _assignationHistory;
        
        /// <summary>
        /// decimal?, so null for no value sent is distinct from 0m; any sign and scale are stored
        /// unchanged.
        /// </summary>
        private decimal? _valueOfAdvancedPayment;
        
        private string _fiduciaryEntityDescription;
        
        /// <summary>
        /// FiduciaryEntityDescription and FiduciaryDocument are independent; either can be set
        /// without the other.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _fiduciaryDocument;
        
        /// <summary>
        /// CheckTimestampBalance is only a carried flag; no balance is checked in this class.
        /// </summary>
        private bool? _checkTimestampBalance;
        
        private string _market;
        
        /// <summary>
        /// Attestation document history items are kept in the order given; nothing here sorts them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.AttestationDocumentHistoryItemDataContract> _attestationDocumentHistory;
        
        /// <summary>
        /// The street address string, DossierMainLocation and AdditionalLocationsList are separate
        /// members; nothing derives the address from the location contract or stops the main
        /// location from also appearing in the list.
        /// </summary>
        private string _dossierLocationStreetAddress;
        
        /// <summary>
        /// DossierMainLocation is a single location contract, null when not sent.
        /// </summary>
        private Contracts.Common.LocationDataContract _dossierMainLocation;
        
        /// <summary>
        /// AdditionalLocationsList keeps duplicates as given, since nothing here checks its
        /// entries.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Common.LocationDataContract> _additionalLocationsList;
        
        /// <summary>
        /// ContractExecutionVisible is a separate three-state flag and is not derived from whether
        /// the execution lists are filled.
        /// </summary>
        private bool? _contractExecutionVisible;
        
        /// <summary>
        /// IsFromContractNotice and IsFromMarketplace are independent bool? flags; both may be
        /// true, false or null at once, since nothing here makes them exclusive.
        /// </summary>
        private bool? _isFromContractNotice;
        
        /// <summary>
        /// WarrantyDocuments is separate from SupplierWarrantiesList above; nothing links a
        /// document to a warranty row here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _warrantyDocuments;
        
        /// <summary>
        /// Confirmed and in-execution documents are two single-document members, each null when not
        /// sent.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _contractConfirmedDocument;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _contractInExecutionDocument;
        
        private string _eProcurementProfileName;
        
        /// <summary>
        /// ShowSpreadsheets is null when not sent, and a reader must choose whether null means show
        /// or hide.
        /// </summary>
        private bool? _showSpreadsheets;
        
        /// <summary>
        /// A string carried beside the data; setting it does not clear or change any other member,
        /// so a message can hold both content and an error text.
        /// </summary>
        private string _contentErrorMessage;
        
        /// <summary>
        /// Backing store for ExtensionData: the data contract serializer puts elements it does not
        /// recognise here when reading and writes them back when this object is serialized again,
        /// so extra incoming fields survive a round trip, while NonSerialized keeps formatters that
        /// honour that attribute from writing the field.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Every data property in this class carries MessageBodyMemberAttribute, so WCF writes each
        /// as its own element of the message body, named after the property by default; renaming a
        /// property therefore changes the wire format, and ExtensionData alone has no such
        /// attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? IsFromMarketplace {
            get {
                return this._isFromMarketplace;
            }
            set {
                // Setters here and in every property below just overwrite the field, with no
                // validation or change notification.
                this._isFromMarketplace = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Contracts.Tendering.ContractDetailDataContract ContractDetail {
            get {
                // Getters return the field as stored and create nothing, so an unassigned
                // reference member comes back null.
                return this._contractDetail;
            }
            set {
                // The setter accepts null, which clears a previously assigned contract.
                this._contractDetail = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Contracts.Tendering.ContractNoticeDataContract CurrentRequest {
            get {
                return this._currentRequest;
            }
            set {
                this._currentRequest = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Contracts.Tendering.ReplyEnvelopeDataContract CurrentEnvelope {
            get {
                return this._currentEnvelope;
            }
            set {
                this._currentEnvelope = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerCode {
            get {
                return this._buyerCode;
            }
            set {
                this._buyerCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierCode {
            get {
                return this._supplierCode;
            }
            set {
                this._supplierCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string QuestionnaireHTML {
            get {
                return this._questionnaireHTML;
            }
            set {
                this._questionnaireHTML = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BudgetSettingsHTML {
            get {
                return this._budgetSettingsHTML;
            }
            set {
                this._budgetSettingsHTML = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BudgetCommitmentSettingsHTML {
            get {
                return this._budgetCommitmentSettingsHTML;
            }
            set {
                this._budgetCommitmentSettingsHTML = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string QuestionnaireHtmlUrl {
            get {
                return this._questionnaireHtmlUrl;
            }
            set {
                this._questionnaireHtmlUrl = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BudgetSettingsHtmlUrl {
            get {
                return this._budgetSettingsHtmlUrl;
            }
            set {
                this._budgetSettingsHtmlUrl = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BudgetCommitmentSettingsHtmlUrl {
            get {
                return this._budgetCommitmentSettingsHtmlUrl;
            }
            set {
                this._budgetCommitmentSettingsHtmlUrl = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.ContractDetailTypeDataContract> ContractTypes {
            get {
                return this._contractTypes;
            }
            set {
                this._contractTypes = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.SupportData.PaymentModeOptionDataContract> PaymentMethods {
            get {
                return this._paymentMethods;
            }
            set {
                this._paymentMethods = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.SupportData.PaymentTermOptionDataContract> PaymentTerms {
            get {
                return this._paymentTerms;
            }
            set {
                this._paymentTerms = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.SupportData.DeliveryConditionItemDataContract> StandardDeliveryConditions {
            get {
                return this._standardDeliveryConditions;
            }
            set {
                this._standardDeliveryConditions = value;
            }
        }

        /// <summary>
        /// List of documents to be attached to the final contract
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> ContractFinalDocuments {
            get {
                return this._contractFinalDocuments;
            }
            set {
                this._contractFinalDocuments = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractFinalDocumentURI {
            get {
                return this._contractFinalDocumentURI;
            }
            set {
                this._contractFinalDocumentURI = value;
            }
        }

        /// <summary>
        /// List that identifies the users, on the buyer company, that have rights to sign this contract
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.SignatureDataContract> ContractBuyerSignatures {
            get {
                return this._contractBuyerSignatures;
            }
            set {
                this._contractBuyerSignatures = value;
            }
        }

        /// <summary>
        /// List that identifies the users, on the supplier company, that have rights to sign this contract
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.SignatureDataContract> ContractSupplierSignatures {
            get {
                return this._contractSupplierSignatures;
            }
            set {
                this._contractSupplierSignatures = value;
            }
        }

        /// <summary>
        /// Obtains the current gosPS process code
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcessCodeBuyer {
            get {
                return this._processCodeBuyer;
            }
            set {
                this._processCodeBuyer = value;
            }
        }

        /// <summary>
        /// Obtains the current gosPS process code
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcessCodeSupplier {
            get {
                return this._processCodeSupplier;
            }
            set {
                this._processCodeSupplier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool ShowAdditionalInformation {
            get {
                return this._showAdditionalInformation;
            }
            set {
                this._showAdditionalInformation = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool ShowSubmissionAlsoInPaper {
            get {
                return this._showSubmissionAlsoInPaper;
            }
            set {
                this._showSubmissionAlsoInPaper = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? QuestionnaireLocked {
            get {
                return this._questionnaireLocked;
            }
            set {
                this._questionnaireLocked = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? HasAuxFiles {
            get {
                return this._hasAuxFiles;
            }
            set {
                this._hasAuxFiles = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? ShowDistinctedCompanyInformation {
            get {
                return this._showDistinctedCompanyInformation;
            }
            set {
                this._showDistinctedCompanyInformation = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? SupplierIsGroupedCompany {
            get {
                return this._supplierIsGroupedCompany;
            }
            set {
                this._supplierIsGroupedCompany = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract LiquidationMinuteDocument {
            get {
                return this._liquidationMinuteDocument;
            }
            set {
                this._liquidationMinuteDocument = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TimeZoneCode {
            get {
                return this._timeZoneCode;
            }
            set {
                this._timeZoneCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.SupplierWarrantiesDataContract> SupplierWarrantiesList {
            get {
                return this._supplierWarrantiesList;
            }
            set {
                this._supplierWarrantiesList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string WarrantyDetailTitle {
            get {
                return this._warrantyDetailTitle;
            }
            set {
                this._warrantyDetailTitle = value;
            }
        }

        /// <summary>
        /// Contract Proof of deposit Documents
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> ProofOfDepositDocument {
            get {
                return this._proofOfDepositDocument;
            }
            set {
                this._proofOfDepositDocument = value;
            }
        }

        /// <summary>
        /// Has Proof of deposit Document
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool HasProofOfDepositDocument {
            get {
                return this._hasProofOfDepositDocument;
            }
            set {
                this._hasProofOfDepositDocument = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract> ContractExecutionDocuments {
            get {
                return this._contractExecutionDocuments;
            }
            set {
                this._contractExecutionDocuments = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.ContractDetailModificationDataContract> ContractModifications {
            get {
                return this._contractModifications;
            }
            set {
                this._contractModifications = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.ContractInvoiceDataContract> InvoicesList {
            get {
                return this._invoicesList;
            }
            set {
                this._invoicesList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetContractExecutionPlansByContractDetailIdQueryResultSetDataContract> ContractExecutionPlans {
            get {
                return this._contractExecutionPlans;
            }
            set {
                this._contractExecutionPlans = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? ContractExecutionPlansStartIndex {
            get {
                return this._contractExecutionPlansStartIndex;
            }
            set {
                this._contractExecutionPlansStartIndex = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? ContractExecutionPlansEndIndex {
            get {
                return this._contractExecutionPlansEndIndex;
            }
            set {
                this._contractExecutionPlansEndIndex = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? ContractExecutionPlansPageNumber {
            get {
                return this._contractExecutionPlansPageNumber;
            }
            set {
                this._contractExecutionPlansPageNumber = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetContractExecutionPlansByContractDetailQueryResultSetDataContract> ContractExecutionPlansByPercentage {
            get {
                return this._contractExecutionPlansByPercentage;
            }
            set {
                this._contractExecutionPlansByPercentage = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ContractExecutionTypeDataContract> ContractExecutionTypes {
            get {
                return this._contractExecutionTypes;
            }
            set {
                this._contractExecutionTypes = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? AmortizationPlanStartIndex {
            get {
                return this._amortizationPlanStartIndex;
            }
            set {
                this._amortizationPlanStartIndex = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? AmortizationPlanEndIndex {
            get {
                return this._amortizationPlanEndIndex;
            }
            set {
                this._amortizationPlanEndIndex = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? AmortizationPlanPageNumber {
            get {
                return this._amortizationPlanPageNumber;
            }
            set {
                this._amortizationPlanPageNumber = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Directory.GetCompanyFeedbacksByContractQueryResultSetDataContract> NonCompliances {
            get {
                return this._nonCompliances;
            }
            set {
                this._nonCompliances = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? IsPaymentPlan {
            get {
                return this._isPaymentPlan;
            }
            set {
                this._isPaymentPlan = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BPINCode {
            get {
                return this._bPINCode;
            }
            set {
                this._bPINCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BPINYear {
            get {
                return this._bPINYear;
            }
            set {
                this._bPINYear = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? CallBPINWebService {
            get {
                return this._callBPINWebService;
            }
            set {
                this._callBPINWebService = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Contracts.Tendering.ContractNoticeUserApprovalDataContract CurrentContractUserApproval {
            get {
                return this._currentContractUserApproval;
            }
            set {
                this._currentContractUserApproval = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.GetAssignationHistoryItemsByContractDetailQueryResultSetDataContract> AssignationHistory {
            get {
                return this._assignationHistory;
            }
            set {
                this._assignationHistory = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public decimal? ValueOfAdvancedPayment {
            get {
                return this._valueOfAdvancedPayment;
            }
            set {
                this._valueOfAdvancedPayment = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string FiduciaryEntityDescription {
            get {
                return this._fiduciaryEntityDescription;
            }
            set {
                this._fiduciaryEntityDescription = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract FiduciaryDocument {
            get {
                return this._fiduciaryDocument;
            }
            set {
                this._fiduciaryDocument = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? CheckTimestampBalance {
            get {
                return this._checkTimestampBalance;
            }
            set {
                this._checkTimestampBalance = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Market {
            get {
                return this._market;
            }
            set {
                this._market = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.AttestationDocumentHistoryItemDataContract> AttestationDocumentHistory {
            get {
                return this._attestationDocumentHistory;
            }
            set {
                this._attestationDocumentHistory = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DossierLocationStreetAddress {
            get {
                return this._dossierLocationStreetAddress;
            }
            set {
                this._dossierLocationStreetAddress = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Contracts.Common.LocationDataContract DossierMainLocation {
            get {
                return this._dossierMainLocation;
            }
            set {
                this._dossierMainLocation = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Common.LocationDataContract> AdditionalLocationsList {
            get {
                return this._additionalLocationsList;
            }
            set {
                this._additionalLocationsList = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? ContractExecutionVisible {
            get {
                return this._contractExecutionVisible;
            }
            set {
                this._contractExecutionVisible = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? IsFromContractNotice {
            get {
                return this._isFromContractNotice;
            }
            set {
                this._isFromContractNotice = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> WarrantyDocuments {
            get {
                return this._warrantyDocuments;
            }
            set {
                this._warrantyDocuments = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract ContractConfirmedDocument {
            get {
                return this._contractConfirmedDocument;
            }
            set {
                this._contractConfirmedDocument = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract ContractInExecutionDocument {
            get {
                return this._contractInExecutionDocument;
            }
            set {
                this._contractInExecutionDocument = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string EProcurementProfileName {
            get {
                return this._eProcurementProfileName;
            }
            set {
                this._eProcurementProfileName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? ShowSpreadsheets {
            get {
                return this._showSpreadsheets;
            }
            set {
                // Setting ShowSpreadsheets to null after true makes the member read as not
                // supplied again.
                this._showSpreadsheets = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContentErrorMessage {
            get {
                return this._contentErrorMessage;
            }
            set {
                this._contentErrorMessage = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject; leaving this as the deserializer set it keeps unknown
        /// data through a read-modify-write round trip, while assigning null drops that data from
        /// the next serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Returns whatever the serializer or a caller last stored, which is null on a
                // newly constructed message.
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Defines a message that will be sent through an OperationContract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitContractDetailViewModelResponseMessage : Contracts.Tendering.Generated.InitContractDetailViewModelResponseMessageGenerated {        
    }
}

#pragma warning restore 1591
