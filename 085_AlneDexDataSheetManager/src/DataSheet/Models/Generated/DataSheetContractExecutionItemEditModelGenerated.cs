/*
 * Builds an edit model as a tree of value nodes and reports whether any part of it has changed.
 * The constructor keeps the two nullable start arguments, names the node with itself as owner,
 * then creates seventeen child nodes and attaches each with AddChildNode before assigning a
 * validator. InitAction and CurrentPerspective both fall back to a default when their backing
 * field is null, but only InitAction writes that default back. IsDirty combines the base flag with
 * every child node's flag, and the generated validator's OnValidate returns true. The remaining
 * abstract bases only forward their constructors to the library's node classes.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    #region Using Directives

    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
	#endregion
    
    /// <summary>
    /// Defines the Model "DataSheetContractExecutionItemEditModel".
    /// </summary>
    [global::System.Serializable]
    public abstract class DataSheetContractExecutionItemEditModelGenerated : global::Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
    {
    
        #region Fields

        /// <summary>
        /// Null means no action was passed in; the InitAction getter replaces null with Index the
        /// first time it is read and keeps that value.
        /// </summary>
        private DataSheetContractExecutionItemEditInitActionEnum? _initAction;
        /// <summary>
        /// Each child-node field below is filled once in the constructor and attached to the tree
        /// there; IsDirty dereferences every one of them, so none may be null.
        /// </summary>
        private GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode _allBusinessItemLinesProcurementContract;
        private GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode _selectedBusinessItemLineProcurementContract;
        /// <summary>
        /// The sales-contract collection and selected line mirror the procurement pair above, using
        /// the result-set node types of the sales-contract query.
        /// </summary>
        private GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNodeCollectionValueNode _allBusinessItemLinesSalesContract;
        private GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode _selectedBusinessItemLineSalesContract;
        /// <summary>
        /// Nothing in this class keeps this id in step with either selected line node above; each
        /// is set and tracked on its own.
        /// </summary>
        private Int64ValueNode _selectedBusinessItemLineId;
        /// <summary>
        /// QuantityToReceive and QuantityReceived are independent decimal nodes; this class derives
        /// neither from the other and applies no range check, since OnValidate accepts every node.
        /// </summary>
        private DecimalValueNode _quantityToReceive;
        private DecimalValueNode _quantityReceived;
        private DataSheetTypeValueNode _dataSheetType;
        private DataSheetDocumentTypeValueNode _documentType;
        private Int64ValueNode _dataSheetId;
        private StringValueNode _dataSheetIdentifier;
        private Int64ValueNode _dataContainerId;
        private DateTimeValueNode _expectedDeliveryDate;
        private StringValueNode _dataSheetModelKey;
        private BooleanValueNode _isFillSalesContract;
        private StringValueNode _filterIds;
        /// <summary>
        /// BusinessItemLineId is a separate node from SelectedBusinessItemLineId; both are created,
        /// attached and checked for dirtiness independently.
        /// </summary>
        private Int64ValueNode _businessItemLineId;
    
        #endregion
    
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetContractExecutionItemEditModelGenerated"/> class.
        /// </summary>
        public DataSheetContractExecutionItemEditModelGenerated(DataSheetContractExecutionItemEditInitActionEnum? initAction, DataSheetContractExecutionItemEditPerspectiveEnum? initPerspective)
        {
            // Either argument may be null; null is stored as is and resolved later by the
            // InitAction and CurrentPerspective getters, not here.
            _initAction = initAction;
            // This assignment runs after the field initializer on _enumCurrentPerspective, so the
            // passed perspective, including a passed null, replaces the default set there.
            _enumCurrentPerspective = initPerspective;

            // The node gets its model name and this instance as owner before any child is
            // attached, so the root already has an identity when children join it.
            this.NodeId = new NodeIdentifier { Name = "DataSheetContractExecutionItemEditModel", Owner = this };
            
            // Each child is first stored through its property and then passed to AddChildNode, so
            // the property returns the same instance that was attached; the same two steps repeat
            // for all seventeen nodes.
            this.AllBusinessItemLinesProcurementContract = new GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AllBusinessItemLinesProcurementContract);
            
            this.SelectedBusinessItemLineProcurementContract = new GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode();
            this.AddChildNode(this.SelectedBusinessItemLineProcurementContract);
            
            this.AllBusinessItemLinesSalesContract = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AllBusinessItemLinesSalesContract);
            
            this.SelectedBusinessItemLineSalesContract = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode();
            this.AddChildNode(this.SelectedBusinessItemLineSalesContract);
            
            this.SelectedBusinessItemLineId = new Int64ValueNode();
            this.AddChildNode(this.SelectedBusinessItemLineId);
            
            this.QuantityToReceive = new DecimalValueNode();
            this.AddChildNode(this.QuantityToReceive);
            
            this.QuantityReceived = new DecimalValueNode();
            this.AddChildNode(this.QuantityReceived);
            
            this.DataSheetType = new DataSheetTypeValueNode();
            this.AddChildNode(this.DataSheetType);
            
            this.DocumentType = new DataSheetDocumentTypeValueNode();
            this.AddChildNode(this.DocumentType);
            
            this.DataSheetId = new Int64ValueNode();
            this.AddChildNode(this.DataSheetId);
            
            this.DataSheetIdentifier = new StringValueNode();
            this.AddChildNode(this.DataSheetIdentifier);
            
            this.DataContainerId = new Int64ValueNode();
            this.AddChildNode(this.DataContainerId);
            
            // No date is passed to the new DateTimeValueNode; any delivery date must be set on the
            // node after construction.
            this.ExpectedDeliveryDate = new DateTimeValueNode();
            this.AddChildNode(this.ExpectedDeliveryDate);
            
            this.DataSheetModelKey = new StringValueNode();
            this.AddChildNode(this.DataSheetModelKey);
            
            // The flag node is created like the others with no value passed in, so no choice
            // between sales and procurement lines is made at construction.
            this.IsFillSalesContract = new BooleanValueNode();
            this.AddChildNode(this.IsFillSalesContract);
            
            this.FilterIds = new StringValueNode();
            this.AddChildNode(this.FilterIds);
            
            this.BusinessItemLineId = new Int64ValueNode();
            this.AddChildNode(this.BusinessItemLineId);
            
            // The validator is set after every child node exists, so by the time it is assigned
            // the full tree is in place.
            this.Validator = new DataSheetContractExecutionItemEditModelValidator();

        }
    
        #endregion


        #region Properties

        /// <summary>
        /// Gets the InitAction value.
        /// </summary>
        public DataSheetContractExecutionItemEditInitActionEnum InitAction
        {
            // Lazy default: e.g. constructed with initAction null, the first read stores Index in
            // _initAction and returns Index; every later read returns that stored value until the
            // setter replaces it.
            get
            {
                if (!_initAction.HasValue)
                {
                    _initAction = DataSheetContractExecutionItemEditInitActionEnum.Index;  // Default Value
                }
                return _initAction.Value;
            }
            // The setter takes a non-nullable value, so once assigned the field cannot go back to
            // null through this property.
            set
            {
                _initAction = value;
            }
        }
        
        /// <summary>
        /// Null means no perspective was supplied; unlike InitAction, the getter below never writes
        /// its fallback back into this field.
        /// </summary>
        private DataSheetContractExecutionItemEditPerspectiveEnum? _enumCurrentPerspective = default(DataSheetContractExecutionItemEditPerspectiveEnum?);
        
        
        /// <summary>
        /// Gets the EnumCurrentPerspectiveValue.
        /// </summary>
        public DataSheetContractExecutionItemEditPerspectiveEnum CurrentPerspective
        {
            // Returns Default while the field is null without storing it; e.g. constructed with
            // null, every read yields Default and the field stays null until the setter assigns a
            // value.
            get
            {
                if (!this._enumCurrentPerspective.HasValue)
                {
                    return DataSheetContractExecutionItemEditPerspectiveEnum.Default;  // Default Value
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                this._enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// Gets the ValueNode 'AllBusinessItemLinesProcurementContract'.
        /// </summary>
        public virtual GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode AllBusinessItemLinesProcurementContract
        {
            get
            {
                return _allBusinessItemLinesProcurementContract;
            }
            // Child-node setters are protected, so only subclasses can swap a node; assigning here
            // does not call AddChildNode, so a replacement is not attached to the tree by this
            // code, yet IsDirty will read the new field.
            protected set
            {
                _allBusinessItemLinesProcurementContract = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'SelectedBusinessItemLineProcurementContract'.
        /// </summary>
        public virtual GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode SelectedBusinessItemLineProcurementContract
        {
            get
            {
                return _selectedBusinessItemLineProcurementContract;
            }
            protected set
            {
                _selectedBusinessItemLineProcurementContract = value;
            }
        }
        
        /// <summary>
        /// Gets the ValueNode 'AllBusinessItemLinesSalesContract'.
        /// </summary>
        public virtual GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNodeCollectionValueNode AllBusinessItemLinesSalesContract
        {
            get
            {
                return _allBusinessItemLinesSalesContract;
            }
            protected set
            {
                _allBusinessItemLinesSalesContract = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'SelectedBusinessItemLineSalesContract'.
        /// </summary>
        public virtual GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode SelectedBusinessItemLineSalesContract
        {
            get
            {
                return _selectedBusinessItemLineSalesContract;
            }
            protected set
            {
                _selectedBusinessItemLineSalesContract = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'SelectedBusinessItemLineId'.
        /// </summary>
        public virtual Int64ValueNode SelectedBusinessItemLineId
        {
            get
            {
                return _selectedBusinessItemLineId;
            }
            protected set
            {
                _selectedBusinessItemLineId = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'QuantityToReceive'.
        /// </summary>
        public virtual DecimalValueNode QuantityToReceive
        {
            get
            {
                return _quantityToReceive;
            }
            protected set
            {
                _quantityToReceive = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'QuantityReceived'.
        /// </summary>
        public virtual DecimalValueNode QuantityReceived
        {
            get
            {
                return _quantityReceived;
            }
            protected set
            {
                _quantityReceived = value;
            }
        }
        
        /// <summary>
        /// Gets the ValueNode 'DataSheetType'.
        /// </summary>
        public virtual DataSheetTypeValueNode DataSheetType
        {
            get
            {
                return _dataSheetType;
            }
            protected set
            {
                _dataSheetType = value;
            }
        }
        
        /// <summary>
        /// Gets the ValueNode 'DocumentType'.
        /// </summary>
        public virtual DataSheetDocumentTypeValueNode DocumentType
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
        /// Gets and sets the ValueNode 'DataSheetId'.
        /// </summary>
        public virtual Int64ValueNode DataSheetId
        {
            get
            {
                return _dataSheetId;
            }
            protected set
            {
                _dataSheetId = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'DataSheetIdentifier'.
        /// </summary>
        public virtual StringValueNode DataSheetIdentifier
        {
            get
            {
                return _dataSheetIdentifier;
            }
            protected set
            {
                _dataSheetIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'DataContainerId'.
        /// </summary>
        public virtual Int64ValueNode DataContainerId
        {
            get
            {
                return _dataContainerId;
            }
            protected set
            {
                _dataContainerId = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'ExpectedDeliveryDate'.
        /// </summary>
        public virtual DateTimeValueNode ExpectedDeliveryDate
        {
            get
            {
                return _expectedDeliveryDate;
            }
            protected set
            {
                _expectedDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'DataSheetModelKey'.
        /// </summary>
        public virtual StringValueNode DataSheetModelKey
        {
            get
            {
                return _dataSheetModelKey;
            }
            protected set
            {
                _dataSheetModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'IsFillSalesContract'.
        /// </summary>
        public virtual BooleanValueNode IsFillSalesContract
        {
            get
            {
                return _isFillSalesContract;
            }
            protected set
            {
                _isFillSalesContract = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'FilterIds'.
        /// </summary>
        public virtual StringValueNode FilterIds
        {
            get
            {
                return _filterIds;
            }
            protected set
            {
                _filterIds = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the ValueNode 'BusinessItemLineId'.
        /// </summary>
        public virtual Int64ValueNode BusinessItemLineId
        {
            get
            {
                return _businessItemLineId;
            }
            protected set
            {
                _businessItemLineId = value;
            }
        }

        #endregion
    
        #region Dirty

        /// <summary>
        /// Dirty state rolls up: the model counts as changed if its own base flag or the flag of
        /// any of its seventeen child nodes is set.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // The || chain stops at the first true flag; e.g. if only QuantityReceived
                // changed, the base and the first six children return false, the seventh returns
                // true and the last ten are not read. A new child node must be added to this chain
                // too, or its changes will not mark the model dirty.
                return base.IsDirty ||this._allBusinessItemLinesProcurementContract.IsDirty ||this._selectedBusinessItemLineProcurementContract.IsDirty ||this._allBusinessItemLinesSalesContract.IsDirty ||this._selectedBusinessItemLineSalesContract.IsDirty ||this._selectedBusinessItemLineId.IsDirty ||this._quantityToReceive.IsDirty ||this._quantityReceived.IsDirty ||this._dataSheetType.IsDirty ||this._documentType.IsDirty ||this._dataSheetId.IsDirty ||this._dataSheetIdentifier.IsDirty ||this._dataContainerId.IsDirty ||this._expectedDeliveryDate.IsDirty ||this._dataSheetModelKey.IsDirty ||this._isFillSalesContract.IsDirty ||this._filterIds.IsDirty ||this._businessItemLineId.IsDirty;
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Defines the Model Validator "DataSheetContractExecutionItemEditModelValidator".
    /// </summary>
    [global::System.Serializable]
    public abstract class DataSheetContractExecutionItemEditModelValidatorGenerated : global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<DataSheetContractExecutionItemEditModel>
    {
        /// <summary>
        /// Validation hook for the whole model; no rules are defined for any field, so the node's
        /// values are not inspected.
        /// </summary>
        protected override bool OnValidate(DataSheetContractExecutionItemEditModel node)
        {
            // result starts true and nothing sets it false, so OnValidate returns true for any
            // node, including one whose quantities or ids are empty.
            bool result = true;

            // No specific validations defined;

            return result;
        }
    }
    
    /// <summary>
    /// Defines the ValueNode "DataSheetContractExecutionItemEditModelValueNode" for the Model "DataSheetContractExecutionItemEditModel".
    /// </summary>
    [global::System.Serializable]
    public abstract class DataSheetContractExecutionItemEditModelValueNodeGenerated : global::Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<DataSheetContractExecutionItemEditModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetContractExecutionItemEditModelValueNodeGenerated"/> class.
        /// </summary>
        public DataSheetContractExecutionItemEditModelValueNodeGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetContractExecutionItemEditModelValueNodeGenerated"/> class.
        /// </summary>
        public DataSheetContractExecutionItemEditModelValueNodeGenerated(DataSheetContractExecutionItemEditModel value)
            : base(value)
        {
        }
    }
    
    /// <summary>
    /// Defines the ValueNodeCollection "DataSheetContractExecutionItemEditModelCollection" for the Model "DataSheetContractExecutionItemEditModel".
    /// </summary>
    [global::System.Serializable]
    public abstract class DataSheetContractExecutionItemEditModelCollectionGenerated : global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DataSheetContractExecutionItemEditModel>
    {
    }
    
    /// <summary>
    /// Defines the ValueNodeCollectionValueNode "DataSheetContractExecutionItemEditModelValueNodeCollectionValueNode" for the ValueNodeCollection "DataSheetContractExecutionItemEditModelCollection".
    /// </summary>
    [global::System.Serializable]
    public abstract class DataSheetContractExecutionItemEditModelValueNodeCollectionValueNodeGenerated : global::Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<DataSheetContractExecutionItemEditModelValueNode, DataSheetContractExecutionItemEditModel>
    {
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetContractExecutionItemEditModelValueNodeCollectionValueNodeGenerated"/> class.
        /// </summary>
        protected DataSheetContractExecutionItemEditModelValueNodeCollectionValueNodeGenerated() : base()
        {
        }
    
        #endregion

    }
}
