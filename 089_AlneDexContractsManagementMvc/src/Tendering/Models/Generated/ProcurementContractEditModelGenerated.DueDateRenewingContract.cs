/*
 * Exposes one section of the procurement contract edit model as virtual properties. Each property
 * is typed as a value node or value-node collection from the tree-model library and backed by its
 * own field. Every getter returns its field unchanged, and every setter is protected: code outside
 * the class hierarchy can read any node but only the hierarchy can replace one. No property
 * computes, validates or refers to another. Visibility, editability, access, paging, document and
 * modification flags are all stored independently, so keeping them consistent, and assigning them
 * in a sensible order, falls to the code that populates the model.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    public abstract partial class ProcurementContractEditModelGenerated : MVCInstanceModelBase
    {
		
		/// <summary>
		/// Date node for renewing the contract. Nothing here relates it to TimeZoneCode, so any
		/// conversion between the two has to happen where the node is filled or read.
		/// </summary>
		public virtual DateTimeValueNode DueDateRenewingContract
		{
			// Returns exactly what the backing field holds, with no lazy creation or null check.
			// If a subclass assigns null through the setter, callers receive null.
			get { return _dueDateRenewingContract; }
			// Protected, so only this class and its subclasses can swap the node object. Outside
			// code can only work with the instance the getter hands out.
			protected set { _dueDateRenewingContract = value;  }
		} 
		
		/// <summary>
		/// Collection of expense-type enum nodes. It is held apart from SIIFBudgetOrigins, and
		/// nothing here constrains one list by the other.
		/// </summary>
		public virtual ExpenseTypeEnumValueNodeCollection SIIFExpenseTypes
		{
			get { return _sIIFExpenseTypes; }
			protected set { _sIIFExpenseTypes = value;  }
		} 
		
		public virtual BudgetOriginEnumValueNodeCollection SIIFBudgetOrigins
		{
			get { return _sIIFBudgetOrigins; }
			protected set { _sIIFBudgetOrigins = value;  }
		} 
		
		public virtual StringValueNode PCICode
		{
			get { return _pCICode; }
			protected set { _pCICode = value;  }
		} 
		
		/// <summary>
		/// Holds string elements, while SelectedSIIFCommitmentIntegrationItems holds Int64
		/// elements. The two selections are not interchangeable, and converting between them is up
		/// to the caller.
		/// </summary>
		public virtual StringValueNodeCollection SelectedSIIFIntegrationItems
		{
			get { return _selectedSIIFIntegrationItems; }
			protected set { _selectedSIIFIntegrationItems = value;  }
		} 
		
		/// <summary>
		/// Selected execution documents are kept as Int64 values, separate from any document model
		/// collection on this class. Nothing here checks that each value matches a loaded document.
		/// </summary>
		public virtual Int64ValueNodeCollection SelectedContractExecutionDocuments
		{
			get { return _selectedContractExecutionDocuments; }
			protected set { _selectedContractExecutionDocuments = value;  }
		} 
		
		/// <summary>
		/// Visibility of budget settings is stored on its own. It neither implies nor is implied by
		/// BudgetSettingsEditable, so a hidden section can still carry an editable flag of true.
		/// </summary>
		public virtual BooleanValueNode BudgetSettingsVisible
		{
			get { return _budgetSettingsVisible; }
			protected set { _budgetSettingsVisible = value;  }
		} 
		
		/// <summary>
		/// Independent of BudgetSettingsVisible and of BudgetCommitmentSettingsEditable. Each of
		/// the three flags must be set explicitly for the view state to agree.
		/// </summary>
		public virtual BooleanValueNode BudgetCommitmentVisible
		{
			get { return _budgetCommitmentVisible; }
			protected set { _budgetCommitmentVisible = value;  }
		} 
		
		/// <summary>
		/// Int64 counterpart to the string-typed SelectedSIIFIntegrationItems.
		/// </summary>
		public virtual Int64ValueNodeCollection SelectedSIIFCommitmentIntegrationItems
		{
			get { return _selectedSIIFCommitmentIntegrationItems; }
			protected set { _selectedSIIFCommitmentIntegrationItems = value;  }
		} 
		
		public virtual BooleanValueNode CompanyRegisterInSIIF
		{
			get { return _companyRegisterInSIIF; }
			protected set { _companyRegisterInSIIF = value;  }
		} 
		
		/// <summary>
		/// Shares its node type with ContractAttachments, ProofOfDepositDocument and
		/// ModificationMinute. The compiler will not flag assigning one of these collections where
		/// another was meant.
		/// </summary>
		public virtual DocumentModelValueNodeCollectionValueNode ModificationDocuments
		{
			get { return _modificationDocuments; }
			protected set { _modificationDocuments = value;  }
		} 
		
		public virtual BooleanValueNode SuspendIntegrationVisible
		{
			get { return _suspendIntegrationVisible; }
			protected set { _suspendIntegrationVisible = value;  }
		} 
		
		/// <summary>
		/// Single node for the modification type. Nothing here ties its value to any of the
		/// per-kind modification flags further down.
		/// </summary>
		public virtual ProcurementContractModificationTypeValueNode ModificationType
		{
			get { return _modificationType; }
			protected set { _modificationType = value;  }
		} 
		
		/// <summary>
		/// Stored separately from MarketCode. The two string nodes are not kept equal or derived
		/// from each other.
		/// </summary>
		public virtual StringValueNode PPIMarketCode
		{
			get { return _pPIMarketCode; }
			protected set { _pPIMarketCode = value;  }
		} 
		
		public virtual RequestAttestationModelValueNodeCollectionValueNode RequestAttestationDocs
		{
			get { return _requestAttestationDocs; }
			protected set { _requestAttestationDocs = value;  }
		} 
		
		/// <summary>
		/// Holds the rows of a business-item-lines query keyed by contract id, wrapped as one
		/// collection node rather than a plain list.
		/// </summary>
		public virtual GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode SelectedBusinessItemLines
		{
			get { return _selectedBusinessItemLines; }
			protected set { _selectedBusinessItemLines = value;  }
		} 
		
		/// <summary>
		/// Execution plans from the query keyed by contract id. ContractExecutionPlansByPercentage
		/// uses a different result type keyed by unique identifier, so the two collections are not
		/// interchangeable.
		/// </summary>
		public virtual GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode ContractExecutionPlans
		{
			get { return _contractExecutionPlans; }
			protected set { _contractExecutionPlans = value;  }
		} 
		
		/// <summary>
		/// Start index, end index and page number for execution plans are three unlinked nodes.
		/// Setting the page to 3, for instance, leaves both indexes as they were, so whoever pages
		/// must update all three.
		/// </summary>
		public virtual Int32ValueNode ContractExecutionPlansStartIndex
		{
			get { return _contractExecutionPlansStartIndex; }
			protected set { _contractExecutionPlansStartIndex = value;  }
		} 
		
		public virtual Int32ValueNode ContractExecutionPlansEndIndex
		{
			get { return _contractExecutionPlansEndIndex; }
			protected set { _contractExecutionPlansEndIndex = value;  }
		} 
		
		public virtual Int32ValueNode ContractExecutionPlansPageNumber
		{
			get { return _contractExecutionPlansPageNumber; }
			protected set { _contractExecutionPlansPageNumber = value;  }
		} 
		
		/// <summary>
		/// Comes from the unique-identifier query and carries its own result-set type. Nothing here
		/// reconciles its contents with ContractExecutionPlans.
		/// </summary>
		public virtual GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode ContractExecutionPlansByPercentage
		{
			get { return _contractExecutionPlansByPercentage; }
			protected set { _contractExecutionPlansByPercentage = value;  }
		} 
		
		/// <summary>
		/// Grouped-company status and ShowGroupedCompanyInformation are stored independently.
		/// Showing the information does not require this flag to be true.
		/// </summary>
		public virtual BooleanValueNode SupplierIsGroupedCompany
		{
			get { return _supplierIsGroupedCompany; }
			protected set { _supplierIsGroupedCompany = value;  }
		} 
		
		public virtual BooleanValueNode ShowGroupedCompanyInformation
		{
			get { return _showGroupedCompanyInformation; }
			protected set { _showGroupedCompanyInformation = value;  }
		} 
		
		/// <summary>
		/// Selected execution plans are held as strings, whereas several other selections on this
		/// class use Int64. Identifiers must be kept in the matching form.
		/// </summary>
		public virtual StringValueNodeCollection SelectedExecutionPlans
		{
			get { return _selectedExecutionPlans; }
			protected set { _selectedExecutionPlans = value;  }
		} 
		
		/// <summary>
		/// Collection node for the supplier's bank information. BankAccountTypes holds the
		/// account-type choices separately, and no membership check links the two.
		/// </summary>
		public virtual ContractSupplierBankInformationModelValueNodeCollectionValueNode ContractSupplierBankInformation
		{
			get { return _contractSupplierBankInformation; }
			protected set { _contractSupplierBankInformation = value;  }
		} 
		
		public virtual StringValueNode StandardDeliveryCondition
		{
			get { return _standardDeliveryCondition; }
			protected set { _standardDeliveryCondition = value;  }
		} 
		
		public virtual StringValueNode PaymentMethod
		{
			get { return _paymentMethod; }
			protected set { _paymentMethod = value;  }
		} 
		
		public virtual StringValueNode PaymentTerm
		{
			get { return _paymentTerm; }
			protected set { _paymentTerm = value;  }
		} 
		
		/// <summary>
		/// The SPGR, SIIF and SIIF-commitment integration models each have their own node. Any of
		/// them can be replaced without affecting the others.
		/// </summary>
		public virtual SPGRIntegrationModelValueNode SPGRIntegration
		{
			get { return _sPGRIntegration; }
			protected set { _sPGRIntegration = value;  }
		} 
		
		public virtual SIIFIntegrationModelValueNode SIIFIntegration
		{
			get { return _sIIFIntegration; }
			protected set { _sIIFIntegration = value;  }
		} 
		
		public virtual SIIFCommitmentIntegrationModelValueNode SIIFCommitmentIntegration
		{
			get { return _sIIFCommitmentIntegration; }
			protected set { _sIIFCommitmentIntegration = value;  }
		} 
		
		/// <summary>
		/// Attachment documents. AttachmentsIds is a separate Int64 collection that is not rebuilt
		/// from this one, so adding a document here leaves the ids unchanged.
		/// </summary>
		public virtual DocumentModelValueNodeCollectionValueNode ContractAttachments
		{
			get { return _contractAttachments; }
			protected set { _contractAttachments = value;  }
		} 
		
		/// <summary>
		/// Standalone list of attachment ids. Duplicates or ids with no matching attachment are not
		/// rejected here.
		/// </summary>
		public virtual Int64ValueNodeCollection AttachmentsIds
		{
			get { return _attachmentsIds; }
			protected set { _attachmentsIds = value;  }
		} 
		
		public virtual StringValueNode ModificationUniqueIdentifier
		{
			get { return _modificationUniqueIdentifier; }
			protected set { _modificationUniqueIdentifier = value;  }
		} 
		
		public virtual BankAccountTypeValueNodeCollection BankAccountTypes
		{
			get { return _bankAccountTypes; }
			protected set { _bankAccountTypes = value;  }
		} 
		
		/// <summary>
		/// Add-value and reduce-value visibility are separate flags. Both can be true, or both
		/// false, at the same time.
		/// </summary>
		public virtual BooleanValueNode IsVisibleContractModificationAddValue
		{
			get { return _isVisibleContractModificationAddValue; }
			protected set { _isVisibleContractModificationAddValue = value;  }
		} 
		
		public virtual BooleanValueNode IsVisibleContractModificationReduceValue
		{
			get { return _isVisibleContractModificationReduceValue; }
			protected set { _isVisibleContractModificationReduceValue = value;  }
		} 
		
		/// <summary>
		/// Ongoing-modification state is a stored boolean. It is not derived from
		/// ModificationUniqueIdentifier or CurrentModificationLog.
		/// </summary>
		public virtual BooleanValueNode HasOnGoingContractModification
		{
			get { return _hasOnGoingContractModification; }
			protected set { _hasOnGoingContractModification = value;  }
		} 
		
		/// <summary>
		/// Every HasAccessTo flag returns the value last assigned; no permission is evaluated on
		/// read. A view consulting these sees stale values unless they are set for the current
		/// request.
		/// </summary>
		public virtual BooleanValueNode HasAccessToViewContract
		{
			get { return _hasAccessToViewContract; }
			protected set { _hasAccessToViewContract = value;  }
		} 
		
		public virtual BooleanValueNode HasAccessToViewContractModification
		{
			get { return _hasAccessToViewContractModification; }
			protected set { _hasAccessToViewContractModification = value;  }
		} 
		
		public virtual BooleanValueNode HasAccessToWriteContract
		{
			get { return _hasAccessToWriteContract; }
			protected set { _hasAccessToWriteContract = value;  }
		} 
		
		/// <summary>
		/// Write access to modifications is independent of HasAccessToViewContractModification.
		/// Nothing here prevents write being true while view is false.
		/// </summary>
		public virtual BooleanValueNode HasAccessToWriteContractModification
		{
			get { return _hasAccessToWriteContractModification; }
			protected set { _hasAccessToWriteContractModification = value;  }
		} 
		
		public virtual BooleanValueNode HasAccessToCreateContractModification
		{
			get { return _hasAccessToCreateContractModification; }
			protected set { _hasAccessToCreateContractModification = value;  }
		} 
		
		/// <summary>
		/// Single switch for disabling attestation-document fields. It is stored apart from
		/// RequestAttestationDocs and does not alter that collection.
		/// </summary>
		public virtual BooleanValueNode DisableAllFieldsAttestationDocs
		{
			get { return _disableAllFieldsAttestationDocs; }
			protected set { _disableAllFieldsAttestationDocs = value;  }
		} 
		
		/// <summary>
		/// General, warranties, advanced-payments and proofs visibility each live in their own
		/// node. Hiding one financial section leaves the others as set.
		/// </summary>
		public virtual BooleanValueNode FinancialSettingsGeneralVisible
		{
			get { return _financialSettingsGeneralVisible; }
			protected set { _financialSettingsGeneralVisible = value;  }
		} 
		
		public virtual BooleanValueNode FinancialSettingsWarrantiesVisible
		{
			get { return _financialSettingsWarrantiesVisible; }
			protected set { _financialSettingsWarrantiesVisible = value;  }
		} 
		
		public virtual BooleanValueNode FinancialSettingsAdvancedPaymentsVisible
		{
			get { return _financialSettingsAdvancedPaymentsVisible; }
			protected set { _financialSettingsAdvancedPaymentsVisible = value;  }
		} 
		
		public virtual StringValueNode TimeZoneCode
		{
			get { return _timeZoneCode; }
			protected set { _timeZoneCode = value;  }
		} 
		
		/// <summary>
		/// Invoice collection node. InvoicesVisible is not computed from it, so an empty collection
		/// can still be marked visible.
		/// </summary>
		public virtual ContractInvoiceModelValueNodeCollectionValueNode Invoices
		{
			get { return _invoices; }
			protected set { _invoices = value;  }
		} 
		
		public virtual BooleanValueNode InvoicesVisible
		{
			get { return _invoicesVisible; }
			protected set { _invoicesVisible = value;  }
		} 
		
		/// <summary>
		/// FinancialSettingsEditable and FinancialSettingsGeneralEditable are distinct nodes.
		/// Changing one does not change the other.
		/// </summary>
		public virtual BooleanValueNode FinancialSettingsEditable
		{
			get { return _financialSettingsEditable; }
			protected set { _financialSettingsEditable = value;  }
		} 
		
		public virtual BooleanValueNode DefinePaymentEditable
		{
			get { return _definePaymentEditable; }
			protected set { _definePaymentEditable = value;  }
		} 
		
		/// <summary>
		/// Amortization-plan selection uses Int64 values. Its paging nodes below are independent of
		/// the selection and of each other.
		/// </summary>
		public virtual Int64ValueNodeCollection SelectedAmortizationPlans
		{
			get { return _selectedAmortizationPlans; }
			protected set { _selectedAmortizationPlans = value;  }
		} 
		
		/// <summary>
		/// Amortization start index, end index and page number follow the same unlinked pattern as
		/// the execution-plan paging. All three must be set together.
		/// </summary>
		public virtual Int32ValueNode AmortizationPlanStartIndex
		{
			get { return _amortizationPlanStartIndex; }
			protected set { _amortizationPlanStartIndex = value;  }
		} 
		
		public virtual Int32ValueNode AmortizationPlanEndIndex
		{
			get { return _amortizationPlanEndIndex; }
			protected set { _amortizationPlanEndIndex = value;  }
		} 
		
		public virtual Int32ValueNode AmortizationPlanPageNumber
		{
			get { return _amortizationPlanPageNumber; }
			protected set { _amortizationPlanPageNumber = value;  }
		} 
		
		/// <summary>
		/// Decimal node for the advance payment value, with no range or sign check here. Negative
		/// or zero values pass through unchanged.
		/// </summary>
		public virtual DecimalValueNode ValueOfAdvancedPayment
		{
			get { return _valueOfAdvancedPayment; }
			protected set { _valueOfAdvancedPayment = value;  }
		} 
		
		public virtual BooleanValueNode PaymentsBalanceVisible
		{
			get { return _paymentsBalanceVisible; }
			protected set { _paymentsBalanceVisible = value;  }
		} 
		
		/// <summary>
		/// Warranty list node. The warranty title, catalog-name and selection properties that
		/// follow are stored separately and are not derived from its entries.
		/// </summary>
		public virtual SupplierWarrantiesModelValueNodeCollectionValueNode WarrantiesList
		{
			get { return _warrantiesList; }
			protected set { _warrantiesList = value;  }
		} 
		
		public virtual StringValueNode WarrantyDetailTitle
		{
			get { return _warrantyDetailTitle; }
			protected set { _warrantyDetailTitle = value;  }
		} 
		
		public virtual StringValueNode WarrantyCatalogName
		{
			get { return _warrantyCatalogName; }
			protected set { _warrantyCatalogName = value;  }
		} 
		
		/// <summary>
		/// Selected warranties are identified by string unique identifiers. Nothing here checks
		/// that each one appears in WarrantiesList.
		/// </summary>
		public virtual StringValueNodeCollection SelectedSupplierWarrantiesUniqueIdentifiers
		{
			get { return _selectedSupplierWarrantiesUniqueIdentifiers; }
			protected set { _selectedSupplierWarrantiesUniqueIdentifiers = value;  }
		} 
		
		public virtual StringValueNode WarrantyEditTitle
		{
			get { return _warrantyEditTitle; }
			protected set { _warrantyEditTitle = value;  }
		} 
		
		public virtual StringValueNode WarrantyModifyTitle
		{
			get { return _warrantyModifyTitle; }
			protected set { _warrantyModifyTitle = value;  }
		} 
		
		public virtual StringValueNode WarrantyCancelTitle
		{
			get { return _warrantyCancelTitle; }
			protected set { _warrantyCancelTitle = value;  }
		} 
		
		/// <summary>
		/// The warranty to cancel and the cancel reason are separate string nodes. No rule here
		/// requires a reason once a warranty is chosen.
		/// </summary>
		public virtual StringValueNode WarrantyToCancel
		{
			get { return _warrantyToCancel; }
			protected set { _warrantyToCancel = value;  }
		} 
		
		public virtual StringValueNode CancelWarrantyReason
		{
			get { return _cancelWarrantyReason; }
			protected set { _cancelWarrantyReason = value;  }
		} 
		
		public virtual BooleanValueNode IsCreateManualContract
		{
			get { return _isCreateManualContract; }
			protected set { _isCreateManualContract = value;  }
		} 
		
		/// <summary>
		/// Associated contracts are held as key/value pair models. AssociationPurposes supplies
		/// purpose choices on its own, and AutoRelatedContracts is a separate list.
		/// </summary>
		public virtual KeyValuePairModelValueNodeCollectionValueNode AssociatedContracts
		{
			get { return _associatedContracts; }
			protected set { _associatedContracts = value;  }
		} 
		
		public virtual AssociationPurposeTypeValueNodeCollection AssociationPurposes
		{
			get { return _associationPurposes; }
			protected set { _associationPurposes = value;  }
		} 
		
		/// <summary>
		/// Single identifier of a contract to remove. It is stored only; no removal from
		/// AssociatedContracts happens here.
		/// </summary>
		public virtual StringValueNode ProcurementContractUniqueIdentifierToRemove
		{
			get { return _procurementContractUniqueIdentifierToRemove; }
			protected set { _procurementContractUniqueIdentifierToRemove = value;  }
		} 
		
		public virtual StringValueNodeCollection AutoRelatedContracts
		{
			get { return _autoRelatedContracts; }
			protected set { _autoRelatedContracts = value;  }
		} 
		
		/// <summary>
		/// Single document node, unlike the collection-typed document properties, so it holds at
		/// most one liquidation minute.
		/// </summary>
		public virtual DocumentModelValueNode LiquidationMinuteDocument
		{
			get { return _liquidationMinuteDocument; }
			protected set { _liquidationMinuteDocument = value;  }
		} 
		
		/// <summary>
		/// String node carrying a translator key for the contract value. The text it resolves to is
		/// not looked up here.
		/// </summary>
		public virtual StringValueNode ContractValueTranslatorKey
		{
			get { return _contractValueTranslatorKey; }
			protected set { _contractValueTranslatorKey = value;  }
		} 
		
		/// <summary>
		/// Financial settings model node. The visibility and editability flags for financial
		/// sections are not read from it.
		/// </summary>
		public virtual FinancialSettingsModelValueNode FinancialSettings
		{
			get { return _financialSettings; }
			protected set { _financialSettings = value;  }
		} 
		
		public virtual BooleanValueNode FinancialSettingsProofsVisible
		{
			get { return _financialSettingsProofsVisible; }
			protected set { _financialSettingsProofsVisible = value;  }
		} 
		
		/// <summary>
		/// Proof-of-deposit documents as a collection. HasProofOfDepositDocument and
		/// RequestProofOfDeposit are separate flags and are not recomputed when this collection
		/// changes.
		/// </summary>
		public virtual DocumentModelValueNodeCollectionValueNode ProofOfDepositDocument
		{
			get { return _proofOfDepositDocument; }
			protected set { _proofOfDepositDocument = value;  }
		} 
		
		/// <summary>
		/// Stored flag rather than a count check. An empty ProofOfDepositDocument collection can
		/// coexist with a true value here.
		/// </summary>
		public virtual BooleanValueNode HasProofOfDepositDocument
		{
			get { return _hasProofOfDepositDocument; }
			protected set { _hasProofOfDepositDocument = value;  }
		} 
		
		/// <summary>
		/// Execution-type choices. ExecutionPlanTypeAvailable is a separate flag and is not derived
		/// from whether this collection has entries.
		/// </summary>
		public virtual ContractExecutionTypeValueNodeCollection ContractExecutionTypes
		{
			get { return _contractExecutionTypes; }
			protected set { _contractExecutionTypes = value;  }
		} 
		
		public virtual BooleanValueNode ExecutionPlanTypeAvailable
		{
			get { return _executionPlanTypeAvailable; }
			protected set { _executionPlanTypeAvailable = value;  }
		} 
		
		/// <summary>
		/// Decimal places for totals as an Int16 node. The value is stored only, and no rounding is
		/// applied to any decimal property here.
		/// </summary>
		public virtual Int16ValueNode TotalsDecimalPlaces
		{
			get { return _totalsDecimalPlaces; }
			protected set { _totalsDecimalPlaces = value;  }
		} 
		
		public virtual BooleanValueNode RequestProofOfDeposit
		{
			get { return _requestProofOfDeposit; }
			protected set { _requestProofOfDeposit = value;  }
		} 
		
		/// <summary>
		/// Stored boolean with no link to the other modification flags or to ModificationType.
		/// </summary>
		public virtual BooleanValueNode ModificationinBuyMode
		{
			get { return _modificationinBuyMode; }
			protected set { _modificationinBuyMode = value;  }
		} 
		
		public virtual StringValueNode MarketCode
		{
			get { return _marketCode; }
			protected set { _marketCode = value;  }
		} 
		
		/// <summary>
		/// Editability of contract documents is one flag for all document collections. Nothing here
		/// applies it to individual nodes.
		/// </summary>
		public virtual BooleanValueNode ContractDocumentsEditable
		{
			get { return _contractDocumentsEditable; }
			protected set { _contractDocumentsEditable = value;  }
		} 
		
		public virtual BooleanValueNode BudgetSettingsEditable
		{
			get { return _budgetSettingsEditable; }
			protected set { _budgetSettingsEditable = value;  }
		} 
		
		public virtual BooleanValueNode BudgetCommitmentSettingsEditable
		{
			get { return _budgetCommitmentSettingsEditable; }
			protected set { _budgetCommitmentSettingsEditable = value;  }
		} 
		
		/// <summary>
		/// Modification minute documents. SelectedModificationMinute holds Int64 selections
		/// separately, and stale ids are not pruned when documents change.
		/// </summary>
		public virtual DocumentModelValueNodeCollectionValueNode ModificationMinute
		{
			get { return _modificationMinute; }
			protected set { _modificationMinute = value;  }
		} 
		
		public virtual Int64ValueNodeCollection SelectedModificationMinute
		{
			get { return _selectedModificationMinute; }
			protected set { _selectedModificationMinute = value;  }
		} 
		
		public virtual BooleanValueNode FinancialSettingsGeneralEditable
		{
			get { return _financialSettingsGeneralEditable; }
			protected set { _financialSettingsGeneralEditable = value;  }
		} 
		
		/// <summary>
		/// Fiduciary document, fiduciary entity description and advance payments document are
		/// independent nodes. Setting one leaves the others untouched.
		/// </summary>
		public virtual DocumentModelValueNode FiduciaryDocument
		{
			get { return _fiduciaryDocument; }
			protected set { _fiduciaryDocument = value;  }
		} 
		
		public virtual StringValueNode FiduciaryEntityDescription
		{
			get { return _fiduciaryEntityDescription; }
			protected set { _fiduciaryEntityDescription = value;  }
		} 
		
		public virtual DocumentModelValueNode AdvancePaymentsDocument
		{
			get { return _advancePaymentsDocument; }
			protected set { _advancePaymentsDocument = value;  }
		} 
		
		/// <summary>
		/// Single log model for the current modification. It is not replaced automatically when
		/// ModificationUniqueIdentifier changes.
		/// </summary>
		public virtual ModificationRejectionLogModelValueNode CurrentModificationLog
		{
			get { return _currentModificationLog; }
			protected set { _currentModificationLog = value;  }
		} 
		
		/// <summary>
		/// Expired and without-advanced-management are separate flags. Nothing here stops both from
		/// being true.
		/// </summary>
		public virtual BooleanValueNode AdvancedContractManagementExpired
		{
			get { return _advancedContractManagementExpired; }
			protected set { _advancedContractManagementExpired = value;  }
		} 
		
		public virtual BooleanValueNode WithoutAdvancedContractManagement
		{
			get { return _withoutAdvancedContractManagement; }
			protected set { _withoutAdvancedContractManagement = value;  }
		} 
		
		/// <summary>
		/// Execution and version visibility are stored flags that are not computed from
		/// ContractExecutionPlans or any version data.
		/// </summary>
		public virtual BooleanValueNode ContractExecutionVisible
		{
			get { return _contractExecutionVisible; }
			protected set { _contractExecutionVisible = value;  }
		} 
		
		public virtual BooleanValueNode ContractVersionsVisible
		{
			get { return _contractVersionsVisible; }
			protected set { _contractVersionsVisible = value;  }
		} 
		
		/// <summary>
		/// Each of the suspend, reactivate, modification, cession, extension, termination,
		/// expiration, close and non-compliance flags is an independent boolean. No mutual
		/// exclusion is enforced, so several can be true at once.
		/// </summary>
		public virtual BooleanValueNode SuspendContractProperty
		{
			get { return _suspendContractProperty; }
			protected set { _suspendContractProperty = value;  }
		} 
		
		public virtual BooleanValueNode ReactivateContractProperty
		{
			get { return _reactivateContractProperty; }
			protected set { _reactivateContractProperty = value;  }
		} 
		
		public virtual BooleanValueNode GeneralModificationProperty
		{
			get { return _generalModificationProperty; }
			protected set { _generalModificationProperty = value;  }
		} 
		
		public virtual BooleanValueNode AddValueModificationProperty
		{
			get { return _addValueModificationProperty; }
			protected set { _addValueModificationProperty = value;  }
		} 
		
		public virtual BooleanValueNode ReduceValueModificationProperty
		{
			get { return _reduceValueModificationProperty; }
			protected set { _reduceValueModificationProperty = value;  }
		} 
		
		public virtual BooleanValueNode ContractCessionProperty
		{
			get { return _contractCessionProperty; }
			protected set { _contractCessionProperty = value;  }
		} 
		
		public virtual BooleanValueNode ContractExtensionProperty
		{
			get { return _contractExtensionProperty; }
			protected set { _contractExtensionProperty = value;  }
		} 
		
		public virtual BooleanValueNode ContractTerminationProperty
		{
			get { return _contractTerminationProperty; }
			protected set { _contractTerminationProperty = value;  }
		} 
		
		public virtual BooleanValueNode ContractExpirationProperty
		{
			get { return _contractExpirationProperty; }
			protected set { _contractExpirationProperty = value;  }
		} 
		
		public virtual BooleanValueNode CloseContractProperty
		{
			get { return _closeContractProperty; }
			protected set { _closeContractProperty = value;  }
		} 
		
		public virtual BooleanValueNode NonComplianceModificationProperty
		{
			get { return _nonComplianceModificationProperty; }
			protected set { _nonComplianceModificationProperty = value;  }
		} 
		
		/// <summary>
		/// The three display flags that follow govern nothing by themselves here. Each returns only
		/// the value last assigned.
		/// </summary>
		public virtual BooleanValueNode ShowEditInDocumentDisplay
		{
			get { return _showEditInDocumentDisplay; }
			protected set { _showEditInDocumentDisplay = value;  }
		} 
		
		public virtual BooleanValueNode ShowAdditionalAttestationDocuments
		{
			get { return _showAdditionalAttestationDocuments; }
			protected set { _showAdditionalAttestationDocuments = value;  }
		} 
		
		public virtual BooleanValueNode DocumentsSignedByBuyerAndSupplierVisible
		{
			get { return _documentsSignedByBuyerAndSupplierVisible; }
			protected set { _documentsSignedByBuyerAndSupplierVisible = value;  }
		} 
		
		/// <summary>
		/// Maximum and minimum change percentages are separate decimal nodes with no ordering
		/// check. A minimum of 10 and a maximum of 5 would be stored as given.
		/// </summary>
		public virtual DecimalValueNode ModificationMaxChangePercentage
		{
			get { return _modificationMaxChangePercentage; }
			protected set { _modificationMaxChangePercentage = value;  }
		} 
		
		public virtual DecimalValueNode ModificationMinChangePercentage
		{
			get { return _modificationMinChangePercentage; }
			protected set { _modificationMinChangePercentage = value;  }
		} 
		
		/// <summary>
		/// Expiration, termination and conclusion modal flags, plus the expiration create-type tip,
		/// are four independent booleans. Showing one does not clear the others.
		/// </summary>
		public virtual BooleanValueNode ShowModificationEditModalForContractExpiration
		{
			get { return _showModificationEditModalForContractExpiration; }
			protected set { _showModificationEditModalForContractExpiration = value;  }
		} 
		
		public virtual BooleanValueNode ShowModificationEditModalForContractTermination
		{
			get { return _showModificationEditModalForContractTermination; }
			protected set { _showModificationEditModalForContractTermination = value;  }
		} 
		
		public virtual BooleanValueNode ShowModificationEditModalForContractConclusion
		{
			get { return _showModificationEditModalForContractConclusion; }
			protected set { _showModificationEditModalForContractConclusion = value;  }
		} 
		
		public virtual BooleanValueNode ShowModificationConfirmCreateTypeTipForContractExpiration
		{
			get { return _showModificationConfirmCreateTypeTipForContractExpiration; }
			protected set { _showModificationConfirmCreateTypeTipForContractExpiration = value;  }
		} 
    }
}
