namespace AlneDex.ExternalIntegration.Entities.Connect {
    using Fenlalio.CommonLibrary.Entities;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using AlneDex.ExternalIntegration.Entities.Connect;

    [BaseEntityMetaDataAttribute(TypeCode=-638228377, XmlElementName="AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject")]
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [Serializable()]
    public abstract partial class ContractStateObjectGenerated : Fenlalio.CommonLibrary.Entities.BaseExternalIntegrationEntity {
        
        public const string CLASS_NAME = "AlneDex.ExternalIntegration.Entities.Connect.ContractStateObject";

        public const string ENTITY_NAME = "ContractStateObject";

        private string _UniqueIdentifier;        
        
        private System.Nullable<System.DateTime> _CreationDate;        
        
        private string _ContractReference;        
        
        private System.Nullable<ProcurementContractTypeEnum> _TypeOfContract;        
        
        private System.Nullable<System.DateTime> _ContractStart;        
        
        private System.Nullable<System.DateTime> _ContractEnd;        
        
        private string _ContractingCompanyLegalName;        
        
        private string _ContractingCompanyCommercialName;        
        
        private string _ContractingCompanyVAT;        
        
        private string _SupplierCompanyLegalName;        
        
        private string _SupplierCompanyCommercialName;        
        
        private string _SupplierCompanyVAT;        
        
        private string _EProcurementProfile;        
        
        private string _LegalFramework;        
        
        private string _Operation;        
        
        private string _OperationReference; 
        
        private string _BuyerDossierReference;
        
        private string _ProposalReference;

        private string _DeliveryOptions;        
        
        private System.Nullable<System.DateTime> _DeliveryStart;        
        
        private System.Nullable<System.DateTime> _DeliveryEnd;        
        
        private System.Nullable<bool> _RenewableContract;        
        
        private System.Nullable<System.DateTime> _RenewalDate;        
        
        private System.Nullable<bool> _BreakableContract;        
        
        private string _MainSiteConditions;        
        
        private System.Nullable<bool> _WarrantiesManagedBySupplier;        
        
        private System.Nullable<bool> _InvoicesRegisteredBySupplier;        
        
        private System.Nullable<bool> _RegistrationAuthorizationNeeded;        
        
        private string _PaymentMethod;        
        
        private string _InvoicePaymentDeadline;        
        
        private System.Nullable<decimal> _ContractValue;        
        
        private System.Nullable<decimal> _ContractValueVAT;        
        
        private System.Nullable<decimal> _InitialContractValue;        
        
        private System.Nullable<bool> _IsDirectAward;        
        
        private ObjectStatesEnum _BaseState;        
        
        private System.Nullable<bool> _ReplyAsCompaniesGroup;        
        
        private QuestionnaireExternalIntegration _Questionnaire;        
        
        private Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> _ExecutionDocuments;        
        
        private Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> _ContractDocuments;        
        
        private Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> _MinuteDocuments;        
        
        private Fenlalio.CommonLibrary.Entities.EntityList<CompanyGroupDataExternalIntegration> _CompanyGroupForReply;        
        
        private System.Nullable<bool> _DefineDeadlineForContractMinuteAceptance;        
        
        private System.Nullable<System.DateTime> _DueDateForContractMinuteAcceptance;        
        
        private long _OrderNumber;        
        
        private System.Nullable<System.DateTime> _SentToSupplierDate;        
        
        private int _ContractVersion;        
        
        private string _ContractState;        
        
        private System.Nullable<System.DateTime> _ContractStateDate;        
        
        private string _ContractDescription;        
        
        private string _BuyerDossierTypeOfContract;        
        
        private System.Nullable<bool> _AssociatedToOtherContract;        
        
        private System.Nullable<AssociationPurposeTypeExternalIntegrationEnum> _AssociationPurpose;        
        
        private Fenlalio.CommonLibrary.Entities.EntityList<AssociatedContractsSimpleExternalIntegration> _AssociatedContracts;        
        
        private System.Nullable<bool> _Liquidation;        
        
        private System.Nullable<System.DateTime> _LiquidationStartDate;        
        
        private System.Nullable<System.DateTime> _LiquidationEndDate;        
        
        private System.Nullable<bool> _EnvironmentObligation;        
        
        private System.Nullable<System.DateTime> _EnvironmentObligationStartDate;        
        
        private System.Nullable<System.DateTime> _EnvironmentObligationEndDate;        
        
        private System.Nullable<bool> _PostConsumptionObligation;        
        
        private System.Nullable<System.DateTime> _PostConsumptionObligationStartDate;        
        
        private System.Nullable<System.DateTime> _PostConsumptionObligationEndDate;        
        
        private System.Nullable<bool> _Reversion;        
        
        private System.Nullable<System.DateTime> _ReversionStartDate;        
        
        private System.Nullable<System.DateTime> _ReversionEndDate;        
        
        private Fenlalio.CommonLibrary.Entities.EntityList<ContractSupplierBankInformationExternalIntegration> _ContractSupplierBankInformation;        
        
        private  FinancialSettingsForGetProcurementContractExternalIntegration _FinancialSettings;        
        
        private string _ContractCommentsGroupOfCompanies;     
        
        private string _ContractCommentsAddedBy;     
        
        private System.Nullable<DateTime> _ContractCommentsAddedOn;     
        
        private string _ContractCommentsInternalComments;
        
        private Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> _ContractAttachments;
        
        private  LocationObject _LocationObject;
        
        private Fenlalio.CommonLibrary.Entities.EntityList<LocationObject> _AdditionalContractLocations;
        
        private System.Nullable<ExpenseTypeExternalIntegrationEnumEnum> _BudgetSettingsExpenseType;

        private System.Nullable<BudgetOriginExternalIntegrationEnumEnum> _BudgetOrigin;

        private System.Nullable<bool> _CompanyRegisterInSIIF;
        
        private Fenlalio.CommonLibrary.Entities.EntityList<ContractExecutionDocumentExternalIntegration> _ContractExecutionDocuments;

        private Fenlalio.CommonLibrary.Entities.EntityList<AttestationDocumentsExternalIntegration> _AttestationDocuments;
        
        private System.Nullable<int> _Duration;
        
        private System.Nullable<DurationTypeLovEnum> _DurationType;

        //----------------------------------------------------------
        public override string ClassName {
            get { return CLASS_NAME; }
        }

        //----------------------------------------------------------
        public override string EntityName {
            get { return ENTITY_NAME; }
        }

        //----------------------------------------------------------
        public virtual string UniqueIdentifier {
            get { return _UniqueIdentifier; }
            set {
                if (!CompareProperty(_UniqueIdentifier, value)) {
                    AddPersistenceValue("UniqueIdentifier", _UniqueIdentifier);
                    _UniqueIdentifier = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> CreationDate {
            get { return _CreationDate; }
            set {
                if (!CompareProperty(_CreationDate, value)) {
                    AddPersistenceValue("CreationDate", _CreationDate);
                    _CreationDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string ContractReference {
            get { return _ContractReference; }
            set {
                if (!CompareProperty(_ContractReference, value)) {
                    AddPersistenceValue("ContractReference", _ContractReference);
                    _ContractReference = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<ProcurementContractTypeEnum> TypeOfContract {
            get { return _TypeOfContract; }
            set {
                if (!CompareProperty(_TypeOfContract, value)) {
                    AddPersistenceValue("TypeOfContract", _TypeOfContract);
                    _TypeOfContract = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> ContractStart {
            get { return _ContractStart; }
            set {
                if (!CompareProperty(_ContractStart, value)) {
                    AddPersistenceValue("ContractStart", _ContractStart);
                    _ContractStart = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> ContractEnd {
            get { return _ContractEnd; }
            set {
                if (!CompareProperty(_ContractEnd, value)) {
                    AddPersistenceValue("ContractEnd", _ContractEnd);
                    _ContractEnd = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string ContractingCompanyLegalName {
            get { return _ContractingCompanyLegalName; }
            set {
                if (!CompareProperty(_ContractingCompanyLegalName, value)) {
                    AddPersistenceValue("ContractingCompanyLegalName", _ContractingCompanyLegalName);
                    _ContractingCompanyLegalName = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string ContractingCompanyCommercialName {
            get { return _ContractingCompanyCommercialName; }
            set {
                if (!CompareProperty(_ContractingCompanyCommercialName, value)) {
                    AddPersistenceValue("ContractingCompanyCommercialName", _ContractingCompanyCommercialName);
                    _ContractingCompanyCommercialName = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string ContractingCompanyVAT {
            get { return _ContractingCompanyVAT; }
            set {
                if (!CompareProperty(_ContractingCompanyVAT, value)) {
                    AddPersistenceValue("ContractingCompanyVAT", _ContractingCompanyVAT);
                    _ContractingCompanyVAT = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string SupplierCompanyLegalName {
            get { return _SupplierCompanyLegalName; }
            set {
                if (!CompareProperty(_SupplierCompanyLegalName, value)) {
                    AddPersistenceValue("SupplierCompanyLegalName", _SupplierCompanyLegalName);
                    _SupplierCompanyLegalName = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string SupplierCompanyCommercialName {
            get { return _SupplierCompanyCommercialName; }
            set {
                if (!CompareProperty(_SupplierCompanyCommercialName, value)) {
                    AddPersistenceValue("SupplierCompanyCommercialName", _SupplierCompanyCommercialName);
                    _SupplierCompanyCommercialName = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string SupplierCompanyVAT {
            get { return _SupplierCompanyVAT; }
            set {
                if (!CompareProperty(_SupplierCompanyVAT, value)) {
                    AddPersistenceValue("SupplierCompanyVAT", _SupplierCompanyVAT);
                    _SupplierCompanyVAT = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string EProcurementProfile {
            get { return _EProcurementProfile; }
            set {
                if (!CompareProperty(_EProcurementProfile, value)) {
                    AddPersistenceValue("EProcurementProfile", _EProcurementProfile);
                    _EProcurementProfile = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string LegalFramework {
            get { return _LegalFramework; }
            set {
                if (!CompareProperty(_LegalFramework, value)) {
                    AddPersistenceValue("LegalFramework", _LegalFramework);
                    _LegalFramework = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string Operation {
            get { return _Operation; }
            set {
                if (!CompareProperty(_Operation, value)) {
                    AddPersistenceValue("Operation", _Operation);
                    _Operation = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string OperationReference {
            get { return _OperationReference; }
            set {
                if (!CompareProperty(_OperationReference, value)) {
                    AddPersistenceValue("OperationReference", _OperationReference);
                    _OperationReference = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string BuyerDossierReference {
            get { return _BuyerDossierReference; }
            set {
                if (!CompareProperty(_BuyerDossierReference, value)) {
                    AddPersistenceValue("BuyerDossierReference", _BuyerDossierReference);
                    _BuyerDossierReference = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string ProposalReference {
            get { return _ProposalReference; }
            set {
                if (!CompareProperty(_ProposalReference, value)) {
                    AddPersistenceValue("ProposalReference", _ProposalReference);
                    _ProposalReference = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string DeliveryOptions {
            get { return _DeliveryOptions; }
            set {
                if (!CompareProperty(_DeliveryOptions, value)) {
                    AddPersistenceValue("DeliveryOptions", _DeliveryOptions);
                    _DeliveryOptions = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> DeliveryStart {
            get { return _DeliveryStart; }
            set {
                if (!CompareProperty(_DeliveryStart, value)) {
                    AddPersistenceValue("DeliveryStart", _DeliveryStart);
                    _DeliveryStart = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> DeliveryEnd {
            get { return _DeliveryEnd; }
            set {
                if (!CompareProperty(_DeliveryEnd, value)) {
                    AddPersistenceValue("DeliveryEnd", _DeliveryEnd);
                    _DeliveryEnd = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> RenewableContract {
            get { return _RenewableContract; }
            set {
                if (!CompareProperty(_RenewableContract, value)) {
                    AddPersistenceValue("RenewableContract", _RenewableContract);
                    _RenewableContract = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> RenewalDate {
            get { return _RenewalDate; }
            set {
                if (!CompareProperty(_RenewalDate, value)) {
                    AddPersistenceValue("RenewalDate", _RenewalDate);
                    _RenewalDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> BreakableContract {
            get { return _BreakableContract; }
            set {
                if (!CompareProperty(_BreakableContract, value)) {
                    AddPersistenceValue("BreakableContract", _BreakableContract);
                    _BreakableContract = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string MainSiteConditions {
            get { return _MainSiteConditions; }
            set {
                if (!CompareProperty(_MainSiteConditions, value)) {
                    AddPersistenceValue("MainSiteConditions", _MainSiteConditions);
                    _MainSiteConditions = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> WarrantiesManagedBySupplier {
            get { return _WarrantiesManagedBySupplier; }
            set {
                if (!CompareProperty(_WarrantiesManagedBySupplier, value)) {
                    AddPersistenceValue("WarrantiesManagedBySupplier", _WarrantiesManagedBySupplier);
                    _WarrantiesManagedBySupplier = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> InvoicesRegisteredBySupplier {
            get { return _InvoicesRegisteredBySupplier; }
            set {
                if (!CompareProperty(_InvoicesRegisteredBySupplier, value)) {
                    AddPersistenceValue("InvoicesRegisteredBySupplier", _InvoicesRegisteredBySupplier);
                    _InvoicesRegisteredBySupplier = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> RegistrationAuthorizationNeeded {
            get { return _RegistrationAuthorizationNeeded; }
            set {
                if (!CompareProperty(_RegistrationAuthorizationNeeded, value)) {
                    AddPersistenceValue("RegistrationAuthorizationNeeded", _RegistrationAuthorizationNeeded);
                    _RegistrationAuthorizationNeeded = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string PaymentMethod {
            get { return _PaymentMethod; }
            set {
                if (!CompareProperty(_PaymentMethod, value)) {
                    AddPersistenceValue("PaymentMethod", _PaymentMethod);
                    _PaymentMethod = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string InvoicePaymentDeadline {
            get { return _InvoicePaymentDeadline; }
            set {
                if (!CompareProperty(_InvoicePaymentDeadline, value)) {
                    AddPersistenceValue("InvoicePaymentDeadline", _InvoicePaymentDeadline);
                    _InvoicePaymentDeadline = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<decimal> ContractValue {
            get { return _ContractValue; }
            set {
                if (!CompareProperty(_ContractValue, value)) {
                    AddPersistenceValue("ContractValue", _ContractValue);
                    _ContractValue = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<decimal> ContractValueVAT {
            get { return _ContractValueVAT; }
            set {
                if (!CompareProperty(_ContractValueVAT, value)) {
                    AddPersistenceValue("ContractValueVAT", _ContractValueVAT);
                    _ContractValueVAT = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<decimal> InitialContractValue {
            get { return _InitialContractValue; }
            set {
                if (!CompareProperty(_InitialContractValue, value)) {
                    AddPersistenceValue("InitialContractValue", _InitialContractValue);
                    _InitialContractValue = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> IsDirectAward {
            get { return _IsDirectAward; }
            set {
                if (!CompareProperty(_IsDirectAward, value)) {
                    AddPersistenceValue("IsDirectAward", _IsDirectAward);
                    _IsDirectAward = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual ObjectStatesEnum BaseState {
            get { return _BaseState; }
            set {
                if (!CompareProperty(_BaseState, value)) {
                    AddPersistenceValue("BaseState", _BaseState);
                    _BaseState = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> ReplyAsCompaniesGroup {
            get { return _ReplyAsCompaniesGroup; }
            set {
                if (!CompareProperty(_ReplyAsCompaniesGroup, value)) {
                    AddPersistenceValue("ReplyAsCompaniesGroup", _ReplyAsCompaniesGroup);
                    _ReplyAsCompaniesGroup = value;
                }
            }
        }

        //----------------------------------------------------------
        [XmlIgnore()]
        public virtual QuestionnaireExternalIntegration Questionnaire {
            get { return _Questionnaire; }
            set { _Questionnaire = value; }
        }


        //------------------------------------------------------
        public virtual bool QuestionnaireFilled {
            get {
                return _Questionnaire != null;
            }
        }

        //----------------------------------------------------------
        [XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> ExecutionDocuments {
            get {
                if (_ExecutionDocuments == null) {
                    _ExecutionDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration>();
                }
                return _ExecutionDocuments;
            }
            set { _ExecutionDocuments = value; }
        }


        //------------------------------------------------------
        public virtual bool ExecutionDocumentsFilled {
            get {
                return (_ExecutionDocuments != null && _ExecutionDocuments.Count > 0);
            }
        }


        //------------------------------------------------------
        public virtual bool ExecutionDocumentsRemovedIdsFilled {
            get {
                return (_ExecutionDocuments != null && _ExecutionDocuments.RemovedIds.Count > 0);
            }
        }

        //----------------------------------------------------------
        [XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> ContractDocuments {
            get {
                if (_ContractDocuments == null) {
                    _ContractDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration>();
                }
                return _ContractDocuments;
            }
            set { _ContractDocuments = value; }
        }


        //------------------------------------------------------
        public virtual bool ContractDocumentsFilled {
            get {
                return (_ContractDocuments != null && _ContractDocuments.Count > 0);
            }
        }


        //------------------------------------------------------
        public virtual bool ContractDocumentsRemovedIdsFilled {
            get {
                return (_ContractDocuments != null && _ContractDocuments.RemovedIds.Count > 0);
            }
        }

        //----------------------------------------------------------
        [XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration> MinuteDocuments {
            get {
                if (_MinuteDocuments == null) {
                    _MinuteDocuments = new Fenlalio.CommonLibrary.Entities.EntityList<DocumentSimpleExternalIntegration>();
                }
                return _MinuteDocuments;
            }
            set { _MinuteDocuments = value; }
        }


        //------------------------------------------------------
        public virtual bool MinuteDocumentsFilled {
            get {
                return (_MinuteDocuments != null && _MinuteDocuments.Count > 0);
            }
        }


        //------------------------------------------------------
        public virtual bool MinuteDocumentsRemovedIdsFilled {
            get {
                return (_MinuteDocuments != null && _MinuteDocuments.RemovedIds.Count > 0);
            }
        }

        //----------------------------------------------------------
        [XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyGroupDataExternalIntegration> CompanyGroupForReply {
            get {
                if (_CompanyGroupForReply == null) {
                    _CompanyGroupForReply = new Fenlalio.CommonLibrary.Entities.EntityList<CompanyGroupDataExternalIntegration>();
                }
                return _CompanyGroupForReply;
            }
            set { _CompanyGroupForReply = value; }
        }


        //------------------------------------------------------
        public virtual bool CompanyGroupForReplyFilled {
            get {
                return (_CompanyGroupForReply != null && _CompanyGroupForReply.Count > 0);
            }
        }


        //------------------------------------------------------
        public virtual bool CompanyGroupForReplyRemovedIdsFilled {
            get {
                return (_CompanyGroupForReply != null && _CompanyGroupForReply.RemovedIds.Count > 0);
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> DefineDeadlineForContractMinuteAceptance {
            get { return _DefineDeadlineForContractMinuteAceptance; }
            set {
                if (!CompareProperty(_DefineDeadlineForContractMinuteAceptance, value)) {
                    AddPersistenceValue("DefineDeadlineForContractMinuteAceptance", _DefineDeadlineForContractMinuteAceptance);
                    _DefineDeadlineForContractMinuteAceptance = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> DueDateForContractMinuteAcceptance {
            get { return _DueDateForContractMinuteAcceptance; }
            set {
                if (!CompareProperty(_DueDateForContractMinuteAcceptance, value)) {
                    AddPersistenceValue("DueDateForContractMinuteAcceptance", _DueDateForContractMinuteAcceptance);
                    _DueDateForContractMinuteAcceptance = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual long OrderNumber {
            get { return _OrderNumber; }
            set {
                if (!CompareProperty(_OrderNumber, value)) {
                    AddPersistenceValue("OrderNumber", _OrderNumber);
                    _OrderNumber = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> SentToSupplierDate {
            get { return _SentToSupplierDate; }
            set {
                if (!CompareProperty(_SentToSupplierDate, value)) {
                    AddPersistenceValue("SentToSupplierDate", _SentToSupplierDate);
                    _SentToSupplierDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual int ContractVersion {
            get { return _ContractVersion; }
            set {
                if (!CompareProperty(_ContractVersion, value)) {
                    AddPersistenceValue("ContractVersion", _ContractVersion);
                    _ContractVersion = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string ContractState {
            get { return _ContractState; }
            set {
                if (!CompareProperty(_ContractState, value)) {
                    AddPersistenceValue("ContractState", _ContractState);
                    _ContractState = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> ContractStateDate {
            get { return _ContractStateDate; }
            set {
                if (!CompareProperty(_ContractStateDate, value)) {
                    AddPersistenceValue("ContractStateDate", _ContractStateDate);
                    _ContractStateDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string ContractDescription {
            get { return _ContractDescription; }
            set {
                if (!CompareProperty(_ContractDescription, value)) {
                    AddPersistenceValue("ContractDescription", _ContractDescription);
                    _ContractDescription = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual string BuyerDossierTypeOfContract {
            get { return _BuyerDossierTypeOfContract; }
            set {
                if (!CompareProperty(_BuyerDossierTypeOfContract, value)) {
                    AddPersistenceValue("BuyerDossierTypeOfContract", _BuyerDossierTypeOfContract);
                    _BuyerDossierTypeOfContract = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> AssociatedToOtherContract {
            get { return _AssociatedToOtherContract; }
            set {
                if (!CompareProperty(_AssociatedToOtherContract, value)) {
                    AddPersistenceValue("AssociatedToOtherContract", _AssociatedToOtherContract);
                    _AssociatedToOtherContract = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<AssociationPurposeTypeExternalIntegrationEnum> AssociationPurpose {
            get { return _AssociationPurpose; }
            set {
                if (!CompareProperty(_AssociationPurpose, value)) {
                    AddPersistenceValue("AssociationPurpose", _AssociationPurpose);
                    _AssociationPurpose = value;
                }
            }
        }

        //----------------------------------------------------------
        [XmlIgnore()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AssociatedContractsSimpleExternalIntegration> AssociatedContracts {
            get {
                if (_AssociatedContracts == null) {
                    _AssociatedContracts = new Fenlalio.CommonLibrary.Entities.EntityList<AssociatedContractsSimpleExternalIntegration>();
                }
                return _AssociatedContracts;
            }
            set { _AssociatedContracts = value; }
        }


        //------------------------------------------------------
        public virtual bool AssociatedContractsFilled {
            get {
                return (_AssociatedContracts != null && _AssociatedContracts.Count > 0);
            }
        }


        //------------------------------------------------------
        public virtual bool AssociatedContractsRemovedIdsFilled {
            get {
                return (_AssociatedContracts != null && _AssociatedContracts.RemovedIds.Count > 0);
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> Liquidation {
            get { return _Liquidation; }
            set {
                if (!CompareProperty(_Liquidation, value)) {
                    AddPersistenceValue("Liquidation", _Liquidation);
                    _Liquidation = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> LiquidationStartDate {
            get { return _LiquidationStartDate; }
            set {
                if (!CompareProperty(_LiquidationStartDate, value)) {
                    AddPersistenceValue("LiquidationStartDate", _LiquidationStartDate);
                    _LiquidationStartDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> LiquidationEndDate {
            get { return _LiquidationEndDate; }
            set {
                if (!CompareProperty(_LiquidationEndDate, value)) {
                    AddPersistenceValue("LiquidationEndDate", _LiquidationEndDate);
                    _LiquidationEndDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> EnvironmentObligation {
            get { return _EnvironmentObligation; }
            set {
                if (!CompareProperty(_EnvironmentObligation, value)) {
                    AddPersistenceValue("EnvironmentObligation", _EnvironmentObligation);
                    _EnvironmentObligation = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> EnvironmentObligationStartDate {
            get { return _EnvironmentObligationStartDate; }
            set {
                if (!CompareProperty(_EnvironmentObligationStartDate, value)) {
                    AddPersistenceValue("EnvironmentObligationStartDate", _EnvironmentObligationStartDate);
                    _EnvironmentObligationStartDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> EnvironmentObligationEndDate {
            get { return _EnvironmentObligationEndDate; }
            set {
                if (!CompareProperty(_EnvironmentObligationEndDate, value)) {
                    AddPersistenceValue("EnvironmentObligationEndDate", _EnvironmentObligationEndDate);
                    _EnvironmentObligationEndDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> PostConsumptionObligation {
            get { return _PostConsumptionObligation; }
            set {
                if (!CompareProperty(_PostConsumptionObligation, value)) {
                    AddPersistenceValue("PostConsumptionObligation", _PostConsumptionObligation);
                    _PostConsumptionObligation = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> PostConsumptionObligationStartDate {
            get { return _PostConsumptionObligationStartDate; }
            set {
                if (!CompareProperty(_PostConsumptionObligationStartDate, value)) {
                    AddPersistenceValue("PostConsumptionObligationStartDate", _PostConsumptionObligationStartDate);
                    _PostConsumptionObligationStartDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> PostConsumptionObligationEndDate {
            get { return _PostConsumptionObligationEndDate; }
            set {
                if (!CompareProperty(_PostConsumptionObligationEndDate, value)) {
                    AddPersistenceValue("PostConsumptionObligationEndDate", _PostConsumptionObligationEndDate);
                    _PostConsumptionObligationEndDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<bool> Reversion {
            get { return _Reversion; }
            set {
                if (!CompareProperty(_Reversion, value)) {
                    AddPersistenceValue("Reversion", _Reversion);
                    _Reversion = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> ReversionStartDate {
            get { return _ReversionStartDate; }
            set {
                if (!CompareProperty(_ReversionStartDate, value)) {
                    AddPersistenceValue("ReversionStartDate", _ReversionStartDate);
                    _ReversionStartDate = value;
                }
            }
        }

        //----------------------------------------------------------
        public virtual System.Nullable<System.DateTime> ReversionEndDate {
            get { return _ReversionEndDate; }
            set {
                if (!CompareProperty(_ReversionEndDate, value)) {
                    AddPersistenceValue("ReversionEndDate", _ReversionEndDate);
                    _ReversionEndDate = value;
                }
            }
        }

    }
}
