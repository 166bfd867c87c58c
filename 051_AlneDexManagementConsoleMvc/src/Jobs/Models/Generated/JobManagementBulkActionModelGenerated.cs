using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;

/******************************************************************
 *                                                                *
 * Warning. This code is auto generated.                          *
 * Do not edit directly!                                          *
 *                                                                *
 ******************************************************************/



namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated {
	[Serializable]
	public abstract class JobManagementBulkActionModelGenerated : MVCInstanceModelBase {

        private JobManagementBulkActionInitActionEnum? _initAction = null;
        private List<string> availableScreenCodes;
        private JobReportSearch4MVCMANQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
        private JobReportSearch4MVCMANQueryParametersModelValueNode _searchCriteria;
        private BooleanValueNode _displayAdvancedParams;
        private BooleanValueNode _searchExecuted;
        private Int32ValueNode _pageNumber;
        private Int32ValueNode _startIndex;
        private Int32ValueNode _endIndex;
        private Int32ValueNode _currentPagingStyle;
        private BooleanValueNode _customSearchMode;
        private FolderModelValueNode _selectedFolder;
        private FolderModelValueNodeCollectionValueNode _extraFolders;
        private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
        private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;
        private Int64ValueNode _currentNodeId;
        private NodeConfigurationModelValueNode _currentNode;
        private NodeConfigurationModelValueNodeCollectionValueNode _nodesList;
        private Int64ValueNodeCollection _jobReportsSelected;
		private JobManagementBulkActionPerspectiveEnum? _enumCurrentPerspective = null;
        public JobManagementBulkActionInitActionEnum InitAction 
        { 
                get 
                {
			if(!_initAction.HasValue) {
                    _initAction = JobManagementBulkActionInitActionEnum.Start;
			      }
                    return (JobManagementBulkActionInitActionEnum)_initAction;
                }
                set 
                {
                    _initAction = value;
                }
        }

		public JobManagementBulkActionPerspectiveEnum CurrentPerspective 
		{ 
			get 
			{
				if (!_enumCurrentPerspective.HasValue)
				{
					return JobManagementBulkActionPerspectiveEnum.Default;
				}
				return (JobManagementBulkActionPerspectiveEnum)_enumCurrentPerspective;
			}
			set 
			{
				_enumCurrentPerspective = value;
			}
		}

		public JobManagementBulkActionModelGenerated(JobManagementBulkActionInitActionEnum? initAction, JobManagementBulkActionPerspectiveEnum? initPerspective) {
            _initAction = initAction;
			_enumCurrentPerspective = initPerspective;

			NodeId = new NodeIdentifier() { Name = "JobManagementBulkActionModel", Owner = this };

            // create child nodes
            MatchingResult = new JobReportSearch4MVCMANQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(MatchingResult);
            SearchCriteria = new JobReportSearch4MVCMANQueryParametersModelValueNode();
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
            ExtraFolders = new FolderModelValueNodeCollectionValueNode();
            this.AddChildNode(ExtraFolders);
            CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode();
            this.AddChildNode(CustomQueryResult);
            CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
            this.AddChildNode(CustomQueryColumns);
            CurrentNodeId = new Int64ValueNode();
            this.AddChildNode(CurrentNodeId);
            CurrentNode = new NodeConfigurationModelValueNode();
            this.AddChildNode(CurrentNode);
            NodesList = new NodeConfigurationModelValueNodeCollectionValueNode();
            this.AddChildNode(NodesList);
            JobReportsSelected = new Int64ValueNodeCollection();
            this.AddChildNode(JobReportsSelected);

            // create validator
            Validator = new JobManagementBulkActionModelValidator();
        }

		#region generated properties

        public virtual JobReportSearch4MVCMANQueryResultSetModelValueNodeCollectionValueNode MatchingResult
        {
            get { return _matchingResult; }
            protected set { _matchingResult = value; }
        }

        public virtual JobReportSearch4MVCMANQueryParametersModelValueNode SearchCriteria
        {
            get { return _searchCriteria; }
            protected set { _searchCriteria = value; }
        }

        public virtual BooleanValueNode DisplayAdvancedParams
        {
            get { return _displayAdvancedParams; }
            protected set { _displayAdvancedParams = value; }
        }

        public virtual BooleanValueNode SearchExecuted
        {
            get { return _searchExecuted; }
            protected set { _searchExecuted = value; }
        }

        public virtual Int32ValueNode PageNumber
        {
            get { return _pageNumber; }
            protected set { _pageNumber = value; }
        }

        public virtual Int32ValueNode StartIndex
        {
            get { return _startIndex; }
            protected set { _startIndex = value; }
        }

        public virtual Int32ValueNode EndIndex
        {
            get { return _endIndex; }
            protected set { _endIndex = value; }
        }

        public virtual Int32ValueNode CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            protected set { _currentPagingStyle = value; }
        }

        public virtual BooleanValueNode CustomSearchMode
        {
            get { return _customSearchMode; }
            protected set { _customSearchMode = value; }
        }

        public virtual FolderModelValueNode SelectedFolder
        {
            get { return _selectedFolder; }
            protected set { _selectedFolder = value; }
        }

        public virtual FolderModelValueNodeCollectionValueNode ExtraFolders
        {
            get { return _extraFolders; }
            protected set { _extraFolders = value; }
        }

        public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult
        {
            get { return _customQueryResult; }
            protected set { _customQueryResult = value; }
        }

        public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns
        {
            get { return _customQueryColumns; }
            protected set { _customQueryColumns = value; }
        }

        public virtual Int64ValueNode CurrentNodeId
        {
            get { return _currentNodeId; }
            protected set { _currentNodeId = value; }
        }

        public virtual NodeConfigurationModelValueNode CurrentNode
        {
            get { return _currentNode; }
            protected set { _currentNode = value; }
        }

        public virtual NodeConfigurationModelValueNodeCollectionValueNode NodesList
        {
            get { return _nodesList; }
            protected set { _nodesList = value; }
        }

        public virtual Int64ValueNodeCollection JobReportsSelected
        {
            get { return _jobReportsSelected; }
            protected set { _jobReportsSelected = value; }
        }

        #endregion generated properties

        public override bool IsDirty
        {
            get {
                return base.IsDirty || 
					_matchingResult.IsDirty || 
					_searchCriteria.IsDirty || 
					_displayAdvancedParams.IsDirty || 
					_searchExecuted.IsDirty || 
					_pageNumber.IsDirty || 
					_startIndex.IsDirty || 
					_endIndex.IsDirty || 
					_currentPagingStyle.IsDirty || 
					_customSearchMode.IsDirty || 
					_selectedFolder.IsDirty || 
					_extraFolders.IsDirty || 
					_customQueryResult.IsDirty || 
					_customQueryColumns.IsDirty || 
					_currentNodeId.IsDirty || 
					_currentNode.IsDirty || 
					_nodesList.IsDirty || 
					_jobReportsSelected.IsDirty ; 
			}
		}
	}
}
