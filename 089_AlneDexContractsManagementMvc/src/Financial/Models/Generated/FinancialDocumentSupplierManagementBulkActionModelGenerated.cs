/*
 * Keeps a bulk action page's state as a tree of change-tracked child nodes on
 * MVCInstanceModelBase. The constructor records the optional init action and perspective and gives
 * the node a fixed identifier. It then creates seventeen children and attaches each one with
 * AddChildNode. The child properties hand those nodes out, but only subclasses can replace them.
 * InitAction and CurrentPerspective turn a null field into a fallback when read, and IsDirty
 * reports a change when the base node or any child is dirty.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Views;

	/// <summary>
	/// Tracked-node model for the supplier's financial document management bulk action page (written after the supplier's
	/// financial document management one, as the financial dossier bulk action's model is after its management one): the
	/// management page's state and the documents selected in its grid.
	/// </summary>
	[Serializable]
	public abstract class FinancialDocumentSupplierManagementBulkActionModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase  {

        /// <summary>
        /// Null means no init action was passed in. The InitAction getter replaces it with FinancialDocumentCancel on
        /// first read.
        /// </summary>
        private FinancialDocumentSupplierManagementBulkActionInitActionEnum? _initAction;

        private List<string> availableScreenCodes;
		
		/// <summary>
		/// Starts null through its initializer, and the constructor then overwrites it with
		/// initPerspective, which may also be null.
		/// </summary>
		private System.Nullable<FinancialDocumentSupplierManagementBulkActionPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<FinancialDocumentSupplierManagementBulkActionPerspectiveEnum>);
        
        /// <summary>
        /// Both arguments may be null. InitAction then falls back to FinancialDocumentCancel, and CurrentPerspective
        /// falls back to Default, when they are read.
        /// </summary>
        public FinancialDocumentSupplierManagementBulkActionModelGenerated(FinancialDocumentSupplierManagementBulkActionInitActionEnum? initAction, FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? initPerspective) {
            // Both values are stored as passed, with no fallback applied here. Setting either
            // property before its first read replaces the null, so the fallback never applies.
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
			// The name is a fixed string shared by every instance, and Owner links the identifier
			// back to this model.
			this.NodeId = new NodeIdentifier() { Name = "FinancialDocumentSupplierManagementBulkActionModel", Owner = this };
			// Initialize all children
			this.MatchingResult = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNodeCollectionValueNode();
			// Each child is assigned through its protected setter and then passed straight to
			// AddChildNode. IsDirty reads the backing fields without null checks, so a child left
			// unassigned here would make IsDirty throw NullReferenceException.
			this.AddChildNode(this.MatchingResult);
			this.SearchCriteria = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModelValueNode();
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
			this.FinancialDocumentTypes = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentTypeValueNodeCollection();
			this.AddChildNode(this.FinancialDocumentTypes);
			this.FinancialDocumentStates = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateValueNodeCollection();
			this.AddChildNode(this.FinancialDocumentStates);
			this.ExtraFolders = new FolderModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ExtraFolders);
			this.CustomQueryResult = new QueryResultRowModelValueNodeCollectionValueNode();
			this.AddChildNode(this.CustomQueryResult);
			this.CustomQueryColumns = new QueryResultColumnModelValueNodeCollectionValueNode();
			this.AddChildNode(this.CustomQueryColumns);
			this.FinancialDocumentStateByFinancialEntity = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateByFinancialEntityValueNodeCollection();
			this.AddChildNode(this.FinancialDocumentStateByFinancialEntity);
			// The supplier management model has no such child. It holds Int64 values and is the
			// last node IsDirty checks.
			this.FinancialDocumentsSelected = new Int64ValueNodeCollection();
			this.AddChildNode(this.FinancialDocumentsSelected);
		}
		
		/// <summary>
		/// Gets or sets the Init Action. Defaults to FinancialDocumentCancel (the first bulk action) when no init action was given.
		/// </summary>
		/// <value>The init action.</value>
		public FinancialDocumentSupplierManagementBulkActionInitActionEnum InitAction {
            // The getter writes the FinancialDocumentCancel fallback back into the field. After the first read the
            // field is no longer null, and later reads return that stored value.
            get {
                if (!_initAction.HasValue) {
                    _initAction = FinancialDocumentSupplierManagementBulkActionInitActionEnum.FinancialDocumentCancel;
                }
                return _initAction.Value;
            }
            set {
                _initAction = value;
            }
		}
		/// <summary>
		/// Gets or sets the Current Perspective. This property controls which perspective the model is currently binded to.
		/// </summary>
		/// <value>The current perspective.</value>
		public FinancialDocumentSupplierManagementBulkActionPerspectiveEnum CurrentPerspective {
			get {
                // Unlike InitAction, Default is returned here but never stored, so an unset field
                // stays null and every read yields Default until the setter runs. Example: built
                // with a null perspective, the model reads Default each time while the field is
                // still null.
                if (_enumCurrentPerspective == null) {
                    return FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.Default;
                }
				return _enumCurrentPerspective.Value;
			}
			set {
				// The incoming value is a non-nullable enum, so after any set the field holds a
				// value and the Default fallback can no longer apply.
				this._enumCurrentPerspective = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
		/// <summary>
		/// Every child property below has this shape: a public virtual getter over a private field
		/// and a protected setter. Outside callers can change a child's contents but cannot swap
		/// the child itself. A subclass that swaps one through the setter does not pass the new
		/// node to AddChildNode.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult {
			get { return _matchingResult; }
			protected set { _matchingResult = value; }
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModelValueNode _searchCriteria;
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModelValueNode SearchCriteria {
			get { return _searchCriteria; }
			protected set { _searchCriteria = value; }
		}
		
		private BooleanValueNode _displayAdvancedParams;
		public virtual BooleanValueNode DisplayAdvancedParams {
			get { return _displayAdvancedParams; }
			protected set { _displayAdvancedParams = value; }
		}
		
		private BooleanValueNode _searchExecuted;
		public virtual BooleanValueNode SearchExecuted {
			get { return _searchExecuted; }
			protected set { _searchExecuted = value; }
		}
		
		private Int32ValueNode _pageNumber;
		/// <summary>
		/// PageNumber, StartIndex, EndIndex and CurrentPagingStyle are plain Int32ValueNode
		/// children. This class sets no value on them and enforces no range between them.
		/// </summary>
		public virtual Int32ValueNode PageNumber {
			get { return _pageNumber; }
			protected set { _pageNumber = value; }
		}
		
		private Int32ValueNode _startIndex;
		public virtual Int32ValueNode StartIndex {
			get { return _startIndex; }
			protected set { _startIndex = value; }
		}
		
		private Int32ValueNode _endIndex;
		public virtual Int32ValueNode EndIndex {
			get { return _endIndex; }
			protected set { _endIndex = value; }
		}
		
		private Int32ValueNode _currentPagingStyle;
		public virtual Int32ValueNode CurrentPagingStyle {
			get { return _currentPagingStyle; }
			protected set { _currentPagingStyle = value; }
		}
		
		private BooleanValueNode _customSearchMode;
		public virtual BooleanValueNode CustomSearchMode {
			get { return _customSearchMode; }
			protected set { _customSearchMode = value; }
		}
		
		private FolderModelValueNode _selectedFolder;
		public virtual FolderModelValueNode SelectedFolder {
			get { return _selectedFolder; }
			protected set { _selectedFolder = value; }
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentTypeValueNodeCollection _financialDocumentTypes;
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentTypeValueNodeCollection FinancialDocumentTypes {
			get { return _financialDocumentTypes; }
			protected set { _financialDocumentTypes = value; }
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateValueNodeCollection _financialDocumentStates;
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateValueNodeCollection FinancialDocumentStates {
			get { return _financialDocumentStates; }
			protected set { _financialDocumentStates = value; }
		}
		
		private FolderModelValueNodeCollectionValueNode _extraFolders;
		public virtual FolderModelValueNodeCollectionValueNode ExtraFolders {
			get { return _extraFolders; }
			protected set { _extraFolders = value; }
		}
		
		private QueryResultRowModelValueNodeCollectionValueNode _customQueryResult;
		public virtual QueryResultRowModelValueNodeCollectionValueNode CustomQueryResult {
			get { return _customQueryResult; }
			protected set { _customQueryResult = value; }
		}
		
		private QueryResultColumnModelValueNodeCollectionValueNode _customQueryColumns;
		public virtual QueryResultColumnModelValueNodeCollectionValueNode CustomQueryColumns {
			get { return _customQueryColumns; }
			protected set { _customQueryColumns = value; }
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateByFinancialEntityValueNodeCollection _financialDocumentStateByFinancialEntity;
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateByFinancialEntityValueNodeCollection FinancialDocumentStateByFinancialEntity {
			get { return _financialDocumentStateByFinancialEntity; }
			protected set { _financialDocumentStateByFinancialEntity = value; }
		}
		
		private Int64ValueNodeCollection _financialDocumentsSelected;
		/// <summary>
		/// Within this class, only IsDirty reads this collection, and only through its dirty flag.
		/// </summary>
		public virtual Int64ValueNodeCollection FinancialDocumentsSelected {
			get { return _financialDocumentsSelected; }
			protected set { _financialDocumentsSelected = value; }
		}
		
		/// <summary>
		/// Determines whether this node or any of its children are dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		public override bool IsDirty {
			get {
				// The checks short-circuit on the first dirty node: the base flag comes first,
				// then the children in construction order, and each child field must be non-null.
				// Example: if only PageNumber is dirty, the base and the first four children read
				// false, PageNumber returns true, and the remaining twelve are never read.
				return base.IsDirty|| this._matchingResult.IsDirty|| this._searchCriteria.IsDirty|| this._displayAdvancedParams.IsDirty|| this._searchExecuted.IsDirty|| this._pageNumber.IsDirty|| this._startIndex.IsDirty|| this._endIndex.IsDirty|| this._currentPagingStyle.IsDirty|| this._customSearchMode.IsDirty|| this._selectedFolder.IsDirty|| this._financialDocumentTypes.IsDirty|| this._financialDocumentStates.IsDirty|| this._extraFolders.IsDirty|| this._customQueryResult.IsDirty|| this._customQueryColumns.IsDirty|| this._financialDocumentStateByFinancialEntity.IsDirty|| this._financialDocumentsSelected.IsDirty;
			}
		}
	}
}
