/*
 * Defines the start-action and perspective enums for the public operation management screen, plus
 * the generated abstract model behind it. The constructor stores the two optional start values and
 * names the node. It then creates nineteen child value nodes (result set, search criteria, flags,
 * paging integers, folders, custom query rows and columns, and administrative-mode strings),
 * registers each with AddChildNode, and assigns the validator last. InitAction and
 * CurrentPerspective turn a null start value into Index and Default. IsDirty joins the base flag
 * with every child's flag, so any dirty child makes the whole model dirty.
 */
namespace AlneDex.Directory.Mvc.Operations.Models
{
	/// <summary>
	/// Index (0) is the only start action; InitAction falls back to it when none was given.
	/// </summary>
	public enum PublicOperationManagementInitActionEnum
	{
		Index,
		
	}
	
	/// <summary>
	/// Default is 0, LastModified 1 and All 2; CurrentPerspective reports Default when no
	/// perspective was supplied.
	/// </summary>
	public enum PublicOperationManagementPerspectiveEnum
	{
		Default,
		LastModified,
		All,
		
	}
}

namespace AlneDex.Directory.Mvc.Operations.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    
	/// <summary>
	/// Serializable base for PublicOperationManagementModel; subclasses can override the virtual
	/// child properties or swap children through the protected setters.
	/// </summary>
	[Serializable]
    public abstract class PublicOperationManagementModelGenerated : MVCInstanceModelBase
    {
        #region Private Members
		/// <summary>
		/// Null until the constructor stores a caller value or InitAction's getter fills in Index.
		/// </summary>
		private PublicOperationManagementInitActionEnum? _initAction = null;
		/// <summary>
		/// Each child field is created once in the constructor and read directly by IsDirty, so
		/// none may be null after construction. A node assigned later through a protected setter is
		/// not passed to AddChildNode by this class.
		/// </summary>
		private AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult = null;
		private AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryParametersModelValueNode _searchCriteria = null;
		private BooleanValueNode _displayAdvancedParams = null;
		private BooleanValueNode _searchExecuted = null;
		/// <summary>
		/// Paging state is kept as four separate integer nodes; this class sets no relation between
		/// them.
		/// </summary>
		private Int32ValueNode _pageNumber = null;
		private Int32ValueNode _startIndex = null;
		private Int32ValueNode _endIndex = null;
		private Int32ValueNode _currentPagingStyle = null;
		private BooleanValueNode _customSearchMode = null;
		private FolderModelValueNode _selectedFolder = null;
		private FolderModelValueNodeCollectionValueNode _extraFolders = null;
		private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult = null;
		private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns = null;
		/// <summary>
		/// The administrative-mode nodes start empty like the rest; nothing here fills them.
		/// </summary>
		private BooleanValueNode _administrativeModeSelectUserAlso = null;
		private BooleanValueNode _administrativeModeParametersFilled = null;
		private StringValueNode _administrativeModeSelectedCompanyCode = null;
		private StringValueNode _administrativeModeSubmitActionScreenCode = null;
		private StringValueNode _administrativeModeSubmitActionName = null;
		private StringValueNode _inAdminModeSelectorModelKey = null;
		#endregion
		
		/// <summary>
		/// Null means no perspective was chosen; the getter maps it to Default without writing
		/// back, unlike InitAction.
		/// </summary>
		private PublicOperationManagementPerspectiveEnum? _enumCurrentPerspective = null;
		/// <summary>
		/// A constructor allowing the specification of the initial action and perspective.
		/// </summary>
		public PublicOperationManagementModelGenerated(PublicOperationManagementInitActionEnum? initAction, PublicOperationManagementPerspectiveEnum? initPerspective) : 
				base()
		{
			// Both nullable arguments are kept as given; the property getters apply defaults
			// lazily.
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
            // Names this node PublicOperationManagementModel, with itself as owner, before any
            // child is added.
            this.NodeId = new NodeIdentifier { Name = "PublicOperationManagementModel", Owner = this };
			
			// Each child is created, stored through its setter, then read back through the virtual
			// getter for AddChildNode, so an overriding getter decides which instance is
			// registered.
			this.MatchingResult = new AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.MatchingResult);
			this.SearchCriteria = new AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryParametersModelValueNode();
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
			this.AdministrativeModeSelectUserAlso = new BooleanValueNode();
			this.AddChildNode(this.AdministrativeModeSelectUserAlso);
			this.AdministrativeModeParametersFilled = new BooleanValueNode();
			this.AddChildNode(this.AdministrativeModeParametersFilled);
			this.AdministrativeModeSelectedCompanyCode = new StringValueNode();
			this.AddChildNode(this.AdministrativeModeSelectedCompanyCode);
			this.AdministrativeModeSubmitActionScreenCode = new StringValueNode();
			this.AddChildNode(this.AdministrativeModeSubmitActionScreenCode);
			this.AdministrativeModeSubmitActionName = new StringValueNode();
			this.AddChildNode(this.AdministrativeModeSubmitActionName);
			this.InAdminModeSelectorModelKey = new StringValueNode();
			this.AddChildNode(this.InAdminModeSelectorModelKey);

            // Assigned after all children exist; the validator's generated OnValidate accepts
            // every node.
            Validator = new PublicOperationManagementModelValidator();
        }
        
		#region Public Members
		/// <summary>
		/// Never returns null: a missing start action becomes Index and is stored. For new
		/// model(null, null), the first read sets _initAction to Index, and later reads return it
		/// directly.
		/// </summary>
		public PublicOperationManagementInitActionEnum InitAction
		{
			get
			{
				if (!this._initAction.HasValue)
				{
					this._initAction = PublicOperationManagementInitActionEnum.Index;
				}
				return this._initAction.Value;
			}
			// The setter takes a non-nullable value, so this property cannot set the field back to
			// null.
			set
			{
				this._initAction = value;
			}
		}
		
		/// <summary>
		/// For new model(null, null), this returns Default on every read while the field stays
		/// null; a supplied LastModified (1) comes back unchanged.
		/// </summary>
		public PublicOperationManagementPerspectiveEnum CurrentPerspective
		{
			get
			{
				if (!this._enumCurrentPerspective.HasValue)
				{
					return PublicOperationManagementPerspectiveEnum.Default;
				}
				return this._enumCurrentPerspective.Value;
			}
			set
			{
				this._enumCurrentPerspective = value;
			}
		}
		
		/// <summary>
		/// The child properties have protected setters, so outside code can change a child's value
		/// but cannot replace the node itself.
		/// </summary>
		public virtual AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult
		{
			get { return _matchingResult; }
			protected set { _matchingResult = value; }
		}
		public virtual AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryParametersModelValueNode SearchCriteria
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
		public virtual BooleanValueNode AdministrativeModeSelectUserAlso
		{
			get { return _administrativeModeSelectUserAlso; }
			protected set { _administrativeModeSelectUserAlso = value; }
		}
		public virtual BooleanValueNode AdministrativeModeParametersFilled
		{
			get { return _administrativeModeParametersFilled; }
			protected set { _administrativeModeParametersFilled = value; }
		}
		public virtual StringValueNode AdministrativeModeSelectedCompanyCode
		{
			get { return _administrativeModeSelectedCompanyCode; }
			protected set { _administrativeModeSelectedCompanyCode = value; }
		}
		public virtual StringValueNode AdministrativeModeSubmitActionScreenCode
		{
			get { return _administrativeModeSubmitActionScreenCode; }
			protected set { _administrativeModeSubmitActionScreenCode = value; }
		}
		public virtual StringValueNode AdministrativeModeSubmitActionName
		{
			get { return _administrativeModeSubmitActionName; }
			protected set { _administrativeModeSubmitActionName = value; }
		}
		public virtual StringValueNode InAdminModeSelectorModelKey
		{
			get { return _inAdminModeSelectorModelKey; }
			protected set { _inAdminModeSelectorModelKey = value; }
		}
		#endregion
		
		#region Base Members
		/// <summary>
		/// True when the base or any child reports dirty. The OR stops at the first dirty flag, so
		/// a model whose only change is PageNumber is settled at the fifth child.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// Reads the fields, not the virtual properties, so overriding a getter does not
				// change which node is checked; a null field throws NullReferenceException here.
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
				|| this._customQueryColumns.IsDirty 
				|| this._administrativeModeSelectUserAlso.IsDirty 
				|| this._administrativeModeParametersFilled.IsDirty 
				|| this._administrativeModeSelectedCompanyCode.IsDirty 
				|| this._administrativeModeSubmitActionScreenCode.IsDirty 
				|| this._administrativeModeSubmitActionName.IsDirty 
				|| this._inAdminModeSelectorModelKey.IsDirty;
			}
		}
		#endregion
    }
}
