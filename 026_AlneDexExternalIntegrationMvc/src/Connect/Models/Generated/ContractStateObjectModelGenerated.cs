/*
 * Holds the data of one contract state as a tree of value nodes and gives it change tracking and
 * copying. The constructor creates one node per field, registers each one with AddChildNode on the
 * MVCEntityModelBase parent, and then attaches a ContractStateObjectModelValidator. IsDirty
 * reports a change when the base or any single node is dirty. Clone builds a new
 * ContractStateObjectModel and fills its nodes from this one. IsDirty and Clone read every field
 * directly, so the constructor must have filled them all first, and any new field needs matching
 * lines in the constructor, IsDirty and Clone.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated {
	/// <summary>
	/// Generated class ContractStateObjectModelGenerated.
	/// </summary>
	[Serializable]
	public abstract class ContractStateObjectModelGenerated : MVCEntityModelBase {

		#region Attributes declaration
		/// <summary>
		/// The backing fields hold node objects, not plain values, and the constructor gives each
		/// one a new instance. IsDirty reads these fields rather than the virtual properties, so a
		/// subclass override of a property getter does not change what IsDirty checks.
		/// </summary>
		private StringValueNode _uniqueIdentifier;
		private DateTimeValueNode _creationDate;
		private StringValueNode _contractReference;
		/// <summary>
		/// This is a typed node for the contract type. Clone copies it by assigning its Value, the
		/// same way it copies the string, date and boolean nodes.
		/// </summary>
		private ProcurementContractTypeValueNode _typeOfContract;
		private DateTimeValueNode _contractStart;
		private DateTimeValueNode _contractEnd;
		/// <summary>
		/// The legal name, commercial name and VAT of the contracting company are three independent
		/// string nodes. Nothing here checks that they agree with each other or that any of them is
		/// filled.
		/// </summary>
		private StringValueNode _contractingCompanyLegalName;
		private StringValueNode _contractingCompanyCommercialName;
		private StringValueNode _contractingCompanyVAT;
		/// <summary>
		/// The supplier company has the same trio of independent string nodes as the contracting
		/// company, and each one is tracked and copied on its own.
		/// </summary>
		private StringValueNode _supplierCompanyLegalName;
		private StringValueNode _supplierCompanyCommercialName;
		private StringValueNode _supplierCompanyVAT;
		private StringValueNode _eProcurementProfile;
		private StringValueNode _legalFramework;
		private StringValueNode _operation;
		private StringValueNode _operationReference;
		private StringValueNode _buyerDossierReference;
		private StringValueNode _proposalReference;
		private StringValueNode _deliveryOptions;
		private DateTimeValueNode _deliveryStart;
		private DateTimeValueNode _deliveryEnd;
		/// <summary>
		/// A flag such as this one sits next to a related date (RenewalDate here), but nothing in
		/// this class ties the two together. The date may hold a value while the flag is false, and
		/// each one is checked and copied separately.
		/// </summary>
		private BooleanValueNode _renewableContract;
		private DateTimeValueNode _renewalDate;
		private BooleanValueNode _breakableContract;
		private StringValueNode _mainSiteConditions;
		private BooleanValueNode _warrantiesManagedBySupplier;
		private BooleanValueNode _invoicesRegisteredBySupplier;
		private BooleanValueNode _registrationAuthorizationNeeded;
		private StringValueNode _paymentMethod;
		private StringValueNode _invoicePaymentDeadline;
		/// <summary>
		/// The three decimal nodes are separate inputs. This class computes none of them from
		/// another, so ContractValueVAT is not derived from ContractValue here.
		/// </summary>
		private DecimalValueNode _contractValue;
		private DecimalValueNode _contractValueVAT;
		private DecimalValueNode _initialContractValue;
		private BooleanValueNode _isDirectAward;
		/// <summary>
		/// BaseState is kept in an ObjectStatesValueNode, apart from the ContractState string and
		/// ContractStateDate further down. Clone copies each of the three on its own.
		/// </summary>
		private ObjectStatesValueNode _baseState;
		private BooleanValueNode _replyAsCompaniesGroup;
		/// <summary>
		/// This is a single nested model. Unlike the scalar nodes, Clone copies it by calling
		/// Clone(markAsNew) on the held model, or sets null when the node has no value.
		/// </summary>
		private QuestionnaireExternalIntegrationModelValueNode _questionnaire;
		/// <summary>
		/// Collection nodes such as this one are rebuilt item by item in Clone. That happens only
		/// when the node has a value and at least one child.
		/// </summary>
		private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _executionDocuments;
		/// <summary>
		/// ExecutionDocuments, ContractDocuments, MinuteDocuments and ContractAttachments share one
		/// collection node type, but they are four separate instances that are registered,
		/// dirty-checked and cloned independently.
		/// </summary>
		private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _contractDocuments;
		private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _minuteDocuments;
		private CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode _companyGroupForReply;
		/// <summary>
		/// The deadline flag and the due date beside it are independent nodes. A due date can be
		/// present while the flag is false.
		/// </summary>
		private BooleanValueNode _defineDeadlineForContractMinuteAceptance;
		private DateTimeValueNode _dueDateForContractMinuteAcceptance;
		/// <summary>
		/// OrderNumber is the one Int64 node in the class, while ContractVersion and Duration use
		/// Int32 nodes.
		/// </summary>
		private Int64ValueNode _orderNumber;
		private DateTimeValueNode _sentToSupplierDate;
		private Int32ValueNode _contractVersion;
		private StringValueNode _contractState;
		private DateTimeValueNode _contractStateDate;
		private StringValueNode _contractDescription;
		private StringValueNode _buyerDossierTypeOfContract;
		private BooleanValueNode _associatedToOtherContract;
		private AssociationPurposeTypeExternalIntegrationValueNode _associationPurpose;
		private AssociatedContractsSimpleExternalIntegrationModelValueNodeCollectionValueNode _associatedContracts;
		private BooleanValueNode _liquidation;
		private DateTimeValueNode _liquidationStartDate;
		private DateTimeValueNode _liquidationEndDate;
		private BooleanValueNode _environmentObligation;
		private DateTimeValueNode _environmentObligationStartDate;
		private DateTimeValueNode _environmentObligationEndDate;
		private BooleanValueNode _postConsumptionObligation;
		private DateTimeValueNode _postConsumptionObligationStartDate;
		private DateTimeValueNode _postConsumptionObligationEndDate;
		private BooleanValueNode _reversion;
		private DateTimeValueNode _reversionStartDate;
		private DateTimeValueNode _reversionEndDate;
		/// <summary>
		/// The bank information collection's items are cloned into new
		/// ContractSupplierBankInformationExternalIntegrationModelValueNode wrappers.
		/// </summary>
		private ContractSupplierBankInformationExternalIntegrationModelValueNodeCollectionValueNode _contractSupplierBankInformation;
		/// <summary>
		/// FinancialSettings is a single nested model, like Questionnaire and LocationObject, and
		/// it is cloned the same way, or set to null when it has no value.
		/// </summary>
		private FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode _financialSettings;
		/// <summary>
		/// The four comment-related nodes (group, author, date, text) are plain string and date
		/// nodes. Clone copies them as values, not as a nested object.
		/// </summary>
		private StringValueNode _contractCommentsGroupOfCompanies;
		private StringValueNode _contractCommentsAddedBy;
		private DateTimeValueNode _contractCommentsAddedOn;
		private StringValueNode _contractCommentsInternalComments;
		private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _contractAttachments;
		/// <summary>
		/// LocationObject holds one location model, while AdditionalContractLocations below holds a
		/// list of the same item type. The two are copied by different patterns in Clone.
		/// </summary>
		private LocationObjectModelValueNode _locationObject;
		private LocationObjectModelValueNodeCollectionValueNode _additionalContractLocations;
		private ExpenseTypeExternalIntegrationEnumValueNode _budgetSettingsExpenseType;
		private BudgetOriginExternalIntegrationEnumValueNode _budgetOrigin;
		private BooleanValueNode _companyRegisterInSIIF;
		/// <summary>
		/// ContractExecutionDocuments has its own item type, distinct from the ExecutionDocuments
		/// list above, and uses its own wrapper when cloned.
		/// </summary>
		private ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode _contractExecutionDocuments;
		private AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNode _attestationDocuments;
		/// <summary>
		/// Duration is kept as a number plus a separate DurationType. Nothing here converts between
		/// units or checks that both parts are set.
		/// </summary>
		private Int32ValueNode _duration;
		private DurationTypeLovValueNode _durationType;
		#endregion

		#region Properties declaration
		/// <summary>
		/// The setters are protected, so only this class and its subclasses can replace a node.
		/// Replacing one after construction would leave the old instance registered through
		/// AddChildNode, while IsDirty and Clone use the new one.
		/// </summary>
		public virtual StringValueNode UniqueIdentifier {
			get{ return _uniqueIdentifier; }
			protected set{ _uniqueIdentifier = value; }
		}
		public virtual DateTimeValueNode CreationDate {
			get{ return _creationDate; }
			protected set{ _creationDate = value; }
		}
		public virtual StringValueNode ContractReference {
			get{ return _contractReference; }
			protected set{ _contractReference = value; }
		}
		public virtual ProcurementContractTypeValueNode TypeOfContract {
			get{ return _typeOfContract; }
			protected set{ _typeOfContract = value; }
		}
		public virtual DateTimeValueNode ContractStart {
			get{ return _contractStart; }
			protected set{ _contractStart = value; }
		}
		public virtual DateTimeValueNode ContractEnd {
			get{ return _contractEnd; }
			protected set{ _contractEnd = value; }
		}
		public virtual StringValueNode ContractingCompanyLegalName {
			get{ return _contractingCompanyLegalName; }
			protected set{ _contractingCompanyLegalName = value; }
		}
		public virtual StringValueNode ContractingCompanyCommercialName {
			get{ return _contractingCompanyCommercialName; }
			protected set{ _contractingCompanyCommercialName = value; }
		}
		public virtual StringValueNode ContractingCompanyVAT {
			get{ return _contractingCompanyVAT; }
			protected set{ _contractingCompanyVAT = value; }
		}
		public virtual StringValueNode SupplierCompanyLegalName {
			get{ return _supplierCompanyLegalName; }
			protected set{ _supplierCompanyLegalName = value; }
		}
		public virtual StringValueNode SupplierCompanyCommercialName {
			get{ return _supplierCompanyCommercialName; }
			protected set{ _supplierCompanyCommercialName = value; }
		}
		public virtual StringValueNode SupplierCompanyVAT {
			get{ return _supplierCompanyVAT; }
			protected set{ _supplierCompanyVAT = value; }
		}
		public virtual StringValueNode EProcurementProfile {
			get{ return _eProcurementProfile; }
			protected set{ _eProcurementProfile = value; }
		}
		public virtual StringValueNode LegalFramework {
			get{ return _legalFramework; }
			protected set{ _legalFramework = value; }
		}
		public virtual StringValueNode Operation {
			get{ return _operation; }
			protected set{ _operation = value; }
		}
		public virtual StringValueNode OperationReference {
			get{ return _operationReference; }
			protected set{ _operationReference = value; }
		}
		public virtual StringValueNode BuyerDossierReference {
			get{ return _buyerDossierReference; }
			protected set{ _buyerDossierReference = value; }
		}
		public virtual StringValueNode ProposalReference {
			get{ return _proposalReference; }
			protected set{ _proposalReference = value; }
		}
		public virtual StringValueNode DeliveryOptions {
			get{ return _deliveryOptions; }
			protected set{ _deliveryOptions = value; }
		}
		public virtual DateTimeValueNode DeliveryStart {
			get{ return _deliveryStart; }
			protected set{ _deliveryStart = value; }
		}
		public virtual DateTimeValueNode DeliveryEnd {
			get{ return _deliveryEnd; }
			protected set{ _deliveryEnd = value; }
		}
		public virtual BooleanValueNode RenewableContract {
			get{ return _renewableContract; }
			protected set{ _renewableContract = value; }
		}
		public virtual DateTimeValueNode RenewalDate {
			get{ return _renewalDate; }
			protected set{ _renewalDate = value; }
		}
		public virtual BooleanValueNode BreakableContract {
			get{ return _breakableContract; }
			protected set{ _breakableContract = value; }
		}
		public virtual StringValueNode MainSiteConditions {
			get{ return _mainSiteConditions; }
			protected set{ _mainSiteConditions = value; }
		}
		public virtual BooleanValueNode WarrantiesManagedBySupplier {
			get{ return _warrantiesManagedBySupplier; }
			protected set{ _warrantiesManagedBySupplier = value; }
		}
		public virtual BooleanValueNode InvoicesRegisteredBySupplier {
			get{ return _invoicesRegisteredBySupplier; }
			protected set{ _invoicesRegisteredBySupplier = value; }
		}
		public virtual BooleanValueNode RegistrationAuthorizationNeeded {
			get{ return _registrationAuthorizationNeeded; }
			protected set{ _registrationAuthorizationNeeded = value; }
		}
		public virtual StringValueNode PaymentMethod {
			get{ return _paymentMethod; }
			protected set{ _paymentMethod = value; }
		}
		public virtual StringValueNode InvoicePaymentDeadline {
			get{ return _invoicePaymentDeadline; }
			protected set{ _invoicePaymentDeadline = value; }
		}
		public virtual DecimalValueNode ContractValue {
			get{ return _contractValue; }
			protected set{ _contractValue = value; }
		}
		public virtual DecimalValueNode ContractValueVAT {
			get{ return _contractValueVAT; }
			protected set{ _contractValueVAT = value; }
		}
		public virtual DecimalValueNode InitialContractValue {
			get{ return _initialContractValue; }
			protected set{ _initialContractValue = value; }
		}
		public virtual BooleanValueNode IsDirectAward {
			get{ return _isDirectAward; }
			protected set{ _isDirectAward = value; }
		}
		public virtual ObjectStatesValueNode BaseState {
			get{ return _baseState; }
			protected set{ _baseState = value; }
		}
		public virtual BooleanValueNode ReplyAsCompaniesGroup {
			get{ return _replyAsCompaniesGroup; }
			protected set{ _replyAsCompaniesGroup = value; }
		}
		/// <summary>
		/// Callers read the nested questionnaire through this node. They must test HasValue before
		/// using Value, as Clone does.
		/// </summary>
		public virtual QuestionnaireExternalIntegrationModelValueNode Questionnaire {
			get{ return _questionnaire; }
			protected set{ _questionnaire = value; }
		}
		/// <summary>
		/// Callers get the collection node itself and add or read documents through its Value. A
		/// clone of this model never shares these items, because Clone rebuilds the list.
		/// </summary>
		public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode ExecutionDocuments {
			get{ return _executionDocuments; }
			protected set{ _executionDocuments = value; }
		}
		public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode ContractDocuments {
			get{ return _contractDocuments; }
			protected set{ _contractDocuments = value; }
		}
		public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode MinuteDocuments {
			get{ return _minuteDocuments; }
			protected set{ _minuteDocuments = value; }
		}
		public virtual CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode CompanyGroupForReply {
			get{ return _companyGroupForReply; }
			protected set{ _companyGroupForReply = value; }
		}
		public virtual BooleanValueNode DefineDeadlineForContractMinuteAceptance {
			get{ return _defineDeadlineForContractMinuteAceptance; }
			protected set{ _defineDeadlineForContractMinuteAceptance = value; }
		}
		public virtual DateTimeValueNode DueDateForContractMinuteAcceptance {
			get{ return _dueDateForContractMinuteAcceptance; }
			protected set{ _dueDateForContractMinuteAcceptance = value; }
		}
		public virtual Int64ValueNode OrderNumber {
			get{ return _orderNumber; }
			protected set{ _orderNumber = value; }
		}
		public virtual DateTimeValueNode SentToSupplierDate {
			get{ return _sentToSupplierDate; }
			protected set{ _sentToSupplierDate = value; }
		}
		public virtual Int32ValueNode ContractVersion {
			get{ return _contractVersion; }
			protected set{ _contractVersion = value; }
		}
		public virtual StringValueNode ContractState {
			get{ return _contractState; }
			protected set{ _contractState = value; }
		}
		public virtual DateTimeValueNode ContractStateDate {
			get{ return _contractStateDate; }
			protected set{ _contractStateDate = value; }
		}
		public virtual StringValueNode ContractDescription {
			get{ return _contractDescription; }
			protected set{ _contractDescription = value; }
		}
		public virtual StringValueNode BuyerDossierTypeOfContract {
			get{ return _buyerDossierTypeOfContract; }
			protected set{ _buyerDossierTypeOfContract = value; }
		}
		public virtual BooleanValueNode AssociatedToOtherContract {
			get{ return _associatedToOtherContract; }
			protected set{ _associatedToOtherContract = value; }
		}
		public virtual AssociationPurposeTypeExternalIntegrationValueNode AssociationPurpose {
			get{ return _associationPurpose; }
			protected set{ _associationPurpose = value; }
		}
		public virtual AssociatedContractsSimpleExternalIntegrationModelValueNodeCollectionValueNode AssociatedContracts {
			get{ return _associatedContracts; }
			protected set{ _associatedContracts = value; }
		}
		public virtual BooleanValueNode Liquidation {
			get{ return _liquidation; }
			protected set{ _liquidation = value; }
		}
		public virtual DateTimeValueNode LiquidationStartDate {
			get{ return _liquidationStartDate; }
			protected set{ _liquidationStartDate = value; }
		}
		public virtual DateTimeValueNode LiquidationEndDate {
			get{ return _liquidationEndDate; }
			protected set{ _liquidationEndDate = value; }
		}
		public virtual BooleanValueNode EnvironmentObligation {
			get{ return _environmentObligation; }
			protected set{ _environmentObligation = value; }
		}
		public virtual DateTimeValueNode EnvironmentObligationStartDate {
			get{ return _environmentObligationStartDate; }
			protected set{ _environmentObligationStartDate = value; }
		}
		public virtual DateTimeValueNode EnvironmentObligationEndDate {
			get{ return _environmentObligationEndDate; }
			protected set{ _environmentObligationEndDate = value; }
		}
		public virtual BooleanValueNode PostConsumptionObligation {
			get{ return _postConsumptionObligation; }
			protected set{ _postConsumptionObligation = value; }
		}
		public virtual DateTimeValueNode PostConsumptionObligationStartDate {
			get{ return _postConsumptionObligationStartDate; }
			protected set{ _postConsumptionObligationStartDate = value; }
		}
		public virtual DateTimeValueNode PostConsumptionObligationEndDate {
			get{ return _postConsumptionObligationEndDate; }
			protected set{ _postConsumptionObligationEndDate = value; }
		}
		public virtual BooleanValueNode Reversion {
			get{ return _reversion; }
			protected set{ _reversion = value; }
		}
		public virtual DateTimeValueNode ReversionStartDate {
			get{ return _reversionStartDate; }
			protected set{ _reversionStartDate = value; }
		}
		public virtual DateTimeValueNode ReversionEndDate {
			get{ return _reversionEndDate; }
			protected set{ _reversionEndDate = value; }
		}
		public virtual ContractSupplierBankInformationExternalIntegrationModelValueNodeCollectionValueNode ContractSupplierBankInformation {
			get{ return _contractSupplierBankInformation; }
			protected set{ _contractSupplierBankInformation = value; }
		}
		/// <summary>
		/// This exposes the financial settings node. When HasValue is false, Clone gives the copy a
		/// null value here instead of a new settings model.
		/// </summary>
		public virtual FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode FinancialSettings {
			get{ return _financialSettings; }
			protected set{ _financialSettings = value; }
		}
		public virtual StringValueNode ContractCommentsGroupOfCompanies {
			get{ return _contractCommentsGroupOfCompanies; }
			protected set{ _contractCommentsGroupOfCompanies = value; }
		}
		public virtual StringValueNode ContractCommentsAddedBy {
			get{ return _contractCommentsAddedBy; }
			protected set{ _contractCommentsAddedBy = value; }
		}
		public virtual DateTimeValueNode ContractCommentsAddedOn {
			get{ return _contractCommentsAddedOn; }
			protected set{ _contractCommentsAddedOn = value; }
		}
		public virtual StringValueNode ContractCommentsInternalComments {
			get{ return _contractCommentsInternalComments; }
			protected set{ _contractCommentsInternalComments = value; }
		}
		public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode ContractAttachments {
			get{ return _contractAttachments; }
			protected set{ _contractAttachments = value; }
		}
		public virtual LocationObjectModelValueNode LocationObject {
			get{ return _locationObject; }
			protected set{ _locationObject = value; }
		}
		public virtual LocationObjectModelValueNodeCollectionValueNode AdditionalContractLocations {
			get{ return _additionalContractLocations; }
			protected set{ _additionalContractLocations = value; }
		}
		public virtual ExpenseTypeExternalIntegrationEnumValueNode BudgetSettingsExpenseType {
			get{ return _budgetSettingsExpenseType; }
			protected set{ _budgetSettingsExpenseType = value; }
		}
		public virtual BudgetOriginExternalIntegrationEnumValueNode BudgetOrigin {
			get{ return _budgetOrigin; }
			protected set{ _budgetOrigin = value; }
		}
		public virtual BooleanValueNode CompanyRegisterInSIIF {
			get{ return _companyRegisterInSIIF; }
			protected set{ _companyRegisterInSIIF = value; }
		}
		public virtual ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode ContractExecutionDocuments {
			get{ return _contractExecutionDocuments; }
			protected set{ _contractExecutionDocuments = value; }
		}
		public virtual AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNode AttestationDocuments {
			get{ return _attestationDocuments; }
			protected set{ _attestationDocuments = value; }
		}
		public virtual Int32ValueNode Duration {
			get{ return _duration; }
			protected set{ _duration = value; }
		}
		/// <summary>
		/// DurationType is the last node created in the constructor and the last one checked by
		/// IsDirty and copied by Clone.
		/// </summary>
		public virtual DurationTypeLovValueNode DurationType {
			get{ return _durationType; }
			protected set{ _durationType = value; }
		}
		/// <summary>
		/// The getter returns true as soon as the base or any node reports a change. Because ||
		/// stops at the first true operand, later getters are not called. The closing false lets
		/// every line end with || and makes a model with no dirty node return false. Example: only
		/// ContractEnd changed, so base, UniqueIdentifier, CreationDate, ContractReference,
		/// TypeOfContract and ContractStart give false, ContractEnd gives true, and the rest are
		/// never read. A null field here would throw, which is why the constructor fills them all.
		/// </summary>
		public override bool IsDirty {
			get{ return 
			base.IsDirty ||
			_uniqueIdentifier.IsDirty ||
			_creationDate.IsDirty ||
			_contractReference.IsDirty ||
			_typeOfContract.IsDirty ||
			_contractStart.IsDirty ||
			_contractEnd.IsDirty ||
			_contractingCompanyLegalName.IsDirty ||
			_contractingCompanyCommercialName.IsDirty ||
			_contractingCompanyVAT.IsDirty ||
			_supplierCompanyLegalName.IsDirty ||
			_supplierCompanyCommercialName.IsDirty ||
			_supplierCompanyVAT.IsDirty ||
			_eProcurementProfile.IsDirty ||
			_legalFramework.IsDirty ||
			_operation.IsDirty ||
			_operationReference.IsDirty ||
			_buyerDossierReference.IsDirty ||
			_proposalReference.IsDirty ||
			_deliveryOptions.IsDirty ||
			_deliveryStart.IsDirty ||
			_deliveryEnd.IsDirty ||
			_renewableContract.IsDirty ||
			_renewalDate.IsDirty ||
			_breakableContract.IsDirty ||
			_mainSiteConditions.IsDirty ||
			_warrantiesManagedBySupplier.IsDirty ||
			_invoicesRegisteredBySupplier.IsDirty ||
			_registrationAuthorizationNeeded.IsDirty ||
			_paymentMethod.IsDirty ||
			_invoicePaymentDeadline.IsDirty ||
			_contractValue.IsDirty ||
			_contractValueVAT.IsDirty ||
			_initialContractValue.IsDirty ||
			_isDirectAward.IsDirty ||
			_baseState.IsDirty ||
			_replyAsCompaniesGroup.IsDirty ||
			_questionnaire.IsDirty ||
			_executionDocuments.IsDirty ||
			_contractDocuments.IsDirty ||
			_minuteDocuments.IsDirty ||
			_companyGroupForReply.IsDirty ||
			_defineDeadlineForContractMinuteAceptance.IsDirty ||
			_dueDateForContractMinuteAcceptance.IsDirty ||
			_orderNumber.IsDirty ||
			_sentToSupplierDate.IsDirty ||
			_contractVersion.IsDirty ||
			_contractState.IsDirty ||
			_contractStateDate.IsDirty ||
			_contractDescription.IsDirty ||
			_buyerDossierTypeOfContract.IsDirty ||
			_associatedToOtherContract.IsDirty ||
			_associationPurpose.IsDirty ||
			_associatedContracts.IsDirty ||
			_liquidation.IsDirty ||
			_liquidationStartDate.IsDirty ||
			_liquidationEndDate.IsDirty ||
			_environmentObligation.IsDirty ||
			_environmentObligationStartDate.IsDirty ||
			_environmentObligationEndDate.IsDirty ||
			_postConsumptionObligation.IsDirty ||
			_postConsumptionObligationStartDate.IsDirty ||
			_postConsumptionObligationEndDate.IsDirty ||
			_reversion.IsDirty ||
			_reversionStartDate.IsDirty ||
			_reversionEndDate.IsDirty ||
			_contractSupplierBankInformation.IsDirty ||
			_financialSettings.IsDirty ||
			_contractCommentsGroupOfCompanies.IsDirty ||
			_contractCommentsAddedBy.IsDirty ||
			_contractCommentsAddedOn.IsDirty ||
			_contractCommentsInternalComments.IsDirty ||
			_contractAttachments.IsDirty ||
			_locationObject.IsDirty ||
			_additionalContractLocations.IsDirty ||
			_budgetSettingsExpenseType.IsDirty ||
			_budgetOrigin.IsDirty ||
			_companyRegisterInSIIF.IsDirty ||
			_contractExecutionDocuments.IsDirty ||
			_attestationDocuments.IsDirty ||
			_duration.IsDirty ||
			_durationType.IsDirty ||
			false;
			}
		}
		#endregion

		/// <summary>
		/// The base constructor runs first. Then each node is created through its property setter
		/// and registered with AddChildNode, in the same order as the field declarations. Because
		/// the properties are virtual, a subclass override of a setter runs here, before the
		/// subclass's own constructor body.
		/// </summary>
		public ContractStateObjectModelGenerated(): base(){
			// Assigning through the property and then passing the property to AddChildNode makes
			// the registered child the same instance that the backing field holds. IsDirty and
			// Clone later read that instance.
			UniqueIdentifier = new StringValueNode();
			AddChildNode(UniqueIdentifier);
			CreationDate = new DateTimeValueNode();
			AddChildNode(CreationDate);
			ContractReference = new StringValueNode();
			AddChildNode(ContractReference);
			TypeOfContract = new ProcurementContractTypeValueNode();
			AddChildNode(TypeOfContract);
			ContractStart = new DateTimeValueNode();
			AddChildNode(ContractStart);
			ContractEnd = new DateTimeValueNode();
			AddChildNode(ContractEnd);
			ContractingCompanyLegalName = new StringValueNode();
			AddChildNode(ContractingCompanyLegalName);
			ContractingCompanyCommercialName = new StringValueNode();
			AddChildNode(ContractingCompanyCommercialName);
			ContractingCompanyVAT = new StringValueNode();
			AddChildNode(ContractingCompanyVAT);
			SupplierCompanyLegalName = new StringValueNode();
			AddChildNode(SupplierCompanyLegalName);
			SupplierCompanyCommercialName = new StringValueNode();
			AddChildNode(SupplierCompanyCommercialName);
			SupplierCompanyVAT = new StringValueNode();
			AddChildNode(SupplierCompanyVAT);
			EProcurementProfile = new StringValueNode();
			AddChildNode(EProcurementProfile);
			LegalFramework = new StringValueNode();
			AddChildNode(LegalFramework);
			Operation = new StringValueNode();
			AddChildNode(Operation);
			OperationReference = new StringValueNode();
			AddChildNode(OperationReference);
			BuyerDossierReference = new StringValueNode();
			AddChildNode(BuyerDossierReference);
			ProposalReference = new StringValueNode();
			AddChildNode(ProposalReference);
			DeliveryOptions = new StringValueNode();
			AddChildNode(DeliveryOptions);
			DeliveryStart = new DateTimeValueNode();
			AddChildNode(DeliveryStart);
			DeliveryEnd = new DateTimeValueNode();
			AddChildNode(DeliveryEnd);
			RenewableContract = new BooleanValueNode();
			AddChildNode(RenewableContract);
			RenewalDate = new DateTimeValueNode();
			AddChildNode(RenewalDate);
			BreakableContract = new BooleanValueNode();
			AddChildNode(BreakableContract);
			MainSiteConditions = new StringValueNode();
			AddChildNode(MainSiteConditions);
			WarrantiesManagedBySupplier = new BooleanValueNode();
			AddChildNode(WarrantiesManagedBySupplier);
			InvoicesRegisteredBySupplier = new BooleanValueNode();
			AddChildNode(InvoicesRegisteredBySupplier);
			RegistrationAuthorizationNeeded = new BooleanValueNode();
			AddChildNode(RegistrationAuthorizationNeeded);
			PaymentMethod = new StringValueNode();
			AddChildNode(PaymentMethod);
			InvoicePaymentDeadline = new StringValueNode();
			AddChildNode(InvoicePaymentDeadline);
			ContractValue = new DecimalValueNode();
			AddChildNode(ContractValue);
			ContractValueVAT = new DecimalValueNode();
			AddChildNode(ContractValueVAT);
			InitialContractValue = new DecimalValueNode();
			AddChildNode(InitialContractValue);
			IsDirectAward = new BooleanValueNode();
			AddChildNode(IsDirectAward);
			BaseState = new ObjectStatesValueNode();
			AddChildNode(BaseState);
			ReplyAsCompaniesGroup = new BooleanValueNode();
			AddChildNode(ReplyAsCompaniesGroup);
			// Nested model and collection nodes are created and registered like the scalar ones.
			// Whether they hold a value is tested later with HasValue in Clone.
			Questionnaire = new QuestionnaireExternalIntegrationModelValueNode();
			AddChildNode(Questionnaire);
			ExecutionDocuments = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(ExecutionDocuments);
			ContractDocuments = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(ContractDocuments);
			MinuteDocuments = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(MinuteDocuments);
			CompanyGroupForReply = new CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(CompanyGroupForReply);
			DefineDeadlineForContractMinuteAceptance = new BooleanValueNode();
			AddChildNode(DefineDeadlineForContractMinuteAceptance);
			DueDateForContractMinuteAcceptance = new DateTimeValueNode();
			AddChildNode(DueDateForContractMinuteAcceptance);
			OrderNumber = new Int64ValueNode();
			AddChildNode(OrderNumber);
			SentToSupplierDate = new DateTimeValueNode();
			AddChildNode(SentToSupplierDate);
			ContractVersion = new Int32ValueNode();
			AddChildNode(ContractVersion);
			ContractState = new StringValueNode();
			AddChildNode(ContractState);
			ContractStateDate = new DateTimeValueNode();
			AddChildNode(ContractStateDate);
			ContractDescription = new StringValueNode();
			AddChildNode(ContractDescription);
			BuyerDossierTypeOfContract = new StringValueNode();
			AddChildNode(BuyerDossierTypeOfContract);
			AssociatedToOtherContract = new BooleanValueNode();
			AddChildNode(AssociatedToOtherContract);
			AssociationPurpose = new AssociationPurposeTypeExternalIntegrationValueNode();
			AddChildNode(AssociationPurpose);
			AssociatedContracts = new AssociatedContractsSimpleExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(AssociatedContracts);
			Liquidation = new BooleanValueNode();
			AddChildNode(Liquidation);
			LiquidationStartDate = new DateTimeValueNode();
			AddChildNode(LiquidationStartDate);
			LiquidationEndDate = new DateTimeValueNode();
			AddChildNode(LiquidationEndDate);
			EnvironmentObligation = new BooleanValueNode();
			AddChildNode(EnvironmentObligation);
			EnvironmentObligationStartDate = new DateTimeValueNode();
			AddChildNode(EnvironmentObligationStartDate);
			EnvironmentObligationEndDate = new DateTimeValueNode();
			AddChildNode(EnvironmentObligationEndDate);
			PostConsumptionObligation = new BooleanValueNode();
			AddChildNode(PostConsumptionObligation);
			PostConsumptionObligationStartDate = new DateTimeValueNode();
			AddChildNode(PostConsumptionObligationStartDate);
			PostConsumptionObligationEndDate = new DateTimeValueNode();
			AddChildNode(PostConsumptionObligationEndDate);
			Reversion = new BooleanValueNode();
			AddChildNode(Reversion);
			ReversionStartDate = new DateTimeValueNode();
			AddChildNode(ReversionStartDate);
			ReversionEndDate = new DateTimeValueNode();
			AddChildNode(ReversionEndDate);
			ContractSupplierBankInformation = new ContractSupplierBankInformationExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(ContractSupplierBankInformation);
			FinancialSettings = new FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode();
			AddChildNode(FinancialSettings);
			ContractCommentsGroupOfCompanies = new StringValueNode();
			AddChildNode(ContractCommentsGroupOfCompanies);
			ContractCommentsAddedBy = new StringValueNode();
			AddChildNode(ContractCommentsAddedBy);
			ContractCommentsAddedOn = new DateTimeValueNode();
			AddChildNode(ContractCommentsAddedOn);
			ContractCommentsInternalComments = new StringValueNode();
			AddChildNode(ContractCommentsInternalComments);
			ContractAttachments = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(ContractAttachments);
			LocationObject = new LocationObjectModelValueNode();
			AddChildNode(LocationObject);
			AdditionalContractLocations = new LocationObjectModelValueNodeCollectionValueNode();
			AddChildNode(AdditionalContractLocations);
			BudgetSettingsExpenseType = new ExpenseTypeExternalIntegrationEnumValueNode();
			AddChildNode(BudgetSettingsExpenseType);
			BudgetOrigin = new BudgetOriginExternalIntegrationEnumValueNode();
			AddChildNode(BudgetOrigin);
			CompanyRegisterInSIIF = new BooleanValueNode();
			AddChildNode(CompanyRegisterInSIIF);
			ContractExecutionDocuments = new ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(ContractExecutionDocuments);
			AttestationDocuments = new AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(AttestationDocuments);
			Duration = new Int32ValueNode();
			AddChildNode(Duration);
			DurationType = new DurationTypeLovValueNode();
			AddChildNode(DurationType);
			// Each instance gets a new ContractStateObjectModelValidator after all of its child
			// nodes exist. Clone does not assign a Validator itself.
			this.Validator = new ContractStateObjectModelValidator();
		}

		/// <summary>
		/// This overrides the base Clone that returns object. It passes false, so the copy is not
		/// marked new and nested clones also receive false.
		/// </summary>
		public override object Clone(){ return Clone(false); }
		/// <summary>
		/// Builds a new ContractStateObjectModel and fills it in three ways. Scalar and enum nodes
		/// take this node's Value. Single nested models take Value.Clone(markAsNew), or null when
		/// there is no value. Collections are rebuilt with new wrappers around cloned items. Only
		/// node contents are copied, so the clone keeps its own node instances. Base-class state
		/// such as dirty flags is not copied here, and Id is touched only when markAsNew is true.
		/// </summary>
		public virtual ContractStateObjectModel Clone(bool markAsNew){
			// The assignments below write into the nodes of this new object, so they rely on its
			// constructor having created every one of them.
			ContractStateObjectModel clonedObj = new ContractStateObjectModel();
			// The clone's node receives this node's Value, not the node object. Setting a new
			// Value on either node later leaves the other node unchanged.
			clonedObj.UniqueIdentifier.Value = UniqueIdentifier.Value;
			clonedObj.CreationDate.Value = CreationDate.Value;
			clonedObj.ContractReference.Value = ContractReference.Value;
			// Enum-like and list-of-values nodes, such as TypeOfContract here and BudgetOrigin and
			// DurationType below, are copied the same plain way.
			clonedObj.TypeOfContract.Value = TypeOfContract.Value;
			clonedObj.ContractStart.Value = ContractStart.Value;
			clonedObj.ContractEnd.Value = ContractEnd.Value;
			clonedObj.ContractingCompanyLegalName.Value = ContractingCompanyLegalName.Value;
			clonedObj.ContractingCompanyCommercialName.Value = ContractingCompanyCommercialName.Value;
			clonedObj.ContractingCompanyVAT.Value = ContractingCompanyVAT.Value;
			clonedObj.SupplierCompanyLegalName.Value = SupplierCompanyLegalName.Value;
			clonedObj.SupplierCompanyCommercialName.Value = SupplierCompanyCommercialName.Value;
			clonedObj.SupplierCompanyVAT.Value = SupplierCompanyVAT.Value;
			clonedObj.EProcurementProfile.Value = EProcurementProfile.Value;
			clonedObj.LegalFramework.Value = LegalFramework.Value;
			clonedObj.Operation.Value = Operation.Value;
			clonedObj.OperationReference.Value = OperationReference.Value;
			clonedObj.BuyerDossierReference.Value = BuyerDossierReference.Value;
			clonedObj.ProposalReference.Value = ProposalReference.Value;
			clonedObj.DeliveryOptions.Value = DeliveryOptions.Value;
			clonedObj.DeliveryStart.Value = DeliveryStart.Value;
			clonedObj.DeliveryEnd.Value = DeliveryEnd.Value;
			clonedObj.RenewableContract.Value = RenewableContract.Value;
			clonedObj.RenewalDate.Value = RenewalDate.Value;
			clonedObj.BreakableContract.Value = BreakableContract.Value;
			clonedObj.MainSiteConditions.Value = MainSiteConditions.Value;
			clonedObj.WarrantiesManagedBySupplier.Value = WarrantiesManagedBySupplier.Value;
			clonedObj.InvoicesRegisteredBySupplier.Value = InvoicesRegisteredBySupplier.Value;
			clonedObj.RegistrationAuthorizationNeeded.Value = RegistrationAuthorizationNeeded.Value;
			clonedObj.PaymentMethod.Value = PaymentMethod.Value;
			clonedObj.InvoicePaymentDeadline.Value = InvoicePaymentDeadline.Value;
			// The decimal amounts are copied as held. No rounding and no VAT computation happens
			// during cloning.
			clonedObj.ContractValue.Value = ContractValue.Value;
			clonedObj.ContractValueVAT.Value = ContractValueVAT.Value;
			clonedObj.InitialContractValue.Value = InitialContractValue.Value;
			clonedObj.IsDirectAward.Value = IsDirectAward.Value;
			// BaseState is copied as it stands, even when markAsNew is true and MarkNew is called
			// at the end.
			clonedObj.BaseState.Value = BaseState.Value;
			clonedObj.ReplyAsCompaniesGroup.Value = ReplyAsCompaniesGroup.Value;
			// HasValue guards the nested call. With a value, the questionnaire's own
			// Clone(markAsNew) produces the copy and receives the same flag. Without one, the
			// clone's node is set to null explicitly.
			clonedObj.Questionnaire.Value = Questionnaire.HasValue ? Questionnaire.Value.Clone(markAsNew) : null;
			// Collections are copied only when present and non-empty. Example: with three
			// execution documents, a new NodeBase is assigned, then three new wrappers, each
			// holding node.Value.Clone(markAsNew), are added in enumeration order. With no value
			// or zero children, the branch is skipped and the clone's node keeps whatever its
			// constructor gave it.
			if (ExecutionDocuments.HasValue && ExecutionDocuments.Value.ChildNodesCount > 0){
				// A new container is assigned before the loop, so that AddChildNode adds to the
				// clone's own list and not to this object's list.
				clonedObj.ExecutionDocuments.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
				// Each item goes into a new wrapper node instead of reusing the source node, so
				// the clone's list holds no node taken from this object's list.
				foreach (DocumentSimpleExternalIntegrationModelValueNode node in ExecutionDocuments.Value)
					clonedObj.ExecutionDocuments.Value.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
			}
			// ContractDocuments follows the same guard and loop with its own new container. It
			// shares the item type with ExecutionDocuments but no instances.
			if (ContractDocuments.HasValue && ContractDocuments.Value.ChildNodesCount > 0){
				clonedObj.ContractDocuments.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
				foreach (DocumentSimpleExternalIntegrationModelValueNode node in ContractDocuments.Value)
					clonedObj.ContractDocuments.Value.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
			}
			// MinuteDocuments follows the same guard, and every cloned item receives the same
			// markAsNew flag as the outer call.
			if (MinuteDocuments.HasValue && MinuteDocuments.Value.ChildNodesCount > 0){
				clonedObj.MinuteDocuments.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
				foreach (DocumentSimpleExternalIntegrationModelValueNode node in MinuteDocuments.Value)
					clonedObj.MinuteDocuments.Value.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
			}
			// Company group entries are rebuilt as new
			// CompanyGroupDataExternalIntegrationModelValueNode wrappers. ReplyAsCompaniesGroup,
			// copied above, is not consulted, so the entries are copied whatever that flag holds.
			if (CompanyGroupForReply.HasValue && CompanyGroupForReply.Value.ChildNodesCount > 0){
				clonedObj.CompanyGroupForReply.Value = new NodeBase<CompanyGroupDataExternalIntegrationModelValueNode>();
				foreach (CompanyGroupDataExternalIntegrationModelValueNode node in CompanyGroupForReply.Value)
					clonedObj.CompanyGroupForReply.Value.AddChildNode(new CompanyGroupDataExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
			}
			// The deadline flag and its due date are copied independently, like every
			// flag-and-date group below.
			clonedObj.DefineDeadlineForContractMinuteAceptance.Value = DefineDeadlineForContractMinuteAceptance.Value;
			clonedObj.DueDateForContractMinuteAcceptance.Value = DueDateForContractMinuteAcceptance.Value;
			// OrderNumber and ContractVersion are copied unchanged. Cloning neither increments the
			// version nor issues a new order number, even when markAsNew is true.
			clonedObj.OrderNumber.Value = OrderNumber.Value;
			clonedObj.SentToSupplierDate.Value = SentToSupplierDate.Value;
			clonedObj.ContractVersion.Value = ContractVersion.Value;
			clonedObj.ContractState.Value = ContractState.Value;
			clonedObj.ContractStateDate.Value = ContractStateDate.Value;
			clonedObj.ContractDescription.Value = ContractDescription.Value;
			clonedObj.BuyerDossierTypeOfContract.Value = BuyerDossierTypeOfContract.Value;
			clonedObj.AssociatedToOtherContract.Value = AssociatedToOtherContract.Value;
			clonedObj.AssociationPurpose.Value = AssociationPurpose.Value;
			// Associated contracts are cloned item by item only when present and non-empty. This
			// does not depend on AssociatedToOtherContract or AssociationPurpose, which are copied
			// just above.
			if (AssociatedContracts.HasValue && AssociatedContracts.Value.ChildNodesCount > 0){
				clonedObj.AssociatedContracts.Value = new NodeBase<AssociatedContractsSimpleExternalIntegrationModelValueNode>();
				foreach (AssociatedContractsSimpleExternalIntegrationModelValueNode node in AssociatedContracts.Value)
					clonedObj.AssociatedContracts.Value.AddChildNode(new AssociatedContractsSimpleExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
			}
			// Liquidation, environment, post-consumption and reversion each copy a flag plus a
			// start and an end date. No check of start against end is made here.
			clonedObj.Liquidation.Value = Liquidation.Value;
			clonedObj.LiquidationStartDate.Value = LiquidationStartDate.Value;
			clonedObj.LiquidationEndDate.Value = LiquidationEndDate.Value;
			clonedObj.EnvironmentObligation.Value = EnvironmentObligation.Value;
			clonedObj.EnvironmentObligationStartDate.Value = EnvironmentObligationStartDate.Value;
			clonedObj.EnvironmentObligationEndDate.Value = EnvironmentObligationEndDate.Value;
			clonedObj.PostConsumptionObligation.Value = PostConsumptionObligation.Value;
			clonedObj.PostConsumptionObligationStartDate.Value = PostConsumptionObligationStartDate.Value;
			clonedObj.PostConsumptionObligationEndDate.Value = PostConsumptionObligationEndDate.Value;
			clonedObj.Reversion.Value = Reversion.Value;
			clonedObj.ReversionStartDate.Value = ReversionStartDate.Value;
			clonedObj.ReversionEndDate.Value = ReversionEndDate.Value;
			// Bank information entries follow the collection pattern, and each entry's own
			// Clone(markAsNew) decides how deeply its data is copied.
			if (ContractSupplierBankInformation.HasValue && ContractSupplierBankInformation.Value.ChildNodesCount > 0){
				clonedObj.ContractSupplierBankInformation.Value = new NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode>();
				foreach (ContractSupplierBankInformationExternalIntegrationModelValueNode node in ContractSupplierBankInformation.Value)
					clonedObj.ContractSupplierBankInformation.Value.AddChildNode(new ContractSupplierBankInformationExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
			}
			// FinancialSettings uses the single-model pattern: it is cloned when HasValue is true
			// and set to null otherwise.
			clonedObj.FinancialSettings.Value = FinancialSettings.HasValue ? FinancialSettings.Value.Clone(markAsNew) : null;
			clonedObj.ContractCommentsGroupOfCompanies.Value = ContractCommentsGroupOfCompanies.Value;
			clonedObj.ContractCommentsAddedBy.Value = ContractCommentsAddedBy.Value;
			clonedObj.ContractCommentsAddedOn.Value = ContractCommentsAddedOn.Value;
			clonedObj.ContractCommentsInternalComments.Value = ContractCommentsInternalComments.Value;
			// Attachments are copied apart from ContractDocuments, even though both lists use the
			// same item type, so each keeps its own items.
			if (ContractAttachments.HasValue && ContractAttachments.Value.ChildNodesCount > 0){
				clonedObj.ContractAttachments.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
				foreach (DocumentSimpleExternalIntegrationModelValueNode node in ContractAttachments.Value)
					clonedObj.ContractAttachments.Value.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
			}
			// The main location is a single model and is either cloned or set to null. The
			// additional locations that follow are a list of the same item type and use the list
			// pattern.
			clonedObj.LocationObject.Value = LocationObject.HasValue ? LocationObject.Value.Clone(markAsNew) : null;
			if (AdditionalContractLocations.HasValue && AdditionalContractLocations.Value.ChildNodesCount > 0){
				clonedObj.AdditionalContractLocations.Value = new NodeBase<LocationObjectModelValueNode>();
				foreach (LocationObjectModelValueNode node in AdditionalContractLocations.Value)
					clonedObj.AdditionalContractLocations.Value.AddChildNode(new LocationObjectModelValueNode(node.Value.Clone(markAsNew)));
			}
			// The budget enums and the SIIF flag are plain value copies.
			clonedObj.BudgetSettingsExpenseType.Value = BudgetSettingsExpenseType.Value;
			clonedObj.BudgetOrigin.Value = BudgetOrigin.Value;
			clonedObj.CompanyRegisterInSIIF.Value = CompanyRegisterInSIIF.Value;
			// Execution document entries are rebuilt as
			// ContractExecutionDocumentExternalIntegrationModelValueNode wrappers, separately from
			// the ExecutionDocuments list copied earlier.
			if (ContractExecutionDocuments.HasValue && ContractExecutionDocuments.Value.ChildNodesCount > 0){
				clonedObj.ContractExecutionDocuments.Value = new NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode>();
				foreach (ContractExecutionDocumentExternalIntegrationModelValueNode node in ContractExecutionDocuments.Value)
					clonedObj.ContractExecutionDocuments.Value.AddChildNode(new ContractExecutionDocumentExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
			}
			// AttestationDocuments is the last collection copied, with the same
			// present-and-non-empty guard and the same per-item loop.
			if (AttestationDocuments.HasValue && AttestationDocuments.Value.ChildNodesCount > 0){
				clonedObj.AttestationDocuments.Value = new NodeBase<AttestationDocumentsExternalIntegrationModelValueNode>();
				foreach (AttestationDocumentsExternalIntegrationModelValueNode node in AttestationDocuments.Value)
					clonedObj.AttestationDocuments.Value.AddChildNode(new AttestationDocumentsExternalIntegrationModelValueNode(node.Value.Clone(markAsNew)));
			}
			// Duration and DurationType are copied as two independent values, with no conversion
			// between them.
			clonedObj.Duration.Value = Duration.Value;
			clonedObj.DurationType.Value = DurationType.Value;
			// Only when markAsNew is true is the clone flagged as new and given a new id, after
			// every node has been filled. When it is false, the clone keeps whatever Id and state
			// its constructor set, and this object's Id is not copied in either case.
			if (markAsNew) {
				clonedObj.MarkNew();
				// GenerateRandomId supplies the id for the outer clone. Nested models cloned with
				// markAsNew got the same flag, but any ids they carry come from their own Clone
				// methods.
				clonedObj.Id = GenerateRandomId();
			}return clonedObj;
		}
	}
}
