/*
 * Holds the state of the announcement management screen as a node tree. The constructor names the
 * model node, then creates and registers one child node for each search, paging, folder and custom
 * query field, in a fixed order. The initial action and perspective are kept as nullable fields,
 * and their getters map them to Index and Default when nothing was passed. Two read-only flags
 * come from whether the selected folder holds a value, and IsDirty combines the base state with
 * the state of every child. Subclasses can replace child nodes only through the protected setters.
 */
using System;
using System.Collections.Generic;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Base for the announcement management screen model: search criteria, matching results, paging, folders
    /// and custom query output, each held as a child node.
    /// </summary>
    [Serializable]
    public abstract class AnnouncementManagementModelGenerated : MVCInstanceModelBase
    {
    #region Model Properties
        /// <summary>
        /// Null until a caller or the constructor supplies an action; the InitAction getter fills
        /// it in on first read.
        /// </summary>
        private AnnouncementManagementInitActionEnum? _initAction;
        public AnnouncementManagementInitActionEnum InitAction
        {
            get
            {
                // The first read with no action stores Index in the field, so later reads and
                // serialization see Index rather than null. For example, a model built with a null
                // initAction returns Index and keeps it.
                if (!_initAction.HasValue)
                {
                    this._initAction = AnnouncementManagementInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        private List<string> availableScreenCodes;

        /// <summary>
        /// Null means no perspective was chosen. Unlike InitAction, the getter below never writes
        /// Default back, so the field stays null until it is set.
        /// </summary>
        private AnnouncementManagementPerspectiveEnum? _enumCurrentPerspective = null;

        public AnnouncementManagementPerspectiveEnum CurrentPerspective
        {
			get
			{
                if (_enumCurrentPerspective == null) return AnnouncementManagementPerspectiveEnum.Default;
				return _enumCurrentPerspective.Value;
			}
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        /// <summary>
        /// Holds the search result rows. It is created empty in the constructor and stays non-null
        /// unless a subclass sets it to null.
        /// </summary>
        private AnnouncementSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
        public virtual AnnouncementSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult
        {
            get { return _matchingResult; }
            // The protected setter only swaps the field and does not call AddChildNode. A node put
            // here after construction is therefore not registered as a child the way the
            // constructor's nodes are.
            protected set
            {
                _matchingResult = value;
            }
        }

        private AnnouncementSearchQueryParametersModelValueNode _searchCriteria;
        public virtual AnnouncementSearchQueryParametersModelValueNode SearchCriteria
        {
            get { return _searchCriteria; }
            protected set
            {
                _searchCriteria = value;
            }
        }

        private BooleanValueNode _displayAdvancedParams;
        public virtual BooleanValueNode DisplayAdvancedParams
        {
            get { return _displayAdvancedParams; }
            protected set
            {
                _displayAdvancedParams = value;
            }
        }

        private BooleanValueNode _searchExecuted;
        public virtual BooleanValueNode SearchExecuted
        {
            get { return _searchExecuted; }
            protected set
            {
                _searchExecuted = value;
            }
        }

        /// <summary>
        /// PageNumber, StartIndex and EndIndex each start as a fresh node and are only stored here.
        /// Nothing in this class computes one from another or checks their ranges.
        /// </summary>
        private Int32ValueNode _pageNumber;
        public virtual Int32ValueNode PageNumber
        {
            get { return _pageNumber; }
            protected set
            {
                _pageNumber = value;
            }
        }

        private Int32ValueNode _startIndex;
        public virtual Int32ValueNode StartIndex
        {
            get { return _startIndex; }
            protected set
            {
                _startIndex = value;
            }
        }

        private Int32ValueNode _endIndex;
        public virtual Int32ValueNode EndIndex
        {
            get { return _endIndex; }
            protected set
            {
                _endIndex = value;
            }
        }

        private Int32ValueNode _currentPagingStyle;
        public virtual Int32ValueNode CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            protected set
            {
                _currentPagingStyle = value;
            }
        }

        private BooleanValueNode _customSearchMode;
        public virtual BooleanValueNode CustomSearchMode
        {
            get { return _customSearchMode; }
            protected set
            {
                _customSearchMode = value;
            }
        }

        private FolderModelValueNode _selectedFolder;
        public virtual FolderModelValueNode SelectedFolder
        {
            get { return _selectedFolder; }
            protected set
            {
                _selectedFolder = value;
            }
        }

        private FolderModelValueNodeCollectionValueNode _extraFolders;
        public virtual FolderModelValueNodeCollectionValueNode ExtraFolders
        {
            get { return _extraFolders; }
            protected set
            {
                _extraFolders = value;
            }
        }

        private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
        public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult
        {
            get { return _customQueryResult; }
            protected set
            {
                _customQueryResult = value;
            }
        }

        private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;
        public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns
        {
            get { return _customQueryColumns; }
            protected set
            {
                _customQueryColumns = value;
            }
        }
        /// <summary>
        /// These collection types lack the ValueNode suffix of the other children, but they are
        /// still registered as children and counted in IsDirty.
        /// </summary>
        private AnnouncementTypeValueNodeCollection _announcementTypes;
        /// <summary>The announcement kinds the search's type list offers.</summary>
        public virtual AnnouncementTypeValueNodeCollection AnnouncementTypes
        {
            get { return _announcementTypes; }
            protected set
            {
                _announcementTypes = value;
            }
        }

        private AnnouncementStateValueNodeCollection _announcementStates;
        /// <summary>The announcement states the search's state list offers.</summary>
        public virtual AnnouncementStateValueNodeCollection AnnouncementStates
        {
            get { return _announcementStates; }
            protected set
            {
                _announcementStates = value;
            }
        }
        /// <summary>The search's criteria in words, shown above the grid; none when empty.</summary>
        public virtual string SearchResultText { get; set; }

        /// <summary>No folder is selected, so the grid's title names nothing it filters over.</summary>
        public virtual bool IsFilteringOverEmpty
        {
            // SelectedFolder is created in the constructor, so this reads its HasValue. If a
            // subclass sets SelectedFolder to null, reading this property throws.
            get { return !SelectedFolder.HasValue; }
        }

        /// <summary>The grid's title has no closing part: nothing is filtered over.</summary>
        public virtual bool IsGridTitleEnd
        {
            // Always has the same value as IsFilteringOverEmpty, but a subclass can override
            // either one on its own, since both are virtual.
            get { return IsFilteringOverEmpty; }
        }

        /// <summary>
        /// The short-circuit OR stops at the first dirty node, so a null child later in the list
        /// throws only when all earlier ones are clean.
        /// </summary>
        public override bool IsDirty
        {
            // Dirty if any of the fifteen child nodes has changed; each new child must be added
            // here, and a child set to null makes this throw.
            get { return base.IsDirty || _matchingResult.IsDirty || _searchCriteria.IsDirty || _displayAdvancedParams.IsDirty || _searchExecuted.IsDirty || _pageNumber.IsDirty || _startIndex.IsDirty || _endIndex.IsDirty || _currentPagingStyle.IsDirty || _customSearchMode.IsDirty || _selectedFolder.IsDirty || _extraFolders.IsDirty || _customQueryResult.IsDirty || _customQueryColumns.IsDirty || _announcementTypes.IsDirty || _announcementStates.IsDirty; }
        }
        #endregion

        /// <summary>
        /// Stores the nullable arguments as passed, without defaulting them. It then sets the node
        /// identity before adding any child, so every child is added to a model whose NodeId is
        /// already set.
        /// </summary>
        public AnnouncementManagementModelGenerated(AnnouncementManagementInitActionEnum? initAction, AnnouncementManagementPerspectiveEnum? currentPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = currentPerspective;
// The node name is the concrete class name rather than this abstract base's name, and Owner points
// back at this instance.
NodeId = new NodeIdentifier() { Name = "AnnouncementManagementModel", Owner = this };
// Each child is created through its protected setter and then added with AddChildNode. The order
// here matches the property declarations and the terms of IsDirty, so a new child needs a field, a
// pair of lines here and a term in IsDirty.
MatchingResult = new AnnouncementSearchQueryResultSetModelValueNodeCollectionValueNode();
AddChildNode(MatchingResult);
SearchCriteria = new AnnouncementSearchQueryParametersModelValueNode();
AddChildNode(SearchCriteria);
DisplayAdvancedParams = new BooleanValueNode();
AddChildNode(DisplayAdvancedParams);
SearchExecuted = new BooleanValueNode();
AddChildNode(SearchExecuted);
PageNumber = new Int32ValueNode();
AddChildNode(PageNumber);
StartIndex = new Int32ValueNode();
AddChildNode(StartIndex);
EndIndex = new Int32ValueNode();
AddChildNode(EndIndex);
CurrentPagingStyle = new Int32ValueNode();
AddChildNode(CurrentPagingStyle);
CustomSearchMode = new BooleanValueNode();
AddChildNode(CustomSearchMode);
SelectedFolder = new FolderModelValueNode();
AddChildNode(SelectedFolder);
ExtraFolders = new FolderModelValueNodeCollectionValueNode();
AddChildNode(ExtraFolders);
CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode();
AddChildNode(CustomQueryResult);
CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
AddChildNode(CustomQueryColumns);
AnnouncementTypes = new AnnouncementTypeValueNodeCollection();
AddChildNode(AnnouncementTypes);
AnnouncementStates = new AnnouncementStateValueNodeCollection();
AddChildNode(AnnouncementStates);
        }
    }
}
