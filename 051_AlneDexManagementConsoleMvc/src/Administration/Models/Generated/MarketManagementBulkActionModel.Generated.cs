/*
 * Holds the state of a market bulk-action screen as a tree of value nodes under one instance
 * model: search criteria, matching results, paging numbers, folder choices, custom query rows and
 * columns, the selected market ids and a sort-order string. The constructor records the requested
 * init action and perspective, names the node, creates each child, attaches it with AddChildNode,
 * and installs the validator last. The two enum properties fall back to defaults when nothing was
 * supplied. IsDirty reports a change if the base model or any attached child reports one.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
	/// <summary>
	/// Abstract, so it is only created through a subclass such as MarketManagementBulkActionModel,
	/// which passes its constructor arguments straight through.
	/// </summary>
	[Serializable]
	public abstract class MarketManagementBulkActionModelGenerated : MVCInstanceModelBase
	{
		/// <summary>
		/// Null means no init action was chosen; the getter below fills it in on first read.
		/// </summary>
		private MarketManagementBulkActionInitActionEnum? _initAction;
		/// <summary>
		/// A read with nothing stored writes Activate into the field, so the default sticks: later
		/// reads return Activate until the setter replaces it.
		/// </summary>
		public MarketManagementBulkActionInitActionEnum InitAction 
		{ 
			get { 
				if(!_initAction.HasValue){
					_initAction = MarketManagementBulkActionInitActionEnum.Activate;
				}
				return _initAction.Value; 
			}
			set { 
				_initAction = value;}
		}
		
		private List<string> availableScreenCodes;
		private MarketManagementBulkActionPerspectiveEnum? _enumCurrentPerspective = null;
		/// <summary>
		/// Unlike InitAction, an unset perspective reads as Default without being stored, so the
		/// field stays null until the setter or constructor supplies a value.
		/// </summary>
		public MarketManagementBulkActionPerspectiveEnum CurrentPerspective 
		{ 
			get { 
				if (!_enumCurrentPerspective.HasValue){
					return MarketManagementBulkActionPerspectiveEnum.Default;
				}
				return _enumCurrentPerspective.Value; 
			}
			set { 
				 _enumCurrentPerspective = value;}
		}
		
		/// <summary>
		/// Either argument may be null, which leaves its field unset so the getters fall back to
		/// Activate and Default. Every child property has a protected setter and gets a fresh node
		/// here, so none of them is null once this returns.
		/// </summary>
		public MarketManagementBulkActionModelGenerated(MarketManagementBulkActionInitActionEnum? initAction, MarketManagementBulkActionPerspectiveEnum? initPerspective)
		{
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;
			// The node is named with the fixed string MarketManagementBulkActionModel and owned by
			// this instance, and it is set before any child is attached.
			NodeIdentifier nodeId = new NodeIdentifier();
			nodeId.Name = "MarketManagementBulkActionModel";
			nodeId.Owner = this;
			this.NodeId = nodeId;
			// Each child is created, stored in its property, then attached with AddChildNode, so
			// the property and the tree refer to the same node object.
			MatchingResult = new MarketSearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(MatchingResult);
			SearchCriteria = new MarketSearchQueryParametersModelValueNode();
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
			// MarketsSelected holds the chosen market ids as 64-bit integers. It and
			// ResultListSortOrder are the two children this model has beyond those of
			// MarketManagementModelGenerated, fifteen children in all.
			MarketsSelected = new Int64ValueNodeCollection();
			this.AddChildNode(MarketsSelected);
			ResultListSortOrder = new StringValueNode();
			this.AddChildNode(ResultListSortOrder);
			// Installed after every child exists; the validator base's OnValidate returns true for
			// any node.
			base.Validator = new MarketManagementBulkActionModelValidator();
		}
		
		/// <summary>
		/// Each child property is virtual with a protected setter, so outside code can read a node
		/// and change its contents but cannot swap the node itself.
		/// </summary>
		private MarketSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
		public virtual MarketSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult 
		{ 
			get { 
				return _matchingResult; 
			}
			protected set { 
				_matchingResult = value; 
			}
		} 
		
		private MarketSearchQueryParametersModelValueNode _searchCriteria;
		public virtual MarketSearchQueryParametersModelValueNode SearchCriteria 
		{ 
			get { 
				return _searchCriteria; 
			}
			protected set { 
				_searchCriteria = value; 
			}
		} 
		
		private BooleanValueNode _displayAdvancedParams;
		public virtual BooleanValueNode DisplayAdvancedParams 
		{ 
			get { 
				return _displayAdvancedParams; 
			}
			protected set { 
				_displayAdvancedParams = value; 
			}
		} 
		
		private BooleanValueNode _searchExecuted;
		public virtual BooleanValueNode SearchExecuted 
		{ 
			get { 
				return _searchExecuted; 
			}
			protected set { 
				_searchExecuted = value; 
			}
		} 
		
		private Int32ValueNode _pageNumber;
		public virtual Int32ValueNode PageNumber 
		{ 
			get { 
				return _pageNumber; 
			}
			protected set { 
				_pageNumber = value; 
			}
		} 
		
		private Int32ValueNode _startIndex;
		public virtual Int32ValueNode StartIndex 
		{ 
			get { 
				return _startIndex; 
			}
			protected set { 
				_startIndex = value; 
			}
		} 
		
		private Int32ValueNode _endIndex;
		public virtual Int32ValueNode EndIndex 
		{ 
			get { 
				return _endIndex; 
			}
			protected set { 
				_endIndex = value; 
			}
		} 
		
		private Int32ValueNode _currentPagingStyle;
		public virtual Int32ValueNode CurrentPagingStyle 
		{ 
			get { 
				return _currentPagingStyle; 
			}
			protected set { 
				_currentPagingStyle = value; 
			}
		} 
		
		private BooleanValueNode _customSearchMode;
		public virtual BooleanValueNode CustomSearchMode 
		{ 
			get { 
				return _customSearchMode; 
			}
			protected set { 
				_customSearchMode = value; 
			}
		} 
		
		private FolderModelValueNode _selectedFolder;
		public virtual FolderModelValueNode SelectedFolder 
		{ 
			get { 
				return _selectedFolder; 
			}
			protected set { 
				_selectedFolder = value; 
			}
		} 
		
		private FolderModelValueNodeCollectionValueNode _extraFolders;
		public virtual FolderModelValueNodeCollectionValueNode ExtraFolders 
		{ 
			get { 
				return _extraFolders; 
			}
			protected set { 
				_extraFolders = value; 
			}
		} 
		
		private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
		public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult 
		{ 
			get { 
				return _customQueryResult; 
			}
			protected set { 
				_customQueryResult = value; 
			}
		} 
		
		private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;
		public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns 
		{ 
			get { 
				return _customQueryColumns; 
			}
			protected set { 
				_customQueryColumns = value; 
			}
		} 
		
		private Int64ValueNodeCollection _marketsSelected;
		public virtual Int64ValueNodeCollection MarketsSelected 
		{ 
			get { 
				return _marketsSelected; 
			}
			protected set { 
				_marketsSelected = value; 
			}
		} 
		
		private StringValueNode _resultListSortOrder;
		public virtual StringValueNode ResultListSortOrder 
		{ 
			get { 
				return _resultListSortOrder; 
			}
			protected set { 
				_resultListSortOrder = value; 
			}
		} 
		
		/// <summary>
		/// Short-circuit OR over the base flag and then each child in constructor order, with a
		/// null child counting as clean. For example, if only EndIndex changed, the base and the
		/// six children before it return false, EndIndex returns true, and the rest are not read.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
			return base.IsDirty
				   || (_matchingResult == null ? false : _matchingResult.IsDirty) 
				   || (_searchCriteria == null ? false : _searchCriteria.IsDirty) 
				   || (_displayAdvancedParams == null ? false : _displayAdvancedParams.IsDirty) 
				   || (_searchExecuted == null ? false : _searchExecuted.IsDirty) 
				   || (_pageNumber == null ? false : _pageNumber.IsDirty) 
				   || (_startIndex == null ? false : _startIndex.IsDirty) 
				   || (_endIndex == null ? false : _endIndex.IsDirty) 
				   || (_currentPagingStyle == null ? false : _currentPagingStyle.IsDirty) 
				   || (_customSearchMode == null ? false : _customSearchMode.IsDirty) 
				   || (_selectedFolder == null ? false : _selectedFolder.IsDirty) 
				   || (_extraFolders == null ? false : _extraFolders.IsDirty) 
				   || (_customQueryResult == null ? false : _customQueryResult.IsDirty) 
				   || (_customQueryColumns == null ? false : _customQueryColumns.IsDirty) 
				   || (_marketsSelected == null ? false : _marketsSelected.IsDirty) 
				   || (_resultListSortOrder == null ? false : _resultListSortOrder.IsDirty) 
				   ;
			}
		}
	}
}
