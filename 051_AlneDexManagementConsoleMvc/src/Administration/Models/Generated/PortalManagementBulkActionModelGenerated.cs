/*
 * Builds the tree-shaped model behind a bulk action over a portal search. It holds fifteen child
 * value nodes: search criteria, matching results, paging numbers, display and mode flags, a
 * selected folder and extra folders, custom query rows and columns, a 64-bit integer collection
 * for selected portals, and a sort order string. The constructor stores the nullable init action
 * and perspective, names the node, creates the children in a fixed order, attaches each with
 * AddChildNode and installs a PortalManagementBulkActionModelValidator. InitAction falls back to
 * Delete and CurrentPerspective to Default when none was given. IsDirty ORs the base flag with all
 * fifteen children, and the other generated classes only forward their constructors.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using AlneDex.Mvc.Community.Administration.Models;
    
    
    /// <summary>
    /// Model for the PortalManagementBulkAction component
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalManagementBulkActionModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
    {
        /// <summary>
        /// MCGenEnumProperty (Key = "ApplicationCode", InitAction = PortalManagementBulkActionInitActionEnum)
        /// </summary>
        /// <remarks> </remarks>
        private System.Nullable<PortalManagementBulkActionInitActionEnum> _initAction;
        /// <summary>
        /// MCGenPerspectives
        /// </summary>
        /// <remarks> </remarks>
        private System.Collections.Generic.List<string> availableScreenCodes;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModelValueNode _searchCriteria;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _displayAdvancedParams;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _searchExecuted;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _pageNumber;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _startIndex;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _endIndex;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _currentPagingStyle;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _customSearchMode;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode _selectedFolder;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode _extraFolders;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _portalsSelected;
        /// <summary>
        /// MCGenFields
        /// </summary>
        /// <remarks> </remarks>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _resultListSortOrder;
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionInitActionEnum InitAction {
            // The default is written back on first read. For a model built with a null initAction,
            // the first read stores Delete in the field, and every later read returns Delete until
            // the setter changes it.
            get {
                if ((_initAction == null)) {
                    _initAction = PortalManagementBulkActionInitActionEnum.Delete;
                }
                return _initAction.Value;
            }
            // This overwrites any stored or defaulted action. The property is non-nullable, so
            // this path cannot restore null and bring the Delete fallback back.
            set {
                _initAction = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionPerspectiveEnum CurrentPerspective {
            // A missing perspective is not stored. Each read returns Default while
            // _enumCurrentPerspective stays null, unlike InitAction, which keeps its default after
            // the first read.
            get {
                if ((_enumCurrentPerspective == null)) {
                    return PortalManagementBulkActionPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set {
                _enumCurrentPerspective = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult {
            // Returns the collection node for search result rows that the constructor created and
            // attached. The getter returns the field directly, so it reflects any node later
            // assigned through the protected setter.
            get {
                return _matchingResult;
            }
            // As with every protected setter in this class, assigning a new node does not call
            // AddChildNode. Only the instances made in the constructor are added to the tree,
            // while IsDirty reads whatever the field holds now.
            protected set {
                _matchingResult = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModelValueNode SearchCriteria {
            // The search parameters sit in a single value node rather than a collection. The
            // constructor creates it with no argument and attaches it second, after the result
            // rows.
            get {
                return _searchCriteria;
            }
            protected set {
                _searchCriteria = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DisplayAdvancedParams {
            // Returns the boolean node for the advanced-parameters display flag. The constructor
            // creates it without assigning a value.
            get {
                return _displayAdvancedParams;
            }
            protected set {
                _displayAdvancedParams = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SearchExecuted {
            // Returns the boolean node recording whether a search was executed. Nothing in this
            // class sets it; it only stores the node and folds its dirty flag into IsDirty.
            get {
                return _searchExecuted;
            }
            protected set {
                _searchExecuted = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode PageNumber {
            // PageNumber, StartIndex, EndIndex and CurrentPagingStyle are four separate
            // Int32ValueNode children. This class derives none of them from another, so any code
            // that writes one is responsible for keeping the others consistent.
            get {
                return _pageNumber;
            }
            protected set {
                _pageNumber = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode StartIndex {
            // Returns the start index node, an Int32ValueNode created alongside the page number
            // and end index.
            get {
                return _startIndex;
            }
            protected set {
                _startIndex = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode EndIndex {
            // Returns the end index node. No check here relates it to StartIndex; OnValidate
            // accepts any values.
            get {
                return _endIndex;
            }
            protected set {
                _endIndex = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CurrentPagingStyle {
            // Returns the paging style node. It is an integer node, and this class attaches no
            // meaning or range to its values.
            get {
                return _currentPagingStyle;
            }
            protected set {
                _currentPagingStyle = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CustomSearchMode {
            // Returns the boolean node for custom search mode. It is created and attached like the
            // other flags, with no value assigned here.
            get {
                return _customSearchMode;
            }
            protected set {
                _customSearchMode = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode SelectedFolder {
            // Returns a single FolderModelValueNode, whereas ExtraFolders holds a collection node
            // of the same folder model type.
            get {
                return _selectedFolder;
            }
            protected set {
                _selectedFolder = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode ExtraFolders {
            // Returns the folder collection node, created with its parameterless constructor and
            // attached right after SelectedFolder.
            get {
                return _extraFolders;
            }
            protected set {
                _extraFolders = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult {
            // Returns the custom query result rows. Rows and columns are two independent
            // collection nodes, and nothing in this class keeps their shapes matched.
            get {
                return _customQueryResult;
            }
            protected set {
                _customQueryResult = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns {
            // Returns the custom query column collection node, attached immediately after the row
            // collection.
            get {
                return _customQueryColumns;
            }
            protected set {
                _customQueryColumns = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection PortalsSelected {
            // Returns the 64-bit integer collection for selected portals. It is created by the
            // constructor, and this class places no limit on its entries or duplicates.
            get {
                return _portalsSelected;
            }
            protected set {
                _portalsSelected = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ResultListSortOrder {
            // Returns the string node for the result list sort order. Its text is neither parsed
            // nor checked in this class.
            get {
                return _resultListSortOrder;
            }
            // Replacing this last child through the setter leaves the original instance attached
            // to the tree but removes it from the IsDirty check.
            protected set {
                _resultListSortOrder = value;
            }
        }
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        private System.Nullable<PortalManagementBulkActionPerspectiveEnum> _enumCurrentPerspective = null;
        /// <summary>
        /// MCGenProperty
        /// </summary>
        /// <remarks> </remarks>
        public override bool IsDirty {
            // The model counts as changed if the base or any of the fifteen children reports a
            // change, and checks run in field order and stop at the first true. For example, if
            // only ResultListSortOrder was edited, all fourteen earlier child checks return false
            // and the last returns true. Each field is read without a null check, so every child
            // must still hold the node the constructor gave it.
            get {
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
                    || _extraFolders.IsDirty
                    || _customQueryResult.IsDirty
                    || _customQueryColumns.IsDirty
                    || _portalsSelected.IsDirty
                    || _resultListSortOrder.IsDirty;
            }
        }
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionModelGenerated(System.Nullable<PortalManagementBulkActionInitActionEnum> initAction, System.Nullable<PortalManagementBulkActionPerspectiveEnum> initPerspective) : 
                base()
        {
			// The nullable arguments are stored as given. A null initAction or initPerspective is
			// what later makes the getters return Delete or Default.
			_initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The identity is set before any child is attached. It has the fixed name
            // "PortalManagementBulkActionModel" and this instance as its owner.
            this.NodeId = new NodeIdentifier();
            this.NodeId.Name = "PortalManagementBulkActionModel";
            this.NodeId.Owner = this;
            // Each child is assigned through its property and then that same instance is attached,
            // so the property and the tree share one object. Results come first, then criteria,
            // then the two search flags.
            MatchingResult = new AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(MatchingResult);
            SearchCriteria = new AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryParametersModelValueNode();
            this.AddChildNode(SearchCriteria);
            DisplayAdvancedParams = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(DisplayAdvancedParams);
            SearchExecuted = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(SearchExecuted);
            // The four integer paging nodes are created and attached in a row: page number, start,
            // end, then paging style.
            PageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(PageNumber);
            StartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(StartIndex);
            EndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(EndIndex);
            CurrentPagingStyle = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(CurrentPagingStyle);
            CustomSearchMode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(CustomSearchMode);
            // The folder nodes follow the custom search flag: first the single selected folder,
            // then the extra folder collection.
            SelectedFolder = new Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode();
            this.AddChildNode(SelectedFolder);
            ExtraFolders = new Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode();
            this.AddChildNode(ExtraFolders);
            // The custom query rows are attached before their columns, then the selected portals
            // collection and finally the sort order string.
            CustomQueryResult = new Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode();
            this.AddChildNode(CustomQueryResult);
            CustomQueryColumns = new Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode();
            this.AddChildNode(CustomQueryColumns);
            PortalsSelected = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(PortalsSelected);
            ResultListSortOrder = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(ResultListSortOrder);
            // The validator is installed last, once all fifteen children exist and are attached.
            this.Validator = new PortalManagementBulkActionModelValidator();
        }
    }
}
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// MCGenModel - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel
    /// </summary>
    /// <remarks> </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalManagementBulkActionModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<PortalManagementBulkActionModel>
    {
        
        /// <summary>
        /// Validates the node passed as the parameter.
        /// </summary>
        /// <remarks> </remarks>
        protected override bool OnValidate(PortalManagementBulkActionModel node) {
            // No rule is checked here: this override returns true for any
            // PortalManagementBulkActionModel, including one with empty criteria or no selected
            // portals.
            bool result = true;
            return result;
        }
    }
}
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// MCGenModel - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel
    /// </summary>
    /// <remarks> </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalManagementBulkActionModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<PortalManagementBulkActionModel>
    {
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionModelValueNodeGenerated() : 
                base()
        {
        }
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionModelValueNodeGenerated(PortalManagementBulkActionModel value) : 
                base(value)
        {
        }
    }
    /// <summary>
    /// MCGenModel - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel
    /// </summary>
    /// <remarks> </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalManagementBulkActionModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<PortalManagementBulkActionModel>
    {
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        protected PortalManagementBulkActionModelCollectionGenerated() : 
                base()
        {
        }
    }
    /// <summary>
    /// MCGenModel - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel
    /// </summary>
    /// <remarks> </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PortalManagementBulkActionModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<PortalManagementBulkActionModelValueNode, PortalManagementBulkActionModel>
    {
        /// <summary>
        /// MCGenConstructor
        /// </summary>
        /// <remarks> </remarks>
        protected PortalManagementBulkActionModelValueNodeCollectionValueNodeGenerated() : 
                base()
        {
        }
    }
}
namespace AlneDex.ManagementConsole.Mvc.Administration.Models
{
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalManagementBulkActionModel : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalManagementBulkActionModelGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionModel(System.Nullable<PortalManagementBulkActionInitActionEnum> initAction, System.Nullable<PortalManagementBulkActionPerspectiveEnum> initPerspective) : 
                base(initAction, initPerspective)
        {
        }
    }
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalManagementBulkActionModelValueNode : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalManagementBulkActionModelValueNodeGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionModelValueNode() : 
                base()
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionModelValueNode(PortalManagementBulkActionModel value) : 
                base(value)
        {
        }
    }
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalManagementBulkActionModelCollection : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalManagementBulkActionModelCollectionGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionModelCollection() : 
                base()
        {
        }
    }
    /// <summary>
    /// MCGenClass - Generated AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalManagementBulkActionModelValueNodeCollectionValueNode : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalManagementBulkActionModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionModelValueNodeCollectionValueNode() : 
                base()
        {
        }
    }
    /// <summary>
    /// Validates a instance of AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel.
    /// </summary>
    [System.SerializableAttribute()]
    public class PortalManagementBulkActionModelValidator : AlneDex.ManagementConsole.Mvc.Administration.Models.Generated.PortalManagementBulkActionModelValidatorGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks> </remarks>
        public PortalManagementBulkActionModelValidator() : 
                base()
        {
        }
    }
}
#pragma warning restore 1591
