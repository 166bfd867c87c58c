using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated
{
    /// <summary>
    /// This code was generated using tool.
    /// If you need to update it, please update generator or ask to update it by generator.
    /// </summary>
    [System.Serializable]
    public abstract class JobManagementModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// Constructors
        /// </summary>
        public JobManagementModelGenerated
        (
            JobManagementInitActionEnum? initAction,
            JobManagementPerspectiveEnum? initPerspective
        )
            : base()
        {
            //ASSIGNING INITIALIZER VALUES IF THERE IS ANY
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The node name is fixed, so every instance of this model carries the same identifier
            // and is told apart only by its owner, which is this instance.
            this.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier() { Name = "JobManagementModel", Owner = this };
            //INITIALIZING VALUE_NODES WITH DEFAULT VALUE
            MatchingResult = new JobReportSearch4MVCMANQueryResultSetModelValueNodeCollectionValueNode();
            // Every value node below must be created here and never left null, because IsDirty
            // reads each backing field directly and would throw a NullReferenceException on a
            // missing one.
            this.AddChildNode(MatchingResult);
            // Search criteria start as an empty parameters node, so a search can be built before
            // the user enters anything.
            SearchCriteria = new JobReportSearch4MVCMANQueryParametersModelValueNode();
            this.AddChildNode(SearchCriteria);
            //INITIALIZING CTRL_BOOL WITH DEFAULT VALUE
            DisplayAdvancedParams = new BooleanValueNode();
            // Flags created with the default constructor hold the node's default value until the
            // screen sets them.
            this.AddChildNode(DisplayAdvancedParams);
            //INITIALIZING CTRL_BOOL WITH DEFAULT VALUE
            SearchExecuted = new BooleanValueNode();
            this.AddChildNode(SearchExecuted);
            //INITIALIZING CTRL_INT WITH DEFAULT VALUE
            PageNumber = new Int32ValueNode();
            // Page number, start index and end index are three separate nodes with nothing here
            // keeping them consistent, so code that changes one should update the others.
            this.AddChildNode(PageNumber);
            //INITIALIZING CTRL_INT WITH DEFAULT VALUE
            StartIndex = new Int32ValueNode();
            this.AddChildNode(StartIndex);
            //INITIALIZING CTRL_INT WITH DEFAULT VALUE
            EndIndex = new Int32ValueNode();
            this.AddChildNode(EndIndex);
            //INITIALIZING CTRL_INT WITH DEFAULT VALUE
            CurrentPagingStyle = new Int32ValueNode();
            // Paging style is held as a plain integer, so any value is accepted here and its
            // meaning is left to the code that reads it.
            this.AddChildNode(CurrentPagingStyle);
            //INITIALIZING CTRL_BOOL WITH DEFAULT VALUE
            CustomSearchMode = new BooleanValueNode();
            this.AddChildNode(CustomSearchMode);
            // Folder, custom query and node configuration nodes are attached in the same way, so
            // they take part in the tree and in change tracking like the search nodes.
            SelectedFolder = new FolderModelValueNode();
            this.AddChildNode(SelectedFolder);
            ExtraFolders = new FolderModelValueNodeCollectionValueNode();
            this.AddChildNode(ExtraFolders);
            CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode();
            this.AddChildNode(CustomQueryResult);
            CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
            this.AddChildNode(CustomQueryColumns);
            //INITIALIZING CTRL_NUMBER_64 WITH DEFAULT VALUE
            CurrentNodeId = new Int64ValueNode();
            this.AddChildNode(CurrentNodeId);
            CurrentNode = new NodeConfigurationModelValueNode();
            this.AddChildNode(CurrentNode);
            NodesList = new NodeConfigurationModelValueNodeCollectionValueNode();
            this.AddChildNode(NodesList);
            // The validator is set only after all child nodes exist, so validation never sees a
            // half-built model.
            this.Validator = new JobManagementModelValidator();
        }
        /// <summary>
        /// Need to identify how screen is initiated
        /// </summary>
        private Nullable<JobManagementInitActionEnum> _initAction;
        /// <summary>
        /// Need to identify how screen is initiated
        /// </summary>
        public JobManagementInitActionEnum InitAction
        {
            get
            {
                // On first read a missing init action is stored as Index, so later reads return
                // that stored value even if no value was passed to the constructor.
                if (!this._initAction.HasValue)
                {
                    this._initAction = JobManagementInitActionEnum.Index;
                }
                // After the check above the value is always present, so reading Value cannot throw
                // here.
                return this._initAction.Value;
            }
            set
            {
                // The setter takes a non-nullable value, so once set the init action cannot go
                // back to unset.
                this._initAction = value;
            }
        }
        /// <summary>
        /// List of codes of screens available for quick access
        /// </summary>
        private List<String> availableScreenCodes;
        /// <summary>
        /// The constructor assignment replaces this default, so the field is null only when null is
        /// passed as the initial perspective.
        /// </summary>
        private Nullable<JobManagementPerspectiveEnum> _enumCurrentPerspective = default(Nullable<JobManagementPerspectiveEnum>);
        /// <summary>
        /// Current view of Job Management module
        /// </summary>
        public JobManagementPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Unlike InitAction, a missing perspective is not stored; Default is returned on
                // each read while the field stays null.
                if (_enumCurrentPerspective == null)
                {
                    return JobManagementPerspectiveEnum.Default;
                }
                else
                {
                    return _enumCurrentPerspective.Value;
                }
            }
            set
            {
                // Assigning a value makes it stick; there is no way through this property to
                // return to the null state.
                _enumCurrentPerspective = value;
            }
        }
        /// <summary>
        /// Matching result of search
        /// </summary>
        private JobReportSearch4MVCMANQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
        /// <summary>
        /// Matching result of search
        /// </summary>
        public virtual JobReportSearch4MVCMANQueryResultSetModelValueNodeCollectionValueNode MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            // Setters are protected so the nodes registered in the constructor are replaced only
            // by subclasses, not by outside callers.
            protected set
            {
                _matchingResult = value;
            }
        }
        /// <summary>
        /// Search criteria of the search
        /// </summary>
        private JobReportSearch4MVCMANQueryParametersModelValueNode _searchCriteria;
        /// <summary>
        /// Search criteria of the search
        /// </summary>
        public virtual JobReportSearch4MVCMANQueryParametersModelValueNode SearchCriteria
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
        /// Display advanced parameters for search
        /// </summary>
        private BooleanValueNode _displayAdvancedParams;
        /// <summary>
        /// Display advanced parameters for search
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
        /// <summary>
        /// Search was executed
        /// </summary>
        private BooleanValueNode _searchExecuted;
        /// <summary>
        /// Search was executed
        /// </summary>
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
        /// Current page number
        /// </summary>
        private Int32ValueNode _pageNumber;
        /// <summary>
        /// Current page number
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
        /// <summary>
        /// Current start index
        /// </summary>
        private Int32ValueNode _startIndex;
        /// <summary>
        /// Current start index
        /// </summary>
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
        /// <summary>
        /// Current end index
        /// </summary>
        private Int32ValueNode _endIndex;
        /// <summary>
        /// Current end index
        /// </summary>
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
        /// <summary>
        /// Current paging Style
        /// </summary>
        private Int32ValueNode _currentPagingStyle;
        /// <summary>
        /// Current paging Style
        /// </summary>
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
        /// Custom search mode for Job Management - this affects columns and rows returned
        /// </summary>
        private BooleanValueNode _customSearchMode;
        /// <summary>
        /// Custom search mode for Job Management - this affects columns and rows returned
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
        /// Current folder
        /// </summary>
        private FolderModelValueNode _selectedFolder;
        /// <summary>
        /// Current folder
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
        /// Extra folders, outside current tree folder
        /// </summary>
        private FolderModelValueNodeCollectionValueNode _extraFolders;
        /// <summary>
        /// Extra folders, outside current tree folder
        /// </summary>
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
        /// Custom query result
        /// </summary>
        private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
        /// <summary>
        /// Custom query result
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
        /// <summary>
        /// Custom query columns
        /// </summary>
        private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;
        /// <summary>
        /// Custom query columns
        /// </summary>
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
        /// Current node Id
        /// </summary>
        private Int64ValueNode _currentNodeId;
        /// <summary>
        /// Current node Id
        /// </summary>
        public virtual Int64ValueNode CurrentNodeId
        {
            get
            {
                return _currentNodeId;
            }
            protected set
            {
                _currentNodeId = value;
            }
        }
        /// <summary>
        /// Current node configuration
        /// </summary>
        private NodeConfigurationModelValueNode _currentNode;
        /// <summary>
        /// Current node configuration
        /// </summary>
        public virtual NodeConfigurationModelValueNode CurrentNode
        {
            get
            {
                return _currentNode;
            }
            protected set
            {
                _currentNode = value;
            }
        }
        /// <summary>
        /// List of nodes in configuration
        /// </summary>
        private NodeConfigurationModelValueNodeCollectionValueNode _nodesList;
        /// <summary>
        /// List of nodes in configuration
        /// </summary>
        public virtual NodeConfigurationModelValueNodeCollectionValueNode NodesList
        {
            get
            {
                return _nodesList;
            }
            protected set
            {
                _nodesList = value;
            }
        }
        /// <summary>
        /// The model counts as changed if the base or any one child node has changed; the checks
        /// stop at the first true one. A node added to this model must also be added to this list,
        /// or its changes will not be reported.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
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
                    || _currentNodeId.IsDirty
                    || _currentNode.IsDirty
                    || _nodesList.IsDirty;
            }
        }
    }
    /// <summary>
    /// This code was generated using tool.
    /// If you need to update it, please update generator or ask to update it by generator.
    /// </summary>
    [System.Serializable]
    public abstract class JobManagementModelValidatorGenerated : NodeValidator<JobManagementModel>
    {
        /// <summary>
        /// Override this function to change validation behavior of entire model.
        /// </summary>
        protected override bool OnValidate(JobManagementModel node)
        {
            // No model-wide rule is checked here, so the result is always true; add rules in an
            // override.
            return true;
        }
    }
    /// <summary>
    /// This code was generated using tool.
    /// If you need to update it, please update generator or ask to update it by generator.
    /// </summary>
    [System.Serializable]
    public abstract class JobManagementModelValueNodeGenerated : MVCModelValueNodeBase<JobManagementModel>
    {
        /// <summary>
        /// The parameterless constructor leaves the wrapped model to the base default; the other
        /// one wraps the given model.
        /// </summary>
        public JobManagementModelValueNodeGenerated()
        {
        }
        public JobManagementModelValueNodeGenerated(JobManagementModel value)
            : base(value)
        {
        }
    }
    /// <summary>
    /// This code was generated using tool.
    /// If you need to update it, please update generator or ask to update it by generator.
    /// </summary>
    [System.Serializable]
    public abstract class JobManagementModelCollectionGenerated : NodeBase<JobManagementModel>
    {
        /// <summary>
        /// The constructor is protected, so this collection is built only through a derived type.
        /// </summary>
        protected JobManagementModelCollectionGenerated()
            : base()
        {
        }
    }
    /// <summary>
    /// This code was generated using tool.
    /// If you need to update it, please update generator or ask to update it by generator.
    /// </summary>
    [System.Serializable]
    public abstract class JobManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<JobManagementModelValueNode, JobManagementModel>
    {
        /// <summary>
        /// The item type is the value-node wrapper and the model type is given alongside it, so
        /// items are held as wrappers rather than bare models.
        /// </summary>
        protected JobManagementModelValueNodeCollectionValueNodeGenerated()
        {
        }
    }
}
