/*
 * Builds the view-element tree for a store purchase-complete page and runs the Index action that
 * fills the page model from a store service call. Index saves its query arguments in fields,
 * creates the model, and checks credits and the before-action meta-action. IndexInternal then
 * loads the model through InitModel before InitializeElements builds the tree, because the element
 * initializers read model values such as the cart reference, page name and purchase message. Each
 * element sits in a field, is built lazily by an initializer that creates its children and adds
 * them in order, and CleanElements clears those fields so the next build starts fresh.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Xsl;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Services.Contracts.Store;

    // Class that contains the elements declaration for the PurchaseCompleteControllerGenerated controller
    public abstract class PurchaseCompleteControllerGenerated : ZalvaRoControllerBase<PurchaseCompleteModel> {
        // Controller base properties
        #region Controller base properties
        private const string AREA_NAME = "Store";
        
        /// <summary>
        /// The controller name and the view name hold the same literal but serve different roles.
        /// ViewName, backed by VIEW_NAME, is what Index and IndexInternal pass to View(ViewName,
        /// Model), so it chooses the view that renders. CONTROLLER_NAME is what ControllerName
        /// reports to the base class. Changing one of the two constants therefore does not change
        /// the other.
        /// </summary>
        private const string CONTROLLER_NAME = "PurchaseComplete";
        
        /// <summary>
        /// Read only through the ViewName property. Each View(...) call in Index and IndexInternal
        /// goes through that property, so a subclass could not redirect those calls by changing
        /// this private constant.
        /// </summary>
        private const string VIEW_NAME = "PurchaseComplete";
        
        /// <summary>
        /// Nullable perspective handed to the model constructor. CreateModel passes it as it
        /// stands. Index passes GetValueOrDefault(), so while the field is null the model
        /// constructed there receives the perspective enum's zero value. The other methods later
        /// read Model.CurrentPerspective, not this field.
        /// </summary>
        private PurchaseCompletePerspectiveEnum? _currentPerspective;
        #endregion
        
        // Form MainForm
        
        protected MVCViewForm _frmMainForm;
        
        // Table tblMainTable
        
        protected MVCViewTable _frmMainFormTblMainTable;
        
        // TableRow trRow1
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
        
        // TableCell tdCell1
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
        
        // TableCell tdCell2
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2;
        
        // Table tblTable
        
        protected MVCViewTable _frmMainFormTblMainTableTrRow1TdCell2TblTable;
        
        // TableRow trRow1
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1;
        
        // TableCell tdCell1
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1;
        
        // Table tblTable
        
        protected MVCViewTable _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable;
        
        // TableRow trRow1
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1;
        
        // TableCell tdCell1
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1;
        
        // Image imgShoppingCartImage
        
        protected MVCViewImage _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage;
        
        // Span spnSuccessGen
        
        protected MVCViewSpan _spnSuccessGen;
        
        // TableCell tdCell2
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2;
        
        // Button btnContinueShoppingGen
        
        protected MVCViewButton _btnContinueShoppingGen;
        
        // TableRow trRow2
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2;
        
        // TableCell tdCell1
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1;
        
        // Image imgMascotImage
        
        protected MVCViewImage _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1ImgMascotImage;
        
        // TableCell tdCell2
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2;
        
        // Table tblTable
        
        protected MVCViewTable _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable;
        
        // TableRow trRow1
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1;
        
        // TableCell tdCell1
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1;
        
        // Span spnThanksGen
        
        protected MVCViewSpan _spnThanksGen;
        
        // TableRow trRow2
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2;
        
        // TableCell tdCell1
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1;
        
        // Span spnYourCheckoutWasSuccessfullyComGen
        
        protected MVCViewSpan _spnYourCheckoutWasSuccessfullyComGen;
        
        // TableRow trRow3
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3;
        
        // TableCell tdCell1
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1;
        
        // Span spnThankYouMessage
        
        protected MVCViewSpan _spnThankYouMessage;
        
        // TableRow trRow4
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4;
        
        // TableCell tdCell1
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1;
        
        // Span spnYouCanConsultYourOrderDetailInGen
        
        protected MVCViewSpan _spnYouCanConsultYourOrderDetailInGen;
        
        // Link lnkOrderDetailRedirectP3Gen
        
        protected MVCViewLink _lnkOrderDetailRedirectP3Gen;
        
        // Span  RedirectToDetailMessageEnd
        
        protected MVCViewSpan _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd;
        
        // Breakline RedirectMessageBreak
        
        protected MVCViewBreakline _frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1BrkRedirectMessageBreak;
        
        // Span spnAlternativelyYouCanAccessYourGen
        
        protected MVCViewSpan _spnAlternativelyYouCanAccessYourGen;
        
        // Link lnkOrderHistoryRedirectP3Gen
        
        protected MVCViewLink _lnkOrderHistoryRedirectP3Gen;
        
        // Span spnAndViewYourOrdersHistoryAndCurGen
        
        protected MVCViewSpan _spnAndViewYourOrdersHistoryAndCurGen;
        
        // Div divInformationDiv2
        
        protected MVCViewDiv _divInformationDiv2;
        
        // Image imgWarningImageP2Gen
        
        protected MVCViewImage _imgWarningImageP2Gen;
        
        // Span spnYouHaveOrderedOneOrMoreProductGen
        
        protected MVCViewSpan _spnYouHaveOrderedOneOrMoreProductGen;
        
        // Breakline brkBreakLine1
        
        protected MVCViewBreakline _divInformationDiv2BrkBreakLine1;
        
        // Span spnYouWillBeAbleToAccessTheAdditiGen
        
        protected MVCViewSpan _spnYouWillBeAbleToAccessTheAdditiGen;
        
        // Link lnkOrderHistoryRedirect1P3Gen
        
        protected MVCViewLink _lnkOrderHistoryRedirect1P3Gen;
        
        // TableCell tdCell3
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell3;
        
        /// <summary>
        /// Index copies its paymentNoteReference argument here first. The service request is built
        /// much later, inside IndexInternal, by FillInitModelRequestMessage, which reads this field
        /// rather than the action argument. The value is passed on unchanged, including null.
        /// </summary>
        private string _indexPaymentNoteReference;
        
        /// <summary>
        /// Keeps the shoppingCartId query argument until FillInitModelRequestMessage copies it into
        /// the request. It is nullable because the model binder leaves it null when the query
        /// string has no value for it.
        /// </summary>
        private System.Nullable<long> _indexShoppingCartId;
        
        /// <summary>
        /// Keeps the storeProviderCompanyCode argument for the request message. Like the payment
        /// note reference, it is copied as it is, so a missing query value reaches the service as
        /// null.
        /// </summary>
        private string _indexStoreProviderCompanyCode;

        // General controller methods
        #region General controller methods
        public override string ReleaseName {
            // Fixed release name. It matches the first segment of the ScreenCode literal and the
            // last argument passed to CreditViewAction after a successful Index.
            get {
                return "ZalvaRo";
            }
        }
        
        /// <summary>
        /// Returns "Store". The same constant fills AreaName on every redirect trigger built below,
        /// so the Continue Shopping button and the three links all target controllers in this area.
        /// </summary>
        public override string AreaName {
            get {
                return AREA_NAME;
            }
        }
        
        /// <summary>
        /// Reports "PurchaseComplete" to the base controller, which is the same text as the view
        /// name but comes from its own constant.
        /// </summary>
        public override string ControllerName {
            get {
                return CONTROLLER_NAME;
            }
        }
        
        /// <summary>
        /// Used by Index and IndexInternal in View(ViewName, Model). Overriding it changes which
        /// view renders on every path that returns a view.
        /// </summary>
        public override string ViewName {
            get {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// The sentence keys passed to the element constructors are written as literals that begin
        /// with this same text plus "." and the element id, for example
        /// "ZalvaRo.Store.PurchaseComplete" and ".spnSuccessGen". Those literals would not follow a
        /// change here. The credit key in Index and the page-label lookup in InitModelInternal do
        /// read this property.
        /// </summary>
        public override string ScreenCode {
            get {
                return "ZalvaRo.Store.PurchaseComplete";
            }
        }
        #endregion
        
        /// <summary>
        /// Created on the first call to BreadCrumbAvailabledScreenCodes and then kept for the
        /// controller's lifetime. Nothing in this class adds entries to it.
        /// </summary>
        private List<string> availableScreenCodes;
        
        // Controller Available Screens
        /// <summary>
        /// Available screens for breadcrumb
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            // Creates the list lazily, so each call returns the same instance. A caller that adds
            // codes changes what later callers see, and with no additions the result is an empty
            // list rather than null.
            if((availableScreenCodes == null)) {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Method that intializes the view element MainForm
        /// </summary>
        public virtual void InitializeMainFormElement() {
            // The null check makes this initializer idempotent. A second call on the same
            // controller instance leaves the existing tree and its ViewData entry as they are.
            // Only after CleanElements resets the fields does a call build new elements from the
            // current model. Every initializer below follows the same guard.
            if((_frmMainForm == null)) {
                // Structural elements with no translated text are constructed with null.
                // Text-bearing elements receive a sentence key such as
                // "ZalvaRo.Store.PurchaseComplete.spnSuccessGen" instead.
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null);
                // Every element gets a back-reference to this controller in the same way. Triggers
                // created below receive it too.
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                // The child collection must exist before the child initializer runs and before Add
                // is called. The child initializer reads _frmMainForm as its ParentElement, which
                // is why the form field is assigned before this point. Swapping these steps would
                // leave the table with a null parent.
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableElement();
                this._frmMainForm.ChildElements.Add(this._frmMainFormTblMainTable);
                // Only the root form is published to ViewData, under a key equal to its own Id.
                // Every nested element is reached from here through ChildElements and Cells. The
                // entry is written only when the form is first built.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tblMainTable
        ///  Parent element id: frmMainForm
        ///  Content element id: trRow1
        /// </summary>
        public virtual void InitializeMainFormMainTableElement() {
            // Outer layout table of the page. Its only row, trRow1, carries the three columns that
            // frame the content.
            if((_frmMainFormTblMainTable == null)) {
                this._frmMainFormTblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._frmMainFormTblMainTable.Controller = this;
                // Structural elements get ids that repeat their ancestors' ids joined by
                // underscores. This table is "frmMainForm_tblMainTable" and its row is
                // "frmMainForm_tblMainTable_trRow1". Content elements such as spnSuccessGen or
                // divInformationDiv2 keep short ids instead.
                this._frmMainFormTblMainTable.Id = "frmMainForm_tblMainTable";
                this._frmMainFormTblMainTable.CssClass = "OrderCompletePageTable";
                this._frmMainFormTblMainTable.ParentElement = this._frmMainForm;
                this._frmMainFormTblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableRow1Element();
                this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id trRow1
        ///  Parent element id: frmMainForm_tblMainTable
        ///  Content elements id: tdCell1;tdCell2;tdCell3
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Element() {
            // Rows keep their cells in Cells, an MVCViewTableCellCollection, rather than
            // ChildElements. The cells are added in the order 1, 2, 3, which is their order in the
            // row. Cells 1 and 3 carry only the OrderCompletePageOutterBox class and no content,
            // so they frame the middle cell that holds the whole page body.
            if((_frmMainFormTblMainTableTrRow1 == null)) {
                this._frmMainFormTblMainTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow1.Controller = this;
                this._frmMainFormTblMainTableTrRow1.Id = "frmMainForm_tblMainTable_trRow1";
                this._frmMainFormTblMainTableTrRow1.ParentElement = this._frmMainFormTblMainTable;
                this._frmMainFormTblMainTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow1Cell1Element();
                this._frmMainFormTblMainTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell1);
                this.InitializeMainFormMainTableRow1Cell2Element();
                this._frmMainFormTblMainTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2);
                this.InitializeMainFormMainTableRow1Cell3Element();
                this._frmMainFormTblMainTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1Element() {
            // Left framing cell. It gets an id, the outer-box class and its parent, but no child
            // collection is created, so nothing is placed inside it.
            if((_frmMainFormTblMainTableTrRow1TdCell1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell1";
                this._frmMainFormTblMainTableTrRow1TdCell1.CssClass = "OrderCompletePageOutterBox";
                this._frmMainFormTblMainTableTrRow1TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow1;
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell2
        ///  Parent element id: frmMainForm_tblMainTable_trRow1
        ///  Content element id: tblTable
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2Element() {
            // Middle cell of the outer row. Its one child is the box table with class
            // OrderCompletePageBoxTable, which holds the title row and the body row.
            if((_frmMainFormTblMainTableTrRow1TdCell2 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2.Id = "frmMainForm_tblMainTable_trRow1_tdCell2";
                this._frmMainFormTblMainTableTrRow1TdCell2.ParentElement = this._frmMainFormTblMainTableTrRow1;
                this._frmMainFormTblMainTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell2TableElement();
                this._frmMainFormTblMainTableTrRow1TdCell2.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTable);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tblTable
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2
        ///  Content elements id: trRow1;trRow2
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableElement() {
            // The box table has two rows added in order. The first is the title bar with the
            // success heading and the Continue Shopping button. The second holds the mascot image
            // cell and the message cell.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTable == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTable.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTable.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTable.CssClass = "OrderCompletePageBoxTable";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTable.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell2TableRow1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1);
                this.InitializeMainFormMainTableRow1Cell2TableRow2Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id trRow1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable
        ///  Content element id: tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow1Element() {
            // Title row of the box table. It has a single cell, which is widened below to match
            // the two cells of the row beneath it.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTable;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow1Cell2TableRow1Cell1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1
        ///  Content element id: tblTable
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow1Cell1Element() {
            // Wraps a nested title table so the icon, heading and button can be laid out in their
            // own two columns inside this one cell.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1;
                // The body row below has two cells (image and messages) while this title row has
                // one. A column span of 2 lets the title cell cover the full width of the box
                // table.
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tblTable
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1
        ///  Content element id: trRow1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableElement() {
            // Nested table styled OrderCompletePageTitleTable. Its one row splits the title bar
            // into a left cell for the icon and heading and a right cell for the button.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1_tblTable";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable.CssClass = "OrderCompletePageTitleTable";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableRow1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id trRow1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1_tblTable
        ///  Content elements id: tdCell1;tdCell2
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableRow1Element() {
            // The icon-and-heading cell is added before the button cell, so the heading sits on
            // the left and Continue Shopping on the right.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1_tblTable_trRow1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableRow1Cell1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1);
                this.InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableRow1Cell2Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1_tblTable_trRow1
        ///  Content elements id: imgShoppingCartImage;spnSuccessGen
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableRow1Cell1Element() {
            // The image is added before the Success span, so the check icon precedes the heading
            // text inside the cell.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1_tblTable_trRow1_tdCell1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableRow1Cell1ShoppingCartImageElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage);
                this.InitializeSuccessGenElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1.ChildElements.Add(this._spnSuccessGen);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id imgShoppingCartImage
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1_tblTable_trRow1_tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableRow1Cell1ShoppingCartImageElement() {
            // Icon shown next to the success heading, styled OrderCompleteCheckImage. It carries
            // no alt text or sentence key.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1_tblTable_trRow1_tdCell1_imgShoppingCartImage";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage.CssClass = "OrderCompleteCheckImage";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1;
                // The relative path is resolved through GenerateContentUrl once, when the element
                // is built, and wrapped as a fixed string. Moving the image file means changing
                // this literal.
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\034.png"));
            }
        }
        
        /// <summary>
        /// Builds the "Success" heading span. One StringValueWrapper instance serves as HelpText,
        /// Title and Text, so all three start with the same default text. The constructor argument
        /// is the sentence key, formed from the screen code and the element id.
        /// </summary>
        public virtual void InitializeSuccessGenElement() {
            if((_spnSuccessGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Success");
                this._spnSuccessGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.PurchaseComplete.spnSuccessGen");
                this._spnSuccessGen.Controller = this;
                this._spnSuccessGen.Id = "spnSuccessGen";
                this._spnSuccessGen.CssClass = "OrderCompletePageMainTitle";
                this._spnSuccessGen.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1;
                this._spnSuccessGen.HelpText = sentenceDefaultValueWrapper;
                this._spnSuccessGen.Title = sentenceDefaultValueWrapper;
                this._spnSuccessGen.Text = sentenceDefaultValueWrapper;
                // This check repeats in the text-element initializers. Only when Text's runtime
                // type is StringFormatValueWrapper or derived from it are its placeholder values
                // serialized into the data-sentencevalues attribute. For a default sentence built
                // as a StringValueWrapper, the block runs only if that type derives from
                // StringFormatValueWrapper.
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._spnSuccessGen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnSuccessGen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        // Each placeholder becomes an object with an empty screenCode and the
                        // wrapper's value, or an empty string when it has none. Two values, "A"
                        // and one without a value, give [{screenCode:"", value:"A"},
                        // {screenCode:"", value:""}] in the order of Values.
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._spnSuccessGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell2
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1_tblTable_trRow1
        ///  Content element id: btnContinueShoppingGen
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow1Cell1TableRow1Cell2Element() {
            // Right-hand cell of the title bar. Its only content is the Continue Shopping button.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow1_tdCell1_tblTable_trRow1_tdCell2";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeContinueShoppingGenElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2.ChildElements.Add(this._btnContinueShoppingGen);
            }
        }

        // Available events for btnContinueShoppingGen
        #region btnContinueShoppingGen events methods
        public virtual void InitializeContinueShoppingGenElement() {
            // Builds the Continue Shopping button. It is wired to a redirect trigger rather than
            // posting the form. The trigger is added to OnClick before it is configured, which
            // works because OnClick holds the same object that is filled in afterwards.
            if((_btnContinueShoppingGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Continue Shopping");
                this._btnContinueShoppingGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.PurchaseComplete.btnContinueShoppingGen");
                this._btnContinueShoppingGen.Controller = this;
                this._btnContinueShoppingGen.Id = "btnContinueShoppingGen";
                this._btnContinueShoppingGen.CssClass = "OrderCompletePageHomeButton";
                this._btnContinueShoppingGen.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2;
                this._btnContinueShoppingGen.HelpText = sentenceDefaultValueWrapper;
                this._btnContinueShoppingGen.Title = sentenceDefaultValueWrapper;
                this._btnContinueShoppingGen.Text = sentenceDefaultValueWrapper;
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._btnContinueShoppingGen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._btnContinueShoppingGen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._btnContinueShoppingGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
                // The button redirects to OfferSelection's Index action in the "Store" area and
                // carries no arguments. The links further down instead pass the current URL and
                // page label along.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger onClickTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger();
                this._btnContinueShoppingGen.OnClick.Add(onClickTrigger);
                onClickTrigger.Controller = this;
                onClickTrigger.AreaName = AREA_NAME;
                onClickTrigger.ControllerName = "OfferSelection";
                onClickTrigger.ActionName = "Index";
                // Pairs the button with the code "OfferSelection.Index" of the action it leads to.
                // The link initializers make the same call with their own target codes, so
                // changing a trigger's controller or action calls for changing this code as well.
                this.GetServiceActionConfiguration(new string[] {"OfferSelection.Index"}, this._btnContinueShoppingGen);
            }
        }
        #endregion
        
        /// <summary>
        ///  Method that intializes the element with id trRow2
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable
        ///  Content elements id: tdCell1;tdCell2
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Element() {
            // Body row of the box table. The image cell is added first and the message cell
            // second, so the mascot sits left of the text.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTable;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1);
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2
        ///  Content element id: imgMascotImage
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell1Element() {
            // Holds only the mascot image and is styled OrderCompletePageImageCell.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1.CssClass = "OrderCompletePageImageCell";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell1MascotImageElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1ImgMascotImage);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id imgMascotImage
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell1MascotImageElement() {
            // Decorative mascot image with no CssClass, alt text or sentence key. Its source is
            // resolved once through GenerateContentUrl.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1ImgMascotImage == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1ImgMascotImage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1ImgMascotImage.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1ImgMascotImage.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell1_imgMascotImage";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1ImgMascotImage.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1;
                // Path relative to the content folder. The backslash is escaped inside the C#
                // literal.
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1ImgMascotImage.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\mascote_checkout.png"));
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell2
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2
        ///  Content element id: tblTable
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2Element() {
            // Message cell of the body row. It holds the message table first and the information
            // div second, so the div always follows the four message rows.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable);
                this.InitializeInformationDiv2Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2.ChildElements.Add(this._divInformationDiv2);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tblTable
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2
        ///  Content elements id: trRow1;trRow2;trRow3;trRow4
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableElement() {
            // Message table with four rows added in order: the "Thanks," heading, the checkout
            // confirmation with the order number, the purchase message from the service, and the
            // sentence with links to the order detail and order history.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable.CssClass = "OrderCompletePageMessageTable";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1);
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow2Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2);
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow3Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3);
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow4Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id trRow1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable
        ///  Content element id: tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow1Element() {
            // First message row. Its single cell holds the "Thanks," heading.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow1Cell1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow1
        ///  Content element id: spnThanksGen
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow1Cell1Element() {
            // Cell styled OrderCompletePageTitle1. Its one child is the Thanks span.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow1_tdCell1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1.CssClass = "OrderCompletePageTitle1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeThanksGenElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1.ChildElements.Add(this._spnThanksGen);
            }
        }
        
        /// <summary>
        /// Builds the "Thanks," span. It follows the same pattern as the Success heading: one
        /// default wrapper for HelpText, Title and Text, and a sentence key from the screen code
        /// and the element id. The span has no CssClass of its own and takes its look from the
        /// surrounding cell.
        /// </summary>
        public virtual void InitializeThanksGenElement() {
            if((_spnThanksGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Thanks,");
                this._spnThanksGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.PurchaseComplete.spnThanksGen");
                this._spnThanksGen.Controller = this;
                this._spnThanksGen.Id = "spnThanksGen";
                this._spnThanksGen.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1;
                this._spnThanksGen.HelpText = sentenceDefaultValueWrapper;
                this._spnThanksGen.Title = sentenceDefaultValueWrapper;
                this._spnThanksGen.Text = sentenceDefaultValueWrapper;
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._spnThanksGen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnThanksGen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._spnThanksGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id trRow2
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable
        ///  Content element id: tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow2Element() {
            // Second message row. Its single cell holds the checkout confirmation.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow2";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow2Cell1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow2
        ///  Content element id: spnYourCheckoutWasSuccessfullyComGen
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow2Cell1Element() {
            // Cell styled OrderCompletePageTitle2. Its one child is the confirmation span that
            // carries the order number.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow2_tdCell1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1.CssClass = "OrderCompletePageTitle2";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeYourCheckoutWasSuccessfullyComGenElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1.ChildElements.Add(this._spnYourCheckoutWasSuccessfullyComGen);
            }
        }
        
        /// <summary>
        /// Unlike the fixed sentences, this text has a placeholder. The format string holds {0} and
        /// Model.ShoppingCartReference is its single value. The model's wrapper object itself goes
        /// into Values, so this must run after FillModel has set ShoppingCartReference; before
        /// that, the order number has only the model's initial state to show.
        /// </summary>
        public virtual void InitializeYourCheckoutWasSuccessfullyComGenElement() {
            if((_spnYourCheckoutWasSuccessfullyComGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Your Checkout was successfully completed (order # {0})"), 
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                this.Model.ShoppingCartReference})};
                this._spnYourCheckoutWasSuccessfullyComGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.PurchaseComplete.spnYourCheckoutWasSuccessfullyComGen");
                this._spnYourCheckoutWasSuccessfullyComGen.Controller = this;
                this._spnYourCheckoutWasSuccessfullyComGen.Id = "spnYourCheckoutWasSuccessfullyComGen";
                this._spnYourCheckoutWasSuccessfullyComGen.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1;
                // HelpText and Title share this first wrapper. Text gets a second, separately
                // built wrapper with the same format and value, so the two are distinct objects
                // with equal content.
                this._spnYourCheckoutWasSuccessfullyComGen.HelpText = stringFormatValueWrapper;
                this._spnYourCheckoutWasSuccessfullyComGen.Title = stringFormatValueWrapper;
                this._spnYourCheckoutWasSuccessfullyComGen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Your Checkout was successfully completed (order # {0})"), 
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                this.Model.ShoppingCartReference})};
                // Text was just set to a StringFormatValueWrapper, so this check passes. Instead
                // of looping over Values, the single entry is read from the model directly. A
                // reference holding 1234 gives [{screenCode:"", value:"1234"}] via ToString, and a
                // reference without a value gives an empty value string.
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._spnYourCheckoutWasSuccessfullyComGen.Text.GetType())) {
                    List<object> parseValues = new List<object>() {
                            new {@screenCode = string.Empty, @value = (this.Model.ShoppingCartReference.HasValue ? this.Model.ShoppingCartReference.Value.ToString() : string.Empty)}};
                    this._spnYourCheckoutWasSuccessfullyComGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id trRow3
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable
        ///  Content element id: tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow3Element() {
            // Third message row. Its single cell holds the purchase message returned by the
            // service.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow3";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow3Cell1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow3
        ///  Content element id: spnThankYouMessage
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow3Cell1Element() {
            // Cell styled OrderCompletePageMessage with a fixed height.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow3_tdCell1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1.CssClass = "OrderCompletePageMessage";
                // A Unit string with no unit suffix is read as pixels, so the message cell is
                // given a height of 45 pixels.
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1.Height = new System.Web.UI.WebControls.Unit("45");
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeThankYouMessageElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1.ChildElements.Add(this._spnThankYouMessage);
            }
        }
        
        /// <summary>
        /// Shows the purchase message delivered by the service, which FillModel copies into
        /// Model.PurchaseMessage. It is not a translated sentence, so the constructor receives null
        /// instead of a sentence key and no HelpText or Title is set.
        /// </summary>
        public virtual void InitializeThankYouMessageElement() {
            if((_spnThankYouMessage == null)) {
                this._spnThankYouMessage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                this._spnThankYouMessage.Controller = this;
                this._spnThankYouMessage.Id = "spnThankYouMessage";
                // ValueNode is a delegate, so it yields whatever object Model.PurchaseMessage
                // refers to when it is invoked, not necessarily the one present at build time.
                this._spnThankYouMessage.ValueNode = delegate () {
                    return this.Model.PurchaseMessage;
                };
                this._spnThankYouMessage.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1;
                // When the message wrapper holds a value, Text becomes that same model wrapper.
                // Otherwise Text is set to null.
                this._spnThankYouMessage.Text = (this.Model.PurchaseMessage.HasValue ? this.Model.PurchaseMessage : null);
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._spnThankYouMessage.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnThankYouMessage.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._spnThankYouMessage.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
                // When the message wrapper exists and is enabled, it is tagged with a node
                // identifier named after this span's id, which ties the model value to
                // "spnThankYouMessage". A disabled wrapper gets no NodeId from here.
                if(((this.Model.PurchaseMessage != null) 
                            && this.Model.PurchaseMessage.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.PurchaseMessage);
                    nodeId.Name = "spnThankYouMessage";
                    this.Model.PurchaseMessage.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id trRow4
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable
        ///  Content element id: tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow4Element() {
            // Fourth message row. Its single cell holds the two sentences with links to the order
            // detail and the order history.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow4";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow4Cell1Element();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4.Cells.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id tdCell1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow4
        ///  Content elements id: spnYouCanConsultYourOrderDetailInGen;lnkOrderDetailRedirectP3Gen;SpnRedirectToDetailMessageEnd;BrkRedirectMessageBreak;spnAlternativelyYouCanAccessYourGen;lnkOrderHistoryRedirectP3Gen;spnAndViewYourOrdersHistoryAndCurGen
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow4Cell1Element() {
            // Seven pieces form two sentences in reading order: "You can consult your order detail
            // in ", link "here", ".", a line break, "Alternatively you can access your ", link
            // "online Orders History", " and view your orders history and current status.". The
            // Add order is the text order, so reordering these calls scrambles the sentences.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow4_tdCell1";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.CssClass = "OrderCompletePageMessage";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeYouCanConsultYourOrderDetailInGenElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.ChildElements.Add(this._spnYouCanConsultYourOrderDetailInGen);
                this.InitializeOrderDetailRedirectP3GenElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.ChildElements.Add(this._lnkOrderDetailRedirectP3Gen);
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow4Cell1RedirectToDetailMessageEndElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd);
                this.InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow4Cell1RedirectMessageBreakElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1BrkRedirectMessageBreak);
                this.InitializeAlternativelyYouCanAccessYourGenElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.ChildElements.Add(this._spnAlternativelyYouCanAccessYourGen);
                this.InitializeOrderHistoryRedirectP3GenElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.ChildElements.Add(this._lnkOrderHistoryRedirectP3Gen);
                this.InitializeAndViewYourOrdersHistoryAndCurGenElement();
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1.ChildElements.Add(this._spnAndViewYourOrdersHistoryAndCurGen);
            }
        }
        
        /// <summary>
        /// The default sentence ends with a space, which separates it from the link text "here"
        /// that follows it in the same cell.
        /// </summary>
        public virtual void InitializeYouCanConsultYourOrderDetailInGenElement() {
            if((_spnYouCanConsultYourOrderDetailInGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You can consult your order detail in ");
                this._spnYouCanConsultYourOrderDetailInGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.PurchaseComplete.spnYouCanConsultYourOrderDetailInGen");
                this._spnYouCanConsultYourOrderDetailInGen.Controller = this;
                this._spnYouCanConsultYourOrderDetailInGen.Id = "spnYouCanConsultYourOrderDetailInGen";
                this._spnYouCanConsultYourOrderDetailInGen.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1;
                this._spnYouCanConsultYourOrderDetailInGen.HelpText = sentenceDefaultValueWrapper;
                this._spnYouCanConsultYourOrderDetailInGen.Title = sentenceDefaultValueWrapper;
                this._spnYouCanConsultYourOrderDetailInGen.Text = sentenceDefaultValueWrapper;
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._spnYouCanConsultYourOrderDetailInGen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnYouCanConsultYourOrderDetailInGen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._spnYouCanConsultYourOrderDetailInGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
            }
        }
        
        // Available events for lnkOrderDetailRedirectP3Gen
        #region lnkOrderDetailRedirectP3Gen events methods
        public virtual void InitializeOrderDetailRedirectP3GenElement() {
            // Builds the "here" link to the order detail page. It uses the same default-wrapper
            // pattern as the spans plus the OrderCompletePageLink class. Its click is handled by a
            // redirect trigger that carries the cart reference.
            if((_lnkOrderDetailRedirectP3Gen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("here");
                this._lnkOrderDetailRedirectP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ZalvaRo.Store.PurchaseComplete.lnkOrderDetailRedirectP3Gen");
                this._lnkOrderDetailRedirectP3Gen.Controller = this;
                this._lnkOrderDetailRedirectP3Gen.Id = "lnkOrderDetailRedirectP3Gen";
                this._lnkOrderDetailRedirectP3Gen.CssClass = "OrderCompletePageLink";
                this._lnkOrderDetailRedirectP3Gen.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1;
                this._lnkOrderDetailRedirectP3Gen.HelpText = sentenceDefaultValueWrapper;
                this._lnkOrderDetailRedirectP3Gen.Title = sentenceDefaultValueWrapper;
                this._lnkOrderDetailRedirectP3Gen.Text = sentenceDefaultValueWrapper;
                // OpenInNewWindow is a delegate that returns false, so the target opens in the
                // same window every time it is evaluated.
                this._lnkOrderDetailRedirectP3Gen.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate () {
                        return false;
                });
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._lnkOrderDetailRedirectP3Gen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._lnkOrderDetailRedirectP3Gen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._lnkOrderDetailRedirectP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger onClickTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger();
                this._lnkOrderDetailRedirectP3Gen.OnClick.Add(onClickTrigger);
                onClickTrigger.Controller = this;
                onClickTrigger.AreaName = AREA_NAME;
                // Redirects to ShoppingCartDetail's Index action in the "Store" area.
                onClickTrigger.ControllerName = "ShoppingCartDetail";
                onClickTrigger.ActionName = "Index";
                // Three named arguments: id is the cart reference, and prevCtxUrl and prevCtxLbl
                // are the current URL and page label, which the target can use to link back. Each
                // takes the model's wrapper object as it is at build time. Because
                // InitModelInternal assigns a new wrapper to CurrentPageName, elements built
                // before it would carry the older label wrapper.
                onClickTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "id", 
                                        Value = this.Model.ShoppingCartReference}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxUrl", 
                                        Value = this.Model.CurrentUrl}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxLbl", 
                                        Value = this.Model.CurrentPageName}});
                // Pairs the link with the "ShoppingCartDetail.Index" code. It must change together
                // with the trigger's ControllerName and ActionName above.
                this.GetServiceActionConfiguration(new string[] {"ShoppingCartDetail.Index"}, this._lnkOrderDetailRedirectP3Gen);
            }
        }
        #endregion
        
        /// <summary>
        ///  Method that intializes the element with id  RedirectToDetailMessageEnd
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow4_tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow4Cell1RedirectToDetailMessageEndElement() {
            // Closing "." of the first sentence. It has no sentence key and no HelpText or Title,
            // so it is the only plain punctuation span in the cell.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd.Controller = this;
                // The id uses a lowercase "spn" segment,
                // "..._tdCell1_spnRedirectToDetailMessageEnd", while the field name spells it
                // "Spn". Client code must use the id as written here.
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow4_tdCell1_spnRedirectToDetailMessageEnd";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1;
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(".");
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id BrkRedirectMessageBreak
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow4_tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell2TableRow2Cell2TableRow4Cell1RedirectMessageBreakElement() {
            // Line break that starts the second sentence on a new line inside the same cell. It
            // has no text or sentence key.
            if((_frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1BrkRedirectMessageBreak == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1BrkRedirectMessageBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null);
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1BrkRedirectMessageBreak.Controller = this;
                // The id follows the structural pattern and ends in "_brkRedirectMessageBreak".
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1BrkRedirectMessageBreak.Id = "frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_tblTable_trRow4_tdCell1_brkRedirectMessageBreak";
                this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1BrkRedirectMessageBreak.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1;
            }
        }
        
        /// <summary>
        /// The default sentence ends with a space so the link text "online Orders History" that
        /// follows does not run into it.
        /// </summary>
        public virtual void InitializeAlternativelyYouCanAccessYourGenElement() {
            if((_spnAlternativelyYouCanAccessYourGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Alternatively you can access your ");
                this._spnAlternativelyYouCanAccessYourGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.PurchaseComplete.spnAlternativelyYouCanAccessYourGen");
                this._spnAlternativelyYouCanAccessYourGen.Controller = this;
                this._spnAlternativelyYouCanAccessYourGen.Id = "spnAlternativelyYouCanAccessYourGen";
                this._spnAlternativelyYouCanAccessYourGen.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1;
                this._spnAlternativelyYouCanAccessYourGen.HelpText = sentenceDefaultValueWrapper;
                this._spnAlternativelyYouCanAccessYourGen.Title = sentenceDefaultValueWrapper;
                this._spnAlternativelyYouCanAccessYourGen.Text = sentenceDefaultValueWrapper;
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._spnAlternativelyYouCanAccessYourGen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnAlternativelyYouCanAccessYourGen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._spnAlternativelyYouCanAccessYourGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
            }
        }
        
        // Available events for lnkOrderHistoryRedirectP3Gen
        #region lnkOrderHistoryRedirectP3Gen events methods
        public virtual void InitializeOrderHistoryRedirectP3GenElement() {
            // Builds the "online Orders History" link. It redirects to ShoppingCartManagement's
            // Index with only prevCtxUrl and prevCtxLbl. There is no id argument, so no particular
            // cart is named.
            if((_lnkOrderHistoryRedirectP3Gen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("online Orders History");
                this._lnkOrderHistoryRedirectP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ZalvaRo.Store.PurchaseComplete.lnkOrderHistoryRedirectP3Gen");
                this._lnkOrderHistoryRedirectP3Gen.Controller = this;
                this._lnkOrderHistoryRedirectP3Gen.Id = "lnkOrderHistoryRedirectP3Gen";
                this._lnkOrderHistoryRedirectP3Gen.CssClass = "OrderCompletePageLink";
                this._lnkOrderHistoryRedirectP3Gen.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1;
                this._lnkOrderHistoryRedirectP3Gen.HelpText = sentenceDefaultValueWrapper;
                this._lnkOrderHistoryRedirectP3Gen.Title = sentenceDefaultValueWrapper;
                this._lnkOrderHistoryRedirectP3Gen.Text = sentenceDefaultValueWrapper;
                // As with the other links, the new-window flag is a delegate that always returns
                // false.
                this._lnkOrderHistoryRedirectP3Gen.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate () {
                        return false;
                });
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._lnkOrderHistoryRedirectP3Gen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._lnkOrderHistoryRedirectP3Gen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._lnkOrderHistoryRedirectP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger onClickTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger();
                this._lnkOrderHistoryRedirectP3Gen.OnClick.Add(onClickTrigger);
                onClickTrigger.Controller = this;
                onClickTrigger.AreaName = AREA_NAME;
                // Same target controller and action as lnkOrderHistoryRedirect1P3Gen inside the
                // information div. The two links carry identical arguments but are separate
                // elements with separate triggers.
                onClickTrigger.ControllerName = "ShoppingCartManagement";
                onClickTrigger.ActionName = "Index";
                onClickTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxUrl", 
                                        Value = this.Model.CurrentUrl}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxLbl", 
                                        Value = this.Model.CurrentPageName}});
                // The service-action code for this link matches its trigger,
                // "ShoppingCartManagement.Index".
                this.GetServiceActionConfiguration(new string[] {"ShoppingCartManagement.Index"}, this._lnkOrderHistoryRedirectP3Gen);
            }
        }
        #endregion

        /// <summary>
        /// The sentence begins with a space, so it reads on directly after the history link text
        /// without a gap being lost.
        /// </summary>
        public virtual void InitializeAndViewYourOrdersHistoryAndCurGenElement() {
            if((_spnAndViewYourOrdersHistoryAndCurGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" and view your orders history and current status.");
                this._spnAndViewYourOrdersHistoryAndCurGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.PurchaseComplete.spnAndViewYourOrdersHistoryAndCurGen");
                this._spnAndViewYourOrdersHistoryAndCurGen.Controller = this;
                this._spnAndViewYourOrdersHistoryAndCurGen.Id = "spnAndViewYourOrdersHistoryAndCurGen";
                this._spnAndViewYourOrdersHistoryAndCurGen.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1;
                this._spnAndViewYourOrdersHistoryAndCurGen.HelpText = sentenceDefaultValueWrapper;
                this._spnAndViewYourOrdersHistoryAndCurGen.Title = sentenceDefaultValueWrapper;
                this._spnAndViewYourOrdersHistoryAndCurGen.Text = sentenceDefaultValueWrapper;
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._spnAndViewYourOrdersHistoryAndCurGen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnAndViewYourOrdersHistoryAndCurGen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._spnAndViewYourOrdersHistoryAndCurGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id divInformationDiv2
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2
        ///  Content elements id: imgWarningImageP2Gen;spnYouHaveOrderedOneOrMoreProductGen;brkBreakLine1;spnYouWillBeAbleToAccessTheAdditiGen;lnkOrderHistoryRedirect1P3Gen
        /// </summary>
        public virtual void InitializeInformationDiv2Element() {
            // Information block styled ValidateCompanyWarning. It holds a warning icon, an
            // explanatory sentence, a break, and a second sentence ending in a link to the order
            // history.
            if((_divInformationDiv2 == null)) {
                this._divInformationDiv2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                this._divInformationDiv2.Controller = this;
                this._divInformationDiv2.Id = "divInformationDiv2";
                this._divInformationDiv2.CssClass = "ValidateCompanyWarning";
                // Visibility is a delegate, so the condition is evaluated each time IsVisible is
                // read, not when the div is built. The div counts as visible only when
                // ShowDigitalCertificateField exists and its inner value equals true.
                // object.Equals compares the boxed bool, so false hides it. FillModel updates this
                // field only when the response carries a value.
                this._divInformationDiv2.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate () {
                        return new System.Nullable<bool>((this.Model.ShowDigitalCertificateField != null) 
                                    && object.Equals(this.Model.ShowDigitalCertificateField.Value.Value, true));
                });
                this._divInformationDiv2.ParentElement = this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2;
                this._divInformationDiv2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The children are added in reading order: icon, first sentence, line break,
                // second sentence, then the link that completes it. The second sentence ends in
                // "online " so the link text follows it directly.
                this.InitializeWarningImageP2GenElement();
                this._divInformationDiv2.ChildElements.Add(this._imgWarningImageP2Gen);
                this.InitializeYouHaveOrderedOneOrMoreProductGenElement();
                this._divInformationDiv2.ChildElements.Add(this._spnYouHaveOrderedOneOrMoreProductGen);
                this.InitializeInformationDiv2BreakLine1Element();
                this._divInformationDiv2.ChildElements.Add(this._divInformationDiv2BrkBreakLine1);
                this.InitializeYouWillBeAbleToAccessTheAdditiGenElement();
                this._divInformationDiv2.ChildElements.Add(this._spnYouWillBeAbleToAccessTheAdditiGen);
                this.InitializeOrderHistoryRedirect1P3GenElement();
                this._divInformationDiv2.ChildElements.Add(this._lnkOrderHistoryRedirect1P3Gen);
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id imgWarningImageP2Gen
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_divInformationDiv2
        /// </summary>
        public virtual void InitializeWarningImageP2GenElement() {
            // Warning icon at the start of the information block. It has no Text, so there is no
            // data-sentencevalues check here, unlike the spans. HelpText and Title share the
            // "Message" default.
            if((_imgWarningImageP2Gen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Message");
                // This sentence key ends in "Alt", unlike the span keys, which end in the element
                // id alone.
                this._imgWarningImageP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ZalvaRo.Store.PurchaseComplete.imgWarningImageP2GenAlt");
                this._imgWarningImageP2Gen.Controller = this;
                this._imgWarningImageP2Gen.Id = "imgWarningImageP2Gen";
                // Alt is its own wrapper with the same "Message" text. Changing HelpText and Title
                // therefore does not change Alt.
                this._imgWarningImageP2Gen.Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Message");
                this._imgWarningImageP2Gen.ParentElement = this._divInformationDiv2;
                this._imgWarningImageP2Gen.HelpText = sentenceDefaultValueWrapper;
                this._imgWarningImageP2Gen.Title = sentenceDefaultValueWrapper;
                this._imgWarningImageP2Gen.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\basic16 (35).png"));
                // Adds a style attribute through AddAttributes, keyed by a StringValueWrapper. The
                // 5px right padding keeps the icon off the sentence that follows.
                this._imgWarningImageP2Gen.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("padding-right:5px");
            }
        }
        
        /// <summary>
        /// Builds the first sentence of the information block, placed directly after the warning
        /// icon. It follows the same default-wrapper and sentence-key pattern as the other spans.
        /// </summary>
        public virtual void InitializeYouHaveOrderedOneOrMoreProductGenElement() {
            if((_spnYouHaveOrderedOneOrMoreProductGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You have ordered one or more products that require additional information fulfillement. In order to receive these orderer products, you must fulfill that information after the payment is confirmed.");
                this._spnYouHaveOrderedOneOrMoreProductGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.PurchaseComplete.spnYouHaveOrderedOneOrMoreProductGen");
                this._spnYouHaveOrderedOneOrMoreProductGen.Controller = this;
                this._spnYouHaveOrderedOneOrMoreProductGen.Id = "spnYouHaveOrderedOneOrMoreProductGen";
                this._spnYouHaveOrderedOneOrMoreProductGen.ParentElement = this._divInformationDiv2;
                this._spnYouHaveOrderedOneOrMoreProductGen.HelpText = sentenceDefaultValueWrapper;
                this._spnYouHaveOrderedOneOrMoreProductGen.Title = sentenceDefaultValueWrapper;
                this._spnYouHaveOrderedOneOrMoreProductGen.Text = sentenceDefaultValueWrapper;
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._spnYouHaveOrderedOneOrMoreProductGen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnYouHaveOrderedOneOrMoreProductGen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._spnYouHaveOrderedOneOrMoreProductGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
            }
        }
        
        /// <summary>
        ///  Method that intializes the element with id brkBreakLine1
        ///  Parent element id: frmMainForm_tblMainTable_trRow1_tdCell2_tblTable_trRow2_tdCell2_divInformationDiv2
        /// </summary>
        public virtual void InitializeInformationDiv2BreakLine1Element() {
            // Line break between the two sentences of the information block. It has no text.
            if((_divInformationDiv2BrkBreakLine1 == null)) {
                this._divInformationDiv2BrkBreakLine1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null);
                this._divInformationDiv2BrkBreakLine1.Controller = this;
                // Its id is prefixed by its parent div's short id,
                // "divInformationDiv2_brkBreakLine1", not by the full table path, because the div
                // itself carries a short id.
                this._divInformationDiv2BrkBreakLine1.Id = "divInformationDiv2_brkBreakLine1";
                this._divInformationDiv2BrkBreakLine1.ParentElement = this._divInformationDiv2;
            }
        }
        
        /// <summary>
        /// Builds the second sentence of the block. The sentence ends with "online " so that the
        /// "Orders History" link added after it completes the phrase.
        /// </summary>
        public virtual void InitializeYouWillBeAbleToAccessTheAdditiGenElement() {
            if((_spnYouWillBeAbleToAccessTheAdditiGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You will be able to access the additional information forms in your order detail in the online ");
                this._spnYouWillBeAbleToAccessTheAdditiGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.PurchaseComplete.spnYouWillBeAbleToAccessTheAdditiGen");
                this._spnYouWillBeAbleToAccessTheAdditiGen.Controller = this;
                this._spnYouWillBeAbleToAccessTheAdditiGen.Id = "spnYouWillBeAbleToAccessTheAdditiGen";
                this._spnYouWillBeAbleToAccessTheAdditiGen.ParentElement = this._divInformationDiv2;
                this._spnYouWillBeAbleToAccessTheAdditiGen.HelpText = sentenceDefaultValueWrapper;
                this._spnYouWillBeAbleToAccessTheAdditiGen.Title = sentenceDefaultValueWrapper;
                this._spnYouWillBeAbleToAccessTheAdditiGen.Text = sentenceDefaultValueWrapper;
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._spnYouWillBeAbleToAccessTheAdditiGen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnYouWillBeAbleToAccessTheAdditiGen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._spnYouWillBeAbleToAccessTheAdditiGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
            }
        }
        
        // Available events for lnkOrderHistoryRedirect1P3Gen
        #region lnkOrderHistoryRedirect1P3Gen events methods
        public virtual void InitializeOrderHistoryRedirect1P3GenElement() {
            // Builds the "Orders History" link inside the information div. It uses the same
            // redirect target and arguments as the earlier history link. Because it sits in
            // divInformationDiv2, the div's IsVisible condition covers it as well.
            if((_lnkOrderHistoryRedirect1P3Gen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceDefaultValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Orders History");
                this._lnkOrderHistoryRedirect1P3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ZalvaRo.Store.PurchaseComplete.lnkOrderHistoryRedirect1P3Gen");
                this._lnkOrderHistoryRedirect1P3Gen.Controller = this;
                this._lnkOrderHistoryRedirect1P3Gen.Id = "lnkOrderHistoryRedirect1P3Gen";
                this._lnkOrderHistoryRedirect1P3Gen.CssClass = "OrderCompletePageLink";
                this._lnkOrderHistoryRedirect1P3Gen.ParentElement = this._divInformationDiv2;
                this._lnkOrderHistoryRedirect1P3Gen.HelpText = sentenceDefaultValueWrapper;
                this._lnkOrderHistoryRedirect1P3Gen.Title = sentenceDefaultValueWrapper;
                this._lnkOrderHistoryRedirect1P3Gen.Text = sentenceDefaultValueWrapper;
                this._lnkOrderHistoryRedirect1P3Gen.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate () {
                        return false;
                });
                if(typeof(Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).IsAssignableFrom(this._lnkOrderHistoryRedirect1P3Gen.Text.GetType())) {
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._lnkOrderHistoryRedirect1P3Gen.Text));
                    List<object> parseValues = new List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> vwValue in formattedValueWrapper.Values) {
                        parseValues.Add(new {@screenCode = string.Empty, @value = (vwValue.HasValue ? vwValue.Value : string.Empty)});
                    }
                    this._lnkOrderHistoryRedirect1P3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parseValues);
                }
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger onClickTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger();
                this._lnkOrderHistoryRedirect1P3Gen.OnClick.Add(onClickTrigger);
                onClickTrigger.Controller = this;
                onClickTrigger.AreaName = AREA_NAME;
                onClickTrigger.ControllerName = "ShoppingCartManagement";
                onClickTrigger.ActionName = "Index";
                // The arguments read Model.CurrentUrl and Model.CurrentPageName when the element
                // is built, so this also depends on InitModelInternal having run first.
                onClickTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxUrl", 
                                        Value = this.Model.CurrentUrl}, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "prevCtxLbl", 
                                        Value = this.Model.CurrentPageName}});
                // Service-action code matching this link's trigger target.
                this.GetServiceActionConfiguration(new string[] {"ShoppingCartManagement.Index"}, this._lnkOrderHistoryRedirect1P3Gen);
            }
        }
        #endregion

        /// <summary>
        ///  Method that intializes the element with id tdCell3
        ///  Parent element id: frmMainForm_tblMainTable_trRow1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell3Element() {
            // Right framing cell, mirroring the left one: same class, no child collection and no
            // content.
            if((_frmMainFormTblMainTableTrRow1TdCell3 == null)) {
                this._frmMainFormTblMainTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._frmMainFormTblMainTableTrRow1TdCell3.Controller = this;
                this._frmMainFormTblMainTableTrRow1TdCell3.Id = "frmMainForm_tblMainTable_trRow1_tdCell3";
                this._frmMainFormTblMainTableTrRow1TdCell3.CssClass = "OrderCompletePageOutterBox";
                this._frmMainFormTblMainTableTrRow1TdCell3.ParentElement = this._frmMainFormTblMainTableTrRow1;
            }
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the tree from the root form, then calls
        /// OnAfterInitializeElements so subclasses can adjust the finished elements. Because each
        /// initializer skips a field that is already set, a subclass can create or replace an
        /// element before this runs and the tree will include that instance.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Hook for supplying a per-perspective value for a placeholder key and element. It reads
        /// the current perspective from the model, which requires Model to be set, and returns null
        /// here. Overrides can return a wrapper per key.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            AlneDex.ZalvaRo.Mvc.Store.Models.PurchaseCompletePerspectiveEnum currentPerspective = Model.CurrentPerspective;
            return result;
        }
        
        /// <summary>
        /// Help-text counterpart of the placeholder-value hook. It reads Model.CurrentPerspective
        /// and returns null unless overridden.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            AlneDex.ZalvaRo.Mvc.Store.Models.PurchaseCompletePerspectiveEnum currentPerspective = Model.CurrentPerspective;
            return result;
        }
        
        /// <summary>
        /// Tooltip counterpart of the two hooks above. It also returns null here, so a subclass
        /// decides per key and perspective whether a tooltip applies.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            AlneDex.ZalvaRo.Mvc.Store.Models.PurchaseCompletePerspectiveEnum currentPerspective = Model.CurrentPerspective;
            return result;
        }
        
        /// <summary>
        /// Sets each element field back to null so the next InitializeElements call builds new
        /// instances from the current model. It does not touch the ViewData entry, the model, or
        /// the stored Index arguments.
        /// </summary>
        protected virtual void CleanElements() {
            this._frmMainForm = null;
            this._frmMainFormTblMainTable = null;
            this._frmMainFormTblMainTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTable = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTable = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell1ImgShoppingCartImage = null;
            this._spnSuccessGen = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow1TdCell1TblTableTrRow1TdCell2 = null;
            this._btnContinueShoppingGen = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell1ImgMascotImage = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTable = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow1TdCell1 = null;
            this._spnThanksGen = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow2TdCell1 = null;
            this._spnYourCheckoutWasSuccessfullyComGen = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow3TdCell1 = null;
            this._spnThankYouMessage = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4 = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1 = null;
            this._spnYouCanConsultYourOrderDetailInGen = null;
            this._lnkOrderDetailRedirectP3Gen = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1SpnRedirectToDetailMessageEnd = null;
            this._frmMainFormTblMainTableTrRow1TdCell2TblTableTrRow2TdCell2TblTableTrRow4TdCell1BrkRedirectMessageBreak = null;
            this._spnAlternativelyYouCanAccessYourGen = null;
            this._lnkOrderHistoryRedirectP3Gen = null;
            this._spnAndViewYourOrdersHistoryAndCurGen = null;
            this._divInformationDiv2 = null;
            this._imgWarningImageP2Gen = null;
            this._spnYouHaveOrderedOneOrMoreProductGen = null;
            this._divInformationDiv2BrkBreakLine1 = null;
            this._spnYouWillBeAbleToAccessTheAdditiGen = null;
            this._lnkOrderHistoryRedirect1P3Gen = null;
            this._frmMainFormTblMainTableTrRow1TdCell3 = null;
        }
        
        /// <summary>
        /// Index calls this after ProcessIndexBoundArguments. The body is empty here, so the model
        /// keeps its constructor defaults until FillModel loads the service data.
        /// </summary>
        protected override void SetModelDefaultValues() {
        }
        
        /// <summary>
        /// Called by Index right after the model is constructed and before the bound arguments are
        /// processed. It is empty in this class.
        /// </summary>
        protected override void InitializeModelAttributes() {
        }
        
        /// <summary>
        /// Empty here. The form's elements are spans, images, links, a button and a div, none of
        /// which supply input values to read from the FormCollection.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        // Controller model initialization methods
        #region Controller model initialization methods
        protected override PurchaseCompleteModel CreateModel() {
            // Builds the model for the Index init action and passes the nullable perspective field
            // as it is. Index, by contrast, passes GetValueOrDefault() when it creates the model
            // itself.
            return new PurchaseCompleteModel(PurchaseCompleteInitActionEnum.Index, _currentPerspective);
        }
        
        // Controller init actions
        /// <summary>
        ///  Index Action of the PurchaseCompleteController controller
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(string paymentNoteReference, System.Nullable<long> shoppingCartId, string storeProviderCompanyCode) {
            // The arguments are stored first because the request message is filled later, inside
            // IndexInternal. Doing this after the credit or meta-action checks would not change
            // the outcome, but moving it after IndexInternal would send a request built from empty
            // fields.
            _indexPaymentNoteReference = paymentNoteReference;
            _indexShoppingCartId = shoppingCartId;
            _indexStoreProviderCompanyCode = storeProviderCompanyCode;
            // Model initialization 
            if(ModelStorageEnabled) {
                // The model is created here only when ModelStorageEnabled is set. The steps run in
                // a fixed order: hooks around construction, attribute setup, bound arguments,
                // defaults, then the context URL. With storage disabled, this method creates no
                // model.
                this.BeforeModelInstanciation();
                this.Model = new PurchaseCompleteModel(PurchaseCompleteInitActionEnum.Index, _currentPerspective.GetValueOrDefault());
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessIndexBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            // EmptyResult is the fallback. It is what an AJAX request receives when the credit
            // check or the before-action meta-action fails, because only non-AJAX requests build
            // and return the view on those paths.
            ActionResult result = new EmptyResult();
            // The credit check runs before any service call, so with insufficient credits the
            // store service is not contacted. The key checked here, "PurchaseComplete.Index", is
            // shorter than the key used when credits are consumed below.
            if(HasCreditsToPerformAction("PurchaseComplete.Index")) {
                if(ExecuteBeforeActionMetaAction("Index")) {
                    // IndexInternal loads the model and builds the view. The after-action
                    // meta-action then runs even when IndexInternal returned an EmptyResult
                    // because of a redirect.
                    result = this.IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    // Credits are consumed only when the base class reports the action as
                    // successful, so a failed model load does not use credits from this path.
                    if(IsActionSuccesful()) {
                        // The credit key is the screen code plus ".PurchaseComplete.Index", giving
                        // "ZalvaRo.Store.PurchaseComplete.PurchaseComplete.Index". It is passed
                        // along with the controller name "PurchaseComplete" and the release
                        // "ZalvaRo".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".PurchaseComplete.Index"), "PurchaseComplete", "ZalvaRo");
                    }
                }
                else {
                    // On meta-action failure a message is added. For a full-page request, elements
                    // are then built from the model as Index created it, without the service data
                    // InitModel would have loaded.
                    AddExecuteBeforeActionFailedMessage("Index");
                    if(!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                // Same handling as a meta-action failure but with the insufficient-credits
                // message. AJAX callers get the empty result and no view.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Loads the model before anything else, because the element initializers read
        /// ShoppingCartReference, PurchaseMessage, CurrentUrl and CurrentPageName from it.
        /// </summary>
        protected virtual ActionResult IndexInternal() {
            InitModel();
            // When model loading has started a redirect, the method returns at once and skips
            // building the elements and the view.
            if(IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            // AvoidInitializingElements lets a subclass skip building the tree and the view
            // actions. The view is still returned with the model.
            if(!AvoidInitializingElements) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Empty hook called by Index during model creation. The Index arguments reach the service
        /// through the stored fields, not through this method.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments() {
        }
        #endregion
        
        /// <summary>
        /// Only the perspective goes into the query string. paymentNoteReference, shoppingCartId
        /// and storeProviderCompanyCode are not appended to the link.
        /// </summary>
        protected virtual string GetIndexHyperLink() {
            StringBuilder result = new StringBuilder();
            result.Append("Store/PurchaseComplete/Index");
            // Example: with the Default perspective this yields
            // "Store/PurchaseComplete/Index?Perspective=Main", since the enum is formatted by its
            // name.
            result.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return result.ToString();
        }
        
        /// <summary>
        /// A link is produced only when a model exists and it was created by the Index init action.
        /// Any other state yields null.
        /// </summary>
        protected override string GetHyperLink() {
            string result = null;
            if(((this.Model != null) 
                        && (this.Model.InitAction == PurchaseCompleteInitActionEnum.Index))) {
                result = this.GetIndexHyperLink();
            }
            return result;
        }
        
        protected override string GetPageId() {
            string result = null;
            if(this.Model != null) {
                // With a model present, a page id is given only for the Default perspective; with no
                // model the same id is returned as a default.
                if((this.Model.CurrentPerspective == PurchaseCompletePerspectiveEnum.Default)) {
                        result = "24000112";
                }
            }
            else {
                result = "24000112";
            }
            return result;
        }
        
        /// <summary>
        /// Unlike GetPageId, a missing model yields null here. With a model in the Default
        /// perspective the result is the same page-id literal prefixed with "store.", and any other
        /// perspective gives null.
        /// </summary>
        protected override string GetPackageId() {
            string result = null;
            if(((this.Model != null) 
                        && (this.Model.CurrentPerspective == PurchaseCompletePerspectiveEnum.Default))) {
                result = "store.24000112";
            }
            return result;
        }
        
        // Controller action methods
        #region Controller action methods
        protected override void InitModelInternal() {
            // Model initialization 
            if(!AvoidCallingInitTransaction) {
                // Skipped entirely when AvoidCallingInitTransaction is set. The model and
                // CurrentPageName then stay as they were.
                InitPurchaseCompleteModelResponseMessage response = null;
                // The using block disposes the service client once the call returns or throws. The
                // response is kept in the outer variable so the model is filled after the client
                // has been disposed.
                using (StoreServiceClient serviceClient = new StoreServiceClient()) {
                    // The request starts from the current user context.
                    // FillInitModelRequestMessage then copies in the arguments that Index stored
                    // earlier.
                    InitPurchaseCompleteModelRequestMessage request = new InitPurchaseCompleteModelRequestMessage(CurrentUserContext);
                    this.FillInitModelRequestMessage(request);
                    response = serviceClient.InitPurchaseCompleteModel(request);
                }
                // CurrentPageName is replaced after FillModel. The page label comes from
                // GetScreenLabelSentenceValue with this screen code and "Purchase Complete", and
                // elements built afterwards capture the new wrapper in their link arguments.
                FillModel(response);
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Purchase Complete"));
            }
        }
        
        /// <summary>
        /// Copies each response field into its model wrapper only when the response carries it: not
        /// null for strings, HasValue for nullables. Fields the response leaves out keep whatever
        /// the model already held. For example, ShoppingCartReference 1234 with
        /// ShowDigitalCertificateField absent sets the reference to 1234 and leaves the certificate
        /// flag unchanged.
        /// </summary>
        protected virtual void FillModel(InitPurchaseCompleteModelResponseMessage resp) {
            if((resp.PurchaseMessage != null)) {
                this.Model.PurchaseMessage.Value = resp.PurchaseMessage;
                // OriginalValue is set equal to Value so the freshly loaded model reads as
                // unchanged. The same two-step copy is repeated for each field.
                this.Model.PurchaseMessage.OriginalValue = this.Model.PurchaseMessage.Value;
            }
            if((resp.PurchaseMessageCode != null)) {
                this.Model.PurchaseMessageCode.Value = resp.PurchaseMessageCode;
                this.Model.PurchaseMessageCode.OriginalValue = this.Model.PurchaseMessageCode.Value;
            }
            if(resp.ShoppingCartReference.HasValue) {
                this.Model.ShoppingCartReference.Value = resp.ShoppingCartReference;
                this.Model.ShoppingCartReference.OriginalValue = this.Model.ShoppingCartReference.Value;
            }
            if(resp.ShowDigitalCertificateField.HasValue) {
                this.Model.ShowDigitalCertificateField.Value = resp.ShowDigitalCertificateField;
                this.Model.ShowDigitalCertificateField.OriginalValue = this.Model.ShowDigitalCertificateField.Value;
            }
            // The hook runs once, after all four fields have been copied, so overrides see the
            // complete service data.
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Fills the request only for the Index init action. For any other InitAction the request
        /// keeps only what its constructor set from the user context.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitPurchaseCompleteModelRequestMessage req) {
            if((this.Model.InitAction == PurchaseCompleteInitActionEnum.Index)) {
                req.PaymentNoteReference = _indexPaymentNoteReference;
                // Reading .Value on the nullable requires shoppingCartId to have been supplied.
                // When Index received none, this line throws InvalidOperationException before the
                // service is called.
                req.ShoppingCartIdField = _indexShoppingCartId.Value;
                req.StoreProviderCompanyCode = _indexStoreProviderCompanyCode;
                // Enum ToString yields the member name, so the service receives "Index" as the
                // init action name.
                req.ControllerInitActionName = PurchaseCompleteInitActionEnum.Index.ToString();
            }
        }
        #endregion
    }
}
