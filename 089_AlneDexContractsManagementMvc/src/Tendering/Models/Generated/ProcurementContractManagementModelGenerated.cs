/*
 * Holds the procurement contract management screen's state as a tree of value nodes under
 * MVCInstanceModelBase. The constructor creates each of the fifteen nodes, adds it as a child and
 * exposes it through a property that only subclasses can reassign. Two plain enum values sit
 * outside the tree. The init action is fixed to Index the first time it is read if none was given,
 * and the perspective reads as Default while unset. IsDirty reports a change when the base or any
 * of the fifteen nodes is dirty. The file also declares the validator base, which accepts every
 * model, and the value node and collection bases that wrap the model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    using System;
    using System.Collections.Generic;

        
    using Fenlalio.CommonLibrary.Common;

        
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;

        
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

        
    using Fenlalio.CommonLibrary.MvcBase;    
    using Fenlalio.CommonLibrary.MvcLib;        

        
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

        
    using Fenlalio.CommonLibrary.MvcLib.Models;

        
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;        

        
    using AlneDex.Mvc.Marketplace.Tendering.Models;

        

    /// <summary>
    /// Abstract base holding the model's state as child value nodes. The concrete
    /// ProcurementContractManagementModel derives from it, and its validator is set in the constructor.
    /// </summary>
    [Serializable]
    public abstract class ProcurementContractManagementModelGenerated : MVCInstanceModelBase
    {
        #region Members

            /// <summary>
            /// Holds whatever the constructor received, null included, until the InitAction getter
            /// or setter fills it.
            /// </summary>
            private System.Nullable<ProcurementContractManagementInitActionEnum> _initAction;
            private List<string> availableScreenCodes;
                /// <summary>
                /// Each node field from here on is created once in the constructor. IsDirty reads
                /// every one of them without a null check, so all must stay non-null once
                /// construction ends.
                /// </summary>
                private ProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
                
            private ProcurementContractSearchQueryParametersModelValueNode _searchCriteria;
                
            private BooleanValueNode _displayAdvancedParams;
                
            private BooleanValueNode _searchExecuted;
                
            private Int32ValueNode _pageNumber;
                
            private Int32ValueNode _startIndex;
                
            private Int32ValueNode _endIndex;
                
            private Int32ValueNode _currentPagingStyle;
                
            private BooleanValueNode _customSearchMode;
                
            private FolderModelValueNode _selectedFolder;
                
            private ProcurementContractTypeValueNodeCollection _procurementContractTypes;
                
            private ProcurementContractStateValueNodeCollection _procurementContractStates;
                
            private FolderModelValueNodeCollectionValueNode _extraFolders;
                
            private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
                
            private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;

                    
        #endregion Members

        #region Properties

        public ProcurementContractManagementInitActionEnum InitAction
        {
            get
            {
                #region Pre-operation
                
                // A lazy default that is stored, not just returned. For example, new Model(null,
                // null) yields Index on the first read of InitAction, and _initAction then holds
                // Index for good. A value passed to the constructor or setter takes precedence.
                if (!_initAction.HasValue)
                {
                    _initAction = ProcurementContractManagementInitActionEnum.Index;
                }
                #endregion Pre-operation

                return _initAction.Value;
            }
            set
            {
                #region Pre-operation
                #endregion Pre-operation

                _initAction = value;
            }
        }                 
        public ProcurementContractManagementPerspectiveEnum CurrentPerspective
        {
            get
            {
                #region Pre-operation
                
                // Unlike InitAction, the Default fallback is returned without being stored. With a
                // null initPerspective, every read returns Default while _enumCurrentPerspective
                // stays null until the setter assigns it.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return ProcurementContractManagementPerspectiveEnum.Default;
                }
                #endregion Pre-operation

                return _enumCurrentPerspective.Value;
            }
            set
            {
                #region Pre-operation
                #endregion Pre-operation

                _enumCurrentPerspective = value;
            }
        }                                          
    /// <summary>
    /// Each node property is virtual with a protected setter, so outside code can read the nodes
    /// but not replace them. Assigning through a setter only swaps the field and does not call
    /// AddChildNode, so a replacement node does not join the children list.
    /// </summary>
    public virtual ProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult
    { 
        get => _matchingResult; 
        protected set => _matchingResult = value; 
    }

    public virtual ProcurementContractSearchQueryParametersModelValueNode SearchCriteria
    { 
        get => _searchCriteria; 
        protected set => _searchCriteria = value; 
    }

    public virtual BooleanValueNode DisplayAdvancedParams
    { 
        get => _displayAdvancedParams; 
        protected set => _displayAdvancedParams = value; 
    }

    public virtual BooleanValueNode SearchExecuted
    { 
        get => _searchExecuted; 
        protected set => _searchExecuted = value; 
    }

    public virtual Int32ValueNode PageNumber
    { 
        get => _pageNumber; 
        protected set => _pageNumber = value; 
    }

    public virtual Int32ValueNode StartIndex
    { 
        get => _startIndex; 
        protected set => _startIndex = value; 
    }

    public virtual Int32ValueNode EndIndex
    { 
        get => _endIndex; 
        protected set => _endIndex = value; 
    }

    public virtual Int32ValueNode CurrentPagingStyle
    { 
        get => _currentPagingStyle; 
        protected set => _currentPagingStyle = value; 
    }

    public virtual BooleanValueNode CustomSearchMode
    { 
        get => _customSearchMode; 
        protected set => _customSearchMode = value; 
    }

    public virtual FolderModelValueNode SelectedFolder
    { 
        get => _selectedFolder; 
        protected set => _selectedFolder = value; 
    }

    public virtual ProcurementContractTypeValueNodeCollection ProcurementContractTypes
    { 
        get => _procurementContractTypes; 
        protected set => _procurementContractTypes = value; 
    }

    public virtual ProcurementContractStateValueNodeCollection ProcurementContractStates
    { 
        get => _procurementContractStates; 
        protected set => _procurementContractStates = value; 
    }

    public virtual FolderModelValueNodeCollectionValueNode ExtraFolders
    { 
        get => _extraFolders; 
        protected set => _extraFolders = value; 
    }

    public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult
    { 
        get => _customQueryResult; 
        protected set => _customQueryResult = value; 
    }

    public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns
    { 
        get => _customQueryColumns; 
        protected set => _customQueryColumns = value; 
    }

        #region State

            /// <summary>
            /// Gets the current IsDirty state.
            /// </summary>
            public override bool IsDirty
            {
                get
                {
                    // Evaluation stops at the first dirty term, starting with base.IsDirty, and
                    // reads every node only when nothing has changed. The InitAction and
                    // CurrentPerspective values are not in this list, so changing either one alone
                    // does not make this expression true.
                    return 
                        base.IsDirty                        
                        || _matchingResult.IsDirty
                        || _searchCriteria.IsDirty
                        || _displayAdvancedParams.IsDirty
                        || _searchExecuted.IsDirty
                        || _pageNumber.IsDirty
                        || _startIndex.IsDirty
                        || _endIndex.IsDirty
                        || _currentPagingStyle.IsDirty
                        || _customSearchMode.IsDirty
                        || _selectedFolder.IsDirty
                        || _procurementContractTypes.IsDirty
                        || _procurementContractStates.IsDirty
                        || _extraFolders.IsDirty
                        || _customQueryResult.IsDirty
                        || _customQueryColumns.IsDirty;
                }
            }

        #endregion State
        #endregion Properties
        
        #region Constructor

        /// <summary>
        /// Read by CurrentPerspective above. Its null initializer is overwritten in the constructor
        /// right away.
        /// </summary>
        private System.Nullable<ProcurementContractManagementPerspectiveEnum> _enumCurrentPerspective = null;
        /// <summary>
        /// Either argument may be null. A null initAction becomes Index on the first read of
        /// InitAction, and a null initPerspective makes CurrentPerspective read Default.
        /// </summary>
        public ProcurementContractManagementModelGenerated(System.Nullable<ProcurementContractManagementInitActionEnum> initAction, System.Nullable<ProcurementContractManagementPerspectiveEnum> initPerspective)
        {            
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
                        // The model's own node identifier carries the concrete model's name and
                        // has this instance as its owner. It is set before any child node is
                        // added.
                        NodeIdentifier ni0 = new NodeIdentifier();
            ni0.Name = @"ProcurementContractManagementModel";
            ni0.Owner = this;

            this.NodeId = ni0;
        
                    
   // Each node is assigned through its property and then added as a child, in the same order the
   // nodes are checked in IsDirty. Adding the node is what places it in the model's tree; the
   // property assignment alone does not.
   this.MatchingResult = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode();
    this.AddChildNode(this.MatchingResult);
        
   this.SearchCriteria = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryParametersModelValueNode();
    this.AddChildNode(this.SearchCriteria);
        
   this.DisplayAdvancedParams = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
    this.AddChildNode(this.DisplayAdvancedParams);
        
   this.SearchExecuted = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
    this.AddChildNode(this.SearchExecuted);
        
   this.PageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
    this.AddChildNode(this.PageNumber);
        
   this.StartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
    this.AddChildNode(this.StartIndex);
        
   this.EndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
    this.AddChildNode(this.EndIndex);
        
   this.CurrentPagingStyle = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
    this.AddChildNode(this.CurrentPagingStyle);
        
   this.CustomSearchMode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
    this.AddChildNode(this.CustomSearchMode);
        
   this.SelectedFolder = new Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode();
    this.AddChildNode(this.SelectedFolder);
        
   this.ProcurementContractTypes = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractTypeValueNodeCollection();
    this.AddChildNode(this.ProcurementContractTypes);
        
   this.ProcurementContractStates = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ProcurementContractStateValueNodeCollection();
    this.AddChildNode(this.ProcurementContractStates);
        
   this.ExtraFolders = new Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode();
    this.AddChildNode(this.ExtraFolders);
        
   this.CustomQueryResult = new Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode();
    this.AddChildNode(this.CustomQueryResult);
        
   this.CustomQueryColumns = new Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode();
    this.AddChildNode(this.CustomQueryColumns);

    
            // Set last, after every child node exists. Each model instance gets its own validator
            // object.
            Validator = new ProcurementContractManagementModelValidator();
        }        
        #endregion Constructor
    }
    
    [Serializable]
    public abstract class ProcurementContractManagementModelValidatorGenerated : NodeValidator<ProcurementContractManagementModel>
    {
        /// <summary>
        /// Adds no rule. isValid starts true and is returned unchanged, so every model passes this
        /// check unless an override adds conditions.
        /// </summary>
        protected override bool OnValidate(ProcurementContractManagementModel node)
        {
            bool isValid = true;

            return isValid;
        }        
    }        
    
    /// <summary>
    /// Value-node wrapper for a ProcurementContractManagementModel. It can be built empty or around an
    /// existing model.
    /// </summary>
    [Serializable]
    public abstract class ProcurementContractManagementModelValueNodeGenerated : MVCModelValueNodeBase<ProcurementContractManagementModel>
    {
        /// <summary>
        /// Two ways to build the wrapper: empty, or around an existing model that is handed to the
        /// base.
        /// </summary>
        public ProcurementContractManagementModelValueNodeGenerated(){}
    
        public ProcurementContractManagementModelValueNodeGenerated(ProcurementContractManagementModel value) : base(value){}
    }
    
    /// <summary>
    /// Node-based collection of ProcurementContractManagementModel. It adds nothing to NodeBase.
    /// </summary>
    [Serializable]
    public abstract class ProcurementContractManagementModelCollectionGenerated : NodeBase<ProcurementContractManagementModel>
    {

    }    
    
    /// <summary>
    /// Collection node whose items are ProcurementContractManagementModelValueNode wrappers around
    /// ProcurementContractManagementModel.
    /// </summary>
    [Serializable]
    public abstract class ProcurementContractManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ProcurementContractManagementModelValueNode, ProcurementContractManagementModel>
    {
       
    }
}
