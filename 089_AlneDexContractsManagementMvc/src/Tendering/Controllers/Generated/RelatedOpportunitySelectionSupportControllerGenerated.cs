/*
 * Builds a modal dialog for finding opportunity dossiers and picking one, and serves its actions,
 * on a support-controller base typed to StandaloneSalesContractEditModel. Each
 * Initialize...Element method creates one view element only while its field is null, sets its
 * parent, then calls its children's initializers and adds them. InitializeElements therefore
 * builds the whole tree from the top: a form holding a search fieldset (label, text box, Cancel
 * and Search buttons) above a results grid bound to Model.OpportunitiesSearchResult. Search calls
 * SearchOpportunities with the typed text, each row's Select link calls SelectOpportunity with
 * that row's identifier, and Cancel closes the modal. The public actions share one sequence: model
 * check, credit check, before-meta-action, internal action, after-meta-action, then credit booking
 * on success.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    
    /// <summary>
    ///Support controller for view RelatedOpportunitySelectionSupport
    ///</summary>
    public abstract partial class RelatedOpportunitySelectionSupportControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCSupportControllerBase<StandaloneSalesContractEditModel> {
        
        /// <summary>
        ///Name of an area that i am in
        ///</summary>
        private const string AREA_NAME = "Tendering";
        
        /// <summary>
        ///Name of a controller that i am
        ///</summary>
        private const string CONTROLLER_NAME = "RelatedOpportunitySelectionSupport";
        
        /// <summary>
        ///Name of a controller that i am using for view
        ///</summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/StandaloneSalesContractEdit/RelatedOpportunitySelectionSupportView.aspx";
        
        /// <summary>
        /// Value of the SelectOpportunityUniqueIdentifier argument
        /// </summary>
        private string _selectOpportunityUniqueIdentifier;
        
        /// <summary>
        /// Value of the SearchOpportunitiesOpportunitiesSearchInputText argument
        /// </summary>
        private string _searchOpportunitiesOpportunitiesSearchInputText;
        
        /// <summary>
        /// Screen codes used for breadcrumb
        /// </summary>
        private List<String> availableScreenCodes;
        
        /// <summary>
        ///Form named Form generated from its view model counterpart FormViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        /// <summary>
        ///Table named Table generated from its view model counterpart TableViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTable;
        
        /// <summary>
        ///Row named Row generated from its view model counterpart RowViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrTopRow;
        
        /// <summary>
        ///Cell named Cell generated from its view model counterpart CellViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrTopRowTdCell1;
        
        /// <summary>
        ///Field set named SearchRegion generated from its view model counterpart FieldSetViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsSearchRegionP2Gen;
        
        /// <summary>
        ///Table named Table generated from its view model counterpart TableViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsSearchRegionP2GenTblSearchTable;
        
        /// <summary>
        ///Row named Row generated from its view model counterpart RowViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;
        
        /// <summary>
        ///Cell named Cell generated from its view model counterpart CellViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
        
        /// <summary>
        ///Label named SearchFor generated from its view model counterpart LabelViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSearchForGen;
        
        /// <summary>
        ///Cell named Cell generated from its view model counterpart CellViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
        
        /// <summary>
        ///Text box named InputText generated from its view model counterpart TextBoxViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtInputText;
        
        /// <summary>
        ///Cell named Cell generated from its view model counterpart CellViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3;
        
        /// <summary>
        ///Row named Row generated from its view model counterpart RowViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow2;
        
        /// <summary>
        ///Cell named Cell generated from its view model counterpart CellViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;
        
        /// <summary>
        ///Div named Buttons generated from its view model counterpart DivViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
        
        /// <summary>
        ///Button named CancelAndClose generated from its view model counterpart ButtonViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancelAndCloseGen;
        
        /// <summary>
        ///Button named Search generated from its view model counterpart ButtonViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearch;
        
        /// <summary>
        ///Row named Row generated from its view model counterpart RowViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrBottomRow;
        
        /// <summary>
        ///Cell named Cell generated from its view model counterpart CellViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrBottomRowTdCell1;
        
        /// <summary>
        ///Grid named MatchingResults generated from its view model counterpart GridViewModel
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdMatchingResults;
        
        /// <summary>
        ///Returns the screen code
        ///</summary>
        public override string ReleaseName {
            get {
                // Fixed release key. The same literal is passed as the last argument of every
                // CreditViewAction call in the action methods below, so the two should stay in
                // step.
                return "ContractsManagement";
            }
        }
        
        /// <summary>
        ///Returns the name of an area that the controller belongs to
        ///</summary>
        public override string AreaName {
            get {
                // AREA_NAME also feeds every call-action trigger and the grid paginator's
                // post-back trigger, so all generated requests follow a change to this constant.
                return AREA_NAME;
            }
        }
        
        /// <summary>
        ///Returns the name of a controller
        ///</summary>
        public override string ControllerName {
            get {
                // CONTROLLER_NAME is the target controller of the Cancel, Search and Select
                // triggers and of the paginator post-back, so they all route back to this
                // controller.
                return CONTROLLER_NAME;
            }
        }
        
        /// <summary>
        ///Returns the name of an view
        ///</summary>
        public override string ViewName {
            get {
                // Every View(...) call in this class renders this virtual path. It lies under the
                // StandaloneSalesContractEdit views folder, which matches the model type passed to
                // the base class.
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        ///Returns the screen code of a controller
        ///</summary>
        public override string ScreenCode {
            get {
                // This value is the prefix of each credit key booked after a successful action.
                // For example, Index books
                // "ContractsManagement.Tendering.RelatedOpportunitySelection.RelatedOpportunitySelectionSupport.Index".
                // The element resource keys below start with the same prefix.
                return "ContractsManagement.Tendering.RelatedOpportunitySelection";
            }
        }
        
        /// <summary>
        /// Value of the SelectOpportunityUniqueIdentifier argument
        /// </summary>
        public string SelectOpportunityUniqueIdentifier {
            get {
                // Returns the identifier last stored by SelectOpportunity, or whatever a caller
                // assigned through the setter. It stays null until one of them runs.
                return this._selectOpportunityUniqueIdentifier;
            }
            set {
                // Stores the value without any check; empty or null identifiers are kept as given.
                this._selectOpportunityUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///Returns the list of screen codes that should be used for breadcrumb
        ///</summary>
        public override List<String> BreadCrumbAvailabledScreenCodes() {
            // The list is built once per controller instance and then cached. Later calls return
            // the same list object, so a caller that changes it also changes what every later call
            // returns.
            if ((this.availableScreenCodes == null)) {
                this.availableScreenCodes = new List<String>();
                // Four screen codes are added in this fixed order, and the order is kept in the
                // returned list.
                this.availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
                this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
                this.availableScreenCodes.Add("ContractsManagement.Tendering.StandaloneSalesContractEdit");
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        ///Initializes form named Form from its view model counterpart FormViewModel
        ///</summary>
        public virtual void InitializeMainFormElement() {
            // Root of the element tree. The null guard makes repeat calls do nothing until
            // CleanElements resets the field. The form is assigned before its children are built,
            // so the table created next can take the form as its ParentElement.
            if ((this._frmMainForm == null)) {
                this._frmMainForm = new MVCViewForm() {
                        Controller = this,
                        Id = "frmMainForm"};
                // The child collection has to exist before the Add below, because the table
                // initializer only builds the table and does not attach it.
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the whole table subtree (both rows and everything under them) before the
                // form adds it, so the form only ever receives a fully built table.
                this.InitializeMainFormMainTableElement();
                this._frmMainForm.ChildElements.Add(this._frmMainFormTblMainTable);
                // The form is published in ViewData under the key "frmMainForm", and the view
                // reads the tree from there. CleanElements clears the field but does not remove
                // this ViewData entry.
                this.ViewData["frmMainForm"] = this._frmMainForm;
                // Adds a key-press trigger to the form that points at the Search button's element
                // id, as returned by GetId("btnSearch"), so that Enter in the form acts on that
                // button.
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearch")));
            }
        }
        
        /// <summary>
        ///Initializes table named Table from its view model counterpart TableViewModel
        ///</summary>
        public virtual void InitializeMainFormMainTableElement() {
            // The table is built only while its field is null. It takes the form as parent and
            // uses the "Form" CSS class.
            if ((this._frmMainFormTblMainTable == null)) {
                this._frmMainFormTblMainTable = new MVCViewTable() {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable",
                        CssClass = "Form",
                        ParentElement = this._frmMainForm};
                // The rows are added in this order: the search row first, then the results row.
                // The search region therefore comes before the grid in the collection.
                this._frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTableTopRowElement();
                this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrTopRow);
                // The bottom row brings in the results grid, whose construction reads
                // Model.OpportunitiesSearchResult. So the model has to exist by the time this line
                // runs.
                this.InitializeMainFormMainTableBottomRowElement();
                this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrBottomRow);
            }
        }
        
        /// <summary>
        ///Initializes row named Row from its view model counterpart RowViewModel
        ///</summary>
        public virtual void InitializeMainFormMainTableTopRowElement() {
            // The top row has exactly one cell, which hosts the search fieldset.
            if ((this._frmMainFormTblMainTableTrTopRow == null)) {
                this._frmMainFormTblMainTableTrTopRow = new MVCViewTableRow() {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trTopRow",
                        ParentElement = this._frmMainFormTblMainTable};
                // Rows keep their cells in a dedicated cell collection rather than in
                // ChildElements. The collection is created before the cell is added.
                this._frmMainFormTblMainTableTrTopRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainTableTopRowCell1Element();
                this._frmMainFormTblMainTableTrTopRow.Cells.Add(this._frmMainFormTblMainTableTrTopRowTdCell1);
            }
        }
        
        /// <summary>
        ///Initializes cell named Cell from its view model counterpart CellViewModel
        ///</summary>
        public virtual void InitializeMainFormMainTableTopRowCell1Element() {
            // This cell's only child is the search fieldset built by
            // InitializeSearchRegionP2GenElement.
            if ((this._frmMainFormTblMainTableTrTopRowTdCell1 == null)) {
                this._frmMainFormTblMainTableTrTopRowTdCell1 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trTopRow_tdCell1",
                        ParentElement = this._frmMainFormTblMainTableTrTopRow};
                this._frmMainFormTblMainTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset initializer takes this cell as the fieldset's parent. That only
                // works because the cell field was assigned just above.
                this.InitializeSearchRegionP2GenElement();
                this._frmMainFormTblMainTableTrTopRowTdCell1.ChildElements.Add(this._fdsSearchRegionP2Gen);
            }
        }
        
        /// <summary>
        ///Initializes FieldSetViewModel named SearchRegion from view model
        ///</summary>
        public virtual void InitializeSearchRegionP2GenElement() {
            // Builds the search fieldset. The constructor argument is its resource key, and
            // SentenceCode is a second key for the help text.
            if ((this._fdsSearchRegionP2Gen == null)) {
                // One wrapper object is shared as help text, title and legend, so all three show
                // the same caption.
                StringValueWrapper locSearchRegionP2GenName = new StringValueWrapper("Search for Opportunity Dossiers");
                this._fdsSearchRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.RelatedOpportunitySelection.fdsSearchRegionP2Gen") {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen",
                        ParentElement = this._frmMainFormTblMainTableTrTopRowTdCell1,
                        HelpText = locSearchRegionP2GenName,
                        Title = locSearchRegionP2GenName,
                        Legend = locSearchRegionP2GenName,
                        SentenceCode = "ContractsManagement.Tendering.RelatedOpportunitySelection.fdsSearchRegionP2Gen.ScreenElementHelpText"};
                // The fieldset holds a single nested table that lays out the search controls.
                this._fdsSearchRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchRegionP2GenSearchTableElement();
                this._fdsSearchRegionP2Gen.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTable);
            }
        }
        
        /// <summary>
        ///Initializes table named Table from its view model counterpart TableViewModel
        ///</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableElement() {
            // The search table has two rows: row 1 holds the label, input and validation cells,
            // and row 2 holds the buttons.
            if ((this._fdsSearchRegionP2GenTblSearchTable == null)) {
                this._fdsSearchRegionP2GenTblSearchTable = new MVCViewTable() {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable",
                        CssClass = "Form",
                        ParentElement = this._fdsSearchRegionP2Gen};
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row 1 is built and added before row 2, which keeps the input above the buttons.
                this.InitializeSearchRegionP2GenSearchTableRow1Element();
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1);
                this.InitializeSearchRegionP2GenSearchTableRow2Element();
                this._fdsSearchRegionP2GenTblSearchTable.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow2);
            }
        }
        
        /// <summary>
        ///Initializes row named Row from its view model counterpart RowViewModel
        ///</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Element() {
            // Row 1 gets three cells in a fixed order: label, input, validation. Row 2's button
            // cell spans all three.
            if ((this._fdsSearchRegionP2GenTblSearchTableTrRow1 == null)) {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1 = new MVCViewTableRow() {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTable};
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized and then added right away. The order of these three
                // pairs fixes the cell order in the row.
                this.InitializeSearchRegionP2GenSearchTableRow1Cell1Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1);
                this.InitializeSearchRegionP2GenSearchTableRow1Cell2Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2);
                this.InitializeSearchRegionP2GenSearchTableRow1Cell3Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        ///Initializes cell named CellLabel from its view model counterpart CellLabelViewModel
        ///</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element() {
            // The label cell uses the "Label" CSS class and holds only the "Search for" label.
            if ((this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 == null)) {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1",
                        CssClass = "Label",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1};
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the label with this cell as its parent, then adds it as the cell's only
                // child.
                this.InitializeSearchForGenElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(this._lblSearchForGen);
            }
        }
        
        /// <summary>
        ///Initializes Label view element named SearchFor from view model
        ///</summary>
        public virtual void InitializeSearchForGenElement() {
            // The label's text, title and help text all share one wrapper object. The constructor
            // argument is the resource key for the label.
            if ((this._lblSearchForGen == null)) {
                StringValueWrapper locSearchForGenText = new StringValueWrapper("Search for");
                this._lblSearchForGen = new MVCViewLabel("ContractsManagement.Tendering.RelatedOpportunitySelection.lblSearchForGen") {
                        Controller = this,
                        Id = "lblSearchForGen",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1,
                        HelpText = locSearchForGenText,
                        Title = locSearchForGenText,
                        Text = locSearchForGenText};
                // This block runs only when the label's Text holds a StringFormatValueWrapper. It
                // turns each format value into an entry with an empty annotation, and a missing
                // value becomes an empty string. For example, the values "A" and a missing one
                // give two entries: value "A" and value "". The list is serialized into the
                // data-sentencevalues attribute.
                if ((this._lblSearchForGen.Text is StringFormatValueWrapper)) {
                    List<Object> stringParameters = new List<Object>();
                    StringFormatValueWrapper temp = this._lblSearchForGen.Text as StringFormatValueWrapper;
                    foreach (var tempVal in temp.Values) {
                        stringParameters.Add(new { annotation = string.Empty, value = tempVal.HasValue ? tempVal.Value : string.Empty });
                    }
                    this._lblSearchForGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(stringParameters);
                }
            }
        }
        
        /// <summary>
        ///Initializes cell named CellInput from its view model counterpart CellInputViewModel
        ///</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element() {
            // The input cell uses the "Field" CSS class and holds only the search text box.
            if ((this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 == null)) {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2",
                        CssClass = "Field",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1};
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInputTextElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(this._txtInputText);
            }
        }
        
        /// <summary>
        ///Initializes TextBoxViewModel named InputText from view model
        ///</summary>
        public virtual void InitializeInputTextElement() {
            // The text box uses the same string for Id and Name. The Search button reads its value
            // through a lambda over this field, so this element must be built before a search
            // trigger is rendered.
            if ((this._txtInputText == null)) {
                // The help text and title come from an empty string, so the text box has no
                // tooltip caption of its own.
                StringValueWrapper locInputTextName = new StringValueWrapper("");
                this._txtInputText = new MVCViewTextBox("ContractsManagement.Tendering.RelatedOpportunitySelection.txtInputText") {
                        Controller = this,
                        Id = "txtInputText",
                        Name = "txtInputText",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2,
                        HelpText = locInputTextName,
                        Title = locInputTextName};
            }
        }
        
        /// <summary>
        ///Initializes cell named CellValidation from its view model counterpart CellValidationViewModel
        ///</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element() {
            // The validation cell is created with the "Validation" CSS class. No child elements
            // are added to it here.
            if ((this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 == null)) {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3",
                        CssClass = "Validation",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow1};
            }
        }
        
        /// <summary>
        ///Initializes row named Row from its view model counterpart RowViewModel
        ///</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Element() {
            // Row 2 has one cell, which spans the row and holds the button bar.
            if ((this._fdsSearchRegionP2GenTblSearchTableTrRow2 == null)) {
                this._fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow() {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTable};
                this._fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
                this._fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);
            }
        }
        
        /// <summary>
        ///Initializes cell named Cell2 from its view model counterpart CellViewModel
        ///</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element() {
            // ColumnSpan is 3 so that this single cell spans the three cells of row 1 (label,
            // input, validation).
            if ((this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 == null)) {
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2,
                        ColumnSpan = new IntValueWrapper(3)};
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The button bar is built with this cell as its parent before it is added as the
                // cell's only child.
                this.InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons);
                // ColumnSpan is assigned again after the children are added. It keeps the value 3
                // set in the initializer.
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        ///Initializes container named Buttons from its view model counterpart ButtonsViewModel
        ///</summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement() {
            // The button bar uses the "FenlalioButtonLine" CSS class. It holds Cancel and then
            // Search, and this Add order is the order of the buttons in the bar.
            if ((this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons == null)) {
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv() {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons",
                        CssClass = "FenlalioButtonLine",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2};
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCancelAndCloseGenElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(this._btnCancelAndCloseGen);
                this.InitializeSearchElement();
                this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(this._btnSearch);
            }
        }
        
        /// <summary>
        ///Initializes button named CancelAndClose from its view model counterpart ButtonViewModel
        ///</summary>
        public virtual void InitializeCancelAndCloseGenElement() {
            // The Cancel button's text, title and help text come from one shared wrapper. The
            // constructor argument is its resource key.
            if ((this._btnCancelAndCloseGen == null)) {
                StringValueWrapper locCancelAndCloseGenText = new StringValueWrapper("Cancel and close");
                this._btnCancelAndCloseGen = new MVCViewButton("ContractsManagement.Tendering.RelatedOpportunitySelection.btnCancelAndCloseGen") {
                        Controller = this,
                        Id = "btnCancelAndCloseGen",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
                        HelpText = locCancelAndCloseGenText,
                        Title = locCancelAndCloseGenText,
                        Text = locCancelAndCloseGenText};
                // This is the same format-value serialization used by the label. It only runs when
                // Text is a StringFormatValueWrapper.
                if ((this._btnCancelAndCloseGen.Text is StringFormatValueWrapper)) {
                    List<Object> stringParameters = new List<Object>();
                    StringFormatValueWrapper temp = this._btnCancelAndCloseGen.Text as StringFormatValueWrapper;
                    foreach (var tempVal in temp.Values) {
                        stringParameters.Add(new { annotation = string.Empty, value = tempVal.HasValue ? tempVal.Value : string.Empty });
                    }
                    this._btnCancelAndCloseGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(stringParameters);
                }
                // Clicking the button sends an Ajax GET to the Cancel action on this controller
                // with no arguments. BlockForm is set on the trigger while that request is made.
                // Cancel then closes the modal through CancelInternal.
                this._btnCancelAndCloseGen.OnClick.Add(new MVCViewElementCallActionTrigger() {
                        AreaName = AREA_NAME,
                        ControllerName = CONTROLLER_NAME,
                        ActionName = "Cancel",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get});
                // Applies the service-action configuration keyed
                // "RelatedOpportunitySelectionSupport.Cancel" to the button. The key matches the
                // credit key that Cancel checks.
                this.GetServiceActionConfiguration(new string[] {
                            "RelatedOpportunitySelectionSupport.Cancel"}, this._btnCancelAndCloseGen);
            }
        }
        
        /// <summary>
        ///Initializes button named Search from its view model counterpart ButtonViewModel
        ///</summary>
        public virtual void InitializeSearchElement() {
            // The Search button is built like Cancel, but its click trigger also carries the
            // search text as an argument.
            if ((this._btnSearch == null)) {
                StringValueWrapper locSearchText = new StringValueWrapper("Search");
                this._btnSearch = new MVCViewButton("ContractsManagement.Tendering.RelatedOpportunitySelection.btnSearch") {
                        Controller = this,
                        Id = "btnSearch",
                        ParentElement = this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
                        HelpText = locSearchText,
                        Title = locSearchText,
                        Text = locSearchText};
                // This is the same format-value serialization used by the label and the Cancel
                // button.
                if ((this._btnSearch.Text is StringFormatValueWrapper)) {
                    List<Object> stringParameters = new List<Object>();
                    StringFormatValueWrapper temp = this._btnSearch.Text as StringFormatValueWrapper;
                    foreach (var tempVal in temp.Values) {
                        stringParameters.Add(new { annotation = string.Empty, value = tempVal.HasValue ? tempVal.Value : string.Empty });
                    }
                    this._btnSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(stringParameters);
                }
                // Clicking the button sends an Ajax GET to SearchOpportunities on this controller.
                // BlockForm is set on the trigger, as with Cancel.
                this._btnSearch.OnClick.Add(new MVCViewElementCallActionTrigger() {
                        AreaName = AREA_NAME,
                        ControllerName = CONTROLLER_NAME,
                        ActionName = "SearchOpportunities",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {
                                            // The argument name must match the parameter name of
                                            // SearchOpportunities so that MVC binds it. The value
                                            // is read from the text box through the lambda and is
                                            // URI-encoded because it travels in a GET query
                                            // string.
                                            Name = "opportunitiesSearchInputText",
                                            Value = new MVCViewFormElementArgumentValue() {
                                                    Element = () => this._txtInputText,
                                                    AddEncodeUri = true}}})});
                // Applies the service-action configuration keyed
                // "RelatedOpportunitySelectionSupport.SearchOpportunities", the same key
                // SearchOpportunities uses for its credit check.
                this.GetServiceActionConfiguration(new string[] {
                            "RelatedOpportunitySelectionSupport.SearchOpportunities"}, this._btnSearch);
            }
        }
        
        /// <summary>
        ///Initializes row named Row from its view model counterpart RowViewModel
        ///</summary>
        public virtual void InitializeMainFormMainTableBottomRowElement() {
            // The bottom row has one cell, and that cell holds the results grid.
            if ((this._frmMainFormTblMainTableTrBottomRow == null)) {
                this._frmMainFormTblMainTableTrBottomRow = new MVCViewTableRow() {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trBottomRow",
                        ParentElement = this._frmMainFormTblMainTable};
                this._frmMainFormTblMainTableTrBottomRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainTableBottomRowCell1Element();
                this._frmMainFormTblMainTableTrBottomRow.Cells.Add(this._frmMainFormTblMainTableTrBottomRowTdCell1);
            }
        }
        
        /// <summary>
        ///Initializes cell named Cell from its view model counterpart CellViewModel
        ///</summary>
        public virtual void InitializeMainFormMainTableBottomRowCell1Element() {
            // This cell's only child is the MatchingResults grid.
            if ((this._frmMainFormTblMainTableTrBottomRowTdCell1 == null)) {
                this._frmMainFormTblMainTableTrBottomRowTdCell1 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trBottomRow_tdCell1",
                        ParentElement = this._frmMainFormTblMainTableTrBottomRow};
                this._frmMainFormTblMainTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the grid with this cell as its parent, then adds it. Building the grid
                // reads Model.OpportunitiesSearchResult.
                this.InitializeMatchingResultsElement();
                this._frmMainFormTblMainTableTrBottomRowTdCell1.ChildElements.Add(this._grdMatchingResults);
            }
        }
        
        /// <summary>
        ///Initializes GridViewModel named MatchingResults from view model
        ///</summary>
        public virtual void InitializeMatchingResultsElement() {
            // The grid binds to Model.OpportunitiesSearchResult through a lambda and uses the
            // "FenlalioGrid" table class. IsSelectable is false, so rows carry no selection state
            // of their own; picking a row goes through each row's Select link.
            if ((this._grdMatchingResults == null)) {
                StringValueWrapper locMatchingResultsTitle = new StringValueWrapper("");
                this._grdMatchingResults = new MVCViewGrid("ContractsManagement.Tendering.RelatedOpportunitySelection.grdMatchingResults") {
                        Controller = this,
                        Id = "grdMatchingResults",
                        ValueNode = () => this.Model.OpportunitiesSearchResult,
                        ParentElement = this._frmMainFormTblMainTableTrBottomRowTdCell1,
                        HelpText = locMatchingResultsTitle,
                        Title = locMatchingResultsTitle,
                        TableCssClass = "FenlalioGrid",
                        IsSelectable = false};
                // A paginator is attached only when the search result already holds a value. It is
                // sized from the result's ChildNodesCount and HasMoreChildNodes, and before any
                // search runs the grid has no paginator.
                if ((this.Model.OpportunitiesSearchResult.Value != null)) {
                    // The paginator's post-back trigger targets MatchingResultsGoToPage on this
                    // controller and area, so clicks on page links come back to that action.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid locMatchingResultsPaginator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(this.Model.OpportunitiesSearchResult.Value.ChildNodesCount, this.Model.OpportunitiesSearchResult.Value.HasMoreChildNodes, this._grdMatchingResults);
                    ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MvcViewPaginatorGrid)(locMatchingResultsPaginator)).PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MvcViewPaginatorGrid)(locMatchingResultsPaginator)).PostBackTrigger.AreaName = AREA_NAME;
                    ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MvcViewPaginatorGrid)(locMatchingResultsPaginator)).PostBackTrigger.ActionName = "MatchingResultsGoToPage";
                    ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MvcViewPaginatorGrid)(locMatchingResultsPaginator)).PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    // The paginator is added to the grid's list and is also made the active one.
                    // The grid has no other paginator.
                    this._grdMatchingResults.Paginators.Add(locMatchingResultsPaginator);
                    this._grdMatchingResults.ActivePaginator = locMatchingResultsPaginator;
                }
                // The header has three columns sized 40% + 50% + 10% = 100%: Reference, Name and
                // an unlabeled Select column. Sorting is switched off on each of them, and the
                // Select header has no resource key.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn locReferenceCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.RelatedOpportunitySelection.tdReferenceColP2Gen@") {
                        Id = "grdMatchingResults_thReferenceCol",
                        Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reference"),
                        DisplayOrderBy = false,
                        Width = new System.Web.UI.WebControls.Unit("40%")};
                this._grdMatchingResults.HeaderColumns.Add(locReferenceCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn locNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.RelatedOpportunitySelection.tdNameColP2Gen@") {
                        Id = "grdMatchingResults_thNameCol",
                        Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name"),
                        DisplayOrderBy = false,
                        Width = new System.Web.UI.WebControls.Unit("50%")};
                this._grdMatchingResults.HeaderColumns.Add(locNameCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn locSelectCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null) {
                        Id = "grdMatchingResults_thSelect",
                        Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
                        DisplayOrderBy = false,
                        Width = new System.Web.UI.WebControls.Unit("10%")};
                this._grdMatchingResults.HeaderColumns.Add(locSelectCol);
                // The row creator is called once per result item with its row index. Each call
                // builds one grid row with three columns whose HeaderId values link them to the
                // header columns above. The column Ids are the same on every row; only the inner
                // span and link Ids carry the row index.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<OpportunityDossierSearchQueryResultSetModelValueNode> locMatchingResultsRowCreator = delegate (int rowIdxMatchingResults, OpportunityDossierSearchQueryResultSetModelValueNode item) {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow gridRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdMatchingResults, rowIdxMatchingResults) {
                            Controller = this};
                    // Each row copies the grid's IsVisible value at the moment it is created, so
                    // rows follow the grid's visibility at that time.
                    gridRow.IsVisible = this._grdMatchingResults.IsVisible;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn locMatchingResultsReferenceColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRow) {
                            Id = "grdMatchingResultstd_thReferenceCol",
                            HeaderId = "grdMatchingResults_thReferenceCol",
                            Width = new System.Web.UI.WebControls.Unit("40%")};
                    gridRow.Columns.Add(locMatchingResultsReferenceColColumn);
                    // The reference span is built for this item and row index and then placed in
                    // the first column.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan locReferenceColReference = this.InitializeReferenceColP2GenReferenceElement(locMatchingResultsReferenceColColumn, item, rowIdxMatchingResults);
                    locMatchingResultsReferenceColColumn.Elements.Add(locReferenceColReference);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn locMatchingResultsNameColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRow) {
                            Id = "grdMatchingResultstd_thNameCol",
                            HeaderId = "grdMatchingResults_thNameCol",
                            Width = new System.Web.UI.WebControls.Unit("50%")};
                    gridRow.Columns.Add(locMatchingResultsNameColColumn);
                    // The name span is built the same way as the reference span and goes in the
                    // second column.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan locNameColName = this.InitializeNameColP2GenNameElement(locMatchingResultsNameColColumn, item, rowIdxMatchingResults);
                    locMatchingResultsNameColColumn.Elements.Add(locNameColName);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn locMatchingResultsSelectColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(gridRow) {
                            Id = "grdMatchingResultstd_thSelect",
                            HeaderId = "grdMatchingResults_thSelect",
                            Width = new System.Web.UI.WebControls.Unit("10%")};
                    gridRow.Columns.Add(locMatchingResultsSelectColumn);
                    // The Select link carries the trigger that sends this row's identifier to
                    // SelectOpportunity.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink locSelect1P3Gen = this.InitializeSelect1P3GenElement(locMatchingResultsSelectColumn, item, rowIdxMatchingResults);
                    locMatchingResultsSelectColumn.Elements.Add(locSelect1P3Gen);
                    return gridRow;
                };
                // The rows creator ties the delegate to the OpportunitiesSearchResult node, so the
                // rendered rows come from that node's items.
                this._grdMatchingResults.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<OpportunityDossierSearchQueryResultSetModelValueNode, OpportunityDossierSearchQueryResultSetModel>(this.Model.OpportunitiesSearchResult, locMatchingResultsRowCreator);
                // A node identifier is assigned only when the result node exists and is enabled.
                // Its name is "grdMatchingResults", the same as the grid's Id.
                if ((!object.ReferenceEquals(this.Model.OpportunitiesSearchResult, null) 
                            && this.Model.OpportunitiesSearchResult.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier locMatchingResultsNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.OpportunitiesSearchResult);
                    locMatchingResultsNodeId.Name = "grdMatchingResults";
                    this.Model.OpportunitiesSearchResult.NodeId = locMatchingResultsNodeId;
                }
            }
        }
        
        /// <summary>
        ///Initializes span named Reference from its view model counterpart SpanViewModel
        ///</summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeReferenceColP2GenReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement referenceColColumn, OpportunityDossierSearchQueryResultSetModelValueNode item, int rowIdxMatchingResults) {
            // The span Id ends with the row index. For example, row 2 gets
            // "tdReferenceColP2Gen_spnReference_2". The span's value node is the item's Reference,
            // read through a lambda.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mvcElementReferenceColReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) {
                    Controller = this,
                    Id = string.Format("tdReferenceColP2Gen_spnReference_{0}", rowIdxMatchingResults),
                    ValueNode = () => item.Value.Reference,
                    ParentElement = referenceColColumn};
            // The text is the Reference node only when both the item and its Reference have a
            // value; otherwise it is null.
            mvcElementReferenceColReference.Text = (item.HasValue 
                        && item.Value.Reference.HasValue) ? item.Value.Reference : null;
            // This is the same format-value serialization as on the other elements, applied to the
            // Reference text when it is a StringFormatValueWrapper.
            if ((mvcElementReferenceColReference.Text is StringFormatValueWrapper)) {
                List<Object> stringParameters = new List<Object>();
                StringFormatValueWrapper temp = mvcElementReferenceColReference.Text as StringFormatValueWrapper;
                foreach (var tempVal in temp.Values) {
                    stringParameters.Add(new { annotation = string.Empty, value = tempVal.HasValue ? tempVal.Value : string.Empty });
                }
                mvcElementReferenceColReference.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(stringParameters);
            }
            // The Reference node gets an identifier named exactly like the span Id, but only if
            // the item has a value and its Reference exists and is enabled.
            if ((item.HasValue 
                        && !object.ReferenceEquals(item.Value.Reference, null) 
                        && item.Value.Reference.IsEnabled)) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier locReferenceColReferenceNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Reference);
                locReferenceColReferenceNodeId.Name = string.Format("tdReferenceColP2Gen_spnReference_{0}", rowIdxMatchingResults);
                item.Value.Reference.NodeId = locReferenceColReferenceNodeId;
            }
            // The span is returned to the row creator, which adds it to the column. This method
            // does not attach it itself.
            return mvcElementReferenceColReference;
        }
        
        /// <summary>
        ///Initializes span named Name from its view model counterpart SpanViewModel
        ///</summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeNameColP2GenNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nameColColumn, OpportunityDossierSearchQueryResultSetModelValueNode item, int rowIdxMatchingResults) {
            // This mirrors the Reference span for the Name field. The Id pattern is
            // "tdNameColP2Gen_spnName_{row}", so row 0 gets "tdNameColP2Gen_spnName_0".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mvcElementNameColName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) {
                    Controller = this,
                    Id = string.Format("tdNameColP2Gen_spnName_{0}", rowIdxMatchingResults),
                    ValueNode = () => item.Value.Name,
                    ParentElement = nameColColumn};
            // The text is null unless both the item and its Name have a value.
            mvcElementNameColName.Text = (item.HasValue 
                        && item.Value.Name.HasValue) ? item.Value.Name : null;
            // Same format-value serialization, applied to the Name text.
            if ((mvcElementNameColName.Text is StringFormatValueWrapper)) {
                List<Object> stringParameters = new List<Object>();
                StringFormatValueWrapper temp = mvcElementNameColName.Text as StringFormatValueWrapper;
                foreach (var tempVal in temp.Values) {
                    stringParameters.Add(new { annotation = string.Empty, value = tempVal.HasValue ? tempVal.Value : string.Empty });
                }
                mvcElementNameColName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(stringParameters);
            }
            // The Name node gets an identifier matching the span Id only when the item has a value
            // and Name exists and is enabled.
            if ((item.HasValue 
                        && !object.ReferenceEquals(item.Value.Name, null) 
                        && item.Value.Name.IsEnabled)) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier locNameColNameNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name);
                locNameColNameNodeId.Name = string.Format("tdNameColP2Gen_spnName_{0}", rowIdxMatchingResults);
                item.Value.Name.NodeId = locNameColNameNodeId;
            }
            // Returned to the row creator for the second column.
            return mvcElementNameColName;
        }
        
        /// <summary>
        ///Initializes link named Select from its view model counterpart LinkViewModel
        ///</summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSelect1P3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement selectColumn, OpportunityDossierSearchQueryResultSetModelValueNode item, int rowIdxMatchingResults) {
            // Each row gets its own "Select" link, whose Id carries the row index (for example
            // "lnkSelect1P3Gen_3" for row 3). OpenInNewWindow is a delegate that always returns
            // false.
            StringValueWrapper locSelect1P3GenText = new StringValueWrapper("Select");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink mvcElementSelect1P3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.RelatedOpportunitySelection.lnkSelect1P3Gen@") {
                    Controller = this,
                    Id = string.Format("lnkSelect1P3Gen_{0}", rowIdxMatchingResults),
                    ParentElement = selectColumn,
                    HelpText = locSelect1P3GenText,
                    Title = locSelect1P3GenText,
                    Text = locSelect1P3GenText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
            // Same format-value serialization as the other elements, here applied to the "Select"
            // text.
            if ((mvcElementSelect1P3Gen.Text is StringFormatValueWrapper)) {
                List<Object> stringParameters = new List<Object>();
                StringFormatValueWrapper temp = mvcElementSelect1P3Gen.Text as StringFormatValueWrapper;
                foreach (var tempVal in temp.Values) {
                    stringParameters.Add(new { annotation = string.Empty, value = tempVal.HasValue ? tempVal.Value : string.Empty });
                }
                mvcElementSelect1P3Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(stringParameters);
            }
            // Clicking the link sends an Ajax GET to SelectOpportunity. The argument name
            // "uniqueIdentifier" matches that action's parameter, and its value is the
            // UniqueIdentifier of the item this row was built from.
            mvcElementSelect1P3Gen.OnClick.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "SelectOpportunity",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                        Name = "uniqueIdentifier",
                                        Value = item.Value.UniqueIdentifier}})});
            // Applies the service-action configuration keyed
            // "RelatedOpportunitySelectionSupport.SelectOpportunity" to every Select link.
            this.GetServiceActionConfiguration(new string[] {
                        "RelatedOpportunitySelectionSupport.SelectOpportunity"}, mvcElementSelect1P3Gen);
            // Returned to the row creator for the third column.
            return mvcElementSelect1P3Gen;
        }
        
        /// <summary>
        ///Initializes all elements
        ///</summary>
        public override void InitializeElements() {
            // The base class initializes first, then the form tree is built, and the
            // after-initialize hook runs last, once every element field is set.
            base.InitializeElements();
            this.InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        
        /// <summary>
        ///Cleans all elements (removes references to elements so that .NET GC
        ///can collect the elements)
        ///</summary>
        protected virtual void CleanElements() {
            // Sets all 20 element fields to null. This resets the null guards, so the next
            // InitializeElements call builds a new tree. The screen-code list, the two stored
            // action arguments and the ViewData entry are left as they are.
            this._frmMainForm = null;
            this._frmMainFormTblMainTable = null;
            this._frmMainFormTblMainTableTrTopRow = null;
            this._frmMainFormTblMainTableTrTopRowTdCell1 = null;
            this._fdsSearchRegionP2Gen = null;
            this._fdsSearchRegionP2GenTblSearchTable = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow1 = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = null;
            this._lblSearchForGen = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = null;
            this._txtInputText = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow2 = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = null;
            this._fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = null;
            this._btnCancelAndCloseGen = null;
            this._btnSearch = null;
            this._frmMainFormTblMainTableTrBottomRow = null;
            this._frmMainFormTblMainTableTrBottomRowTdCell1 = null;
            this._grdMatchingResults = null;
        }
        
        /// <summary>
        ///Set default values to model
        ///</summary>
        protected override void SetModelDefaultValues() {
            // Fills in defaults only for values that are missing. An AllowChanges already set to
            // true stays true, and only an unset one becomes false.
            if ((!this.Model.MainLocationChecked.HasValue)) {
                this.Model.MainLocationChecked.Value = false;
            }
            if ((!this.Model.AllowChanges.HasValue)) {
                this.Model.AllowChanges.Value = false;
            }
        }
        
        /// <summary>
        ///Initializes model with empty attributes
        ///</summary>
        protected override void InitializeModelAttributes() {
            // Replaces each listed model value with a new empty object, whatever it held before.
            // Collection-style nodes also get InitializeChildNodes, so they start with an empty
            // child list instead of none.
            this.Model.CurrentContract.Value = new SalesContractModel();
            this.Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
            this.Model.ContractDivisions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            this.Model.ContractDivisions.Value.InitializeChildNodes();
            this.Model.AvailableContractTemplates.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
            this.Model.AvailableContractTemplates.Value.InitializeChildNodes();
            this.Model.ContractAttachments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            this.Model.ContractAttachments.Value.InitializeChildNodes();
            this.Model.ContractAttachmentsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            this.Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            this.Model.ContractFinalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            this.Model.ContractFinalDocuments.Value.InitializeChildNodes();
            this.Model.ContractSupplierSignatures.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode>();
            this.Model.ContractSupplierSignatures.Value.InitializeChildNodes();
            this.Model.ContractAdditionalLocations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Common.Models.LocationModelValueNode>();
            this.Model.ContractAdditionalLocations.Value.InitializeChildNodes();
            this.Model.AdditionalLocationsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            this.Model.AdditionalLocationsSelected.Value.InitializeChildNodes();
            // BillingAccount is a single model, so it gets no InitializeChildNodes call, unlike
            // the collection nodes around it.
            this.Model.BillingAccount.Value = new AlneDex.Mvc.Marketplace.Crm.Models.AccountModel();
            this.Model.UserTasks.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNode>();
            this.Model.UserTasks.Value.InitializeChildNodes();
        }
        
        /// <summary>
        ///Fills model with view data
        ///</summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData) {
        }
        
        /// <summary>
        ///Updates reference data versions
        ///</summary>
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        /// <summary>
        ///Extensible attributes are handeled
        ///</summary>
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        /// <summary>
        /// Called at the beginning of the controller's lifecycle
        /// </summary>
        /// <returns>Web result action</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Index() {
            // With no model, the action closes the modal and skips the credit checks and
            // meta-actions altogether.
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            // EmptyResult is what gets returned when an Ajax request fails the credit or
            // before-action check, because only non-Ajax requests re-render the view.
            ActionResult routedAction = new EmptyResult();
            // The credit check uses the key "RelatedOpportunitySelectionSupport.Index". The same
            // key is used by the service-action configuration on elements that target this action.
            if (this.HasCreditsToPerformAction("RelatedOpportunitySelectionSupport.Index")) {
                // The internal action runs only if the before-meta-action returns true. The
                // after-meta-action then runs whatever the internal action returned.
                if (this.ExecuteBeforeActionMetaAction("Index")) {
                    routedAction = this.IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    // Credits are booked only when IsActionSuccesful reports success after both
                    // the internal action and the after-meta-action have run.
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".RelatedOpportunitySelectionSupport.Index"), "RelatedOpportunitySelectionSupport", "ContractsManagement");
                    }
                }
                else {
                    // The failure message is added first. A non-Ajax request then rebuilds the
                    // elements and renders the full view so the message can be shown.
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if ((!(Request.IsAjaxRequest()))) {
                        this.InitializeElements();
                        routedAction = View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // If credits are insufficient, a message is added, and non-Ajax requests still get
                // the full view with the current model.
                this.AddCreditsInsufficientMessage();
                if ((!(Request.IsAjaxRequest()))) {
                    this.InitializeElements();
                    routedAction = View(this.ViewName, this.Model);
                }
            }
            return routedAction;
        }
        
        /// <summary>
        /// Controller's initial action (wrapped) for the pages that are shown when the controller loads
        /// </summary>
        /// <returns>Web result action</returns>
        protected virtual System.Web.Mvc.ActionResult IndexInternal() {
            // Builds the elements, then the view actions, then renders the dialog view. Being
            // virtual, this is the place to change what Index renders.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Called at the beginning of the controller's lifecycle
        /// </summary>
        /// <param name="uniqueIdentifier">uniqueIdentifier argument</param>
        /// <returns>Web result action</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult SelectOpportunity(string uniqueIdentifier) {
            // The argument is stored before the model check, so the
            // SelectOpportunityUniqueIdentifier property holds it even when the action then closes
            // the modal.
            this._selectOpportunityUniqueIdentifier = uniqueIdentifier;
            // Bound-argument processing and the context URL update run only with model storage
            // enabled. ProcessSelectOpportunityBoundArguments has an empty body here.
            if (this.ModelStorageEnabled) {
                this.ProcessSelectOpportunityBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            ActionResult routedAction = new EmptyResult();
            // From here on the action follows the same credit, meta-action and booking sequence as
            // Index, using keys that end in "SelectOpportunity".
            if (this.HasCreditsToPerformAction("RelatedOpportunitySelectionSupport.SelectOpportunity")) {
                if (this.ExecuteBeforeActionMetaAction("SelectOpportunity")) {
                    routedAction = this.SelectOpportunityInternal();
                    this.ExecuteAfterActionMetaAction("SelectOpportunity");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".RelatedOpportunitySelectionSupport.SelectOpportunity"), "RelatedOpportunitySelectionSupport", "ContractsManagement");
                    }
                }
                else {
                    // On a failed before-action check, non-Ajax requests re-render the dialog and
                    // Ajax requests get EmptyResult.
                    this.AddExecuteBeforeActionFailedMessage("SelectOpportunity");
                    if ((!(Request.IsAjaxRequest()))) {
                        this.InitializeElements();
                        routedAction = View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // Insufficient credits are handled the same way as in Index.
                this.AddCreditsInsufficientMessage();
                if ((!(Request.IsAjaxRequest()))) {
                    this.InitializeElements();
                    routedAction = View(this.ViewName, this.Model);
                }
            }
            return routedAction;
        }
        
        /// <summary>
        /// Controller's initial action (wrapped) for the pages that are shown when the controller loads
        /// </summary>
        /// <returns>Web result action</returns>
        protected virtual System.Web.Mvc.ActionResult SelectOpportunityInternal() {
            // As written, this only rebuilds the elements and re-renders the view; it does nothing
            // with the stored identifier itself. It is virtual and can be overridden.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Process bound arguments specified inside element configurations that triggers 
        /// this action (either by clicking on certain buttons or specifically by setting 
        /// bound arguments inside ViewElement configurations or manually when necessary)
        /// </summary>
        protected virtual void ProcessSelectOpportunityBoundArguments() {
        }
        
        /// <summary>
        /// Called at the beginning of the controller's lifecycle
        /// </summary>
        /// <param name="opportunitiesSearchInputText">opportunitiesSearchInputText argument</param>
        /// <returns>Web result action</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult SearchOpportunities(string opportunitiesSearchInputText) {
            // The raw search text is stored first. ProcessSearchOpportunitiesBoundArguments copies
            // it into the model, but only when model storage is enabled.
            this._searchOpportunitiesOpportunitiesSearchInputText = opportunitiesSearchInputText;
            if (this.ModelStorageEnabled) {
                this.ProcessSearchOpportunitiesBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            // This model check comes after the bound-argument step. That step therefore has its
            // own null guard.
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            ActionResult routedAction = new EmptyResult();
            // The action runs the same credit and meta-action sequence as Index, with keys ending
            // in "SearchOpportunities".
            if (this.HasCreditsToPerformAction("RelatedOpportunitySelectionSupport.SearchOpportunities")) {
                if (this.ExecuteBeforeActionMetaAction("SearchOpportunities")) {
                    routedAction = this.SearchOpportunitiesInternal();
                    this.ExecuteAfterActionMetaAction("SearchOpportunities");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".RelatedOpportunitySelectionSupport.SearchOpportunities"), "RelatedOpportunitySelectionSupport", "ContractsManagement");
                    }
                }
                else {
                    // On a failed before-action check, non-Ajax requests re-render the dialog with
                    // the message, and Ajax requests get EmptyResult.
                    this.AddExecuteBeforeActionFailedMessage("SearchOpportunities");
                    if ((!(Request.IsAjaxRequest()))) {
                        this.InitializeElements();
                        routedAction = View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // Insufficient credits are handled the same way as in the other actions.
                this.AddCreditsInsufficientMessage();
                if ((!(Request.IsAjaxRequest()))) {
                    this.InitializeElements();
                    routedAction = View(this.ViewName, this.Model);
                }
            }
            return routedAction;
        }
        
        /// <summary>
        /// Controller's initial action (wrapped) for the pages that are shown when the controller loads
        /// </summary>
        /// <returns>Web result action</returns>
        protected virtual System.Web.Mvc.ActionResult SearchOpportunitiesInternal() {
            // As written, this only rebuilds the elements and renders the view with the current
            // model. The grid shows whatever Model.OpportunitiesSearchResult holds at that point.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Process bound arguments specified inside element configurations that triggers 
        /// this action (either by clicking on certain buttons or specifically by setting 
        /// bound arguments inside ViewElement configurations or manually when necessary)
        /// </summary>
        protected virtual void ProcessSearchOpportunitiesBoundArguments() {
            // A guard is needed here because this method is called from SearchOpportunities before
            // that action's own null-model check.
            if ((this.Model == null)) {
                return;
            }
            // Copies the search text exactly as received, including null or an empty string, into
            // Model.OpportunitiesSearchInputText.
            this.Model.OpportunitiesSearchInputText.Value = this._searchOpportunitiesOpportunitiesSearchInputText;
        }
        
        /// <summary>
        /// Called at the beginning of the controller's lifecycle
        /// </summary>
        /// <returns>Web result action</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Cancel() {
            // With no model, the dialog closes right away, just as the successful path does.
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            ActionResult routedAction = new EmptyResult();
            // The action runs the same credit and meta-action sequence as the other actions, with
            // keys ending in "Cancel".
            if (this.HasCreditsToPerformAction("RelatedOpportunitySelectionSupport.Cancel")) {
                if (this.ExecuteBeforeActionMetaAction("Cancel")) {
                    routedAction = this.CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".RelatedOpportunitySelectionSupport.Cancel"), "RelatedOpportunitySelectionSupport", "ContractsManagement");
                    }
                }
                else {
                    // If the before-action check fails, a non-Ajax request re-renders the dialog
                    // instead of closing it.
                    this.AddExecuteBeforeActionFailedMessage("Cancel");
                    if ((!(Request.IsAjaxRequest()))) {
                        this.InitializeElements();
                        routedAction = View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // With insufficient credits, a non-Ajax request also re-renders the dialog.
                this.AddCreditsInsufficientMessage();
                if ((!(Request.IsAjaxRequest()))) {
                    this.InitializeElements();
                    routedAction = View(this.ViewName, this.Model);
                }
            }
            return routedAction;
        }
        
        /// <summary>
        /// Controller's initial action (wrapped) for the pages that are shown when the controller loads
        /// </summary>
        /// <returns>Web result action</returns>
        protected virtual System.Web.Mvc.ActionResult CancelInternal() {
            // Closes the modal without building elements or rendering the view.
            return this.CloseModal();
        }
        
        /// <summary>
        /// Called when a user clicks on pagination link of the grid named MatchingResults
        /// </summary>
        /// <param name="startIdx">Index of an item from which rows should be displayed</param>
        /// <param name="endIdx">Index of an item to which rows should be displayed</param>
        /// <param name="pageNumber">Number of the page that should be displayed</param>
        /// <param name="currentInitAction">Current init action value</param>
        /// <returns>Web result action</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult MatchingResultsGoToPage(int startIdx, int endIdx, int pageNumber, Nullable<StandaloneSalesContractEditInitActionEnum> currentInitAction) {
            // A model is rebuilt only when model storage is off and no model is loaded.
            // AvoidCallingInitTransaction is set before InitializeModel(false) so the rebuild runs
            // with that flag set. This action does not go through the credit or meta-action
            // sequence.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null))) {
                this.AvoidCallingInitTransaction = true;
                this.InitializeModel(false);
            }
            // The three paging values are passed on unchanged. The currentInitAction argument is
            // not passed along.
            return this.MatchingResultsGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        /// <summary>
        /// Called when a user clicks on ordering panel of the grid named MatchingResults
        /// </summary>
        /// <param name="columnId">Id of the column that should be ordered by</param>
        /// <param name="sort">Sort type</param>
        /// <returns>Web result action</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult MatchingResultsOrderBy(string columnId, string sort) {
            // Hands both query values on unchanged to the overridable internal method.
            return this.MatchingResultsOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// Called when the grid named MatchingResults sorts its' items
        /// </summary>
        /// <param name="columnId">Column id</param>
        /// <param name="sort">Sort direction</param>
        /// <returns>Web result action</returns>
        protected virtual System.Web.Mvc.ActionResult MatchingResultsOrderByInternal(string columnId, string sort) {
            // Returns an empty result by default. Each header column has DisplayOrderBy set to
            // false, so the grid offers no ordering controls of its own.
            return new EmptyResult();
        }
        
        /// <summary>
        /// Marks the controller as support controller
        /// </summary>
        public override bool IsSupportController {
            get {
                // Always true, which marks this controller as a support controller to the base
                // class.
                return true;
            }
        }
    }
}
