namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// DataTransferObject ContractStateObject
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [Serializable]
    public class ContractStateObjectDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The field declaration order has no effect on the wire. With no Order set on any
        /// DataMember, DataContractSerializer writes the base class members first and then these
        /// members sorted alphabetically by property name.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// The nullable value-type fields let the serializer tell "not sent" apart from a real
        /// default value. An omitted CreationDate stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _creationDate;

        private string _contractReference;

        private ProcurementContractTypeDataContract? _typeOfContract;

        private DateTime? _contractStart;

        private DateTime? _contractEnd;

        private string _contractingCompanyLegalName;

        private string _contractingCompanyCommercialName;

        private string _contractingCompanyVAT;

        private string _supplierCompanyLegalName;

        private string _supplierCompanyCommercialName;

        private string _supplierCompanyVAT;

        private string _eProcurementProfile;

        private string _legalFramework;

        private string _operation;

        private string _operationReference;

        private string _buyerDossierReference;

        private string _proposalReference;

        private string _deliveryOptions;

        private DateTime? _deliveryStart;

        private DateTime? _deliveryEnd;

        private bool? _renewableContract;

        private DateTime? _renewalDate;

        private bool? _breakableContract;

        private string _mainSiteConditions;

        private bool? _warrantiesManagedBySupplier;

        private bool? _invoicesRegisteredBySupplier;

        private bool? _registrationAuthorizationNeeded;

        private string _paymentMethod;

        private string _invoicePaymentDeadline;

        /// <summary>
        /// The three amounts are nullable decimals, so a null ContractValue means no value was
        /// supplied, while 0 is a real zero amount. Keep that difference when mapping to other
        /// layers.
        /// </summary>
        private decimal? _contractValue;

        private decimal? _contractValueVAT;

        private decimal? _initialContractValue;

        private bool? _isDirectAward;

        private ObjectStatesDataContract _baseState;

        private bool? _replyAsCompaniesGroup;

        private QuestionnaireExternalIntegrationDataContract _questionnaire;

        private DocumentSimpleExternalIntegrationCUDListDataContract _executionDocuments;

        private DocumentSimpleExternalIntegrationCUDListDataContract _contractDocuments;

        private DocumentSimpleExternalIntegrationCUDListDataContract _minuteDocuments;

        private CompanyGroupDataExternalIntegrationCUDListDataContract _companyGroupForReply;

        private bool? _defineDeadlineForContractMinuteAceptance;

        private DateTime? _dueDateForContractMinuteAcceptance;

        /// <summary>
        /// The only non-nullable numeric fields are OrderNumber and ContractVersion, and both are
        /// marked IsRequired. If they are absent, they never quietly deserialize as 0, because a
        /// missing element makes deserialization fail.
        /// </summary>
        private long _orderNumber;

        private DateTime? _sentToSupplierDate;

        private int _contractVersion;

        private string _contractState;

        private DateTime? _contractStateDate;

        private string _contractDescription;

        private string _buyerDossierTypeOfContract;

        private bool? _associatedToOtherContract;

        private AssociationPurposeTypeExternalIntegrationDataContract? _associationPurpose;

        private AssociatedContractsSimpleExternalIntegrationCUDListDataContract _associatedContracts;

        private bool? _liquidation;

        private DateTime? _liquidationStartDate;

        private DateTime? _liquidationEndDate;

        private bool? _environmentObligation;

        private DateTime? _environmentObligationStartDate;

        private DateTime? _environmentObligationEndDate;

        private bool? _postConsumptionObligation;

        private DateTime? _postConsumptionObligationStartDate;

        private DateTime? _postConsumptionObligationEndDate;

        private bool? _reversion;

        private DateTime? _reversionStartDate;

        private DateTime? _reversionEndDate;

        private ContractSupplierBankInformationExternalIntegrationCUDListDataContract _contractSupplierBankInformation;

        private FinancialSettingsForGetProcurementContractExternalIntegrationDataContract _financialSettings;

        private string _contractCommentsGroupOfCompanies;

        private string _contractCommentsAddedBy;

        private DateTime? _contractCommentsAddedOn;

        private string _contractCommentsInternalComments;

        private DocumentSimpleExternalIntegrationCUDListDataContract _contractAttachments;

        private LocationObjectDataContract _locationObject;

        private LocationObjectCUDListDataContract _additionalContractLocations;

        private ExpenseTypeExternalIntegrationEnumDataContract? _budgetSettingsExpenseType;

        private BudgetOriginExternalIntegrationEnumDataContract? _budgetOrigin;

        private bool? _companyRegisterInSIIF;

        private ContractExecutionDocumentExternalIntegrationCUDListDataContract _contractExecutionDocuments;

        private AttestationDocumentsExternalIntegrationCUDListDataContract _attestationDocuments;

        private int? _duration;

        private DurationTypeLovDataContract? _durationType;

        /// <summary>
        /// ExtensionDataObject is not marked serializable, so it is left out of [Serializable]
        /// runtime serialization. After a binary or other formatter copy, any unknown fields kept
        /// from a newer sender are lost.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Unique identifier of this contract.
		/// </summary>
				[DataMember(IsRequired = true)]
			public string UniqueIdentifier
			{
				// The getter and setter do no validation or trimming. Any rule on the value, such
				// as it being unique, has to be enforced by whoever consumes this object.
				get
				{
					return _uniqueIdentifier;
				}
				set
				{
					_uniqueIdentifier = value;
				}
			}


			/// <summary>
			/// Creation Date. Can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? CreationDate
			{
				get
				{
					return _creationDate;
				}
				set
				{
					_creationDate = value;
				}
			}


			/// <summary>
			/// Contract reference provided by the user.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string ContractReference
			{
				get
				{
					return _contractReference;
				}
				set
				{
					_contractReference = value;
				}
			}


			/// <summary>
			/// Type of contract. Mandatory if the user is not a supplier. These fields should only be sent when this object is used for updating the contract. This is because these fields is only mandatory if the user is not a supplier, so in this case, the contract should already exist.
			/// </summary>
				[DataMember(IsRequired = false)]
			public ProcurementContractTypeDataContract? TypeOfContract
			{
				get
				{
					return _typeOfContract;
				}
				set
				{
					_typeOfContract = value;
				}
			}


			/// <summary>
			/// Start date for the validity of this procurement contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? ContractStart
			{
				get
				{
					return _contractStart;
				}
				set
				{
					_contractStart = value;
				}
			}


			/// <summary>
			/// End date for the validity of this procurement contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? ContractEnd
			{
				get
				{
					return _contractEnd;
				}
				set
				{
					_contractEnd = value;
				}
			}


			/// <summary>
			/// Legal name of the buyer (contracting company) according to the e-procurement solution. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string ContractingCompanyLegalName
			{
				get
				{
					return _contractingCompanyLegalName;
				}
				set
				{
					_contractingCompanyLegalName = value;
				}
			}


			/// <summary>
			/// Commercial Name of the buyer (contracting company) according to the e-procurement solution. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string ContractingCompanyCommercialName
			{
				get
				{
					return _contractingCompanyCommercialName;
				}
				set
				{
					_contractingCompanyCommercialName = value;
				}
			}


			/// <summary>
			/// VAT of the buyer (contracting company) according to the e-procurement solution. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string ContractingCompanyVAT
			{
				get
				{
					return _contractingCompanyVAT;
				}
				set
				{
					_contractingCompanyVAT = value;
				}
			}


			/// <summary>
			/// Legal name of the supplier (local company or group of suppliers) according to the e-procurement solution. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string SupplierCompanyLegalName
			{
				get
				{
					return _supplierCompanyLegalName;
				}
				set
				{
					_supplierCompanyLegalName = value;
				}
			}


			/// <summary>
			/// Commercial Name of the supplier (local company or group of suppliers) according to the e-procurement solution. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string SupplierCompanyCommercialName
			{
				get
				{
					return _supplierCompanyCommercialName;
				}
				set
				{
					_supplierCompanyCommercialName = value;
				}
			}


			/// <summary>
			/// VAT of the supplier (local company or group of suppliers) according to the e-procurement solution. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string SupplierCompanyVAT
			{
				get
				{
					return _supplierCompanyVAT;
				}
				set
				{
					_supplierCompanyVAT = value;
				}
			}


			/// <summary>
			/// e-Procurement Profile. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string EProcurementProfile
			{
				get
				{
					return _eProcurementProfile;
				}
				set
				{
					_eProcurementProfile = value;
				}
			}


			/// <summary>
			/// Legal framework applicable to the contract. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string LegalFramework
			{
				get
				{
					return _legalFramework;
				}
				set
				{
					_legalFramework = value;
				}
			}


			/// <summary>
			/// Operation responsible for this contract. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string Operation
			{
				get
				{
					return _operation;
				}
				set
				{
					_operation = value;
				}
			}


			/// <summary>
			/// Unique identifier of the operation that generated this contract. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string OperationReference
			{
				get
				{
					return _operationReference;
				}
				set
				{
					_operationReference = value;
				}
			}


			/// <summary>
			/// Buyer internal dossier reference information for this contract. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string BuyerDossierReference
			{
				get
				{
					return _buyerDossierReference;
				}
				set
				{
					_buyerDossierReference = value;
				}
			}


			/// <summary>
			/// Unique identifier of the winning product/service proposal. Provided by the API and can not be changed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string ProposalReference
			{
				get
				{
					return _proposalReference;
				}
				set
				{
					_proposalReference = value;
				}
			}


			/// <summary>
			/// Delivery Options. Options used to determine when and how the delivery will be done.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string DeliveryOptions
			{
				get
				{
					return _deliveryOptions;
				}
				set
				{
					_deliveryOptions = value;
				}
			}


			/// <summary>
			/// Start date for the delivery of the goods and services.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? DeliveryStart
			{
				get
				{
					return _deliveryStart;
				}
				set
				{
					_deliveryStart = value;
				}
			}


			/// <summary>
			/// End date for the delivery of the goods and services.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? DeliveryEnd
			{
				get
				{
					return _deliveryEnd;
				}
				set
				{
					_deliveryEnd = value;
				}
			}


			/// <summary>
			/// Defines whether this procurement contract is renewable.
			/// </summary>
				[DataMember(IsRequired = false)]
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


			/// <summary>
			/// Date when this procurement contract will be renewed.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? RenewalDate
			{
				get
				{
					return _renewalDate;
				}
				set
				{
					_renewalDate = value;
				}
			}


			/// <summary>
			/// Defines whether this procurement contract can be break.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? BreakableContract
			{
				get
				{
					return _breakableContract;
				}
				set
				{
					_breakableContract = value;
				}
			}


			/// <summary>
			/// Main site conditions of this contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string MainSiteConditions
			{
				get
				{
					return _mainSiteConditions;
				}
				set
				{
					_mainSiteConditions = value;
				}
			}


			/// <summary>
			/// Information regarding where the Warranty period starts, at the Goods/Services acceptance (false) or from the Contract winning supplier (true);
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? WarrantiesManagedBySupplier
			{
				get
				{
					return _warrantiesManagedBySupplier;
				}
				set
				{
					_warrantiesManagedBySupplier = value;
				}
			}


			/// <summary>
			/// Invoice Supplier Registration.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? InvoicesRegisteredBySupplier
			{
				get
				{
					return _invoicesRegisteredBySupplier;
				}
				set
				{
					_invoicesRegisteredBySupplier = value;
				}
			}


			/// <summary>
			/// Contract Invoice Registration Authorization Needed. Invoices can be registered when the contract enters the Execution phase or upon the authorization (system configuration), require check.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? RegistrationAuthorizationNeeded
			{
				get
				{
					return _registrationAuthorizationNeeded;
				}
				set
				{
					_registrationAuthorizationNeeded = value;
				}
			}


			/// <summary>
			/// Method of payment for this contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string PaymentMethod
			{
				get
				{
					return _paymentMethod;
				}
				set
				{
					_paymentMethod = value;
				}
			}


			/// <summary>
			/// Payment deadline established for the invoices by this contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string InvoicePaymentDeadline
			{
				get
				{
					return _invoicePaymentDeadline;
				}
				set
				{
					_invoicePaymentDeadline = value;
				}
			}


			/// <summary>
			/// Contract Value. Value of the procurement contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public decimal? ContractValue
			{
				get
				{
					return _contractValue;
				}
				set
				{
					_contractValue = value;
				}
			}


			/// <summary>
			/// Contract Value Including VAT.
			/// </summary>
				[DataMember(IsRequired = false)]
			public decimal? ContractValueVAT
			{
				get
				{
					return _contractValueVAT;
				}
				set
				{
					_contractValueVAT = value;
				}
			}


			/// <summary>
			/// Initial Contract Value.
			/// </summary>
				[DataMember(IsRequired = false)]
			public decimal? InitialContractValue
			{
				get
				{
					return _initialContractValue;
				}
				set
				{
					_initialContractValue = value;
				}
			}


			/// <summary>
			/// Defines whether this Procurement Contract is a Direct Award. Direct Avard contracts work like an Order Form, providing required values for the products and services according with the Contract General Conditions. Products and Services are not verified by Qualifications, Questionnaires and Approval Matrixes. By default the value is false. These fields should only be sent when this object is used for updating the contract. This is because these fields is only mandatory if the user is not a supplier, so in this case, the contract should already exist.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? IsDirectAward
			{
				get
				{
					return _isDirectAward;
				}
				set
				{
					_isDirectAward = value;
				}
			}


			/// <summary>
			/// Base objet state information.
			/// </summary>
				[DataMember(IsRequired = true)]
			public ObjectStatesDataContract BaseState
			{
				get
				{
					return _baseState;
				}
				set
				{
					_baseState = value;
				}
			}


			/// <summary>
			/// The supplier will reply to the Purchase Order as a group of companies.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? ReplyAsCompaniesGroup
			{
				get
				{
					return _replyAsCompaniesGroup;
				}
				set
				{
					_replyAsCompaniesGroup = value;
				}
			}


			/// <summary>
			/// Procurement Contract Qustionnaire.
			/// </summary>
				[DataMember(IsRequired = false)]
			public QuestionnaireExternalIntegrationDataContract Questionnaire
			{
				get
				{
					return _questionnaire;
				}
				set
				{
					_questionnaire = value;
				}
			}


			/// <summary>
			/// Execution Plan Documents of this procurement contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DocumentSimpleExternalIntegrationCUDListDataContract ExecutionDocuments
			{
				get
				{
					return _executionDocuments;
				}
				set
				{
					_executionDocuments = value;
				}
			}


			/// <summary>
			/// Procurement Contract Documents.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DocumentSimpleExternalIntegrationCUDListDataContract ContractDocuments
			{
				get
				{
					return _contractDocuments;
				}
				set
				{
					_contractDocuments = value;
				}
			}


			/// <summary>
			/// Procurement Contract Minutes Documents.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DocumentSimpleExternalIntegrationCUDListDataContract MinuteDocuments
			{
				get
				{
					return _minuteDocuments;
				}
				set
				{
					_minuteDocuments = value;
				}
			}


			/// <summary>
			/// List of Company Groups that will respond to the project.  Can be null.
			/// </summary>
				[DataMember(IsRequired = false)]
			public CompanyGroupDataExternalIntegrationCUDListDataContract CompanyGroupForReply
			{
				get
				{
					return _companyGroupForReply;
				}
				set
				{
					_companyGroupForReply = value;
				}
			}


			/// <summary>
			/// Defines whether the user wants to define a deadline to receive the acceptance of the procurement contract or not.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? DefineDeadlineForContractMinuteAceptance
			{
				get
				{
					return _defineDeadlineForContractMinuteAceptance;
				}
				set
				{
					_defineDeadlineForContractMinuteAceptance = value;
				}
			}


			/// <summary>
			/// Due date to accept the procurement contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? DueDateForContractMinuteAcceptance
			{
				get
				{
					return _dueDateForContractMinuteAcceptance;
				}
				set
				{
					_dueDateForContractMinuteAcceptance = value;
				}
			}


			/// <summary>
			/// Order Number. An external identifier, autonumbering field.
			/// </summary>
				[DataMember(IsRequired = true)]
			public long OrderNumber
			{
				get
				{
					return _orderNumber;
				}
				set
				{
					_orderNumber = value;
				}
			}


				/// <summary>
				/// SentToSupplierDate, ContractVersion, ContractState, ContractStateDate and
				/// BuyerDossierTypeOfContract have no summary. Their names are the only description
				/// that client proxies generated from this contract will show.
				/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? SentToSupplierDate
			{
				get
				{
					return _sentToSupplierDate;
				}
				set
				{
					_sentToSupplierDate = value;
				}
			}


				/// <summary>
				/// ContractVersion is a required int, so a sender has to emit it even when it is 0.
				/// A missing element fails the whole message instead of defaulting to version 0.
				/// </summary>
				[DataMember(IsRequired = true)]
			public int ContractVersion
			{
				get
				{
					return _contractVersion;
				}
				set
				{
					_contractVersion = value;
				}
			}


				/// <summary>
				/// ContractState is a free string that is required on the wire, unlike the
				/// enum-typed fields. The serializer does not restrict it to any set of states.
				/// </summary>
				[DataMember(IsRequired = true)]
			public string ContractState
			{
				get
				{
					return _contractState;
				}
				set
				{
					_contractState = value;
				}
			}


				[DataMember(IsRequired = false)]
			public DateTime? ContractStateDate
			{
				get
				{
					return _contractStateDate;
				}
				set
				{
					_contractStateDate = value;
				}
			}


			/// <summary>
			/// Information regarding the content of the procurement contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string ContractDescription
			{
				get
				{
					return _contractDescription;
				}
				set
				{
					_contractDescription = value;
				}
			}


				[DataMember(IsRequired = false)]
			public string BuyerDossierTypeOfContract
			{
				get
				{
					return _buyerDossierTypeOfContract;
				}
				set
				{
					_buyerDossierTypeOfContract = value;
				}
			}


			/// <summary>
			/// Information regarding the association with other purchase contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? AssociatedToOtherContract
			{
				get
				{
					return _associatedToOtherContract;
				}
				set
				{
					_associatedToOtherContract = value;
				}
			}


			/// <summary>
			/// Association Purpose Type associated with the procurement contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public AssociationPurposeTypeExternalIntegrationDataContract? AssociationPurpose
			{
				get
				{
					return _associationPurpose;
				}
				set
				{
					_associationPurpose = value;
				}
			}


			/// <summary>
			/// Association Contract Contract associated with the procurement contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public AssociatedContractsSimpleExternalIntegrationCUDListDataContract AssociatedContracts
			{
				get
				{
					return _associatedContracts;
				}
				set
				{
					_associatedContracts = value;
				}
			}


			/// <summary>
			/// Defines whether the contract is in liquidation or not.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? Liquidation
			{
				get
				{
					return _liquidation;
				}
				set
				{
					_liquidation = value;
				}
			}


			/// <summary>
			/// Liquidation Start Date.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? LiquidationStartDate
			{
				get
				{
					return _liquidationStartDate;
				}
				set
				{
					_liquidationStartDate = value;
				}
			}


			/// <summary>
			/// Liquidation End Date.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? LiquidationEndDate
			{
				get
				{
					return _liquidationEndDate;
				}
				set
				{
					_liquidationEndDate = value;
				}
			}


			/// <summary>
			/// Envirement obligation. Defines if there is any envirement obligation associated with the contract or not.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? EnvironmentObligation
			{
				get
				{
					return _environmentObligation;
				}
				set
				{
					_environmentObligation = value;
				}
			}


			/// <summary>
			/// Envirement Obligation Start Date. The envirement obligation will be effective on the contract regarding the period defined by its start and end date.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? EnvironmentObligationStartDate
			{
				get
				{
					return _environmentObligationStartDate;
				}
				set
				{
					_environmentObligationStartDate = value;
				}
			}


			/// <summary>
			/// Envirement Obligation End Date. The envirement obligation will be effective on the contract regarding the period defined by its start and end date.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? EnvironmentObligationEndDate
			{
				get
				{
					return _environmentObligationEndDate;
				}
				set
				{
					_environmentObligationEndDate = value;
				}
			}


			/// <summary>
			/// Post Consumption Obligation. Defines if there is any post-consumption obligation associated with the contract or not.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? PostConsumptionObligation
			{
				get
				{
					return _postConsumptionObligation;
				}
				set
				{
					_postConsumptionObligation = value;
				}
			}


			/// <summary>
			/// Post Consumption Obligation Start Date.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? PostConsumptionObligationStartDate
			{
				get
				{
					return _postConsumptionObligationStartDate;
				}
				set
				{
					_postConsumptionObligationStartDate = value;
				}
			}


			/// <summary>
			/// Post Consumption Obligation End Date.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? PostConsumptionObligationEndDate
			{
				get
				{
					return _postConsumptionObligationEndDate;
				}
				set
				{
					_postConsumptionObligationEndDate = value;
				}
			}


			/// <summary>
			/// Reversion. Defines if there is any reversion necessary or not for this contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? Reversion
			{
				get
				{
					return _reversion;
				}
				set
				{
					_reversion = value;
				}
			}


			/// <summary>
			/// Reversion Start Date.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? ReversionStartDate
			{
				get
				{
					return _reversionStartDate;
				}
				set
				{
					_reversionStartDate = value;
				}
			}


			/// <summary>
			/// Reversion End Date.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? ReversionEndDate
			{
				get
				{
					return _reversionEndDate;
				}
				set
				{
					_reversionEndDate = value;
				}
			}


			/// <summary>
			/// Supplier Bank Information. Account holders, bank, currency, (ether) IBAN, BIC/SWIFT, sort code or account number (UK contract).
			/// </summary>
				[DataMember(IsRequired = false)]
			public ContractSupplierBankInformationExternalIntegrationCUDListDataContract ContractSupplierBankInformation
			{
				get
				{
					return _contractSupplierBankInformation;
				}
				set
				{
					_contractSupplierBankInformation = value;
				}
			}


			/// <summary>
			/// Financial Settings. Financial Report Template for procurement process.
			/// </summary>
				[DataMember(IsRequired = false)]
			public FinancialSettingsForGetProcurementContractExternalIntegrationDataContract FinancialSettings
			{
				get
				{
					return _financialSettings;
				}
				set
				{
					_financialSettings = value;
				}
			}


			/// <summary>
			/// Contract Comments Group Of Companies. Comments added to the contract by the group of companies after the scheduled maintenance phase.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string ContractCommentsGroupOfCompanies
			{
				get
				{
					return _contractCommentsGroupOfCompanies;
				}
				set
				{
					_contractCommentsGroupOfCompanies = value;
				}
			}


			/// <summary>
			/// Contract Comments Added By. Name of the person that added the comments.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string ContractCommentsAddedBy
			{
				get
				{
					return _contractCommentsAddedBy;
				}
				set
				{
					_contractCommentsAddedBy = value;
				}
			}


			/// <summary>
			/// Contract Comments Added On.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DateTime? ContractCommentsAddedOn
			{
				get
				{
					return _contractCommentsAddedOn;
				}
				set
				{
					_contractCommentsAddedOn = value;
				}
			}


			/// <summary>
			/// Contract Comments Internal Comments. Coments added internally to the contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public string ContractCommentsInternalComments
			{
				get
				{
					return _contractCommentsInternalComments;
				}
				set
				{
					_contractCommentsInternalComments = value;
				}
			}


			/// <summary>
			/// Contract Attachments.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DocumentSimpleExternalIntegrationCUDListDataContract ContractAttachments
			{
				get
				{
					return _contractAttachments;
				}
				set
				{
					_contractAttachments = value;
				}
			}


			/// <summary>
			/// Contract Physycal Address.
			/// </summary>
				[DataMember(IsRequired = false)]
			public LocationObjectDataContract LocationObject
			{
				get
				{
					return _locationObject;
				}
				set
				{
					_locationObject = value;
				}
			}


			/// <summary>
			/// Additional Deliver Locations.
			/// </summary>
				[DataMember(IsRequired = false)]
			public LocationObjectCUDListDataContract AdditionalContractLocations
			{
				get
				{
					return _additionalContractLocations;
				}
				set
				{
					_additionalContractLocations = value;
				}
			}


			/// <summary>
			/// Expense Type.
			/// </summary>
				[DataMember(IsRequired = false)]
			public ExpenseTypeExternalIntegrationEnumDataContract? BudgetSettingsExpenseType
			{
				get
				{
					return _budgetSettingsExpenseType;
				}
				set
				{
					_budgetSettingsExpenseType = value;
				}
			}


			/// <summary>
			/// Budget Origin.
			/// </summary>
				[DataMember(IsRequired = false)]
			public BudgetOriginExternalIntegrationEnumDataContract? BudgetOrigin
			{
				get
				{
					return _budgetOrigin;
				}
				set
				{
					_budgetOrigin = value;
				}
			}


			/// <summary>
			/// Register In Siif. If true, the goods can only leave the stock department in Lisbon once the contract has been registered in the SIIF.
			/// </summary>
				[DataMember(IsRequired = false)]
			public bool? CompanyRegisterInSIIF
			{
				get
				{
					return _companyRegisterInSIIF;
				}
				set
				{
					_companyRegisterInSIIF = value;
				}
			}


			/// <summary>
			/// Procurement Contract Execution Documents.
			/// </summary>
				[DataMember(IsRequired = false)]
			public ContractExecutionDocumentExternalIntegrationCUDListDataContract ContractExecutionDocuments
			{
				get
				{
					return _contractExecutionDocuments;
				}
				set
				{
					_contractExecutionDocuments = value;
				}
			}


			/// <summary>
			/// Procurement Contract's Attestation Documents.
			/// </summary>
				[DataMember(IsRequired = false)]
			public AttestationDocumentsExternalIntegrationCUDListDataContract AttestationDocuments
			{
				get
				{
					return _attestationDocuments;
				}
				set
				{
					_attestationDocuments = value;
				}
			}


			/// <summary>
			/// Duration of the procurement contract. This value will be used together with Duration Type to calculate the end date of the contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public int? Duration
			{
				get
				{
					return _duration;
				}
				set
				{
					_duration = value;
				}
			}


			/// <summary>
			/// Duration type of the procurement contract. This value will be used together with Duration to calculate the end date of the contract.
			/// </summary>
				[DataMember(IsRequired = false)]
			public DurationTypeLovDataContract? DurationType
			{
				get
				{
					return _durationType;
				}
				set
				{
					_durationType = value;
				}
			}


			/// <summary>
			/// Container for data that was sent from a more recent version than the current one.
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
