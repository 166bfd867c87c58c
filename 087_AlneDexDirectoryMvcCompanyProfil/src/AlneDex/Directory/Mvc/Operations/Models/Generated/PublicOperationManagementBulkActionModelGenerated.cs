using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Operations.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Directory.Mvc.Operations;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{        

    [Serializable]
    public abstract class PublicOperationManagementBulkActionModelGenerated : MVCInstanceModelBase
    {

	    #region Primitives

        
        /// <summary>
        /// The action the screen was opened with. Reading it never returns null: an unset value
        /// becomes Activate and is stored, so later reads keep that value.
        /// </summary>
        public AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionInitActionEnum InitAction 
        {
            get 
            {
                // Unlike CurrentPerspective, this getter writes the fallback into the field, so a
                // get can change the stored state.
                if (!_initAction.HasValue)
                    _initAction = AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionInitActionEnum.Activate;
			    return this._initAction.Value;
            }
		    set 
            {				
			    this._initAction = value;
            }
        }        
        /// <summary>
        /// Null here means the constructor was given no action; the getter replaces it on first
        /// read.
        /// </summary>
        private Nullable<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionInitActionEnum> _initAction = null;
        

        // enumCurrentPerspective
        public AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionPerspectiveEnum CurrentPerspective
        {
            get
            {                
                // The Default fallback is returned but not stored, so the field stays null until a
                // caller sets a value.
                if (!_enumCurrentPerspective.HasValue)
                    return AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionPerspectiveEnum.Default;
                return _enumCurrentPerspective.Value;
            }
            set 
            {
                _enumCurrentPerspective = value;
            }
        } 
        /// <summary>
        /// Starts as the constructor's initPerspective and may stay null; see the getter for what a
        /// null reads as.
        /// </summary>
        private Nullable<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionPerspectiveEnum> _enumCurrentPerspective = null;
        
	    #endregion


	    #region References
        
        /// <summary>
        /// Result rows of the last search. The setter is protected, so outside code changes the
        /// contents of this node and never swaps the node itself.
        /// </summary>
        public virtual AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult 
		{
			get
			{				
				return _matchingResult;
			}			
			// A replacement node assigned here is not added as a child; only the node made in the
			// constructor is attached to the tree.
			protected set
			{
				_matchingResult = value ;				
			}
		}        
		private AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;    
        

        /// <summary>
        /// Search input for the result list; created empty in the constructor and attached as a
        /// child node.
        /// </summary>
        public virtual AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryParametersModelValueNode SearchCriteria 
		{
			get
			{				
				return _searchCriteria;
			}			
			protected set
			{
				_searchCriteria = value ;				
			}
		}        
		private AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryParametersModelValueNode _searchCriteria;    
        
        

        /// <summary>
        /// Only the ValueNode wrapper is created here; its value is left unset until a request or
        /// the controller fills it.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DisplayAdvancedParams 
		{
			get
			{				
				return _displayAdvancedParams;
			}			
			protected set
			{
				_displayAdvancedParams = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _displayAdvancedParams;    
        

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SearchExecuted 
		{
			get
			{				
				return _searchExecuted;
			}			
			protected set
			{
				_searchExecuted = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _searchExecuted;    
        

        /// <summary>
        /// PageNumber, StartIndex, EndIndex and CurrentPagingStyle are separate Int32 nodes;
        /// nothing in this class keeps them consistent with one another.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode PageNumber 
		{
			get
			{				
				return _pageNumber;
			}			
			protected set
			{
				_pageNumber = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _pageNumber;    
        

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode StartIndex 
		{
			get
			{				
				return _startIndex;
			}			
			protected set
			{
				_startIndex = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _startIndex;    
        

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode EndIndex 
		{
			get
			{				
				return _endIndex;
			}			
			protected set
			{
				_endIndex = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _endIndex;    
        

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CurrentPagingStyle 
		{
			get
			{				
				return _currentPagingStyle;
			}			
			protected set
			{
				_currentPagingStyle = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _currentPagingStyle;    
        

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CustomSearchMode 
		{
			get
			{				
				return _customSearchMode;
			}			
			protected set
			{
				_customSearchMode = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _customSearchMode;    
        

        /// <summary>
        /// The folder in use for the result list, with ExtraFolders holding any further folders.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode SelectedFolder 
		{
			get
			{				
				return _selectedFolder;
			}			
			protected set
			{
				_selectedFolder = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode _selectedFolder;    
        

        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode ExtraFolders 
		{
			get
			{				
				return _extraFolders;
			}			
			protected set
			{
				_extraFolders = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode _extraFolders;    
        

        /// <summary>
        /// Rows and column definitions for custom query output; CustomSearchMode marks whether they
        /// are shown in place of MatchingResult.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult 
		{
			get
			{				
				return _customQueryResult;
			}			
			protected set
			{
				_customQueryResult = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;    
        

        public virtual Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns 
		{
			get
			{				
				return _customQueryColumns;
			}			
			protected set
			{
				_customQueryColumns = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;    
        

        /// <summary>
        /// The AdministrativeMode nodes carry the administrative selections; all start unset, just
        /// like the other children.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AdministrativeModeSelectUserAlso 
		{
			get
			{				
				return _administrativeModeSelectUserAlso;
			}			
			protected set
			{
				_administrativeModeSelectUserAlso = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _administrativeModeSelectUserAlso;    
        

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AdministrativeModeParametersFilled 
		{
			get
			{				
				return _administrativeModeParametersFilled;
			}			
			protected set
			{
				_administrativeModeParametersFilled = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _administrativeModeParametersFilled;    
        

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdministrativeModeSelectedCompanyCode 
		{
			get
			{				
				return _administrativeModeSelectedCompanyCode;
			}			
			protected set
			{
				_administrativeModeSelectedCompanyCode = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _administrativeModeSelectedCompanyCode;    
        

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdministrativeModeSubmitActionScreenCode 
		{
			get
			{				
				return _administrativeModeSubmitActionScreenCode;
			}			
			protected set
			{
				_administrativeModeSubmitActionScreenCode = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _administrativeModeSubmitActionScreenCode;    
        

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdministrativeModeSubmitActionName 
		{
			get
			{				
				return _administrativeModeSubmitActionName;
			}			
			protected set
			{
				_administrativeModeSubmitActionName = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _administrativeModeSubmitActionName;    
        

        /// <summary>
        /// Ids of the items picked for the bulk action, stored as Int64 values; an empty collection
        /// means nothing is selected.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection PublicOperationsSelected 
		{
			get
			{				
				return _publicOperationsSelected;
			}			
			protected set
			{
				_publicOperationsSelected = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _publicOperationsSelected;    
        

        /// <summary>
        /// Sort order of the result list kept as a plain string; its format is not checked here.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ResultListSortOrder 
		{
			get
			{				
				return _resultListSortOrder;
			}			
			protected set
			{
				_resultListSortOrder = value ;				
			}
		}        
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _resultListSortOrder;    
        
	    #endregion

	    #region CTOR
        /// <summary>
        /// Every child node is created and attached here, so none of the fields read by IsDirty is
        /// ever null after construction.
        /// </summary>
        public PublicOperationManagementBulkActionModelGenerated(Nullable<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionInitActionEnum> initAction, Nullable<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementBulkActionPerspectiveEnum> initPerspective
): base()
        {
            // The raw nullable values are stored; the Activate and Default fallbacks are applied
            // later, in the property getters.
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            
			// NodeId of this node
			this.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier()
			{
				Name = "PublicOperationManagementBulkActionModel",
				Owner = this,
			};
        
			// The children are attached in the order of the property list; adding a property means
			// creating its node, calling AddChildNode and adding it to IsDirty.
			this.MatchingResult = new AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNodeCollectionValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.MatchingResult);
			
			this.SearchCriteria = new AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryParametersModelValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.SearchCriteria);
			
			this.DisplayAdvancedParams = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.DisplayAdvancedParams);
			
			this.SearchExecuted = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.SearchExecuted);
			
			this.PageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.PageNumber);
			
			this.StartIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.StartIndex);
			
			this.EndIndex = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.EndIndex);
			
			this.CurrentPagingStyle = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.CurrentPagingStyle);
			
			this.CustomSearchMode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.CustomSearchMode);
			
			this.SelectedFolder = new Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.SelectedFolder);
			
			this.ExtraFolders = new Fenlalio.CommonLibrary.MvcBase.Common.Models.FolderModelValueNodeCollectionValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.ExtraFolders);
			
			this.CustomQueryResult = new Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNodeCollectionValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.CustomQueryResult);
			
			this.CustomQueryColumns = new Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNodeCollectionValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.CustomQueryColumns);
			
			this.AdministrativeModeSelectUserAlso = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.AdministrativeModeSelectUserAlso);
			
			this.AdministrativeModeParametersFilled = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.AdministrativeModeParametersFilled);
			
			this.AdministrativeModeSelectedCompanyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.AdministrativeModeSelectedCompanyCode);
			
			this.AdministrativeModeSubmitActionScreenCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.AdministrativeModeSubmitActionScreenCode);
			
			this.AdministrativeModeSubmitActionName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.AdministrativeModeSubmitActionName);
			
			this.PublicOperationsSelected = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.PublicOperationsSelected);
			
			this.ResultListSortOrder = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			// Nb, we dont have to set any data in here.. the object can actually just stay empty (unset)

			// The object is already set.. so we just add it to the collection
			this.AddChildNode(this.ResultListSortOrder);
			// Set last, once all children exist. The validator adds no rules of its own, so
			// validation always passes.
			Validator = new PublicOperationManagementBulkActionModelValidator();
        }
	    #endregion

		#region dirty
        /// <summary>
        /// Returns true if this node, or any of its sub-nodes are dirty 
        /// </summary>
        public override bool IsDirty
        {
            // True when the base or any child reports a change. A child left out of this list is
            // not tracked as dirty.
            get
            {
                // Short-circuit OR: evaluation stops at the first dirty node, so children later in
                // the list are not read.
                return

					base.IsDirty
					|| 
					this._matchingResult.IsDirty
					 || 
					this._searchCriteria.IsDirty
					 || 
					this._displayAdvancedParams.IsDirty
					 || 
					this._searchExecuted.IsDirty
					 || 
					this._pageNumber.IsDirty
					 || 
					this._startIndex.IsDirty
					 || 
					this._endIndex.IsDirty
					 || 
					this._currentPagingStyle.IsDirty
					 || 
					this._customSearchMode.IsDirty
					 || 
					this._selectedFolder.IsDirty
					 || 
					this._extraFolders.IsDirty
					 || 
					this._customQueryResult.IsDirty
					 || 
					this._customQueryColumns.IsDirty
					 || 
					this._administrativeModeSelectUserAlso.IsDirty
					 || 
					this._administrativeModeParametersFilled.IsDirty
					 || 
					this._administrativeModeSelectedCompanyCode.IsDirty
					 || 
					this._administrativeModeSubmitActionScreenCode.IsDirty
					 || 
					this._administrativeModeSubmitActionName.IsDirty
					 || 
					this._publicOperationsSelected.IsDirty
					 || 
					this._resultListSortOrder.IsDirty
                    ;
            }
        }    
		#endregion

    }
}
