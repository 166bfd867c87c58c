/*
 * Holds the state of the market management screen as a tree of value nodes under one instance
 * model: search criteria, matching results, paging numbers, folder choices, and custom query rows
 * and columns. The constructor records the init action and perspective, names the node, creates
 * and attaches each child in a fixed order, and installs the validator last. It has the same
 * search and paging children as MarketManagementBulkActionModelGenerated, but no selected-market
 * list or sort-order node, and its init action defaults to Index.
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
	[Serializable]
	public abstract class MarketManagementModelGenerated : MVCInstanceModelBase
	{
		/// <summary>
		/// Null means unset; the getter replaces it with Index on first read.
		/// </summary>
		private MarketManagementInitActionEnum? _initAction;
		/// <summary>
		/// A read with nothing stored writes Index into the field, so the default persists until
		/// the setter changes it.
		/// </summary>
		public MarketManagementInitActionEnum InitAction 
		{ 
			get { 
				if(!_initAction.HasValue){
					_initAction = MarketManagementInitActionEnum.Index;
				}
				return _initAction.Value; 
			}
			set { 
				_initAction = value;}
		}
		
		private List<string> availableScreenCodes;
		private MarketManagementPerspectiveEnum? _enumCurrentPerspective = null;
		/// <summary>
		/// An unset perspective reads as Default, but the field stays null; only the setter or
		/// constructor stores a value.
		/// </summary>
		public MarketManagementPerspectiveEnum CurrentPerspective 
		{ 
			get { 
				if (!_enumCurrentPerspective.HasValue){
					return MarketManagementPerspectiveEnum.Default;
				}
				return _enumCurrentPerspective.Value; 
			}
			set { 
				 _enumCurrentPerspective = value;}
		}
		
		/// <summary>
		/// Null arguments leave the fields unset, so the getters fall back to Index and Default.
		/// Each child property has a protected setter and is assigned a fresh node here, so none is
		/// null after construction.
		/// </summary>
		public MarketManagementModelGenerated(MarketManagementInitActionEnum? initAction, MarketManagementPerspectiveEnum? initPerspective)
		{
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;
			// Fixed node name MarketManagementModel with this instance as owner, set before any
			// child is added.
			NodeIdentifier nodeId = new NodeIdentifier();
			nodeId.Name = "MarketManagementModel";
			nodeId.Owner = this;
			this.NodeId = nodeId;
			// Each child is stored in its property and then attached, so the tree and the property
			// share one node object; thirteen children are added in all.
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
			// Installed after all children exist; the validator base's OnValidate returns true for
			// any node.
			base.Validator = new MarketManagementModelValidator();
		}
		
		/// <summary>
		/// Child properties are virtual with protected setters: outside code reads the nodes and
		/// edits their contents, while only this class hierarchy can replace a node.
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
		
		/// <summary>
		/// Short-circuit OR over the base flag and each child in constructor order, with a null
		/// child counting as clean. For example, if only SearchCriteria changed, the base and
		/// MatchingResult return false, SearchCriteria returns true, and the remaining eleven are
		/// not read.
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
				   ;
			}
		}
	}
}
