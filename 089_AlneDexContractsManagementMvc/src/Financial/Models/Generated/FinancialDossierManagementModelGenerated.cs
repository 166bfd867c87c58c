/*
 * Holds the page state of the financial-dossier management search screen as one node with eighteen
 * child nodes covering search, paging, folders, custom query output and the buyer's guaranting
 * contract. The constructor stores the two optional enum arguments, names the node, creates and
 * registers each child with AddChildNode in a fixed order, then attaches its validator. InitAction
 * resolves a missing value to Index and stores it on first read, while CurrentPerspective reports
 * Default without storing anything. IsDirty combines the base node's flag with all eighteen
 * children, so a change anywhere in the tree marks the model dirty.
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
	/// Tracked-node model for the financial-dossier management search page. Each piece of page state
	/// is a child value node, so change tracking covers search criteria, paging, folders, custom
	/// query results and the buyer's guaranting contract with its plafond together.
	/// </summary>
	[Serializable]
	public abstract class FinancialDossierManagementModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase  {

        /// <summary>
        /// Null means no init action was given; the InitAction getter writes Index into it on the
        /// first read, so from then on it always holds a value.
        /// </summary>
        private FinancialDossierManagementInitActionEnum? _initAction;

        private List<string> availableScreenCodes;
		
		/// <summary>
		/// Null means no perspective was given; it stays null until CurrentPerspective is set,
		/// because the getter answers Default without storing it.
		/// </summary>
		private System.Nullable<FinancialDossierManagementPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<FinancialDossierManagementPerspectiveEnum>);
        
        /// <summary>
        /// Either argument may be null. Neither is checked or defaulted here; the fallbacks live in
        /// the two property getters.
        /// </summary>
        public FinancialDossierManagementModelGenerated(FinancialDossierManagementInitActionEnum? initAction, FinancialDossierManagementPerspectiveEnum? initPerspective) {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
			// A fixed name for this model class, with Owner set to this instance; it is assigned
			// before any child is built.
			this.NodeId = new NodeIdentifier() { Name = "FinancialDossierManagementModel", Owner = this };
			// Initialize all children
			this.MatchingResult = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode();
			// Each child is assigned through its protected setter and then passed to AddChildNode.
			// The same list, in the same order, is repeated in IsDirty, which reads the fields
			// directly, so adding a child means changing both places.
			this.AddChildNode(this.MatchingResult);
			this.SearchCriteria = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryParametersModelValueNode();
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
			// CurrentPagingStyle is kept as a plain Int32 node next to the page number and the
			// start and end indexes; none of the four gets a value here.
			this.CurrentPagingStyle = new Int32ValueNode();
			this.AddChildNode(this.CurrentPagingStyle);
			this.CustomSearchMode = new BooleanValueNode();
			this.AddChildNode(this.CustomSearchMode);
			this.SelectedFolder = new FolderModelValueNode();
			this.AddChildNode(this.SelectedFolder);
			this.BaseStates = new BaseStateValueNodeCollection();
			this.AddChildNode(this.BaseStates);
			this.ExtraFolders = new FolderModelValueNodeCollectionValueNode();
			this.AddChildNode(this.ExtraFolders);
			this.CustomQueryResult = new  QueryResultRowModelValueNodeCollectionValueNode();
			this.AddChildNode(this.CustomQueryResult);
			this.CustomQueryColumns = new  QueryResultColumnModelValueNodeCollectionValueNode();
			this.AddChildNode(this.CustomQueryColumns);
			// The contract, the two plafond amounts and the active flag are four independent
			// children; nothing in this class keeps them consistent with each other.
			this.BuyerGuarantingContract = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode();
			this.AddChildNode(this.BuyerGuarantingContract);
			this.AvailablePlafondAmount = new DecimalValueNode();
			this.AddChildNode(this.AvailablePlafondAmount);
			this.ExtraPlafondCalculated = new DecimalValueNode();
			this.AddChildNode(this.ExtraPlafondCalculated);
			// This is the last child; unlike FinancialDossierManagementBulkActionModelGenerated,
			// this model has no FinancialDossiersSelected node.
			this.IsBuyerGuarantingContractActive = new BooleanValueNode();
			this.AddChildNode(this.IsBuyerGuarantingContractActive);
			// Validator
			base.Validator = new FinancialDossierManagementModelValidator();
		}
		
		/// <summary>
		/// Gets or sets the Init Action. Defaults to Index when no init action was given.
		/// </summary>
		/// <value>The init action.</value>
		public FinancialDossierManagementInitActionEnum InitAction {
            get {
                // True only before the first read or write; the first read stores Index, so later
                // reads return the stored value even if Index is never set explicitly.
                if (!_initAction.HasValue) {
                    _initAction = FinancialDossierManagementInitActionEnum.Index;
                }
                // Always has a value here because the branch above fills it.
                return _initAction.Value;
            }
            // Accepts only a non-nullable enum, so the field cannot be reset to null through this
            // property.
            set {
                _initAction = value;
            }
		}
		/// <summary>
		/// Gets or sets the Current Perspective. This property controls which perspective the model is currently binded to.
		/// </summary>
		/// <value>The current perspective.</value>
		public FinancialDossierManagementPerspectiveEnum CurrentPerspective {
			get {
                // No write-back: a null field yields Default on every read and remains null.
                if (_enumCurrentPerspective == null) {
                    return FinancialDossierManagementPerspectiveEnum.Default;
                }
				return _enumCurrentPerspective.Value;
			}
			// Once any value is written, including Default, the null branch above is no longer
			// taken.
			set {
				this._enumCurrentPerspective = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode _matchingResult;
		/// <summary>
		/// Child properties share one shape: a public getter and a protected setter that only
		/// replaces the field, without registering the new node or removing the old one.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode MatchingResult {
			get { return _matchingResult; }
			protected set { _matchingResult = value; }
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryParametersModelValueNode _searchCriteria;
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryParametersModelValueNode SearchCriteria {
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
		
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.BaseStateValueNodeCollection _baseStates;
		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.BaseStateValueNodeCollection BaseStates {
			get { return _baseStates; }
			protected set { _baseStates = value; }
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
		
		private AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode _buyerGuarantingContract;
		public virtual AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode BuyerGuarantingContract {
			get { return _buyerGuarantingContract; }
			protected set { _buyerGuarantingContract = value; }
		}
		
		private DecimalValueNode _availablePlafondAmount;
		public virtual DecimalValueNode AvailablePlafondAmount {
			get { return _availablePlafondAmount; }
			protected set { _availablePlafondAmount = value; }
		}
		
		private DecimalValueNode _extraPlafondCalculated;
		public virtual DecimalValueNode ExtraPlafondCalculated {
			get { return _extraPlafondCalculated; }
			protected set { _extraPlafondCalculated = value; }
		}
		
		private BooleanValueNode _isBuyerGuarantingContractActive;
		public virtual BooleanValueNode IsBuyerGuarantingContractActive {
			get { return _isBuyerGuarantingContractActive; }
			protected set { _isBuyerGuarantingContractActive = value; }
		}
		
		/// <summary>
		/// Determines whether this node or any of its children are dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		public override bool IsDirty {
			// Short-circuits left to right: the base flag first, then the children in the order
			// below, stopping at the first dirty one.
			get {
				// Each of the eighteen fields is dereferenced, so each must be non-null; the
				// constructor sets all of them, and a derived class that nulls one through its
				// setter makes this getter throw NullReferenceException.
				return base.IsDirty || this._matchingResult.IsDirty|| this._searchCriteria.IsDirty|| this._displayAdvancedParams.IsDirty|| this._searchExecuted.IsDirty|| this._pageNumber.IsDirty|| this._startIndex.IsDirty|| this._endIndex.IsDirty|| this._currentPagingStyle.IsDirty|| this._customSearchMode.IsDirty|| this._selectedFolder.IsDirty|| this._baseStates.IsDirty|| this._extraFolders.IsDirty|| this._customQueryResult.IsDirty|| this._customQueryColumns.IsDirty|| this._buyerGuarantingContract.IsDirty|| this._availablePlafondAmount.IsDirty|| this._extraPlafondCalculated.IsDirty|| this._isBuyerGuarantingContractActive.IsDirty;
			}
		}
	}
}
