/*
 * Holds the state of a contract invoice edit screen as a tree of value nodes. The constructor
 * creates a root identifier named ContractInvoiceEditModel, builds one child node per associated
 * property and attaches each with AddChildNode, then installs a validator. Two settings live
 * outside the tree as nullable enums: the init action and the perspective. Each falls back to a
 * default when it was never set. IsDirty combines the base flag with the dirty flag of every node
 * field, so a change anywhere in the tree marks the whole model as changed.
 */
using System;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
using MT = AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

using MT_Marketplace = AlneDex.Mvc.Marketplace.ExternalIntegration.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	#region ContractInvoiceEdit Model

	/// <summary>
	/// The MVC Model associated to the <see cref="ContractInvoiceEditModel"/> model.
	/// </summary>
	[Serializable]   
	public abstract class ContractInvoiceEditModelGenerated : MVCInstanceModelBase
	{
		#region Attributes

		/// <summary>
		/// Nullable, so the InitAction getter can tell "never set" apart from an explicit value;
		/// the constructor may store null here directly.
		/// </summary>
		private ContractInvoiceEditInitActionEnum? _initAction;
		/// <summary>
		/// Null means no perspective was chosen; the CurrentPerspective getter maps it to Default
		/// on every read without changing the field.
		/// </summary>
		private ContractInvoiceEditPerspectiveEnum? _enumCurrentPerspective = null;
		/// <summary>
		/// Every node field from here down is filled by the constructor, and IsDirty dereferences
		/// each one without a null check. If a derived class assigns null through a protected
		/// setter, reading IsDirty throws NullReferenceException.
		/// </summary>
		private ContractInvoiceModelValueNode _currentInvoice;
		private StepMetaDataModelValueNode _currentStep;
		private BooleanValueNode _registrationNeeded;
		private BooleanValueNode _advancePayments;
		private InvoiceApprovalStateValueNodeCollection _approvalStates;
		private StringValueNode _approvalInformation;
		private Int64ValueNodeCollection _selectedDocuments;
		private BooleanValueNode _isBuyerSide;
		private BooleanValueNode _invoicesManagededByBuyer;
		private BooleanValueNode _isAssociatedToOtherContract;
		private BooleanValueNode _supplierInformationEditable;
		private BooleanValueNode _confirmButtonAvailable;
		private BooleanValueNode _editButtonAvailable;
		private BooleanValueNode _buyerInformationEditable;
		/// <summary>
		/// The field type comes through the MT namespace alias declared among the usings, unlike
		/// the other node types, which are referenced unqualified.
		/// </summary>
		private MT.SIIFCommitmentIntegrationItemModelValueNodeCollectionValueNode _sIIFCommitmentIntegrationItems;
		private StringValueNodeCollection _executionPlanItems;
		private Int16ValueNode _decimalPlaces;
		private DecimalValueNode _contractValue;
		private BooleanValueNode _isPaymentPlan;
		private StringValueNode _contractUniqueIdentifier;
		private BooleanValueNode _showEditInDocumentDisplayBuyer;
		private BooleanValueNode _showEditInDocumentDisplaySupplier;
		private BooleanValueNode _cUFEState;
		private StringValueNode _supplierCode;
		private BooleanValueNode _showSpreadsheets;
		private Int64ValueNodeCollection _selectedSpreadsheetItems;
		private BooleanValueNode _interoperabilityIsEnabled;
		private BooleanValueNode _hasAccessToWriteInvoice;
		private StringValueNode _procurementContractDocUniqueName;
		private BooleanValueNode _sendToApprovalButtonAvailable;
		private StringValueNode _approvalWorkflowUniqueIdentifier;
		private Int64ValueNode _pPIId;
		private StringValueNode _procedureHookName;
		private StringValueNode _documentType;
		private ProcedureTeamModelValueNode _team;
		private BooleanValueNode _taskOwnersValidation;
		private StringValueNode _changeDocStatePostbackArguments;
		private BooleanValueNode _teamHasWorkflow;
		private StringValueNode _callbackToProcurementContractEdit;
		private StringValueNode _approvalAreaModelKey;
		private BooleanValueNode _rejectedByWorkflowTask;
		private StringValueNode _contractInvoiceEditTreeViewModelKey;

		#endregion Attributes

		/// <summary>
		/// Never returns an unset value: a null field is resolved to Update, so a model built with
		/// a null initAction reports Update.
		/// </summary>
		public ContractInvoiceEditInitActionEnum InitAction
		{
			get
			{
				// This default is written back into the field, unlike the perspective default, so
				// after the first read the stored value is no longer null.
				if (!_initAction.HasValue)
				{
					// Example: constructed with initAction null, the first get stores Update and
					// returns it, and later gets return the stored Update without re-entering this
					// branch.
					_initAction = ContractInvoiceEditInitActionEnum.Update;
				}
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}

		/// <summary>
		/// The setter takes a non-nullable enum, so once assigned, the field cannot return to null
		/// through this property.
		/// </summary>
		public ContractInvoiceEditPerspectiveEnum CurrentPerspective
		{
			get
			{
				// The default is returned but not stored. A model built with initPerspective null
				// keeps a null field and reports Default on every read until the setter is called.
				if (_enumCurrentPerspective == null)
				{
					return ContractInvoiceEditPerspectiveEnum.Default;
				}
				return _enumCurrentPerspective.Value;
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}

		#region Associated Properties

		/// <summary>
		/// Virtual with a protected setter: a derived class may override or replace the node.
		/// IsDirty reads the backing field, not this property, so an override that returns a
		/// different node is not consulted for dirtiness.
		/// </summary>
		public virtual ContractInvoiceModelValueNode CurrentInvoice 
		{
			get
			{
				return _currentInvoice;
			}
			// Assigning here only stores the reference; it does not call AddChildNode, so a node
			// replaced after construction is not attached to the tree by this code.
			protected set
			{
				_currentInvoice = value;
			}
		}

		public virtual StepMetaDataModelValueNode CurrentStep 
		{
			get
			{
				return _currentStep;
			}
			protected set
			{
				_currentStep = value;
			}
		}

		public virtual BooleanValueNode RegistrationNeeded 
		{
			get
			{
				return _registrationNeeded;
			}
			protected set
			{
				_registrationNeeded = value;
			}
		}

		public virtual BooleanValueNode AdvancePayments 
		{
			get
			{
				return _advancePayments;
			}
			protected set
			{
				_advancePayments = value;
			}
		}

		/// <summary>
		/// A collection node rather than a single value; it starts empty as constructed and is
		/// attached to the tree like the scalar nodes.
		/// </summary>
		public virtual InvoiceApprovalStateValueNodeCollection ApprovalStates 
		{
			get
			{
				return _approvalStates;
			}
			protected set
			{
				_approvalStates = value;
			}
		}

		public virtual StringValueNode ApprovalInformation 
		{
			get
			{
				return _approvalInformation;
			}
			protected set
			{
				_approvalInformation = value;
			}
		}

		/// <summary>
		/// Holds 64-bit integer values in a collection node; like every other node, it starts as a
		/// fresh instance from the constructor, never null.
		/// </summary>
		public virtual Int64ValueNodeCollection SelectedDocuments 
		{
			get
			{
				return _selectedDocuments;
			}
			protected set
			{
				_selectedDocuments = value;
			}
		}

		public virtual BooleanValueNode IsBuyerSide 
		{
			get
			{
				return _isBuyerSide;
			}
			protected set
			{
				_isBuyerSide = value;
			}
		}

		public virtual BooleanValueNode InvoicesManagededByBuyer 
		{
			get
			{
				return _invoicesManagededByBuyer;
			}
			protected set
			{
				_invoicesManagededByBuyer = value;
			}
		}

		public virtual BooleanValueNode IsAssociatedToOtherContract 
		{
			get
			{
				return _isAssociatedToOtherContract;
			}
			protected set
			{
				_isAssociatedToOtherContract = value;
			}
		}

		public virtual BooleanValueNode SupplierInformationEditable 
		{
			get
			{
				return _supplierInformationEditable;
			}
			protected set
			{
				_supplierInformationEditable = value;
			}
		}

		public virtual BooleanValueNode ConfirmButtonAvailable 
		{
			get
			{
				return _confirmButtonAvailable;
			}
			protected set
			{
				_confirmButtonAvailable = value;
			}
		}

		public virtual BooleanValueNode EditButtonAvailable 
		{
			get
			{
				return _editButtonAvailable;
			}
			protected set
			{
				_editButtonAvailable = value;
			}
		}

		public virtual BooleanValueNode BuyerInformationEditable 
		{
			get
			{
				return _buyerInformationEditable;
			}
			protected set
			{
				_buyerInformationEditable = value;
			}
		}

		/// <summary>
		/// Uses the same getter and protected setter pattern as the other nodes; only its type is
		/// reached through the MT alias.
		/// </summary>
		public virtual MT.SIIFCommitmentIntegrationItemModelValueNodeCollectionValueNode SIIFCommitmentIntegrationItems 
		{
			get
			{
				return _sIIFCommitmentIntegrationItems;
			}
			protected set
			{
				_sIIFCommitmentIntegrationItems = value;
			}
		}

		public virtual StringValueNodeCollection ExecutionPlanItems 
		{
			get
			{
				return _executionPlanItems;
			}
			protected set
			{
				_executionPlanItems = value;
			}
		}

		/// <summary>
		/// A 16-bit integer node, kept separate from the decimal ContractValue node; nothing in
		/// this class applies it to any other value.
		/// </summary>
		public virtual Int16ValueNode DecimalPlaces 
		{
			get
			{
				return _decimalPlaces;
			}
			protected set
			{
				_decimalPlaces = value;
			}
		}

		/// <summary>
		/// A decimal node. Its value is not derived or rounded here; it is only created, attached
		/// and checked for dirtiness.
		/// </summary>
		public virtual DecimalValueNode ContractValue 
		{
			get
			{
				return _contractValue;
			}
			protected set
			{
				_contractValue = value;
			}
		}

		public virtual BooleanValueNode IsPaymentPlan 
		{
			get
			{
				return _isPaymentPlan;
			}
			protected set
			{
				_isPaymentPlan = value;
			}
		}

		public virtual StringValueNode ContractUniqueIdentifier 
		{
			get
			{
				return _contractUniqueIdentifier;
			}
			protected set
			{
				_contractUniqueIdentifier = value;
			}
		}

		public virtual BooleanValueNode ShowEditInDocumentDisplayBuyer 
		{
			get
			{
				return _showEditInDocumentDisplayBuyer;
			}
			protected set
			{
				_showEditInDocumentDisplayBuyer = value;
			}
		}

		public virtual BooleanValueNode ShowEditInDocumentDisplaySupplier 
		{
			get
			{
				return _showEditInDocumentDisplaySupplier;
			}
			protected set
			{
				_showEditInDocumentDisplaySupplier = value;
			}
		}

		public virtual BooleanValueNode CUFEState 
		{
			get
			{
				return _cUFEState;
			}
			protected set
			{
				_cUFEState = value;
			}
		}

		public virtual StringValueNode SupplierCode 
		{
			get
			{
				return _supplierCode;
			}
			protected set
			{
				_supplierCode = value;
			}
		}

		public virtual BooleanValueNode ShowSpreadsheets 
		{
			get
			{
				return _showSpreadsheets;
			}
			protected set
			{
				_showSpreadsheets = value;
			}
		}

		/// <summary>
		/// A second Int64 collection, independent of SelectedDocuments; each has its own node
		/// instance and its own dirty flag.
		/// </summary>
		public virtual Int64ValueNodeCollection SelectedSpreadsheetItems 
		{
			get
			{
				return _selectedSpreadsheetItems;
			}
			protected set
			{
				_selectedSpreadsheetItems = value;
			}
		}

		public virtual BooleanValueNode InteroperabilityIsEnabled 
		{
			get
			{
				return _interoperabilityIsEnabled;
			}
			protected set
			{
				_interoperabilityIsEnabled = value;
			}
		}

		public virtual BooleanValueNode HasAccessToWriteInvoice 
		{
			get
			{
				return _hasAccessToWriteInvoice;
			}
			protected set
			{
				_hasAccessToWriteInvoice = value;
			}
		}

		public virtual StringValueNode ProcurementContractDocUniqueName 
		{
			get
			{
				return _procurementContractDocUniqueName;
			}
			protected set
			{
				_procurementContractDocUniqueName = value;
			}
		}

		public virtual BooleanValueNode SendToApprovalButtonAvailable 
		{
			get
			{
				return _sendToApprovalButtonAvailable;
			}
			protected set
			{
				_sendToApprovalButtonAvailable = value;
			}
		}

		public virtual StringValueNode ApprovalWorkflowUniqueIdentifier 
		{
			get
			{
				return _approvalWorkflowUniqueIdentifier;
			}
			protected set
			{
				_approvalWorkflowUniqueIdentifier = value;
			}
		}

		public virtual Int64ValueNode PPIId 
		{
			get
			{
				return _pPIId;
			}
			protected set
			{
				_pPIId = value;
			}
		}

		public virtual StringValueNode ProcedureHookName 
		{
			get
			{
				return _procedureHookName;
			}
			protected set
			{
				_procedureHookName = value;
			}
		}

		public virtual StringValueNode DocumentType 
		{
			get
			{
				return _documentType;
			}
			protected set
			{
				_documentType = value;
			}
		}

		/// <summary>
		/// A nested model node; its own IsDirty feeds into this model's IsDirty like any scalar
		/// node.
		/// </summary>
		public virtual ProcedureTeamModelValueNode Team 
		{
			get
			{
				return _team;
			}
			protected set
			{
				_team = value;
			}
		}

		public virtual BooleanValueNode TaskOwnersValidation 
		{
			get
			{
				return _taskOwnersValidation;
			}
			protected set
			{
				_taskOwnersValidation = value;
			}
		}

		public virtual StringValueNode ChangeDocStatePostbackArguments 
		{
			get
			{
				return _changeDocStatePostbackArguments;
			}
			protected set
			{
				_changeDocStatePostbackArguments = value;
			}
		}

		public virtual BooleanValueNode TeamHasWorkflow 
		{
			get
			{
				return _teamHasWorkflow;
			}
			protected set
			{
				_teamHasWorkflow = value;
			}
		}

		public virtual StringValueNode CallbackToProcurementContractEdit 
		{
			get
			{
				return _callbackToProcurementContractEdit;
			}
			protected set
			{
				_callbackToProcurementContractEdit = value;
			}
		}

		public virtual StringValueNode ApprovalAreaModelKey 
		{
			get
			{
				return _approvalAreaModelKey;
			}
			protected set
			{
				_approvalAreaModelKey = value;
			}
		}

		public virtual BooleanValueNode RejectedByWorkflowTask 
		{
			get
			{
				return _rejectedByWorkflowTask;
			}
			protected set
			{
				_rejectedByWorkflowTask = value;
			}
		}

		/// <summary>
		/// The last associated property. A new property added after it also needs a field, a
		/// constructor creation with AddChildNode, and a term in IsDirty, or its changes go
		/// unreported.
		/// </summary>
		public virtual StringValueNode ContractInvoiceEditTreeViewModelKey 
		{
			get
			{
				return _contractInvoiceEditTreeViewModelKey;
			}
			protected set
			{
				_contractInvoiceEditTreeViewModelKey = value;
			}
		}

		#endregion Associated Properties

		/// <summary>
		/// Checks base.IsDirty first, then each field in declaration order. The short-circuit OR
		/// stops at the first dirty node, so later nodes are not read once an earlier one is dirty.
		/// Example: if only ContractValue is dirty, every term before it is read and false, then
		/// ContractValue returns true and the rest are skipped.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// Reads the private fields directly, so every field listed must be non-null by the
				// time this getter runs, which the constructor ensures before returning.
				return 
				base.IsDirty  || 
				_currentInvoice.IsDirty  || 
				_currentStep.IsDirty  || 
				_registrationNeeded.IsDirty  || 
				_advancePayments.IsDirty  || 
				_approvalStates.IsDirty  || 
				_approvalInformation.IsDirty  || 
				_selectedDocuments.IsDirty  || 
				_isBuyerSide.IsDirty  || 
				_invoicesManagededByBuyer.IsDirty  || 
				_isAssociatedToOtherContract.IsDirty  || 
				_supplierInformationEditable.IsDirty  || 
				_confirmButtonAvailable.IsDirty  || 
				_editButtonAvailable.IsDirty  || 
				_buyerInformationEditable.IsDirty  || 
				_sIIFCommitmentIntegrationItems.IsDirty  || 
				_executionPlanItems.IsDirty  || 
				_decimalPlaces.IsDirty  || 
				_contractValue.IsDirty  || 
				_isPaymentPlan.IsDirty  || 
				_contractUniqueIdentifier.IsDirty  || 
				_showEditInDocumentDisplayBuyer.IsDirty  || 
				_showEditInDocumentDisplaySupplier.IsDirty  || 
				_cUFEState.IsDirty  || 
				_supplierCode.IsDirty  || 
				_showSpreadsheets.IsDirty  || 
				_selectedSpreadsheetItems.IsDirty  || 
				_interoperabilityIsEnabled.IsDirty  || 
				_hasAccessToWriteInvoice.IsDirty  || 
				_procurementContractDocUniqueName.IsDirty  || 
				_sendToApprovalButtonAvailable.IsDirty  || 
				_approvalWorkflowUniqueIdentifier.IsDirty  || 
				_pPIId.IsDirty  || 
				_procedureHookName.IsDirty  || 
				_documentType.IsDirty  || 
				_team.IsDirty  || 
				_taskOwnersValidation.IsDirty  || 
				_changeDocStatePostbackArguments.IsDirty  || 
				_teamHasWorkflow.IsDirty  || 
				_callbackToProcurementContractEdit.IsDirty  || 
				_approvalAreaModelKey.IsDirty  || 
				_rejectedByWorkflowTask.IsDirty  || 
				_contractInvoiceEditTreeViewModelKey.IsDirty ;
			}
		}

		/// <summary>
		/// Both arguments are stored as given, including null; defaults are applied lazily by the
		/// InitAction and CurrentPerspective getters rather than here.
		/// </summary>
		public ContractInvoiceEditModelGenerated(ContractInvoiceEditInitActionEnum? initAction, ContractInvoiceEditPerspectiveEnum? initPerspective):base()
		{
			// Writes the fields, not the properties, so a null initAction stays null here and is
			// only turned into Update on the first InitAction read.
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;

			// Gives the root node its name and makes this instance the owner, before any child
			// nodes are added.
			NodeId = new NodeIdentifier
				{
					Name = "ContractInvoiceEditModel",
					Owner = this
				};

			// Each node is assigned through its property before AddChildNode is called with it, so
			// the property and the tree refer to the same instance.
			CurrentInvoice = new ContractInvoiceModelValueNode();
			AddChildNode(CurrentInvoice);
			CurrentStep = new StepMetaDataModelValueNode();
			AddChildNode(CurrentStep);
			RegistrationNeeded = new BooleanValueNode();
			AddChildNode(RegistrationNeeded);
			AdvancePayments = new BooleanValueNode();
			AddChildNode(AdvancePayments);
			ApprovalStates = new InvoiceApprovalStateValueNodeCollection();
			AddChildNode(ApprovalStates);
			ApprovalInformation = new StringValueNode();
			AddChildNode(ApprovalInformation);
			SelectedDocuments = new Int64ValueNodeCollection();
			AddChildNode(SelectedDocuments);
			IsBuyerSide = new BooleanValueNode();
			AddChildNode(IsBuyerSide);
			InvoicesManagededByBuyer = new BooleanValueNode();
			AddChildNode(InvoicesManagededByBuyer);
			IsAssociatedToOtherContract = new BooleanValueNode();
			AddChildNode(IsAssociatedToOtherContract);
			SupplierInformationEditable = new BooleanValueNode();
			AddChildNode(SupplierInformationEditable);
			ConfirmButtonAvailable = new BooleanValueNode();
			AddChildNode(ConfirmButtonAvailable);
			EditButtonAvailable = new BooleanValueNode();
			AddChildNode(EditButtonAvailable);
			BuyerInformationEditable = new BooleanValueNode();
			AddChildNode(BuyerInformationEditable);
			// Like the others, this collection node is created here and immediately attached;
			// leaving out the AddChildNode call would keep it readable through the property but
			// outside the tree.
			SIIFCommitmentIntegrationItems = new MT.SIIFCommitmentIntegrationItemModelValueNodeCollectionValueNode();
			AddChildNode(SIIFCommitmentIntegrationItems);
			ExecutionPlanItems = new StringValueNodeCollection();
			AddChildNode(ExecutionPlanItems);
			DecimalPlaces = new Int16ValueNode();
			AddChildNode(DecimalPlaces);
			ContractValue = new DecimalValueNode();
			AddChildNode(ContractValue);
			IsPaymentPlan = new BooleanValueNode();
			AddChildNode(IsPaymentPlan);
			ContractUniqueIdentifier = new StringValueNode();
			AddChildNode(ContractUniqueIdentifier);
			ShowEditInDocumentDisplayBuyer = new BooleanValueNode();
			AddChildNode(ShowEditInDocumentDisplayBuyer);
			ShowEditInDocumentDisplaySupplier = new BooleanValueNode();
			AddChildNode(ShowEditInDocumentDisplaySupplier);
			CUFEState = new BooleanValueNode();
			AddChildNode(CUFEState);
			SupplierCode = new StringValueNode();
			AddChildNode(SupplierCode);
			ShowSpreadsheets = new BooleanValueNode();
			AddChildNode(ShowSpreadsheets);
			SelectedSpreadsheetItems = new Int64ValueNodeCollection();
			AddChildNode(SelectedSpreadsheetItems);
			InteroperabilityIsEnabled = new BooleanValueNode();
			AddChildNode(InteroperabilityIsEnabled);
			HasAccessToWriteInvoice = new BooleanValueNode();
			AddChildNode(HasAccessToWriteInvoice);
			ProcurementContractDocUniqueName = new StringValueNode();
			AddChildNode(ProcurementContractDocUniqueName);
			SendToApprovalButtonAvailable = new BooleanValueNode();
			AddChildNode(SendToApprovalButtonAvailable);
			ApprovalWorkflowUniqueIdentifier = new StringValueNode();
			AddChildNode(ApprovalWorkflowUniqueIdentifier);
			PPIId = new Int64ValueNode();
			AddChildNode(PPIId);
			ProcedureHookName = new StringValueNode();
			AddChildNode(ProcedureHookName);
			DocumentType = new StringValueNode();
			AddChildNode(DocumentType);
			Team = new ProcedureTeamModelValueNode();
			AddChildNode(Team);
			TaskOwnersValidation = new BooleanValueNode();
			AddChildNode(TaskOwnersValidation);
			ChangeDocStatePostbackArguments = new StringValueNode();
			AddChildNode(ChangeDocStatePostbackArguments);
			TeamHasWorkflow = new BooleanValueNode();
			AddChildNode(TeamHasWorkflow);
			CallbackToProcurementContractEdit = new StringValueNode();
			AddChildNode(CallbackToProcurementContractEdit);
			ApprovalAreaModelKey = new StringValueNode();
			AddChildNode(ApprovalAreaModelKey);
			RejectedByWorkflowTask = new BooleanValueNode();
			AddChildNode(RejectedByWorkflowTask);
			// The final node. After this line every field checked by IsDirty is non-null.
			ContractInvoiceEditTreeViewModelKey = new StringValueNode();
			AddChildNode(ContractInvoiceEditTreeViewModelKey);
			
			#region Model Validator
			// Assigned after all child nodes exist, so the validator is installed on a fully built
			// tree.
			Validator = new ContractInvoiceEditModelValidator();
			#endregion
		}
	}
	#endregion ContractInvoiceEdit Model
}
