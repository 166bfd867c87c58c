using System;
using System.Web;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
    /// <summary>
    /// A model that is used by View to display the UI for bulk actions on procurement contracts. This model holds all data necessary for search + display of selected results. 
    /// </summary>	
    [Serializable]
    public abstract partial class ProcurementContractManagementBulkActionModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// This field is not read or written anywhere in this class.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <inheritdoc />
        public ProcurementContractManagementBulkActionInitActionEnum InitAction
        { 
            get
            {
             // When no action was given, the getter stores SuspendFromIntegration in the field.
             // Later reads and the state then hold that value, not null.
             if (!_initAction.HasValue)
             {
              _initAction = ProcurementContractManagementBulkActionInitActionEnum.SuspendFromIntegration;
             }
             return (ProcurementContractManagementBulkActionInitActionEnum) _initAction; 
            }
            set 
            {
             _initAction = value;
           }
        }

        #region MVC properties
        /// <summary>
        /// Currently active Perspective that is used when displaying the model.
        /// </summary>
        public ProcurementContractManagementBulkActionPerspectiveEnum CurrentPerspective 
        { 
            get 
            {
                // Unlike InitAction, an unset perspective is never written back. Default is
                // returned on each read, and the field stays null.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return ProcurementContractManagementBulkActionPerspectiveEnum.Default; 
                }
                return (ProcurementContractManagementBulkActionPerspectiveEnum) _enumCurrentPerspective; 
            } 
            set 
            { 
                _enumCurrentPerspective = value; 
            } 
        } 
		#endregion
        
        #region Child nodes
        /// <summary>
        /// The child-node fields below are all created and registered in the constructor. IsDirty
        /// reads them without null checks, so each must stay non-null.
        /// </summary>
        private ProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
        /// <summary>
        /// Search Result 
        /// </summary>
        public virtual ProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult {
            get
            {
                return _matchingResult;
            }
            
            // The setters are protected so that outside code cannot swap a child for a node that
            // was never passed to AddChildNode.
            protected set
            {
                _matchingResult = value;
            }
        }
        
        private ProcurementContractSearchQueryParametersModelValueNode _searchCriteria;
        /// <summary>
        /// Search Parameters 
        /// </summary>
        public virtual ProcurementContractSearchQueryParametersModelValueNode SearchCriteria {
            get
            {
                return _searchCriteria;
            }
            
            protected set
            {
                _searchCriteria = value;
            }
        }
        
        private BooleanValueNode _displayAdvancedParams;
        /// <summary>
        /// If true then advanced search params are displayed 
        /// </summary>
        public virtual BooleanValueNode DisplayAdvancedParams {
            get
            {
                return _displayAdvancedParams;
            }
            
            protected set
            {
                _displayAdvancedParams = value;
            }
        }
        
        private BooleanValueNode _searchExecuted;
        /// <summary>
        /// If true then search was already performed because of that search results may be empty. 
        /// </summary>
        public virtual BooleanValueNode SearchExecuted {
            get
            {
                return _searchExecuted;
            }
            
            protected set
            {
                _searchExecuted = value;
            }
        }
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are separate nodes, and nothing here keeps them
        /// consistent. With 10 rows per page, page 3 would span StartIndex 20 to EndIndex 29 only
        /// if whatever fills them follows that rule.
        /// </summary>
        private Int32ValueNode _pageNumber;
        /// <summary>
        /// Results will be paged at 10 results per page 
        /// </summary>
        public virtual Int32ValueNode PageNumber {
            get
            {
                return _pageNumber;
            }
            
            protected set
            {
                _pageNumber = value;
            }
        }
        
        private Int32ValueNode _startIndex;
        /// <summary>
        /// The first result returned from search based on paging. Update the value to return results from start index.
        /// </summary>
        public virtual Int32ValueNode StartIndex {
            get
            {
                return _startIndex;
            }
            
            protected set
            {
                _startIndex = value;
            }
        }
        
        private Int32ValueNode _endIndex;
        /// <summary>
        /// Last result returned from search based on paging. 
        /// </summary>
        public virtual Int32ValueNode EndIndex {
            get
            {
                return _endIndex;
            }
            
            protected set
            {
                _endIndex = value;
            }
        }
        
        /// <summary>
        /// Kept as an integer node rather than an enum, so any PagingStyleEnum value must be
        /// converted on read and write.
        /// </summary>
        private Int32ValueNode _currentPagingStyle;
        /// <summary>
        /// Current PagingStyleEnum of the results set, inside the model; used because default PagingStyleEnum depends on perspective
        /// </summary>
        public virtual Int32ValueNode CurrentPagingStyle {
            get
            {
                return _currentPagingStyle;
            }
            
            protected set
            {
                _currentPagingStyle = value;
            }
        }
        
        /// <summary>
        /// True selects the custom query results (CustomQueryResult and CustomQueryColumns). False
        /// selects MatchingResult.
        /// </summary>
        private BooleanValueNode _customSearchMode;
        /// <summary>
        /// Indicates if mode is Custom or Procurement Contracts
        /// </summary>
        public virtual BooleanValueNode CustomSearchMode {
            get
            {
                return _customSearchMode;
            }
            
            protected set
            {
                _customSearchMode = value;
            }
        }
        
        private FolderModelValueNode _selectedFolder;
        /// <summary>
        /// Selected Folder filter 
        /// </summary>
        public virtual FolderModelValueNode SelectedFolder {
            get
            {
                return _selectedFolder;
            }
            
            protected set
            {
                _selectedFolder = value;
            }
        }
        
        private ProcurementContractTypeValueNodeCollection _procurementContractTypes;
        /// <summary>
        /// Filter for ProcurementContractGroups of the result set of the Search. 
        /// </summary>
        public virtual ProcurementContractTypeValueNodeCollection ProcurementContractTypes {
            get
            {
                return _procurementContractTypes;
            }
            
            protected set
            {
                _procurementContractTypes = value;
            }
        }
        
        private ProcurementContractStateValueNodeCollection _procurementContractStates; 
        /// <summary>
        /// Filter for <see cref="ProcurementContractState"/> of the result set of the Search. 
        /// </summary>
        public virtual ProcurementContractStateValueNodeCollection ProcurementContractStates 
        {
            get
            {
                return _procurementContractStates;
            }
            
            protected set
            {
                _procurementContractStates = value;
            }
        }

        private FolderModelValueNodeCollectionValueNode _extraFolders;
        /// <summary>
        /// Extra folder filters that may be applicable when cross-marketplace searches are performed from the same module 
        /// </summary>
        public virtual FolderModelValueNodeCollectionValueNode ExtraFolders {
            get
            {
                return _extraFolders;
            }
            
            protected set
            {
                _extraFolders = value;
            }
        }
        
        private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
        /// <summary>
        /// Custom Query Search Results 
        /// </summary>
        public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult {
            get
            {
                return _customQueryResult;
            }
            
            protected set
            {
                _customQueryResult = value;
            }
        }
        
        private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;
        /// <summary>
        /// Custom Columns 
        /// </summary>
        public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns {
            get
            {
                return _customQueryColumns;
            }
            
            protected set
            {
                _customQueryColumns = value;
            }
        }
        
        /// <summary>
        /// Holds contract ids as 64-bit values. Nothing here prevents duplicates or checks that an
        /// id appears among the current results.
        /// </summary>
        private Int64ValueNodeCollection _procurementContractsSelected;
        /// <summary>
        /// Ids of selected results for Bulk Actions. 
        /// </summary>
        public virtual Int64ValueNodeCollection ProcurementContractsSelected {
            get
            {
                return _procurementContractsSelected;
            }
            
            protected set
            {
                _procurementContractsSelected = value;
            }
        }

		#endregion

        #region IsDirty
        /// <inheritdoc />
        public override bool IsDirty
        {
            get
            {
                // The model counts as dirty if it or any child is. A new child node must be added
                // to this chain as well, or its edits will go unnoticed.
                return base.IsDirty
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
		         || _customQueryColumns.IsDirty
		         || _procurementContractsSelected.IsDirty;
            }
        }
        #endregion
/// <summary>
/// Null means no action was supplied. The InitAction getter replaces null with
/// SuspendFromIntegration on first read.
/// </summary>
private ProcurementContractManagementBulkActionInitActionEnum? _initAction = default(ProcurementContractManagementBulkActionInitActionEnum?);
/// <summary>
/// Null means no perspective was supplied. CurrentPerspective reports Default while this remains
/// null.
/// </summary>
private ProcurementContractManagementBulkActionPerspectiveEnum? _enumCurrentPerspective = default(ProcurementContractManagementBulkActionPerspectiveEnum?);

        /// <summary>
        /// Base constructor for the ProcurementContractManagementBulkActionModel class.
        /// </summary>
        /// <param name="initAction">Initial action to be performed on start</param>
        /// <param name="initPerspective">Perspective to be set on initialization.</param>
        public ProcurementContractManagementBulkActionModelGenerated(ProcurementContractManagementBulkActionInitActionEnum? initAction, ProcurementContractManagementBulkActionPerspectiveEnum? initPerspective)        
        {
            // Null arguments are stored as null, and the property getters supply the defaults
            // later.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node identifier is set before any children are added, so each child is attached
            // to an already-named owner.
            NodeIdentifier identifier = new NodeIdentifier();
            identifier.Name = "ProcurementContractManagementBulkActionModel";
            identifier.Owner = this;
            NodeId = identifier;
            // Each child is created and then registered with AddChildNode. Skipping the
            // registration would leave a property value that is not part of the node tree,
            // although IsDirty still reads it.
            MatchingResult = new ProcurementContractSearchQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(MatchingResult);
            SearchCriteria = new ProcurementContractSearchQueryParametersModelValueNode();
            this.AddChildNode(SearchCriteria);
            DisplayAdvancedParams = new BooleanValueNode();
            this.AddChildNode(DisplayAdvancedParams);
            SearchExecuted = new BooleanValueNode();
            this.AddChildNode(SearchExecuted);
            PageNumber = new Int32ValueNode();
            this.AddChildNode(PageNumber);
            StartIndex = new Int32ValueNode();
            this.AddChildNode(StartIndex);
            EndIndex = new Int32ValueNode();
            this.AddChildNode(EndIndex);
            CurrentPagingStyle = new Int32ValueNode();
            this.AddChildNode(CurrentPagingStyle);
            CustomSearchMode = new BooleanValueNode();
            this.AddChildNode(CustomSearchMode);
            SelectedFolder = new FolderModelValueNode();
            this.AddChildNode(SelectedFolder);
            ProcurementContractTypes = new ProcurementContractTypeValueNodeCollection();
            this.AddChildNode(ProcurementContractTypes);
            ProcurementContractStates = new ProcurementContractStateValueNodeCollection(); 
            this.AddChildNode(ProcurementContractStates);
            ExtraFolders = new FolderModelValueNodeCollectionValueNode();
            this.AddChildNode(ExtraFolders);
            CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode();
            this.AddChildNode(CustomQueryResult);
            CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
            this.AddChildNode(CustomQueryColumns);
            ProcurementContractsSelected = new Int64ValueNodeCollection();
            this.AddChildNode(ProcurementContractsSelected);
			// The validator is assigned last, after all children exist. As generated, its
			// OnValidate always returns true.
			Validator = new ProcurementContractManagementBulkActionModelValidator();
        }

    }

    /// <summary>
    /// A validator class for the ProcurementContractManagementBulkActionModel.
    /// </summary>	
    [Serializable]
    public abstract partial class ProcurementContractManagementBulkActionModelValidatorGenerated : NodeValidator<ProcurementContractManagementBulkActionModel> 
    {
        /// <inheritdoc />
        protected override bool OnValidate(ProcurementContractManagementBulkActionModel node) 
        {
            // No rules are checked here. Any validation must come from the derived validator or
            // from child nodes.
            Boolean valid = true;
            return valid;
        }
    }

    /// <summary>
    /// A class that represents a Value node, containing the managed type ProcurementContractManagementBulkActionModel
    /// </summary>
    [Serializable]
    public abstract partial class  ProcurementContractManagementBulkActionModelValueNodeGenerated : MVCModelValueNodeBase<ProcurementContractManagementBulkActionModel>
    {
        /// <inheritdoc />
        public ProcurementContractManagementBulkActionModelValueNodeGenerated() : base() { }

        /// <inheritdoc />
        public ProcurementContractManagementBulkActionModelValueNodeGenerated(ProcurementContractManagementBulkActionModel value) : base(value) { }
    }
    
    /// <summary>
    /// A NodeCollection type which holds nodes of type ProcurementContractManagementBulkActionModel
    /// </summary>
    [Serializable]
    public abstract partial class  ProcurementContractManagementBulkActionModelCollectionGenerated : NodeBase<ProcurementContractManagementBulkActionModel>
    {
    }
    
    /// <summary>
    /// A collection value node type which holds value nodes of type ProcurementContractManagementBulkActionModelValueNode.
    /// </summary>
    [Serializable]
    public abstract partial class ProcurementContractManagementBulkActionModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ProcurementContractManagementBulkActionModelValueNode, ProcurementContractManagementBulkActionModel>
    {
    }
}
