/*
 * Holds the state for viewing a sales contract modification as a tree of value nodes, with one
 * node for each piece of data: the modification itself, its documents and values, buyer and
 * supplier details, a cancel reason, and the logs of rejections and acknowledgements by each side.
 * The constructor builds every node, passes each one to AddChildNode, and then sets the validator,
 * so every child exists before any property or IsDirty is read. IsDirty combines the base flag
 * with the flag of every child node. Two nullable enum fields hold the init action and perspective
 * given to the constructor, and each falls back to a default when null.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	/// <summary>
	/// The class is abstract, so it is only built through a derived class such as
	/// SalesContractModificationViewModel, which forwards both constructor arguments unchanged;
	/// [Serializable] lets the runtime serializer write the nullable enum fields along with the
	/// node fields.
	/// </summary>
	[Serializable]
	public abstract class SalesContractModificationViewModelGenerated: MVCInstanceModelBase
	{
        #region member variables

	    /// <summary>
	    /// Null means no action was given; the InitAction getter replaces null with View the first
	    /// time it is read.
	    /// </summary>
	    private SalesContractModificationViewInitActionEnum? _initAction;

        /// <summary>
        /// IsDirty reads these fields directly rather than through the virtual properties, so a
        /// derived class that overrides a getter does not change what IsDirty inspects.
        /// </summary>
        private SalesContractModificationModelValueNode _currentModification;
        private StringValueNode _contractModelKey;
        private DocumentModelValueNodeCollectionValueNode _modificationDocuments;
        private StringValueNode _processCodeBuyer;
        private StringValueNode _processCodeSupplier;
        private GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNodeCollectionValueNode _modificationValues;
        /// <summary>
        /// BuyerDetails and SupplierDetails share one collection type but are separate instances,
        /// each created and registered on its own in the constructor.
        /// </summary>
        private ProcurementContractModificationDetailModelValueNodeCollectionValueNode _buyerDetails;
        private ProcurementContractModificationDetailModelValueNodeCollectionValueNode _supplierDetails;
        /// <summary>
        /// Nothing in this class ties a Has... flag to the value or log collection beside it, so
        /// code that fills the model must set both for them to agree.
        /// </summary>
        private BooleanValueNode _hasCancelReason;
        private StringValueNode _cancelReason;
        private BooleanValueNode _hasRejectedBySupplierLogs;
        private StringValueNodeCollection _rejectedBySupplierLogs;
        private BooleanValueNode _hasAcknowledgeBySupplierLogs;
        private StringValueNodeCollection _acknowledgeBySupplierLogs;
        private BooleanValueNode _hasRejectedByBuyerLogs;
        /// <summary>
        /// RejectedByBuyerLogsReason and RejectedByBuyerLogs are independent collections, and
        /// nothing here keeps their counts or order aligned.
        /// </summary>
        private StringValueNodeCollection _rejectedByBuyerLogsReason;
        private StringValueNodeCollection _rejectedByBuyerLogs;
        private BooleanValueNode _hasAcknowledgeByBuyerLogs;
        private StringValueNodeCollection _acknowledgeByBuyerLogs;
        private StringValueNode _eProcurementProfileUniqueName;
        private StringValueNode _procurementContractModificationUniqueName;
        private StringValueNode _procurementContractUniqueName;
        #endregion

        #region public properties

	    /// <summary>
	    /// Reading this property when no action was given stores View in the field. For example,
	    /// after construction with null, the first get sets _initAction to View, and later gets
	    /// return that stored value directly.
	    /// </summary>
	    public SalesContractModificationViewInitActionEnum InitAction
	    {
	        get
	        {
	            if (!_initAction.HasValue)
	            {
	                _initAction = SalesContractModificationViewInitActionEnum.View;
	            }
	            return _initAction.Value;
	        }
	        set { _initAction = value; }
	    }
        /// <summary>
        /// Unlike InitAction, the getter below returns Default for null without storing it, so the
        /// field stays null until a value is set.
        /// </summary>
        private SalesContractModificationViewPerspectiveEnum? _enumCurrentPerspective = null;
	    public SalesContractModificationViewPerspectiveEnum CurrentPerspective
	    {
	        get
	        {
                if (_enumCurrentPerspective == null)
	            {
	                return SalesContractModificationViewPerspectiveEnum.Default;
	            }
	            return _enumCurrentPerspective.Value;
	        }
	        set { _enumCurrentPerspective = value; }
	    }


        /// <summary>
        /// The setters are protected, so only this class and derived classes can swap a node. A
        /// setter only assigns the field and does not call AddChildNode, so a node assigned after
        /// construction is never passed to AddChildNode by this class, although IsDirty will still
        /// read it.
        /// </summary>
        public virtual SalesContractModificationModelValueNode CurrentModification
        {
            get
            {
                return _currentModification;
            }
            protected set { _currentModification = value; }
        }

        public virtual StringValueNode ContractModelKey
        {
            get
            {
                return _contractModelKey;
            }
            protected set { _contractModelKey = value; }
        }

        public virtual DocumentModelValueNodeCollectionValueNode ModificationDocuments
        {
            get
            {
                return _modificationDocuments;
            }
            protected set { _modificationDocuments = value; }
        }

        public virtual StringValueNode ProcessCodeBuyer
        {
            get
            {
                return _processCodeBuyer;
            }
            protected set { _processCodeBuyer = value; }
        }

        public virtual StringValueNode ProcessCodeSupplier
        {
            get
            {
                return _processCodeSupplier;
            }
            protected set { _processCodeSupplier = value; }
        }

        public virtual GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNodeCollectionValueNode ModificationValues
        {
            get
            {
                return _modificationValues;
            }
            protected set { _modificationValues = value; }
        }

        public virtual ProcurementContractModificationDetailModelValueNodeCollectionValueNode BuyerDetails
        {
            get
            {
                return _buyerDetails;
            }
            protected set { _buyerDetails = value; }
        }

        public virtual ProcurementContractModificationDetailModelValueNodeCollectionValueNode SupplierDetails
        {
            get
            {
                return _supplierDetails;
            }
            protected set { _supplierDetails = value; }
        }

        public virtual BooleanValueNode HasCancelReason
        {
            get
            {
                return _hasCancelReason;
            }
            protected set { _hasCancelReason = value; }
        }

        public virtual StringValueNode CancelReason
        {
            get
            {
                return _cancelReason;
            }
            protected set { _cancelReason = value; }
        }

        public virtual BooleanValueNode HasRejectedBySupplierLogs
        {
            get
            {
                return _hasRejectedBySupplierLogs;
            }
            protected set { _hasRejectedBySupplierLogs = value; }
        }

        public virtual StringValueNodeCollection RejectedBySupplierLogs
        {
            get
            {
                return _rejectedBySupplierLogs;
            }
            protected set { _rejectedBySupplierLogs = value; }
        }

        public virtual BooleanValueNode HasAcknowledgeBySupplierLogs
        {
            get
            {
                return _hasAcknowledgeBySupplierLogs;
            }
            protected set { _hasAcknowledgeBySupplierLogs = value; }
        }

        public virtual StringValueNodeCollection AcknowledgeBySupplierLogs
        {
            get
            {
                return _acknowledgeBySupplierLogs;
            }
            protected set { _acknowledgeBySupplierLogs = value; }
        }

        public virtual BooleanValueNode HasRejectedByBuyerLogs
        {
            get
            {
                return _hasRejectedByBuyerLogs;
            }
            protected set { _hasRejectedByBuyerLogs = value; }
        }

        public virtual StringValueNodeCollection RejectedByBuyerLogsReason
        {
            get
            {
                return _rejectedByBuyerLogsReason;
            }
            protected set { _rejectedByBuyerLogsReason = value; }
        }

        public virtual StringValueNodeCollection RejectedByBuyerLogs
        {
            get
            {
                return _rejectedByBuyerLogs;
            }
            protected set { _rejectedByBuyerLogs = value; }
        }

        public virtual BooleanValueNode HasAcknowledgeByBuyerLogs
        {
            get
            {
                return _hasAcknowledgeByBuyerLogs;
            }
            protected set { _hasAcknowledgeByBuyerLogs = value; }
        }

        public virtual StringValueNodeCollection AcknowledgeByBuyerLogs
        {
            get
            {
                return _acknowledgeByBuyerLogs;
            }
            protected set { _acknowledgeByBuyerLogs = value; }
        }

        public virtual StringValueNode EProcurementProfileUniqueName
        {
            get
            {
                return _eProcurementProfileUniqueName;
            }
            protected set { _eProcurementProfileUniqueName = value; }
        }

        public virtual StringValueNode ProcurementContractModificationUniqueName
        {
            get
            {
                return _procurementContractModificationUniqueName;
            }
            protected set { _procurementContractModificationUniqueName = value; }
        }

        public virtual StringValueNode ProcurementContractUniqueName
        {
            get
            {
                return _procurementContractUniqueName;
            }
            protected set { _procurementContractUniqueName = value; }
        }

        #endregion

        #region IsDirty

        /// <summary>
        /// The result is true when the base reports dirty or when any of the 22 child nodes does.
        /// The || operator short-circuits, so evaluation stops at the first dirty one; for example,
        /// when base.IsDirty is true, no child is asked. Each child must be non-null when this is
        /// read, which the constructor ensures unless a derived class later assigns null through a
        /// protected setter.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // This initial false is always overwritten by the expression below, so it only
                // declares the variable.
                bool dirtyResult = false;
                dirtyResult = base.IsDirty ||
                    _currentModification.IsDirty ||
                    _contractModelKey.IsDirty ||
                    _modificationDocuments.IsDirty ||
                    _processCodeBuyer.IsDirty ||
                    _processCodeSupplier.IsDirty ||
                    _modificationValues.IsDirty ||
                    _buyerDetails.IsDirty ||
                    _supplierDetails.IsDirty ||
                    _hasCancelReason.IsDirty ||
                    _cancelReason.IsDirty ||
                    _hasRejectedBySupplierLogs.IsDirty ||
                    _rejectedBySupplierLogs.IsDirty ||
                    _hasAcknowledgeBySupplierLogs.IsDirty ||
                    _acknowledgeBySupplierLogs.IsDirty ||
                    _hasRejectedByBuyerLogs.IsDirty ||
                    _rejectedByBuyerLogsReason.IsDirty ||
                    _rejectedByBuyerLogs.IsDirty ||
                    _hasAcknowledgeByBuyerLogs.IsDirty ||
                    _acknowledgeByBuyerLogs.IsDirty ||
                    _eProcurementProfileUniqueName.IsDirty ||
                    _procurementContractModificationUniqueName.IsDirty ||
                    _procurementContractUniqueName.IsDirty;

                return dirtyResult;
            }
        }

        #endregion

        /// <summary>
        /// Both arguments may be null. A null initAction makes InitAction report View, and a null
        /// initPerspective makes CurrentPerspective report Default. NodeId names this node and
        /// points Owner back at this instance before any child is added.
        /// </summary>
        public SalesContractModificationViewModelGenerated(SalesContractModificationViewInitActionEnum? initAction, SalesContractModificationViewPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            this.NodeId = new NodeIdentifier { Name = "SalesContractModificationViewModel", Owner = this };
            // Each node is assigned through its property first and then handed to AddChildNode
            // through that same property, so the assignment must come first or AddChildNode would
            // receive the previous value, which is null here. The nodes are created in the same
            // order as the fields are declared.
            CurrentModification = new SalesContractModificationModelValueNode();
            this.AddChildNode(CurrentModification);
            ContractModelKey = new StringValueNode();
            this.AddChildNode(ContractModelKey);
            ModificationDocuments = new DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(ModificationDocuments);
            ProcessCodeBuyer = new StringValueNode();
            this.AddChildNode(ProcessCodeBuyer);
            ProcessCodeSupplier = new StringValueNode();
            this.AddChildNode(ProcessCodeSupplier);
            // The query-result collection starts empty, just like the other collections; this
            // constructor loads no values into any node.
            ModificationValues = new GetModificationValuesByModificationIdForSalesContractQueryResultSetModelValueNodeCollectionValueNode();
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
            RejectedBySupplierLogs = new StringValueNodeCollection();
            this.AddChildNode(RejectedBySupplierLogs);
            HasAcknowledgeBySupplierLogs = new BooleanValueNode();
            this.AddChildNode(HasAcknowledgeBySupplierLogs);
            AcknowledgeBySupplierLogs = new StringValueNodeCollection();
            this.AddChildNode(AcknowledgeBySupplierLogs);
            HasRejectedByBuyerLogs = new BooleanValueNode();
            this.AddChildNode(HasRejectedByBuyerLogs);
            RejectedByBuyerLogsReason = new StringValueNodeCollection();
            this.AddChildNode(RejectedByBuyerLogsReason);
            RejectedByBuyerLogs = new StringValueNodeCollection();
            this.AddChildNode(RejectedByBuyerLogs);
            HasAcknowledgeByBuyerLogs = new BooleanValueNode();
            this.AddChildNode(HasAcknowledgeByBuyerLogs);
            AcknowledgeByBuyerLogs = new StringValueNodeCollection();
            this.AddChildNode(AcknowledgeByBuyerLogs);
            EProcurementProfileUniqueName = new StringValueNode();
            this.AddChildNode(EProcurementProfileUniqueName);
            ProcurementContractModificationUniqueName = new StringValueNode();
            this.AddChildNode(ProcurementContractModificationUniqueName);
            ProcurementContractUniqueName = new StringValueNode();
            this.AddChildNode(ProcurementContractUniqueName);
            // The validator is set only after every child exists.
            // SalesContractModificationViewModelValidator adds no members, and its generated
            // OnValidate always returns true.
            this.Validator = new SalesContractModificationViewModelValidator();
        }

	}
}
