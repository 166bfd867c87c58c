/*
 * Defines the abstract base for the contract-modification view model as a tree of value nodes,
 * along with abstract bases for its validator, its value-node wrapper and two collection types.
 * The constructor creates one node per property and registers each as a child of the view model.
 * It then attaches a validator. The properties return those same node instances. InitAction and
 * CurrentPerspective hold nullable enums that fall back to View and Default when unset. IsDirty
 * reports a change when the base node or any of the thirty child fields is dirty.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// Abstract, so only a subclass such as ProcurementContractModificationViewModel can be
    /// created. It is Serializable, so the child-node references held in its fields are serialized
    /// with it.
    /// </summary>
    [Serializable]
    public abstract class ProcurementContractModificationViewModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Null means no action has been chosen yet. The getter below replaces null with View on
        /// the first read and keeps that value.
        /// </summary>
        private ProcurementContractModificationViewInitActionEnum? _initAction = null;
        public ProcurementContractModificationViewInitActionEnum InitAction
        {
            get
            {
                // This is a lazy default. Unlike CurrentPerspective, the fallback is written back
                // into the field, so after one read the field is no longer null. Example: a model
                // built with initAction null stores and returns View the first time InitAction is
                // read.
                if (!_initAction.HasValue)
                {
                    _initAction = ProcurementContractModificationViewInitActionEnum.View;
                }
               return _initAction.Value;
            }
            // The property takes a non-nullable enum, so once a value is set through it the field
            // cannot go back to null.
            set 
            { 
                 _initAction = value; 
            }
        }

        /// <summary>
        /// Stays null until it is set. The getter reports Default for null but leaves the field
        /// untouched, so every read of an unset perspective recomputes the fallback.
        /// </summary>
        private ProcurementContractModificationViewPerspectiveEnum? _enumCurrentPerspective = default(ProcurementContractModificationViewPerspectiveEnum?);

        public ProcurementContractModificationViewPerspectiveEnum CurrentPerspective
    	{
    		get
    		{
                if(!_enumCurrentPerspective.HasValue)
    		    {
    		        return ProcurementContractModificationViewPerspectiveEnum.Default;
    		    }
    			return _enumCurrentPerspective.Value;
    		}
    		// Stores the value as given. Because the property type is non-nullable, assigning here
    		// ends the Default fallback for good.
    		set
    		{
                {
                    _enumCurrentPerspective = value;
                }
            }
    	}

        /// <summary>
        /// Either argument may be null. A null argument keeps the fallback of InitAction (View) or
        /// CurrentPerspective (Default). base() runs first, so the node exists before any children
        /// are attached to it.
        /// </summary>
        public ProcurementContractModificationViewModelGenerated(ProcurementContractModificationViewInitActionEnum? initAction, ProcurementContractModificationViewPerspectiveEnum? initPerspective)
            : base()
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Names this node after the view model type and points Owner back at this instance,
            // which identifies it within the node tree.
            this.NodeId = new NodeIdentifier() { Name = "ProcurementContractModificationViewModel", Owner = this };
			// Each child is created empty and passed straight to AddChildNode. The property
			// setters do not register a node, so a node added here needs both steps and a matching
			// term in IsDirty.
			CurrentModification = new ProcurementContractModificationModelValueNode(); 
			this.AddChildNode(CurrentModification);
			CurrentStep = new StepMetaDataModelValueNode(); 
			this.AddChildNode(CurrentStep);
			PPIId = new Int64ValueNode(); 
			this.AddChildNode(PPIId);
			Team = new ProcedureTeamModelValueNode(); 
			this.AddChildNode(Team);
			ApprovalWorkflowUniqueIdentifier = new StringValueNode(); 
			this.AddChildNode(ApprovalWorkflowUniqueIdentifier);
			ProcedureHookName = new StringValueNode(); 
			this.AddChildNode(ProcedureHookName);
			DocumentType = new StringValueNode(); 
			this.AddChildNode(DocumentType);
			TaskOwnersValidation = new BooleanValueNode(); 
			this.AddChildNode(TaskOwnersValidation);
			ContractModelKey = new StringValueNode(); 
			this.AddChildNode(ContractModelKey);
			ModificationDocuments = new DocumentModelValueNodeCollectionValueNode(); 
			this.AddChildNode(ModificationDocuments);
			ProcessCodeBuyer = new StringValueNode(); 
			this.AddChildNode(ProcessCodeBuyer);
			ProcessCodeSupplier = new StringValueNode(); 
			this.AddChildNode(ProcessCodeSupplier);
			// Three collection nodes hold rows of modification values and the buyer and supplier
			// detail models. They start empty and are filled by whatever loads the model.
			ModificationValues = new GetModificationValuesByModificationIdQueryResultSetModelValueNodeCollectionValueNode(); 
			this.AddChildNode(ModificationValues);
			BuyerDetails = new ProcurementContractModificationDetailModelValueNodeCollectionValueNode(); 
			this.AddChildNode(BuyerDetails);
			SupplierDetails = new ProcurementContractModificationDetailModelValueNodeCollectionValueNode(); 
			this.AddChildNode(SupplierDetails);
			HasCancelReason = new BooleanValueNode(); 
			this.AddChildNode(HasCancelReason);
			CancelReason = new StringValueNode(); 
			this.AddChildNode(CancelReason);
			HasRejectedBySupplierLogs = new BooleanValueNode(); 
			this.AddChildNode(HasRejectedBySupplierLogs);
			// Each log property is a string collection paired with a boolean Has... node. The
			// constructor fills neither, and nothing in this class keeps a flag in step with its
			// collection.
			RejectedBySupplierLogs = new StringValueNodeCollection(); 
			this.AddChildNode(RejectedBySupplierLogs);
			HasAcknowledgeBySupplierLogs = new BooleanValueNode(); 
			this.AddChildNode(HasAcknowledgeBySupplierLogs);
			AcknowledgeBySupplierLogs = new StringValueNodeCollection(); 
			this.AddChildNode(AcknowledgeBySupplierLogs);
			HasRejectedByBuyerLogs = new BooleanValueNode(); 
			this.AddChildNode(HasRejectedByBuyerLogs);
			RejectedByBuyerLogs = new StringValueNodeCollection(); 
			this.AddChildNode(RejectedByBuyerLogs);
			// RejectedByBuyerLogsReason is a separate collection next to RejectedByBuyerLogs.
			// Nothing here links the two by position or count.
			RejectedByBuyerLogsReason = new StringValueNodeCollection(); 
			this.AddChildNode(RejectedByBuyerLogsReason);
			HasAcknowledgeByBuyerLogs = new BooleanValueNode(); 
			this.AddChildNode(HasAcknowledgeByBuyerLogs);
			AcknowledgeByBuyerLogs = new StringValueNodeCollection(); 
			this.AddChildNode(AcknowledgeByBuyerLogs);
			EProcurementProfileUniqueName = new StringValueNode(); 
			this.AddChildNode(EProcurementProfileUniqueName);
			ProcurementContractUniqueName = new StringValueNode(); 
			this.AddChildNode(ProcurementContractUniqueName);
			IsInModal = new BooleanValueNode(); 
			this.AddChildNode(IsInModal);
			ProcurementContractModificationEditTreeViewModelKey = new StringValueNode(); 
			this.AddChildNode(ProcurementContractModificationEditTreeViewModelKey);
			// Attaches the concrete validator last, after every child exists. Its generated
			// OnValidate accepts every node.
			this.Validator = new ProcurementContractModificationViewModelValidator();
		}
		
		
		/// <summary>
		/// Each backing field below holds the node created in the constructor. The public getters
		/// return that same instance, so callers change values inside the node rather than
		/// replacing it.
		/// </summary>
		private ProcurementContractModificationModelValueNode _currentModification;
		public virtual  ProcurementContractModificationModelValueNode CurrentModification
		{
			get
			{
			  return _currentModification;
			}
			// Setters are protected, so only subclasses can swap a node. A node assigned here is
			// not passed to AddChildNode, so the child list keeps the node created in the
			// constructor while the property and IsDirty use the new one.
			protected set
			{
			  _currentModification = value;
			}
		}
		
		private StepMetaDataModelValueNode _currentStep;
		public virtual  StepMetaDataModelValueNode CurrentStep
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
		
		private Int64ValueNode _pPIId;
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
		
		private ProcedureTeamModelValueNode _team;
		public virtual  ProcedureTeamModelValueNode Team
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
		
		private StringValueNode _approvalWorkflowUniqueIdentifier;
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
		
		private StringValueNode _procedureHookName;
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
		
		private StringValueNode _documentType;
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
		
		private BooleanValueNode _taskOwnersValidation;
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
		
		private StringValueNode _contractModelKey;
		public virtual StringValueNode ContractModelKey
		{
			get
			{
				return _contractModelKey;
			}
			
			protected set
			{
				_contractModelKey = value;
			}
		}
		
		private DocumentModelValueNodeCollectionValueNode _modificationDocuments;
		public virtual  DocumentModelValueNodeCollectionValueNode ModificationDocuments
		{
			get
			{
			  return _modificationDocuments;
			}
			protected set
			{
			  _modificationDocuments = value;
			}
		}
		
		private StringValueNode _processCodeBuyer;
		public virtual StringValueNode ProcessCodeBuyer
		{
			get
			{
				return _processCodeBuyer;
			}
			
			protected set
			{
				_processCodeBuyer = value;
			}
		}
		
		private StringValueNode _processCodeSupplier;
		public virtual StringValueNode ProcessCodeSupplier
		{
			get
			{
				return _processCodeSupplier;
			}
			
			protected set
			{
				_processCodeSupplier = value;
			}
		}
		
		private GetModificationValuesByModificationIdQueryResultSetModelValueNodeCollectionValueNode _modificationValues;
		public virtual  GetModificationValuesByModificationIdQueryResultSetModelValueNodeCollectionValueNode ModificationValues
		{
			get
			{
			  return _modificationValues;
			}
			protected set
			{
			  _modificationValues = value;
			}
		}
		
		private ProcurementContractModificationDetailModelValueNodeCollectionValueNode _buyerDetails;
		public virtual  ProcurementContractModificationDetailModelValueNodeCollectionValueNode BuyerDetails
		{
			get
			{
			  return _buyerDetails;
			}
			protected set
			{
			  _buyerDetails = value;
			}
		}
		
		private ProcurementContractModificationDetailModelValueNodeCollectionValueNode _supplierDetails;
		public virtual  ProcurementContractModificationDetailModelValueNodeCollectionValueNode SupplierDetails
		{
			get
			{
			  return _supplierDetails;
			}
			protected set
			{
			  _supplierDetails = value;
			}
		}
		
		private BooleanValueNode _hasCancelReason;
		public virtual BooleanValueNode HasCancelReason
		{
			get
			{
				return _hasCancelReason;
			}
			
			protected set
			{
				_hasCancelReason = value;
			}
		}
		
		private StringValueNode _cancelReason;
		public virtual StringValueNode CancelReason
		{
			get
			{
				return _cancelReason;
			}
			
			protected set
			{
				_cancelReason = value;
			}
		}
		
		private BooleanValueNode _hasRejectedBySupplierLogs;
		public virtual BooleanValueNode HasRejectedBySupplierLogs
		{
			get
			{
				return _hasRejectedBySupplierLogs;
			}
			
			protected set
			{
				_hasRejectedBySupplierLogs = value;
			}
		}
		
		private StringValueNodeCollection _rejectedBySupplierLogs;
		public virtual StringValueNodeCollection RejectedBySupplierLogs
		{
			get
			{
				return _rejectedBySupplierLogs;
			}
			
			protected set
			{
				_rejectedBySupplierLogs = value;
			}
		}
		
		private BooleanValueNode _hasAcknowledgeBySupplierLogs;
		public virtual BooleanValueNode HasAcknowledgeBySupplierLogs
		{
			get
			{
				return _hasAcknowledgeBySupplierLogs;
			}
			
			protected set
			{
				_hasAcknowledgeBySupplierLogs = value;
			}
		}
		
		private StringValueNodeCollection _acknowledgeBySupplierLogs;
		public virtual StringValueNodeCollection AcknowledgeBySupplierLogs
		{
			get
			{
				return _acknowledgeBySupplierLogs;
			}
			
			protected set
			{
				_acknowledgeBySupplierLogs = value;
			}
		}
		
		private BooleanValueNode _hasRejectedByBuyerLogs;
		public virtual BooleanValueNode HasRejectedByBuyerLogs
		{
			get
			{
				return _hasRejectedByBuyerLogs;
			}
			
			protected set
			{
				_hasRejectedByBuyerLogs = value;
			}
		}
		
		private StringValueNodeCollection _rejectedByBuyerLogs;
		public virtual StringValueNodeCollection RejectedByBuyerLogs
		{
			get
			{
				return _rejectedByBuyerLogs;
			}
			
			protected set
			{
				_rejectedByBuyerLogs = value;
			}
		}
		
		private StringValueNodeCollection _rejectedByBuyerLogsReason;
		public virtual StringValueNodeCollection RejectedByBuyerLogsReason
		{
			get
			{
				return _rejectedByBuyerLogsReason;
			}
			
			protected set
			{
				_rejectedByBuyerLogsReason = value;
			}
		}
		
		private BooleanValueNode _hasAcknowledgeByBuyerLogs;
		public virtual BooleanValueNode HasAcknowledgeByBuyerLogs
		{
			get
			{
				return _hasAcknowledgeByBuyerLogs;
			}
			
			protected set
			{
				_hasAcknowledgeByBuyerLogs = value;
			}
		}
		
		private StringValueNodeCollection _acknowledgeByBuyerLogs;
		public virtual StringValueNodeCollection AcknowledgeByBuyerLogs
		{
			get
			{
				return _acknowledgeByBuyerLogs;
			}
			
			protected set
			{
				_acknowledgeByBuyerLogs = value;
			}
		}
		
		private StringValueNode _eProcurementProfileUniqueName;
		public virtual StringValueNode EProcurementProfileUniqueName
		{
			get
			{
				return _eProcurementProfileUniqueName;
			}
			
			protected set
			{
				_eProcurementProfileUniqueName = value;
			}
		}
		
		private StringValueNode _procurementContractUniqueName;
		public virtual StringValueNode ProcurementContractUniqueName
		{
			get
			{
				return _procurementContractUniqueName;
			}
			
			protected set
			{
				_procurementContractUniqueName = value;
			}
		}
		
		private BooleanValueNode _isInModal;
		public virtual BooleanValueNode IsInModal
		{
			get
			{
				return _isInModal;
			}
			
			protected set
			{
				_isInModal = value;
			}
		}
		
		private StringValueNode _procurementContractModificationEditTreeViewModelKey;
		public virtual StringValueNode ProcurementContractModificationEditTreeViewModelKey
		{
			get
			{
				return _procurementContractModificationEditTreeViewModelKey;
			}
			
			protected set
			{
				_procurementContractModificationEditTreeViewModelKey = value;
			}
		}
		
		/// <summary>
		/// Indicates whether this ViewModelNode is dirty.
		/// </summary>
		public override bool IsDirty
		{
			get 
			{ 
				// Short-circuits at the first dirty node, checking base.IsDirty first and then the
				// fields in constructor order. It reads the fields directly, so if a subclass sets
				// any of them to null, this getter throws a NullReferenceException.
				return base.IsDirty 
				
					|| _currentModification.IsDirty
					
					|| _currentStep.IsDirty
					
					|| _pPIId.IsDirty
					
					|| _team.IsDirty
					
					|| _approvalWorkflowUniqueIdentifier.IsDirty
					
					|| _procedureHookName.IsDirty
					
					|| _documentType.IsDirty
					
					|| _taskOwnersValidation.IsDirty
					
					|| _contractModelKey.IsDirty
					
					|| _modificationDocuments.IsDirty
					
					|| _processCodeBuyer.IsDirty
					
					|| _processCodeSupplier.IsDirty
					
					|| _modificationValues.IsDirty
					
					|| _buyerDetails.IsDirty
					
					|| _supplierDetails.IsDirty
					
					|| _hasCancelReason.IsDirty
					
					|| _cancelReason.IsDirty
					
					|| _hasRejectedBySupplierLogs.IsDirty
					
					|| _rejectedBySupplierLogs.IsDirty
					
					|| _hasAcknowledgeBySupplierLogs.IsDirty
					
					|| _acknowledgeBySupplierLogs.IsDirty
					
					|| _hasRejectedByBuyerLogs.IsDirty
					
					|| _rejectedByBuyerLogs.IsDirty
					
					|| _rejectedByBuyerLogsReason.IsDirty
					
					|| _hasAcknowledgeByBuyerLogs.IsDirty
					
					|| _acknowledgeByBuyerLogs.IsDirty
					
					|| _eProcurementProfileUniqueName.IsDirty
					
					|| _procurementContractUniqueName.IsDirty
					
					|| _isInModal.IsDirty
					
					|| _procurementContractModificationEditTreeViewModelKey.IsDirty
					
					;
			}
		}
	}
	/// <summary>
	/// Generic over the concrete view model type, so OnValidate receives a
	/// ProcurementContractModificationViewModel.
	/// </summary>
	[Serializable]
	public abstract class ProcurementContractModificationViewModelValidatorGenerated : NodeValidator<ProcurementContractModificationViewModel>
	{
		protected override bool OnValidate(ProcurementContractModificationViewModel node)
		{
			// No checks run here. The result is always true, so validation of this view model
			// passes unless a subclass overrides OnValidate.
			bool ret = true;
			return ret;
		}
	}
	/// <summary>
	/// Wraps one ProcurementContractModificationViewModel as a value node, so the view model can
	/// sit as a child inside another node tree.
	/// </summary>
	[Serializable]
	public abstract class ProcurementContractModificationViewModelValueNodeGenerated : MVCModelValueNodeBase<ProcurementContractModificationViewModel>
	{
		/// <summary>
		/// The two constructors mirror the base class: this one makes an empty wrapper, and the
		/// overload below wraps the given view model.
		/// </summary>
		public ProcurementContractModificationViewModelValueNodeGenerated()
			: base()
		{
		}
		public ProcurementContractModificationViewModelValueNodeGenerated(ProcurementContractModificationViewModel value)
			: base(value)
		{
		}
	}
	/// <summary>
	/// Empty abstract base. All of its behaviour comes from NodeBase, typed to the view model.
	/// </summary>
	[Serializable]
	public abstract class ProcurementContractModificationViewModelCollectionGenerated : NodeBase<ProcurementContractModificationViewModel>
	{
	}
	/// <summary>
	/// A collection of wrapper nodes, typed by both the wrapper class and the view model it wraps.
	/// </summary>
	[Serializable]
	public abstract class ProcurementContractModificationViewModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ProcurementContractModificationViewModelValueNode, ProcurementContractModificationViewModel>
	{
	}

}
