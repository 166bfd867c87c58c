using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    /// <summary>
    /// Controller class for the CancelProcurementContractSupport screen
    /// </summary>
    public abstract class CancelProcurementContractSupportControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        /// <summary>
        /// Area name for view actions
        /// </summary>
        private const string AREA_NAME = "Tendering";
        
        /// <summary>
        /// Controller name for view actions
        /// </summary>
        private const string CONTROLLER_NAME = "CancelProcurementContractSupport";
        
        /// <summary>
        /// View path
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/CancelProcurementContractSupportView.aspx";
        
        /// <summary>
        /// View element of type MVCViewForm
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        /// <summary>
        /// View element of type MVCViewTable
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;
        
        /// <summary>
        /// View element of type MVCViewTableRow
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;
        
        /// <summary>
        /// View element of type MVCViewTableCell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        
        /// <summary>
        /// View element of type MVCViewTable
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElementTrRow1TdCell2TblTable;
        
        /// <summary>
        /// View element of type MVCViewTableRow
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1TdCell2TblTableTrRow1;
        
        /// <summary>
        /// View element of type MVCViewTableCell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1;
        
        /// <summary>
        /// View element of type MVCViewDiv
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel;
        
        /// <summary>
        /// View element of type MVCViewTable
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable;
        
        /// <summary>
        /// View element of type MVCViewTableRow
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1;
        
        /// <summary>
        /// View element of type MVCViewTableCell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1;
        
        /// <summary>
        /// View element of type MVCViewImage
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgSmartyWarningP2Gen;
        
        /// <summary>
        /// View element of type MVCViewTableCell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2;
        
        /// <summary>
        /// View element of type MVCViewTable
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning;
        
        /// <summary>
        /// View element of type MVCViewTableRow
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1;
        
        /// <summary>
        /// View element of type MVCViewTableCell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1;
        
        /// <summary>
        /// View element of type MVCViewTable
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1;
        
        /// <summary>
        /// View element of type MVCViewTableRow
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1;
        
        /// <summary>
        /// View element of type MVCViewTableCell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1;
        
        /// <summary>
        /// View element of type MVCViewSpan
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnYourContractIsBeingCanceledGen;
        
        /// <summary>
        /// View element of type MVCViewTableRow
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap;
        
        /// <summary>
        /// View element of type MVCViewTableCell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1;
        
        /// <summary>
        /// View element of type MVCViewDiv
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1DivsmallGap;
        
        /// <summary>
        /// View element of type MVCViewTableRow
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1TdCell2TblTableTrRowElementGap;
        
        /// <summary>
        /// View element of type MVCViewTableCell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1;
        
        /// <summary>
        /// View element of type MVCViewDiv
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1DivsmallGap;
        
        /// <summary>
        /// View element of type MVCViewTableRow
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1TdCell2TblTableTrRow7;
        
        /// <summary>
        /// View element of type MVCViewTableCell
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2;
        
        /// <summary>
        /// View element of type MVCViewButton
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancelGen;
        
        /// <summary>
        /// View element of type MVCViewButton
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnConfirmGen;
        
        /// <summary>
        /// Name of Index callback controller
        /// </summary>
        private string _indexCallBackControllerName;
        
        /// <summary>
        /// Screen Area this controller belongs to
        /// </summary>
        public override string ReleaseName {
            // Returns the fixed release label "ContractsManagement". The three action methods pass
            // the same text as the last argument to CreditViewAction, but as separate literals, so
            // changing this getter does not change what they book.
            get {
                return "ContractsManagement";
            }
        }
        
        /// <summary>
        /// View Area name
        /// </summary>
        public override string AreaName {
            // Returns AREA_NAME. Both button triggers and CloseModalAndCallOpenerAction in
            // ConfirmInternal use the same constant, so this dialog and the opener it calls back
            // always share one area value.
            get {
                return AREA_NAME;
            }
        }
        
        /// <summary>
        /// View Controller's name
        /// </summary>
        public override string ControllerName {
            // Returns CONTROLLER_NAME. The two button triggers use the same constant to route
            // their clicks back here, and each action passes it to CreditViewAction, so those call
            // sites follow a change to this constant.
            get {
                return CONTROLLER_NAME;
            }
        }
        
        /// <summary>
        /// View Name
        /// </summary>
        public override string ViewName {
            // The view path lies under the ProcurementContractEdit views folder rather than one
            // named after this controller, which matches the ProcurementContractEditModel type
            // argument of the base class. Index and the failure paths of all three actions render
            // this path through this.View(this.ViewName, this.Model).
            get {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Screen Code
        /// </summary>
        public override string ScreenCode {
            // ScreenCode is the prefix of the per-action credit keys built in Index, Cancel and
            // Confirm. For example, Confirm books
            // "ContractsManagement.Tendering.CancelProcurementContract.CancelProcurementContractSupport.Confirm".
            // The resource keys passed to the image, span and button constructors start with the
            // same text, but they are separate literals.
            get {
                return "ContractsManagement.Tendering.CancelProcurementContract";
            }
        }
        
        /// <summary>
        /// Gets the name of the index view controller
        /// </summary>
        public string IndexCallBackControllerName {
            // Holds whatever Index received as callBackControllerName, including null when the
            // query argument is absent; the value lives in this controller instance only.
            get {
                return this._indexCallBackControllerName;
            }
            // Plain setter with no validation: null and empty strings are stored exactly as given.
            set {
				this._indexCallBackControllerName = value;
            }
        }
        
        /// <summary>
        /// Model key of Index callback controller
        /// </summary>
        private string _indexCallBackModelKey;
        
        /// <summary>
        /// Gets the Model key of the index view controller
        /// </summary>
        public string IndexCallBackModelKey {
            // Index sets this from callBackModelKey together with IndexCallBackControllerName, so
            // when both are set through that action they describe the same request.
            get {
                return this._indexCallBackModelKey;
            }
            // Stores the value unchanged, null included.
            set {
				this._indexCallBackModelKey = value;
            }
        }
        
        /// <summary>
        /// List containing available screencodes for the breadcrumb
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        
        /// <summary>
        /// Returns an array of strings representing which screens this controller's screen can navigate to.
        /// </summary>
        /// <returns>Array containing available screencodes.</returns>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes() {
            // The list is built on the first call and cached in availableScreenCodes, so later
            // calls return the same instance. A caller that adds or removes entries changes what
            // every later call on this controller instance returns.
            if ((this.availableScreenCodes == null)) {
                this.availableScreenCodes = new System.Collections.Generic.List<string>();
                // The seven codes are added in this fixed order, from the contract management
                // screen to the procurement contract edit screen. There is no duplicate check, so
                // adding a code that is already listed would list it twice.
                this.availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
                this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
                this.availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
                this.availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
                this.availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
                this.availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
            }
            // Returns the cached list itself, not a copy.
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Initialize view element
        /// </summary>
        public virtual void InitializeMainFormElement() {
            // Thanks to the null check, repeated calls leave an existing form and its whole
            // subtree as they are and do not touch ViewData again. A fresh tree therefore needs
            // CleanElements first.
            if ((this._frmMainForm == null)) {
				this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm();
                // Each element in the tree is given Controller = this, which links it to this
                // controller instance, and an Id built from the underscore-joined names of its
                // ancestors.
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                // The child collection must exist before the child initializer runs, because the
                // Add that follows writes into it. The child initializer reads _frmMainForm for
                // its ParentElement, so the form field must already be assigned, as it is above.
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Building the table here also builds every descendant, because each initializer
                // calls the initializers of its own children before returning.
                this.InitializeRenderElementElement();
                this._frmMainForm.ChildElements.Add(this._tblRenderElement);
                // Only the root form is stored in ViewData, under a key equal to its Id. Every
                // other element is reachable only as a descendant through ChildElements or Cells.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

		/// <summary>
		/// Creates the outer FormContainer table under the form. Like every Initialize method
		/// below, it builds its element only while the field is null. It sets Controller, Id, any
		/// CssClass and ParentElement, creates an empty child collection, then calls each child's
		/// initializer and adds the child field to the collection in that order.
		/// </summary>
		public virtual void InitializeRenderElementElement() {
				if ((_tblRenderElement == null)) {
						_tblRenderElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
						_tblRenderElement.Controller = this;
						_tblRenderElement.Id = "tblRenderElement";
						_tblRenderElement.CssClass = "FormContainer";
						// ParentElement copies _frmMainForm at this moment. If this method ran on
						// its own before InitializeMainFormElement, the table would keep a null
						// parent even after the form is built, because the null check keeps the
						// table from being initialized again.
						_tblRenderElement.ParentElement = this._frmMainForm;
						_tblRenderElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Element();
						// The row joins this table only after its initializer returns, so it
						// arrives fully built with its own cells.
						_tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
				}
		}

		/// <summary>
		/// Builds the single outer row. Rows hold their children in Cells, an
		/// MVCViewTableCellCollection, whereas tables, cells and divs use ChildElements.
		/// </summary>
		public virtual void InitializeRenderElementRow1Element() {
				if ((_tblRenderElementTrRow1 == null)) {
						_tblRenderElementTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
						_tblRenderElementTrRow1.Controller = this;
						_tblRenderElementTrRow1.Id = "tblRenderElement_trRow1";
						_tblRenderElementTrRow1.ParentElement = this._tblRenderElement;
						_tblRenderElementTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
						// The cell is named Cell2 but is the only cell this row receives, so it is
						// the first and only entry in Cells.
						InitializeRenderElementRow1Cell2Element();
						_tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
				}
		}

		/// <summary>
		/// Builds the outer row's only cell, which hosts the inner layout table with the message
		/// area, a spacing row and the button row.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2Element() {
				if ((_tblRenderElementTrRow1TdCell2 == null)) {
						_tblRenderElementTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
						_tblRenderElementTrRow1TdCell2.Controller = this;
						_tblRenderElementTrRow1TdCell2.Id = "tblRenderElement_trRow1_tdCell2";
						_tblRenderElementTrRow1TdCell2.ParentElement = this._tblRenderElementTrRow1;
						_tblRenderElementTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableElement();
						_tblRenderElementTrRow1TdCell2.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTable);
				}
		}

		/// <summary>
		/// Inner layout table whose three rows are added in a fixed order: the content row with the
		/// warning, the ElementGap spacer row, and Row7 with the buttons. Reordering the Add calls
		/// reorders these rows in the collection.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableElement() {
				if ((_tblRenderElementTrRow1TdCell2TblTable == null)) {
						_tblRenderElementTrRow1TdCell2TblTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
						_tblRenderElementTrRow1TdCell2TblTable.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTable.Id = "tblRenderElement_trRow1_tdCell2_tblTable";
						_tblRenderElementTrRow1TdCell2TblTable.ParentElement = this._tblRenderElementTrRow1TdCell2;
						_tblRenderElementTrRow1TdCell2TblTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRow1Element();
						_tblRenderElementTrRow1TdCell2TblTable.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1);
						// The spacer row is inserted between the content and the buttons. Without
						// this pair of calls, the button row would follow the content row
						// directly.
						InitializeRenderElementRow1Cell2TableRowElementGapElement();
						_tblRenderElementTrRow1TdCell2TblTable.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRowElementGap);
						// Row7 is the third and last child of the inner table despite its number.
						InitializeRenderElementRow1Cell2TableRow7Element();
						_tblRenderElementTrRow1TdCell2TblTable.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow7);
				}
		}

		/// <summary>
		/// Content row of the inner table. Its one cell holds the content panel div.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTable;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
						InitializeRenderElementRow1Cell2TableRow1Cell1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1);
				}
		}

		/// <summary>
		/// Cell that wraps the content panel. It has no CSS class of its own.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel);
				}
		}

		/// <summary>
		/// Div with the FullWidth class that wraps another table, which places the warning layout
		/// one level deeper than the surrounding rows.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelElement() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel.CssClass = "FullWidth";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable);
				}
		}

		/// <summary>
		/// Table inside the content panel. It has one row with two cells: the image cell first and
		/// the text cell second.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableElement() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1);
				}
		}

		/// <summary>
		/// Builds that one row. Row1Cell1 is added before Row1Cell2, so the image cell comes before
		/// the message cell in Cells.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1);
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2);
				}
		}

		/// <summary>
		/// AlignTop cell whose only child is the warning image.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1.CssClass = "AlignTop";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeSmartyWarningP2GenElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1.ChildElements.Add(_imgSmartyWarningP2Gen);
				}
		}

		/// <summary>
		/// Builds the warning image. Its constructor receives a resource key ending in "Alt", while
		/// Alt, HelpText and Title are set from the literal "Warning".
		/// </summary>
		public virtual void InitializeSmartyWarningP2GenElement() {
				if ((_imgSmartyWarningP2Gen == null)) {
						// This wrapper instance is shared by HelpText and Title, while Alt gets
						// its own new wrapper with the same text. Changing the shared wrapper
						// would affect both of those properties but not Alt.
						Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper imgSmartyWarningP2Genv7alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warning");
						_imgSmartyWarningP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ContractsManagement.Tendering.CancelProcurementContract.imgSmartyWarningP2GenAlt");
						_imgSmartyWarningP2Gen.Controller = this;
						_imgSmartyWarningP2Gen.Id = "imgSmartyWarningP2Gen";
						// Width and height are each fixed to "120px" and parsed by
						// System.Web.UI.WebControls.Unit. An unparsable unit string would throw
						// while the element is being built.
						_imgSmartyWarningP2Gen.Width = new System.Web.UI.WebControls.Unit("120px");
						_imgSmartyWarningP2Gen.Height = new System.Web.UI.WebControls.Unit("120px");
						_imgSmartyWarningP2Gen.Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warning");
						_imgSmartyWarningP2Gen.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1;
						_imgSmartyWarningP2Gen.HelpText = imgSmartyWarningP2Genv7alt;
						_imgSmartyWarningP2Gen.Title = imgSmartyWarningP2Genv7alt;
						// The source is the string GenerateContentUrl returns for the relative
						// path "Images/smarty_warning.png". It is computed once, when the element
						// is built, and then wrapped in a StringValueWrapper.
						_imgSmartyWarningP2Gen.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GenerateContentUrl("Images/smarty_warning.png"));
				}
		}

		/// <summary>
		/// Second cell of the content row. It holds the cancel warning table and has no CSS class,
		/// unlike the AlignTop image cell beside it.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning);
				}
		}

		/// <summary>
		/// Builds tblCancelWarning, a one-row table whose only cell holds Table1 with the message
		/// and a small gap row.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningElement() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2_tblCancelWarning";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1);
				}
		}

		/// <summary>
		/// Single row of the warning table, with one cell.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2_tblCancelWarning_trCancelWarningRow1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1.Cells.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1);
				}
		}

		/// <summary>
		/// AlignTop cell of the warning row. Its only child is Table1.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2_tblCancelWarning_trCancelWarningRow1_tdCancelWarningRow1Cell1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1.CssClass = "AlignTop";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1);
				}
		}

		/// <summary>
		/// Table1 holds two rows, the message row first and the RowGap spacer second, so inside the
		/// warning area the small gap comes after the text.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2_tblCancelWarning_trCancelWarningRow1_tdCancelWarningRow1Cell1_tblTable1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1Row1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1);
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1RowGapElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap);
				}
		}

		/// <summary>
		/// Message row of Table1, with a single cell.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1Row1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2_tblCancelWarning_trCancelWarningRow1_tdCancelWarningRow1Cell1_tblTable1_trTable1Row1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1Row1Table1Row1Cell1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1.Cells.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1);
				}
		}

		/// <summary>
		/// Cell with the class CancelRequestWarningSubHeader that holds the message span. The span
		/// carries a different class, CancelProcurementContractWarningHeader, so cell and span are
		/// styled by separate class names.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1Row1Table1Row1Cell1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2_tblCancelWarning_trCancelWarningRow1_tdCancelWarningRow1Cell1_tblTable1_trTable1Row1_tdTable1Row1Cell1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1.CssClass = "CancelRequestWarningSubHeader";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeYourContractIsBeingCanceledGenElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1.ChildElements.Add(_spnYourContractIsBeingCanceledGen);
				}
		}

		/// <summary>
		/// Builds the span with the confirmation question. As with the image, the constructor gets
		/// a resource key, and one shared wrapper holding the English question is set as HelpText,
		/// Title and Text.
		/// </summary>
		public virtual void InitializeYourContractIsBeingCanceledGenElement() {
				if ((_spnYourContractIsBeingCanceledGen == null)) {
						Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper spnYourContractIsBeingCanceledGenv14text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You are about to remove the procurement contract. Do you want to proceed?");
						_spnYourContractIsBeingCanceledGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.CancelProcurementContract.spnYourContractIsBeingCanceledGen");
						_spnYourContractIsBeingCanceledGen.Controller = this;
						_spnYourContractIsBeingCanceledGen.Id = "spnYourContractIsBeingCanceledGen";
						_spnYourContractIsBeingCanceledGen.CssClass = "CancelProcurementContractWarningHeader";
						_spnYourContractIsBeingCanceledGen.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1;
						_spnYourContractIsBeingCanceledGen.HelpText = spnYourContractIsBeingCanceledGenv14text;
						_spnYourContractIsBeingCanceledGen.Title = spnYourContractIsBeingCanceledGenv14text;
						_spnYourContractIsBeingCanceledGen.Text = spnYourContractIsBeingCanceledGenv14text;
						// The data-sentencevalues attribute is written only when the Text wrapper
						// is a StringFormatValueWrapper. In that case each entry of its Values
						// becomes one list item.
						if ((this._spnYourContractIsBeingCanceledGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
								System.Collections.Generic.List<object> formattedValue_3 = new System.Collections.Generic.List<object>();
								Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._spnYourContractIsBeingCanceledGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
								foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in wrapper.Values) {
										// Each item is an anonymous object with an empty fieldName
										// and the wrapped value, or an empty string when HasValue
										// is false. For example, Values holding "A" and an unset
										// value give two items whose fieldValueExpression values
										// are "A" and "". Items keep the order of wrapper.Values.
										formattedValue_3.Add(new {
												fieldName = string.Empty,
												fieldValueExpression = (value.HasValue ? value.Value : string.Empty)
										});
								}
								// JsonHelper.SerializeToHtmlAttribute produces the attribute text
								// from the list. An empty Values collection still writes the
								// attribute, from an empty list.
								this._spnYourContractIsBeingCanceledGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formattedValue_3);
						}
				}
		}

		/// <summary>
		/// Spacer row of Table1. Its one cell holds the ElementSmallGap div.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1RowGapElement() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2_tblCancelWarning_trCancelWarningRow1_tdCancelWarningRow1Cell1_tblTable1_trTable1RowGap";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1RowGapTable1RowGapCell1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap.Cells.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1);
				}
		}

		/// <summary>
		/// Only cell of the Table1 spacer row.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1RowGapTable1RowGapCell1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2_tblCancelWarning_trCancelWarningRow1_tdCancelWarningRow1Cell1_tblTable1_trTable1RowGap_tdTable1RowGapCell1";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1RowGapTable1RowGapCell1smallGapElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1DivsmallGap);
				}
		}

		/// <summary>
		/// The small-gap div is a leaf: no ChildElements collection is assigned here, unlike every
		/// container element above it.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow1Cell1ContentPanelTableRow1Row1Cell2CancelWarningCancelWarningRow1CancelWarningRow1Cell1Table1Table1RowGapTable1RowGapCell1smallGapElement() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1DivsmallGap == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1DivsmallGap = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1DivsmallGap.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1DivsmallGap.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow1_tdCell1_divContentPanel_tblTable_trRow1_tdRow1Cell2_tblCancelWarning_trCancelWarningRow1_tdCancelWarningRow1Cell1_tblTable1_trTable1RowGap_tdTable1RowGapCell1_divsmallGap";
						// ElementSmallGap is the class for this gap inside the warning text area.
						// The gap between the content and the buttons uses ElementGap instead.
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1DivsmallGap.CssClass = "ElementSmallGap";
						_tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1DivsmallGap.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1;
				}
		}

		/// <summary>
		/// Spacer row of the inner layout table, placed between the content row and the button row.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRowElementGapElement() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRowElementGap == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGap = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGap.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGap.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRowElementGap";
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGap.ParentElement = this._tblRenderElementTrRow1TdCell2TblTable;
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGap.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
						InitializeRenderElementRow1Cell2TableRowElementGapRowElementGapCell1Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGap.Cells.Add(_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1);
				}
		}

		/// <summary>
		/// Only cell of that spacer row.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRowElementGapRowElementGapCell1Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRowElementGap_tdRowElementGapCell1";
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRowElementGap;
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						InitializeRenderElementRow1Cell2TableRowElementGapRowElementGapCell1smallGapElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1.ChildElements.Add(_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1DivsmallGap);
				}
		}

		/// <summary>
		/// Leaf div with the ElementGap class. Like the small gap, it is not given a child
		/// collection.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRowElementGapRowElementGapCell1smallGapElement() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1DivsmallGap == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1DivsmallGap = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1DivsmallGap.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1DivsmallGap.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRowElementGap_tdRowElementGapCell1_divsmallGap";
						// ElementGap here versus ElementSmallGap inside the warning table is the
						// only difference between the two gap divs.
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1DivsmallGap.CssClass = "ElementGap";
						_tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1DivsmallGap.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1;
				}
		}

		/// <summary>
		/// Button row. It is named Row7 but is the third and last row added to the inner layout
		/// table.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow7Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow7 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow7 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
						_tblRenderElementTrRow1TdCell2TblTableTrRow7.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow7.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow7";
						_tblRenderElementTrRow1TdCell2TblTableTrRow7.ParentElement = this._tblRenderElementTrRow1TdCell2TblTable;
						_tblRenderElementTrRow1TdCell2TblTableTrRow7.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
						InitializeRenderElementRow1Cell2TableRow7Row7Cell2Element();
						_tblRenderElementTrRow1TdCell2TblTableTrRow7.Cells.Add(_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2);
				}
		}

		/// <summary>
		/// AlignRight cell that holds both buttons.
		/// </summary>
		public virtual void InitializeRenderElementRow1Cell2TableRow7Row7Cell2Element() {
				if ((_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2 == null)) {
						_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
						_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2.Controller = this;
						_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2.Id = "tblRenderElement_trRow1_tdCell2_tblTable_trRow7_tdRow7Cell2";
						_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2.CssClass = "AlignRight";
						_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow7;
						_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						// Cancel is added before Confirm, so Cancel is this cell's first child and
						// Confirm its second.
						InitializeCancelGenElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2.ChildElements.Add(_btnCancelGen);
						InitializeConfirmGenElement();
						_tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2.ChildElements.Add(_btnConfirmGen);
				}
		}

		/// <summary>
		/// Builds the Cancel button. Its click trigger targets this controller's Cancel action with
		/// Ajax. GetServiceActionConfiguration then receives the key
		/// "CancelProcurementContractSupport.Cancel", the same string that Cancel passes to
		/// HasCreditsToPerformAction.
		/// </summary>
		public virtual void InitializeCancelGenElement() {
				if ((_btnCancelGen == null)) {
						// One wrapper holding "Cancel" serves as HelpText, Title and Text.
						Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnCancelGenv26text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");
						_btnCancelGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.CancelProcurementContract.btnCancelGen");
						_btnCancelGen.Controller = this;
						_btnCancelGen.Id = "btnCancelGen";
						_btnCancelGen.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2;
						_btnCancelGen.HelpText = btnCancelGenv26text;
						_btnCancelGen.Title = btnCancelGenv26text;
						_btnCancelGen.Text = btnCancelGenv26text;
						// The same optional data-sentencevalues step as for the span, written into
						// this button's own Attributes.
						if ((this._btnCancelGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
								System.Collections.Generic.List<object> formattedValue_27 = new System.Collections.Generic.List<object>();
								Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._btnCancelGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
								foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in wrapper.Values) {
										formattedValue_27.Add(new {
												fieldName = string.Empty,
												fieldValueExpression = (value.HasValue ? value.Value : string.Empty)
										});
								}
								this._btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formattedValue_27);
						}
						// The trigger uses AREA_NAME and CONTROLLER_NAME, so clicks route back to
						// this controller. ActionName must match the Cancel action method's name
						// for the call to reach it.
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger OnClickbtnCancelGenCallAction28 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
						OnClickbtnCancelGenCallAction28.AreaName = AREA_NAME;
						OnClickbtnCancelGenCallAction28.ControllerName = CONTROLLER_NAME;
						OnClickbtnCancelGenCallAction28.ActionName = "Cancel";
						// UseAjax is true for Cancel but false for Confirm. If the Cancel request
						// arrives as an Ajax request and the credit or before-action check fails,
						// Cancel returns its EmptyResult instead of re-rendering the view.
						OnClickbtnCancelGenCallAction28.UseAjax = true;
						// Both buttons set BlockForm and use GET. GET matches the AcceptVerbs(Get)
						// attribute on the Cancel and Confirm actions, which would not accept
						// another verb.
						OnClickbtnCancelGenCallAction28.BlockForm = true;
						OnClickbtnCancelGenCallAction28.Method = System.Web.Mvc.HttpVerbs.Get;
						this._btnCancelGen.OnClick.Add(OnClickbtnCancelGenCallAction28);
						// This call is made after OnClick has been filled, so it receives the
						// button with its trigger already attached, together with the one-element
						// key array.
						this.GetServiceActionConfiguration(new string[] {
								"CancelProcurementContractSupport.Cancel"}, this._btnCancelGen);
				}
		}

		/// <summary>
		/// Builds the Confirm button with the same steps as Cancel. Only the trigger's ActionName
		/// "Confirm", its UseAjax set to false and the service action key
		/// "CancelProcurementContractSupport.Confirm" differ.
		/// </summary>
		public virtual void InitializeConfirmGenElement() {
				if ((_btnConfirmGen == null)) {
						// One wrapper holding "Confirm" serves as HelpText, Title and Text.
						Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnConfirmGenv29text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm");
						_btnConfirmGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.CancelProcurementContract.btnConfirmGen");
						_btnConfirmGen.Controller = this;
						_btnConfirmGen.Id = "btnConfirmGen";
						_btnConfirmGen.ParentElement = this._tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2;
						_btnConfirmGen.HelpText = btnConfirmGenv29text;
						_btnConfirmGen.Title = btnConfirmGenv29text;
						_btnConfirmGen.Text = btnConfirmGenv29text;
						if ((this._btnConfirmGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
								System.Collections.Generic.List<object> formattedValue_30 = new System.Collections.Generic.List<object>();
								Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._btnConfirmGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
								foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in wrapper.Values) {
										formattedValue_30.Add(new {
												fieldName = string.Empty,
												fieldValueExpression = (value.HasValue ? value.Value : string.Empty)
										});
								}
								this._btnConfirmGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formattedValue_30);
						}
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger OnClickbtnConfirmGenCallAction31 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
						OnClickbtnConfirmGenCallAction31.AreaName = AREA_NAME;
						OnClickbtnConfirmGenCallAction31.ControllerName = CONTROLLER_NAME;
						OnClickbtnConfirmGenCallAction31.ActionName = "Confirm";
						// Confirm is requested without Ajax. When a check fails, Confirm's
						// non-Ajax failure branch re-renders this dialog; on success it returns
						// the result of ConfirmInternal.
						OnClickbtnConfirmGenCallAction31.UseAjax = false;
						OnClickbtnConfirmGenCallAction31.BlockForm = true;
						OnClickbtnConfirmGenCallAction31.Method = System.Web.Mvc.HttpVerbs.Get;
						this._btnConfirmGen.OnClick.Add(OnClickbtnConfirmGenCallAction31);
						// Called last, as for Cancel, with this button's own service action key.
						this.GetServiceActionConfiguration(new string[] {
								"CancelProcurementContractSupport.Confirm"}, this._btnConfirmGen);
				}
		}
        
        /// <summary>
        /// Initialize view elements
        /// </summary>
        public override void InitializeElements() {
            // base.InitializeElements runs first, then this controller's form tree is built, then
            // OnAfterInitializeElements, so that hook sees the finished tree when called from
            // here.
            base.InitializeElements();
            // Because each initializer checks its field for null, calling InitializeElements
            // again, as IndexInternal and the failure branches do, does not duplicate elements in
            // the tree.
            this.InitializeMainFormElement();
			this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Clears view elements
        /// </summary>
        protected virtual void CleanElements() {
            // Sets every element field to null so the next InitializeElements builds a fresh tree.
            // Neither the ViewData entry "frmMainForm" nor availableScreenCodes is cleared here.
            // The ViewData entry is replaced when InitializeMainFormElement next builds a form.
            this._frmMainForm = null;
            this._tblRenderElement = null;
            this._tblRenderElementTrRow1 = null;
            this._tblRenderElementTrRow1TdCell2 = null;
            this._tblRenderElementTrRow1TdCell2TblTable = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanel = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTable = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell1 = null;
            this._imgSmartyWarningP2Gen = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarning = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1Row1TdTable1Row1Cell1 = null;
            this._spnYourContractIsBeingCanceledGen = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGap = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow1TdCell1DivContentPanelTblTableTrRow1TdRow1Cell2TblCancelWarningTrCancelWarningRow1TdCancelWarningRow1Cell1TblTable1TrTable1RowGapTdTable1RowGapCell1DivsmallGap = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRowElementGap = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRowElementGapTdRowElementGapCell1DivsmallGap = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow7 = null;
            this._tblRenderElementTrRow1TdCell2TblTableTrRow7TdRow7Cell2 = null;
            this._btnCancelGen = null;
            this._btnConfirmGen = null;
        }
        
        /// <summary>
        /// Set default values for all Data Containers on the screen
        /// </summary>
        protected override void SetModelDefaultValues() {
            // Each default is applied only while the model value has no value, so values already
            // present are kept. For example, a NumberOfItemsPerPage of 20 stays 20, while an unset
            // one becomes 50.
            if ((this.Model.BusinessItemConfigName.HasValue == false)) {
                this.Model.BusinessItemConfigName.Value = "GlobalItem";
            }
            if ((this.Model.ContractOriginType.HasValue == false)) {
                // ContractOriginType and SelectedDocumentFormat receive default(T) of their data
                // contract types. For a value type that is its zero value; for a reference type it
                // is null.
                this.Model.ContractOriginType.Value = default(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract);
            }
            if ((this.Model.NumberOfItemsPerPage.HasValue == false)) {
                this.Model.NumberOfItemsPerPage.Value = 50;
            }
            if ((this.Model.GridEndIndex.HasValue == false)) {
                // GridStartIndex defaults to 1, GridEndIndex to 10 and GridPageNumber to 1, each
                // checked on its own. A model that already has GridEndIndex set keeps that end and
                // still gets start 1 and page 1.
                this.Model.GridEndIndex.Value = 10;
            }
            if ((this.Model.HasMoreHistory.HasValue == false)) {
                this.Model.HasMoreHistory.Value = false;
            }
            if ((this.Model.ViewAddressDetails.HasValue == false)) {
                this.Model.ViewAddressDetails.Value = false;
            }
            if ((this.Model.DefinePaymentEditable.HasValue == false)) {
                this.Model.DefinePaymentEditable.Value = false;
            }
            if ((this.Model.SupplierBusinessCardName.HasValue == false)) {
                this.Model.SupplierBusinessCardName.Value = "Standard";
            }
            if ((this.Model.HasReplyReference.HasValue == false)) {
                this.Model.HasReplyReference.Value = false;
            }
            if ((this.Model.GridStartIndex.HasValue == false)) {
                this.Model.GridStartIndex.Value = 1;
            }
            if ((this.Model.ReplyReference.HasValue == false)) {
                // ReplyReference, BuyerDossierReference and BusinessOperationName default to the
                // literal "N/A", so code reading them sees that text rather than no value when
                // nothing was set.
                this.Model.ReplyReference.Value = "N/A";
            }
            if ((this.Model.CheckTimestampBalance.HasValue == false)) {
                this.Model.CheckTimestampBalance.Value = false;
            }
            if ((this.Model.DisclaimerAgreement.HasValue == false)) {
                this.Model.DisclaimerAgreement.Value = false;
            }
            if ((this.Model.FromSendToSupplier.HasValue == false)) {
                this.Model.FromSendToSupplier.Value = false;
            }
            if ((this.Model.FinancialSettingsGeneralEditable.HasValue == false)) {
                this.Model.FinancialSettingsGeneralEditable.Value = false;
            }
            if ((this.Model.IsOnPrintMode.HasValue == false)) {
                this.Model.IsOnPrintMode.Value = false;
            }
            if ((this.Model.TaskOwnersValidation.HasValue == false)) {
                this.Model.TaskOwnersValidation.Value = false;
            }
            if ((this.Model.SelectedDocumentFormat.HasValue == false)) {
                this.Model.SelectedDocumentFormat.Value = default(Fenlalio.CommonLibrary.Services.Contracts.Common.DocumentFormatDataContract);
            }
            if ((this.Model.BuyerDossierReference.HasValue == false)) {
                this.Model.BuyerDossierReference.Value = "N/A";
            }
            if ((this.Model.CalledByInstanceName.HasValue == false)) {
                // CalledByInstanceName defaults to "ProcurementContract", SupplierBusinessCardName
                // to "Standard" and BusinessItemConfigName to "GlobalItem". Every boolean flag set
                // in this method defaults to false.
                this.Model.CalledByInstanceName.Value = "ProcurementContract";
            }
            if ((this.Model.GridPageNumber.HasValue == false)) {
                this.Model.GridPageNumber.Value = 1;
            }
            if ((this.Model.BusinessOperationName.HasValue == false)) {
                this.Model.BusinessOperationName.Value = "N/A";
            }
        }
        
        /// <summary>
        /// Initialize required attributes
        /// </summary>
        protected override void InitializeModelAttributes() {
            // Unlike SetModelDefaultValues, these assignments have no HasValue check. They replace
            // whatever the attributes held, so every call resets them to new objects and
            // collections.
            this.Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
            // Each NodeBase is created and then immediately given InitializeChildNodes. Any
            // collection added here needs the same pairing so that it starts with an initialized
            // child list.
            this.Model.ContractDivisions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            this.Model.ContractDivisions.Value.InitializeChildNodes();
            this.Model.DivisionInformations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            this.Model.DivisionInformations.Value.InitializeChildNodes();
            this.Model.AvailableContractTemplates.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
            this.Model.AvailableContractTemplates.Value.InitializeChildNodes();
            this.Model.ContractAttachmentsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            this.Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            this.Model.ContractFinalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            this.Model.ContractFinalDocuments.Value.InitializeChildNodes();
            this.Model.ContractTemplateMessage.Value = ((string)(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode()));
            // CurrentDossier must be assigned before its Balance, because the Balance assignment
            // goes through the new dossier instance. The same order applies to
            // BuyerGuarantingContract and its Balance.
            this.Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            this.Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            this.Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            this.Model.BuyerGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
            this.Model.BuyerGuarantingContract.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            this.Model.FoundContracts.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode>();
            this.Model.FoundContracts.Value.InitializeChildNodes();
            this.Model.ContractExecutionDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
            this.Model.ContractExecutionDocuments.Value.InitializeChildNodes();
            this.Model.AssociatedContracts.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            this.Model.AssociatedContracts.Value.InitializeChildNodes();
            this.Model.AssociationPurposes.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AssociationPurposeTypeValueNode>();
            this.Model.AssociationPurposes.Value.InitializeChildNodes();
            this.Model.ProcurementContractUniqueIdentifierToRemove.Value = ((string)(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode()));
            this.Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
            this.Model.ResponsibleItemsList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode>();
            this.Model.ResponsibleItemsList.Value.InitializeChildNodes();
        }
        
        /// <summary>
        /// Populate screen data model with data from view form
        /// </summary>
        /// <param name="frmData">Data from view form</param>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData) {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        /// <summary>
        /// Index View Action
        /// </summary>
        /// <returns>Content model, empty model or action result</returns>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Index(string callBackControllerName, string callBackModelKey) {
            // The callback names are stored before any check, so they are set even when the model
            // is null and the action ends with CloseModal.
            this.IndexCallBackControllerName = callBackControllerName;
            this.IndexCallBackModelKey = callBackModelKey;
            // With model storage enabled, bound arguments are processed and the current context
            // URL is updated before the null-model check. ProcessIndexBoundArguments is an empty
            // virtual method here.
            if (this.ModelStorageEnabled) {
                this.ProcessIndexBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            // Return error message in case there is no user logged in
            if ((this.Model == null)) {
                // A null model ends the request with CloseModal and skips the credit check, both
                // hooks and crediting.
                return this.CloseModal();
            }
            // EmptyResult is the fallback. It is returned unchanged when a check fails on an Ajax
            // request, because only non-Ajax requests replace it with the view.
            System.Web.Mvc.ActionResult returnValue = new System.Web.Mvc.EmptyResult();
            // The credit check uses the short key "CancelProcurementContractSupport.Index". The
            // key booked later by CreditViewAction is longer and starts with ScreenCode.
            if (this.HasCreditsToPerformAction("CancelProcurementContractSupport.Index")) {
                // When ExecuteBeforeActionMetaAction returns false, IndexInternal and the after
                // hook are skipped and a failure message is added instead.
                if (this.ExecuteBeforeActionMetaAction("Index")) {
                    returnValue = this.IndexInternal();
                    // The after hook runs once IndexInternal has returned and before the success
                    // check, so it runs even when the action turns out unsuccessful. An exception
                    // in IndexInternal skips both the hook and crediting.
                    this.ExecuteAfterActionMetaAction("Index");
                    // Increment action credits if action is succesful
                    if (this.IsActionSuccesful()) {
                        // Credits are booked only when IsActionSuccesful returns true. The key is
                        // ScreenCode plus ".CancelProcurementContractSupport.Index", giving
                        // "ContractsManagement.Tendering.CancelProcurementContract.CancelProcurementContractSupport.Index",
                        // passed along with the controller name and the release literal.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".CancelProcurementContractSupport.Index"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    // The message is recorded for both Ajax and non-Ajax requests; only the choice
                    // of result depends on the request type.
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        // On a non-Ajax request the dialog is built and shown again with the
                        // message just added. InitializeElements is needed here because
                        // IndexInternal, which normally builds the elements, did not run.
                        returnValue = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // Credits are checked before the before-action hook, so that hook is not run in
                // this branch.
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    // Same non-Ajax re-render as in the failed-hook branch.
                    returnValue = this.View(this.ViewName, this.Model);
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Internal implementation of Index action
        /// </summary>
        /// <returns>Content model, empty model or action result</returns>
        protected virtual System.Web.Mvc.ActionResult IndexInternal() {
			// Builds the element tree before InitializeViewActions, then renders the dialog with
			// the current model.
			this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Processes bound process variables passed into the Index method
        /// </summary>
        protected virtual void ProcessIndexBoundArguments() {
        }
        
        /// <summary>
        /// Cancel View Action
        /// </summary>
        /// <returns>Content model, empty model or action result</returns>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Cancel() {
            // Return error message in case there is no user logged in
            if ((this.Model == null)) {
                // Cancel repeats the Index gate but neither stores callback names nor touches
                // model storage. A null model closes the modal directly.
                return this.CloseModal();
            }
            System.Web.Mvc.ActionResult returnValue = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction("CancelProcurementContractSupport.Cancel")) {
                if (this.ExecuteBeforeActionMetaAction("Cancel")) {
                    // CancelInternal only closes the modal. A successful Cancel therefore closes
                    // the dialog and, when IsActionSuccesful returns true, books its credit.
                    returnValue = this.CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
                    // Increment action credits if action is succesful
                    if (this.IsActionSuccesful()) {
                        // The Cancel credit key is ScreenCode plus
                        // ".CancelProcurementContractSupport.Cancel".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".CancelProcurementContractSupport.Cancel"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Cancel");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        returnValue = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // If the Cancel request arrives as Ajax without enough credits, the message is
                // added but EmptyResult is returned, because the view is re-rendered only for
                // non-Ajax requests.
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    returnValue = this.View(this.ViewName, this.Model);
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Internal implementation of Cancel action
        /// </summary>
        /// <returns>Content model, empty model or action result</returns>
        protected virtual System.Web.Mvc.ActionResult CancelInternal() {
            // Returns CloseModal without changing the model. Overriding this method adds work
            // before the dialog closes.
            return this.CloseModal();
        }
        
        /// <summary>
        /// Confirm View Action
        /// </summary>
        /// <returns>Content model, empty model or action result</returns>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Confirm() {
            // Return error message in case there is no user logged in
            if ((this.Model == null)) {
                // Confirm uses the same gate as Cancel. When reached through a non-Ajax request,
                // its failure branches re-render the dialog instead of returning EmptyResult.
                return this.CloseModal();
            }
            System.Web.Mvc.ActionResult returnValue = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction("CancelProcurementContractSupport.Confirm")) {
                if (this.ExecuteBeforeActionMetaAction("Confirm")) {
                    // ConfirmInternal produces the hand-off result. The after hook and the success
                    // check follow as in the other actions.
                    returnValue = this.ConfirmInternal();
                    this.ExecuteAfterActionMetaAction("Confirm");
                    // Increment action credits if action is succesful
                    if (this.IsActionSuccesful()) {
                        // The Confirm credit key is ScreenCode plus
                        // ".CancelProcurementContractSupport.Confirm".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".CancelProcurementContractSupport.Confirm"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Confirm");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        returnValue = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    returnValue = this.View(this.ViewName, this.Model);
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Internal implementation of Confirm action
        /// </summary>
        /// <returns>Content model, empty model or action result</returns>
        protected virtual System.Web.Mvc.ActionResult ConfirmInternal() {
            // Closes the dialog and asks the opener to run the CancelContract action of the
            // ProcurementContractEdit controller in the same area. This class does no cancellation
            // itself; it only passes the confirmation on.
            return this.CloseModalAndCallOpenerAction(AREA_NAME, "ProcurementContractEdit", "CancelContract");
        }
        
        /// <summary>
        /// Gets a value indicating whether this screen is a support controller view screen.
        /// </summary>
        public override bool IsSupportController {
            // Always true, so the base class treats this controller as a support controller.
            get {
                return true;
            }
        }
    }
}
