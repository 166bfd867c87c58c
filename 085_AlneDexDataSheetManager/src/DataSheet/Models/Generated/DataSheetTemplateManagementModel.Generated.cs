/*
 * Abstract base of the template management page model: a tree node (MVCInstanceModelBase) that
 * keeps its state in value-node children. Those children hold search criteria, matching results,
 * paging counters, the selected and extra folders, template type and base state lists, and custom
 * query rows and columns. The constructor names the node, creates each child, registers it with
 * AddChildNode and attaches the validator, so every child property is non-null right after
 * construction. IsDirty combines the model's own flag with each child's. The init action and
 * perspective are kept as nullable enums that fall back to defaults when read.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Historic = System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    
    
    /// <summary>
    /// Binary serialization writes every instance field, so each child node held below takes part
    /// in a serialized copy of the model.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DataSheetTemplateManagementModelGenerated : MVCInstanceModelBase
    {
        
        /// <summary>
        /// Holds whatever the constructor or setter supplied, null included; the InitAction getter
        /// turns null into Index on first read.
        /// </summary>
        private Nullable<DataSheetTemplateManagementInitActionEnum> _initAction;
        
        private System.Collections.Generic.List<string> availableScreenCodes;
        
        private DataSheetTemplateIndexedSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
        
        private DataSheetTemplateIndexedSearchQueryParametersModelValueNode _searchCriteria;
        
        private BooleanValueNode _displayAdvancedParams;
        
        private BooleanValueNode _searchExecuted;
        
        private Int32ValueNode _pageNumber;
        
        private Int32ValueNode _startIndex;
        
        private Int32ValueNode _endIndex;
        
        private Int32ValueNode _currentPagingStyle;
        
        private BooleanValueNode _customSearchMode;
        
        private FolderModelValueNode _selectedFolder;
        
        private DataSheetTemplateTypeValueNodeCollection _dataSheetTemplateTypes;
        
        private BaseStateValueNodeCollection _baseStates;
        
        private FolderModelValueNodeCollectionValueNode _extraFolders;
        
        private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
        
        private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;

        /// <summary>
        /// Unlike _initAction, the getter never writes a default here, so this field stays null
        /// until a perspective is actually set.
        /// </summary>
        private Nullable<DataSheetTemplateManagementPerspectiveEnum> _enumCurrentPerspective = default(Nullable<DataSheetTemplateManagementPerspectiveEnum>);
        
        /// <summary>
        /// Returns the action given to the constructor or set later. When none was given, the first
        /// read stores Index, so later reads and a serialized copy keep Index. Example: new
        /// model(null, null).InitAction yields Index and leaves _initAction equal to Index.
        /// </summary>
        public DataSheetTemplateManagementInitActionEnum InitAction
        {
            get
            {
                if ((this._initAction.HasValue == false))
                {
                    _initAction = DataSheetTemplateManagementInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }
        
        /// <summary>
        /// Reports Default while no perspective has been set but does not store it, so the null
        /// field still shows that none was chosen; the setter always stores a concrete value.
        /// </summary>
        public DataSheetTemplateManagementPerspectiveEnum CurrentPerspective
        {
            get
            {
                if ((_enumCurrentPerspective.HasValue == false))
                {
                    return DataSheetTemplateManagementPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// A result collection matching the search query
        /// </summary>
        public virtual DataSheetTemplateIndexedSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            // Like every protected setter below, this only replaces the field and does not call
            // AddChildNode, so a node assigned here is not registered as a child by this code.
            protected set
            {
                _matchingResult = value;
            }
        }
        
        /// <summary>
        /// A single value node for the query parameters, created empty by the constructor.
        /// </summary>
        public virtual DataSheetTemplateIndexedSearchQueryParametersModelValueNode SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            protected set
            {
                _searchCriteria = value;
            }
        }
        
        /// <summary>
        /// This boolean value node, like every child, feeds its own IsDirty into the model's
        /// IsDirty.
        /// </summary>
        public virtual BooleanValueNode DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParams;
            }
            protected set
            {
                _displayAdvancedParams = value;
            }
        }
        
        public virtual BooleanValueNode SearchExecuted
        {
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
        /// The four paging nodes are plain Int32 value nodes. This class does not relate them to
        /// each other or to MatchingResult, so any consistency between them is left to the code
        /// that sets them.
        /// </summary>
        public virtual Int32ValueNode PageNumber
        {
            get
            {
                return _pageNumber;
            }
            protected set
            {
                _pageNumber = value;
            }
        }
        
        public virtual Int32ValueNode StartIndex
        {
            get
            {
                return _startIndex;
            }
            protected set
            {
                _startIndex = value;
            }
        }
        
        public virtual Int32ValueNode EndIndex
        {
            get
            {
                return _endIndex;
            }
            protected set
            {
                _endIndex = value;
            }
        }
        
        public virtual Int32ValueNode CurrentPagingStyle
        {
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
        /// Check if the search mode is set to custom search (With option to advanced parameters to be on)
        /// </summary>
        public virtual BooleanValueNode CustomSearchMode
        {
            get
            {
                return _customSearchMode;
            }
            protected set
            {
                _customSearchMode = value;
            }
        }
        
        /// <summary>
        /// One folder node, separate from the ExtraFolders collection.
        /// </summary>
        public virtual FolderModelValueNode SelectedFolder
        {
            get
            {
                return _selectedFolder;
            }
            protected set
            {
                _selectedFolder = value;
            }
        }
        
        /// <summary>
        /// DataSheetTemplateTypes and BaseStates use ValueNodeCollection types, while the other
        /// lists use CollectionValueNode types; IsDirty casts both kinds to NodeBase of their
        /// element node.
        /// </summary>
        public virtual DataSheetTemplateTypeValueNodeCollection DataSheetTemplateTypes
        {
            get
            {
                return _dataSheetTemplateTypes;
            }
            protected set
            {
                _dataSheetTemplateTypes = value;
            }
        }
        
        public virtual BaseStateValueNodeCollection BaseStates
        {
            get
            {
                return _baseStates;
            }
            protected set
            {
                _baseStates = value;
            }
        }
        
        public virtual FolderModelValueNodeCollectionValueNode ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            protected set
            {
                _extraFolders = value;
            }
        }
        
        /// <summary>
        /// Custom query rows and columns are held in two separate collections, each a child with
        /// its own dirty flag.
        /// </summary>
        public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult
        {
            get
            {
                return _customQueryResult;
            }
            protected set
            {
                _customQueryResult = value;
            }
        }
        
        public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns
        {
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
        /// Short-circuits: it returns true as soon as the base flag or any child reports dirty,
        /// checking the children in field order. Each child is cast explicitly, collections to
        /// NodeBase of their element node and single nodes to NodeBase&lt;INode&gt;. A child of
        /// another type therefore throws InvalidCastException, and a null child reached in the
        /// chain throws NullReferenceException. The constructor assigns every child, so neither
        /// happens after construction alone.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return (base.IsDirty
                            || ((NodeBase<NodeBase<DataSheetTemplateIndexedSearchQueryResultSetModelValueNode>>)_matchingResult).IsDirty
                            || ((NodeBase<INode>)_searchCriteria).IsDirty
                            || ((NodeBase<INode>)_displayAdvancedParams).IsDirty
                            || ((NodeBase<INode>)_searchExecuted).IsDirty
                            || ((NodeBase<INode>)_pageNumber).IsDirty
                            || ((NodeBase<INode>)_startIndex).IsDirty
                            || ((NodeBase<INode>)_endIndex).IsDirty
                            || ((NodeBase<INode>)_currentPagingStyle).IsDirty
                            || ((NodeBase<INode>)_customSearchMode).IsDirty
                            || ((NodeBase<INode>)_selectedFolder).IsDirty
                            || ((NodeBase<NodeBase<DataSheetTemplateTypeValueNode>>)_dataSheetTemplateTypes).IsDirty
                            || ((NodeBase<NodeBase<BaseStateValueNode>>)_baseStates).IsDirty
                            || ((NodeBase<NodeBase<FolderModelValueNode>>)_extraFolders).IsDirty
                            || ((NodeBase<NodeBase<QueryResultRowModelValueNode>>)_customQueryResult).IsDirty
                            || ((NodeBase<NodeBase<QueryResultColumnModelValueNode>>)_customQueryColumns).IsDirty);
            }
        }
        
        /// <summary>
        /// Nulls are stored as given: InitAction later falls back to Index and CurrentPerspective
        /// to Default.
        /// </summary>
        public DataSheetTemplateManagementModelGenerated(Nullable<DataSheetTemplateManagementInitActionEnum> initAction, Nullable<DataSheetTemplateManagementPerspectiveEnum> initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The node identity is set before any child is added; it names this node and points
            // Owner back at the model itself.
            NodeIdentifier localNodeIdHolder = new NodeIdentifier();
            localNodeIdHolder.Name = @"DataSheetTemplateManagementModel";
            localNodeIdHolder.Owner = this;
            this.NodeId = localNodeIdHolder;
            // Each child is assigned through its property and then passed to AddChildNode by
            // reading that property back. Keep each assignment directly before its AddChildNode
            // call so the registered node and the field are the same instance.
            this.MatchingResult = new DataSheetTemplateIndexedSearchQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.MatchingResult);
            this.SearchCriteria = new DataSheetTemplateIndexedSearchQueryParametersModelValueNode();
            this.AddChildNode(this.SearchCriteria);
            this.DisplayAdvancedParams = new BooleanValueNode();
            this.AddChildNode(this.DisplayAdvancedParams);
            this.SearchExecuted = new BooleanValueNode();
            this.AddChildNode(this.SearchExecuted);
            this.PageNumber = new Int32ValueNode();
            this.AddChildNode(this.PageNumber);
            this.StartIndex = new Int32ValueNode();
            this.AddChildNode(this.StartIndex);
            this.EndIndex = new Int32ValueNode();
            this.AddChildNode(this.EndIndex);
            this.CurrentPagingStyle = new Int32ValueNode();
            this.AddChildNode(this.CurrentPagingStyle);
            this.CustomSearchMode = new BooleanValueNode();
            this.AddChildNode(this.CustomSearchMode);
            this.SelectedFolder = new FolderModelValueNode();
            this.AddChildNode(this.SelectedFolder);
            this.DataSheetTemplateTypes = new DataSheetTemplateTypeValueNodeCollection();
            this.AddChildNode(this.DataSheetTemplateTypes);
            this.BaseStates = new BaseStateValueNodeCollection();
            this.AddChildNode(this.BaseStates);
            this.ExtraFolders = new FolderModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ExtraFolders);
            this.CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CustomQueryResult);
            this.CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CustomQueryColumns);
            // The validator is attached last and is not added as a child, so it plays no part in
            // IsDirty; its generated OnValidate accepts every model.
            this.Validator = new DataSheetTemplateManagementModelValidator();
        }
    }
}
