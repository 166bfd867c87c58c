/*
 * Holds the state of the financial-dossier selection screen: a collection node of dossier search
 * results and an Int64 collection node for the selection. The constructor records the optional
 * start action and perspective, names the node, creates both children and registers them with
 * AddChildNode, and then installs SelectFinancialDossierModelValidator. InitAction and
 * CurrentPerspective supply Index and Default when nothing was given, and IsDirty combines the
 * base flag with both children.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Views;

	[Serializable]
	public abstract class SelectFinancialDossierModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase  {

        private SelectFinancialDossierInitActionEnum? _initAction;
		
		private System.Nullable<SelectFinancialDossierPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<SelectFinancialDossierPerspectiveEnum>);
        
        /// <summary>
        /// Both children must be created here before IsDirty is read, because that getter
        /// dereferences the two fields without checking for null.
        /// </summary>
        public SelectFinancialDossierModelGenerated(SelectFinancialDossierInitActionEnum? initAction, SelectFinancialDossierPerspectiveEnum? initPerspective) {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
			this.NodeId = new NodeIdentifier() { Name = "SelectFinancialDossierModel", Owner = this };
			// Initialize all children
			this.FinancialDossierSearchResults = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(this.FinancialDossierSearchResults);
			this.FinancialDossierSearchResultsSelection = new Int64ValueNodeCollection();
			this.AddChildNode(this.FinancialDossierSearchResultsSelection);
			// Validator
			base.Validator = new SelectFinancialDossierModelValidator();
		}
		
		/// <summary>
		/// Gets or sets the Init Action. Defaults to Index when no init action was given.
		/// </summary>
		/// <value>The init action.</value>
		public SelectFinancialDossierInitActionEnum InitAction {
            // The first read with no action stores Index in _initAction, so the default sticks.
            // For example, if the model is constructed with null, every read returns Index until
            // the setter changes it.
            get {
                if (!_initAction.HasValue) {
                    _initAction = SelectFinancialDossierInitActionEnum.Index;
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
		public SelectFinancialDossierPerspectiveEnum CurrentPerspective {
			// Returns Default for a null field without storing it, so the field stays null until a
			// value is set.
			get {
                if (_enumCurrentPerspective == null) {
                    return SelectFinancialDossierPerspectiveEnum.Default;
                }
				return _enumCurrentPerspective.Value;
			}
			set {
				this._enumCurrentPerspective = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode _financialDossierSearchResults;
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNodeCollectionValueNode FinancialDossierSearchResults {
			get { return _financialDossierSearchResults; }
			protected set { _financialDossierSearchResults = value; }
		}
		
		private Int64ValueNodeCollection _financialDossierSearchResultsSelection;
		/// <summary>
		/// Holds Int64 values in a list separate from the result rows; nothing in this class checks
		/// that these values match rows in FinancialDossierSearchResults.
		/// </summary>
		public virtual Int64ValueNodeCollection FinancialDossierSearchResultsSelection {
			get { return _financialDossierSearchResultsSelection; }
			protected set { _financialDossierSearchResultsSelection = value; }
		}
		
		/// <summary>
		/// Determines whether this node or any of its children are dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		public override bool IsDirty {
			get {
				// Short-circuits at the first dirty part, checking the base flag, then the
				// results, then the selection.
				return base.IsDirty || this._financialDossierSearchResults.IsDirty|| this._financialDossierSearchResultsSelection.IsDirty;
			}
		}
	}
}
