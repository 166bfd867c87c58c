/*
 * Holds the state of a content-item management screen as an abstract model with thirteen child
 * nodes. These are search criteria and result nodes, Boolean and Int32 value nodes, folder nodes,
 * and custom query row and column collections. The constructor records the optional init action
 * and perspective, names the root node, creates and registers each child with AddChildNode, and
 * then attaches StoreContentItemManagementModelValidator. InitAction falls back to Index and
 * CurrentPerspective falls back to Default when nothing was supplied. IsDirty reports a change
 * when the base or any child field reports one, reading each child field, so those fields must be
 * set first.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Models.Generated
{	
	/// <summary>
	/// Abstract, so it is used through a derived class. The constructor gives the root node the
	/// name StoreContentItemManagementModel.
	/// </summary>
	[Serializable]
    public abstract class StoreContentItemManagementModelGenerated : MVCInstanceModelBase
	{
		/// <summary>
		/// Null until it is set or first read. The getter then stores Index here, so reads after
		/// the first never see null.
		/// </summary>
		private StoreContentItemManagementInitActionEnum? _initAction = null;
	
		public StoreContentItemManagementInitActionEnum InitAction
		{
			get
			{
				// Example: a model built with initAction null returns Index on every read, and the
				// first read writes Index into the field.
				if (_initAction == null)
				{
					_initAction = StoreContentItemManagementInitActionEnum.Index;
				}
				return (StoreContentItemManagementInitActionEnum)_initAction;
			}
			set
			{
				_initAction = value;
			}
		}
	
		/// <summary>
		/// Unlike the init action, this fallback is not written back. The field stays null and each
		/// read returns Default until a value is set.
		/// </summary>
		private StoreContentItemManagementPerspectiveEnum? _enumCurrentPerspective = null;
	
		public StoreContentItemManagementPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (_enumCurrentPerspective == null)
                {
                    return StoreContentItemManagementPerspectiveEnum.Default;
                }
                return (StoreContentItemManagementPerspectiveEnum)_enumCurrentPerspective;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
		
		// <Dependent UIT proxy nodes>


		private List<string> availableScreenCodes;

		
		        
/// <summary>
/// Every node field here follows the same pattern: a public virtual getter, a protected setter that
/// stores the node without calling AddChildNode, and a single assignment in the constructor.
/// </summary>
private MarketplaceContentItemSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
        public virtual MarketplaceContentItemSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult
        {
            get
            {
                return _matchingResult;
            }

            protected set
            {
                _matchingResult = value;
            }
        }


        
private MarketplaceContentItemSearchQueryParametersModelValueNode _searchCriteria;
        public virtual MarketplaceContentItemSearchQueryParametersModelValueNode SearchCriteria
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


        
private BooleanValueNode _displayAdvancedParams;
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
/// Boolean node held next to the search nodes. Like every node here, it starts with whatever value
/// a new BooleanValueNode holds.
/// </summary>
private BooleanValueNode _searchExecuted;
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
/// PageNumber, StartIndex and EndIndex are three independent Int32 nodes. Nothing in this class
/// ties them together, so any relation between them must be maintained by the code that sets them.
/// </summary>
private Int32ValueNode _pageNumber;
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


        
private Int32ValueNode _startIndex;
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


        
private Int32ValueNode _endIndex;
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


        
private Int32ValueNode _currentPagingStyle;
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


        
private BooleanValueNode _customSearchMode;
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
/// A single folder node and a folder collection, registered as two separate children.
/// </summary>
private FolderModelValueNode _selectedFolder;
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


        
private FolderModelValueNodeCollectionValueNode _extraFolders;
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


        
private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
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


        
private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;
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


		// </Dependent UIT proxy nodes>
		
		
		#region Generated code
		
		public StoreContentItemManagementModelGenerated(StoreContentItemManagementInitActionEnum? initAction, StoreContentItemManagementPerspectiveEnum? initPerspective)
		{
			// Arguments are stored as given, null included, and are resolved only when the
			// properties are read.
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
			
			// The root identity is set before any children are added, with this model as its
			// owner.
			this.NodeId = new NodeIdentifier()
			{
					Name = "StoreContentItemManagementModel",
					Owner = this
			};
			
			// create UIT proxy nodes
			
			this.MatchingResult = new MarketplaceContentItemSearchQueryResultSetModelValueNodeCollectionValueNode();
			// Thirteen nodes follow, each assigned and then registered with AddChildNode in the
			// same order in which IsDirty checks them.
			this.AddChildNode(this.MatchingResult);
			this.SearchCriteria = new MarketplaceContentItemSearchQueryParametersModelValueNode();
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
			this.ExtraFolders = new FolderModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ExtraFolders);
			this.CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode();
			this.AddChildNode(this.CustomQueryResult);
			this.CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
			this.AddChildNode(this.CustomQueryColumns);
			
			// The validator is attached only after all children exist.
			this.Validator = new StoreContentItemManagementModelValidator();
		}

		/// <summary>
		/// Stops at the first true: if base.IsDirty is true, none of the child flags are read, and
		/// otherwise each is checked in order. Every field must be non-null by then, since each one
		/// is dereferenced.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty
					 || this._matchingResult.IsDirty
					 || this._searchCriteria.IsDirty
					 || this._displayAdvancedParams.IsDirty
					 || this._searchExecuted.IsDirty
					 || this._pageNumber.IsDirty
					 || this._startIndex.IsDirty
					 || this._endIndex.IsDirty
					 || this._currentPagingStyle.IsDirty
					 || this._customSearchMode.IsDirty
					 || this._selectedFolder.IsDirty
					 || this._extraFolders.IsDirty
					 || this._customQueryResult.IsDirty
					 || this._customQueryColumns.IsDirty;
			}
		}
		#endregion

	} // End StoreContentItemManagementModelGenerated class

}
