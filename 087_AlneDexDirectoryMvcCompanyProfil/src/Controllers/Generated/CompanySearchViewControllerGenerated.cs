/*
 * Builds and serves a company search screen with two modes: picking one company through a per-row
 * link, or ticking several companies in a grid and posting the selection. Each action stores its
 * bound arguments in fields or the model, then passes a credit check and before/after hooks. Its
 * internal method calls InitializeElements, which builds a lazily cached tree of view elements
 * from the main form downward, and then returns the view. Model.CurrentPerspective decides which
 * results section is visible and which title, page id and package id apply, and Model.Companies
 * feeds both grids. The paging actions can rebuild the model from posted perspective and init
 * action when model storage is off, skipping the service call that InitModelInternal otherwise
 * makes to fill the model.
 */
using System.Web.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    
    
    /// <summary>
    /// Generated base controller class for CompanySearchView
    /// </summary>
    public abstract partial class CompanySearchViewControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewModel> {
        
        /// <summary>
        /// The area and controller names are reused by the action and paging triggers built below,
        /// so the client-side calls they produce route back to this controller; changing either
        /// constant moves all of those routes at once.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";

        private const string CONTROLLER_NAME = "CompanySearchView";

        /// <summary>
        /// ViewName is passed to every View(...) call in the actions, so the search and select
        /// actions all render the same view.
        /// </summary>
        private const string VIEW_NAME = "CompanySearchView";

        /// <summary>
        /// Set only by the two GoToPage actions from posted values. CreateModel hands it to the
        /// model constructor, and Single and Multiple use it instead of their fixed default
        /// whenever it has a value.
        /// </summary>
        private System.Nullable<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum> _currentPerspective;

        /// <summary>
        /// Set together with _currentPerspective by the GoToPage actions and passed to the model
        /// constructor in CreateModel.
        /// </summary>
        private System.Nullable<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum> _currentInitAction;

        /// <summary>
        /// Root of the element tree. Like each element field below, it stays null until its
        /// Initialize method builds it, and CleanElements sets it back to null so that the next
        /// InitializeElements call builds a fresh tree.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _frmMainFormFdsSearchSectionFieldSet;

        /// <summary>
        /// The search table has two rows: row 0 holds the label, text box and validation cells, and
        /// row 1 holds one cell spanning those three columns that carries the button line.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSearchInputTextLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2;

        /// <summary>
        /// The Search button's trigger reads this field lazily, so the value in this box at click
        /// time becomes the inputText parameter of Search.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtSearchInputText;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divMainButtons;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearch;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormDivSingleSelectResultsSection;

        /// <summary>
        /// The single-select grid and the multiple-select grid both read Model.Companies; only the
        /// section visibility rules keep one of them out of view.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdSingleSelectResults;

        /// <summary>
        /// Only built when the single grid has a company list to page through; it then becomes that
        /// grid's paging-style switch.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _grdSingleSelectResultsLnkLinkChangePagingStyle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormDivMultipleSelectResultsSection;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdMultipleSelectResults;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _grdMultipleSelectResultsLnkLinkChangePagingStyle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormDivMultipleSelectResultsSectionDivSelectButton;

        /// <summary>
        /// Posts the ticked rows of the multiple grid to SelectMultiple.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSelectGen;

        /// <summary>
        /// Captured by Single before the model exists and copied into Model.InAdminMode by
        /// ProcessSingleBoundArguments; _multipleInAdminMode plays the same part for Multiple.
        /// </summary>
        private System.Nullable<bool> _singleInAdminMode;

        private System.Nullable<bool> _multipleInAdminMode;

        /// <summary>
        /// Holds the company code a row's Select link passed to SelectSingle;
        /// ProcessSelectSingleBoundArguments, which would move it into the model, is empty in this
        /// class.
        /// </summary>
        private string _selectSingleElementCode;

        /// <summary>
        /// Holds the inputText argument of the latest Search call on this controller instance;
        /// ProcessSearchBoundArguments is empty here, so the model does not receive it in this
        /// class.
        /// </summary>
        private string _searchInputText;

        /// <summary>
        /// Lazily created by BreadCrumbAvailabledScreenCodes and never filled in this class.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        
        public override string ReleaseName {
            get {
                return "Directory";
            }
        }
        
        public override string AreaName {
            get {
                return AREA_NAME;
            }
        }
        
        public override string ControllerName {
            get {
                return CONTROLLER_NAME;
            }
        }
        
        public override string ViewName {
            get {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Besides identifying the screen, ScreenCode prefixes the credit keys recorded after
        /// successful actions, for example "Directory.CompanyProfiles.CompanySearchView" +
        /// ".CompanySearchView.Search".
        /// </summary>
        public override string ScreenCode {
            get {
                return "Directory.CompanyProfiles.CompanySearchView";
            }
        }
        
        public string SelectSingleElementCode {
            get {
                return _selectSingleElementCode;
            }
            set {
                _selectSingleElementCode = value;
            }
        }
        
        public string SearchInputText {
            get {
                return _searchInputText;
            }
            set {
                _searchInputText = value;
            }
        }

        /// <summary>
        /// Creates the list on first call and returns the same instance afterwards, so entries a
        /// caller adds stay visible to later calls; with nothing added it is an empty list, not
        /// null.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes() {
            if (availableScreenCodes == null) {
                availableScreenCodes = new System.Collections.Generic.List<string>();
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Builds the whole element tree. Each child Initialize call reads its parent's field to
        /// set ParentElement, so the parent must be assigned before the child is initialized, and
        /// each child field is added to ChildElements right after its Initialize call. A second
        /// call does nothing while _frmMainForm is set.
        /// </summary>
        public virtual void InitializeMainFormElement() {
            if ((_frmMainForm == null)) {
                _frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm();
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                // Child order fixes render order: search field set first, then the single-select
                // section, then the multiple-select section.
                _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeMainFormSearchSectionFieldSetElement();
                _frmMainForm.ChildElements.Add(_frmMainFormFdsSearchSectionFieldSet);
                InitializeMainFormSingleSelectResultsSectionElement();
                _frmMainForm.ChildElements.Add(_frmMainFormDivSingleSelectResultsSection);
                InitializeMainFormMultipleSelectResultsSectionElement();
                _frmMainForm.ChildElements.Add(_frmMainFormDivMultipleSelectResultsSection);
                // Publishes the form in ViewData under its Id, "frmMainForm", so the view can find
                // it by that key.
                ViewData[_frmMainForm.Id] = _frmMainForm;
                // Pressing Enter inside the form fires the element whose id GetId("btnSearch")
                // returns, so Enter runs the same Search trigger as clicking the button.
                _frmMainForm.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearch")));
            }
        }
        
        /// <summary>
        /// The field set's help text, tooltip and legend all come from the perspective placeholder
        /// helpers with key "SearchTitle", so in the Default perspective all three are null.
        /// </summary>
        public virtual void InitializeMainFormSearchSectionFieldSetElement() {
            if ((_frmMainFormFdsSearchSectionFieldSet == null)) {
                _frmMainFormFdsSearchSectionFieldSet = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet();
                _frmMainFormFdsSearchSectionFieldSet.Controller = this;
                _frmMainFormFdsSearchSectionFieldSet.Id = "frmMainForm_fdsSearchSectionFieldSet";
                _frmMainFormFdsSearchSectionFieldSet.ParentElement = _frmMainForm;
                _frmMainFormFdsSearchSectionFieldSet.HelpText = InitializePerspectivePlaceholderHelpText("SearchTitle");
                _frmMainFormFdsSearchSectionFieldSet.Title = InitializePerspectivePlaceholderToolTip("SearchTitle");
                // Passing the field set lets InitializePerspectivePlaceholderValue also attach a
                // perspective-specific sentence code to it.
                _frmMainFormFdsSearchSectionFieldSet.Legend = InitializePerspectivePlaceholderValue("SearchTitle", _frmMainFormFdsSearchSectionFieldSet);
                _frmMainFormFdsSearchSectionFieldSet.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeMainFormSearchSectionFieldSetSearchSectionTableElement();
                _frmMainFormFdsSearchSectionFieldSet.ChildElements.Add(_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable);
            }
        }
        
        /// <summary>
        /// The table's child rows are added in order 0 then 1; the "Form" CSS class styles the
        /// label/field/validation layout.
        /// </summary>
        public virtual void InitializeMainFormSearchSectionFieldSetSearchSectionTableElement() {
            if ((_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable == null)) {
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable.Controller = this;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable.Id = "frmMainForm_fdsSearchSectionFieldSet_tblSearchSectionTable";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable.CssClass = "Form";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable.ParentElement = _frmMainFormFdsSearchSectionFieldSet;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeMainFormSearchSectionFieldSetSearchSectionTableRow0Element();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable.ChildElements.Add(_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0);
                InitializeMainFormSearchSectionFieldSetSearchSectionTableRow1Element();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable.ChildElements.Add(_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1);
            }
        }
        
        /// <summary>
        /// Row 0 gets its cells in order label, field, validation. The label cell must be built
        /// before the field cell because the text box links to the label field when it is built.
        /// </summary>
        public virtual void InitializeMainFormSearchSectionFieldSetSearchSectionTableRow0Element() {
            if ((_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0 == null)) {
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0.Controller = this;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0.Id = "frmMainForm_fdsSearchSectionFieldSet_tblSearchSectionTable_trRow0";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0.ParentElement = _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeMainFormSearchSectionFieldSetSearchSectionTableRow0Cell1Element();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0.Cells.Add(_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1);
                InitializeMainFormSearchSectionFieldSetSearchSectionTableRow0Cell2Element();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0.Cells.Add(_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2);
                InitializeMainFormSearchSectionFieldSetSearchSectionTableRow0Cell3Element();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0.Cells.Add(_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of row 0, marked with CSS class "Label".
        /// </summary>
        public virtual void InitializeMainFormSearchSectionFieldSetSearchSectionTableRow0Cell1Element() {
            if ((_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1 == null)) {
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1.Controller = this;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1.Id = "frmMainForm_fdsSearchSectionFieldSet_tblSearchSectionTable_trRow0_tdCell1";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1.CssClass = "Label";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1.ParentElement = _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSearchInputTextLabelElement();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1.ChildElements.Add(_lblSearchInputTextLabel);
            }
        }
        
        /// <summary>
        /// Builds the "Search for" label. AssociatedElementId "txtSearchInputText" must match the
        /// text box Id set in InitializeSearchInputTextElement, or the label will point at no
        /// element.
        /// </summary>
        public virtual void InitializeSearchInputTextLabelElement() {
            if ((_lblSearchInputTextLabel == null)) {
                // One wrapper object serves as help text, tooltip and visible text, so all three
                // read the same value.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper lblSearchInputTextLabelHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search for");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblSearchInputTextLabel;
                // The constructor argument is the label's sentence code, built as screen code plus
                // element id.
                lblSearchInputTextLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.CompanySearchView.lblSearchInputTextLabel");
                lblSearchInputTextLabel.Controller = this;
                lblSearchInputTextLabel.Id = "lblSearchInputTextLabel";
                lblSearchInputTextLabel.ParentElement = _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1;
                lblSearchInputTextLabel.HelpText = lblSearchInputTextLabelHelpText;
                lblSearchInputTextLabel.Title = lblSearchInputTextLabelHelpText;
                lblSearchInputTextLabel.Text = lblSearchInputTextLabelHelpText;
                lblSearchInputTextLabel.AssociatedElementId = "txtSearchInputText";
                _lblSearchInputTextLabel = lblSearchInputTextLabel;
                // When the text is a format wrapper, each of its values is written into a JSON
                // data-sentencevalues attribute. A missing value becomes an empty string, and
                // SentenceCode is always empty: values "A" and one with no value give
                // [{SentenceCode:"",SentenceValue:"A"},{SentenceCode:"",SentenceValue:""}].
                if ((_lblSearchInputTextLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesList;
                    sentenceValuesList = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper;
                    stringFormatValueWrapper = (_lblSearchInputTextLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentence in stringFormatValueWrapper.Values) {
                        sentenceValuesList.Add(new { SentenceCode = string.Empty, SentenceValue = (sentence.HasValue ? sentence.Value : string.Empty) });
                    }
                    _lblSearchInputTextLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
            }
        }
        
        /// <summary>
        /// Field cell of row 0, CSS class "Field", holding the search text box.
        /// </summary>
        public virtual void InitializeMainFormSearchSectionFieldSetSearchSectionTableRow0Cell2Element() {
            if ((_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2 == null)) {
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2.Controller = this;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2.Id = "frmMainForm_fdsSearchSectionFieldSet_tblSearchSectionTable_trRow0_tdCell2";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2.CssClass = "Field";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2.ParentElement = _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSearchInputTextElement();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2.ChildElements.Add(_txtSearchInputText);
            }
        }
        
        /// <summary>
        /// Builds the search text box with an empty help text. Id and Name are both
        /// "txtSearchInputText": the Id is what the label points at, and the Name is the key the
        /// browser posts under.
        /// </summary>
        public virtual void InitializeSearchInputTextElement() {
            if ((_txtSearchInputText == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper txtSearchInputTextHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtSearchInputText;
                txtSearchInputText = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.CompanySearchView.txtSearchInputText");
                txtSearchInputText.Controller = this;
                txtSearchInputText.Id = "txtSearchInputText";
                txtSearchInputText.Name = "txtSearchInputText";
                txtSearchInputText.ParentElement = _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2;
                txtSearchInputText.HelpText = txtSearchInputTextHelpText;
                txtSearchInputText.Title = txtSearchInputTextHelpText;
                _txtSearchInputText = txtSearchInputText;
                // Links back to the label built in the cell before; if cell 2 were built before
                // cell 1, this would store null.
                _txtSearchInputText.AssociatedLabel = _lblSearchInputTextLabel;
            }
        }
        
        /// <summary>
        /// Validation cell of row 0, CSS class "Validation". No child elements are added here.
        /// </summary>
        public virtual void InitializeMainFormSearchSectionFieldSetSearchSectionTableRow0Cell3Element() {
            if ((_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell3 == null)) {
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell3.Controller = this;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell3.Id = "frmMainForm_fdsSearchSectionFieldSet_tblSearchSectionTable_trRow0_tdCell3";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell3.CssClass = "Validation";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell3.ParentElement = _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0;
            }
        }
        
        /// <summary>
        /// Row 1 holds a single cell, which carries the main button line.
        /// </summary>
        public virtual void InitializeMainFormSearchSectionFieldSetSearchSectionTableRow1Element() {
            if ((_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1 == null)) {
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1.Controller = this;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1.Id = "frmMainForm_fdsSearchSectionFieldSet_tblSearchSectionTable_trRow1";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1.ParentElement = _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeMainFormSearchSectionFieldSetSearchSectionTableRow1Cell1Element();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1.Cells.Add(_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// ColumnSpan 3 makes this cell cover the label, field and validation columns of row 0, so
        /// the buttons line up under the full table width.
        /// </summary>
        public virtual void InitializeMainFormSearchSectionFieldSetSearchSectionTableRow1Cell1Element() {
            if ((_frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1 == null)) {
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1.Controller = this;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1.Id = "frmMainForm_fdsSearchSectionFieldSet_tblSearchSectionTable_trRow1_tdCell1";
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1.ParentElement = _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1;
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeMainButtonsElement();
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1.ChildElements.Add(_divMainButtons);
                _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Button line holding Cancel then Search; that child order is their order on screen.
        /// </summary>
        public virtual void InitializeMainButtonsElement() {
            if ((_divMainButtons == null)) {
                _divMainButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                _divMainButtons.Controller = this;
                _divMainButtons.Id = "divMainButtons";
                _divMainButtons.CssClass = "FenlalioButtonLine";
                _divMainButtons.ParentElement = _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1;
                _divMainButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeCancelElement();
                _divMainButtons.ChildElements.Add(_btnCancel);
                InitializeSearchElement();
                _divMainButtons.ChildElements.Add(_btnSearch);
            }
        }
        
        /// <summary>
        /// Builds the Cancel button with text and tooltip "Cancel and close".
        /// </summary>
        public virtual void InitializeCancelElement() {
            if ((_btnCancel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnCancelHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel and close");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton btnCancel;
                btnCancel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.CompanySearchView.btnCancel");
                btnCancel.Controller = this;
                btnCancel.Id = "btnCancel";
                btnCancel.ParentElement = _divMainButtons;
                btnCancel.HelpText = btnCancelHelpText;
                btnCancel.Title = btnCancelHelpText;
                btnCancel.Text = btnCancelHelpText;
                _btnCancel = btnCancel;
                if ((_btnCancel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesList;
                    sentenceValuesList = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper;
                    stringFormatValueWrapper = (_btnCancel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentence in stringFormatValueWrapper.Values) {
                        sentenceValuesList.Add(new { SentenceCode = string.Empty, SentenceValue = (sentence.HasValue ? sentence.Value : string.Empty) });
                    }
                    _btnCancel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                // Clicking Cancel calls the Cancel action by AJAX GET and blocks the form while it
                // runs; Cancel takes no arguments, so none are sent.
                _btnCancel.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Cancel", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get});
                // Passes the same key that the Cancel action checks credits against,
                // "CompanySearchView.Cancel", together with the button.
                GetServiceActionConfiguration(new string[] {
                            "CompanySearchView.Cancel"}, _btnCancel);
            }
        }
        
        /// <summary>
        /// Builds the Search button; the main form's Enter-key trigger also targets this button
        /// through GetId("btnSearch").
        /// </summary>
        public virtual void InitializeSearchElement() {
            if ((_btnSearch == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnSearchHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton btnSearch;
                btnSearch = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.CompanySearchView.btnSearch");
                btnSearch.Controller = this;
                btnSearch.Id = "btnSearch";
                btnSearch.ParentElement = _divMainButtons;
                btnSearch.HelpText = btnSearchHelpText;
                btnSearch.Title = btnSearchHelpText;
                btnSearch.Text = btnSearchHelpText;
                _btnSearch = btnSearch;
                if ((_btnSearch.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesList;
                    sentenceValuesList = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper;
                    stringFormatValueWrapper = (_btnSearch.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentence in stringFormatValueWrapper.Values) {
                        sentenceValuesList.Add(new { SentenceCode = string.Empty, SentenceValue = (sentence.HasValue ? sentence.Value : string.Empty) });
                    }
                    _btnSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                // Clicking Search calls the Search action by AJAX GET. The argument name
                // "inputText" must match the parameter of Search for MVC to bind it, and the value
                // is read from the text box when the trigger runs, URI-encoded because it travels
                // in the query string of a GET.
                _btnSearch.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Search", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                Name = "inputText", 
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue {
                                Element = () => _txtSearchInputText, AddEncodeUri = true}}})});
                GetServiceActionConfiguration(new string[] {
                            "CompanySearchView.Search"}, _btnSearch);
            }
        }
        
        /// <summary>
        /// Section shown only in the Single perspective; it holds the grid whose rows each carry a
        /// Select link.
        /// </summary>
        public virtual void InitializeMainFormSingleSelectResultsSectionElement() {
            if ((_frmMainFormDivSingleSelectResultsSection == null)) {
                _frmMainFormDivSingleSelectResultsSection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                _frmMainFormDivSingleSelectResultsSection.Controller = this;
                _frmMainFormDivSingleSelectResultsSection.Id = "frmMainForm_divSingleSelectResultsSection";
                // The delegate is evaluated each time visibility is read, so it follows the
                // model's CurrentPerspective at render time, not at build time. In the Default
                // perspective neither results section is visible.
                _frmMainFormDivSingleSelectResultsSection.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective, AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Single));
                _frmMainFormDivSingleSelectResultsSection.ParentElement = _frmMainForm;
                _frmMainFormDivSingleSelectResultsSection.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSingleSelectResultsElement();
                _frmMainFormDivSingleSelectResultsSection.ChildElements.Add(_grdSingleSelectResults);
            }
        }
        
        /// <summary>
        /// Builds the single-select grid. Paging controls are added only when the company list has
        /// a value, and the row creator builds one row per company when the grid renders.
        /// </summary>
        public virtual void InitializeSingleSelectResultsElement() {
            if ((_grdSingleSelectResults == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper grdSingleSelectResultsHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grdSingleSelectResults;
                grdSingleSelectResults = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("Directory.CompanyProfiles.CompanySearchView.grdSingleSelectResults");
                grdSingleSelectResults.Controller = this;
                grdSingleSelectResults.Id = "grdSingleSelectResults";
                // The grid reads Model.Companies through a delegate, so it sees whatever node the
                // model holds when it binds, including a list filled after this method ran.
                grdSingleSelectResults.ValueNode = () => Model.Companies;
                grdSingleSelectResults.ParentElement = _frmMainFormDivSingleSelectResultsSection;
                grdSingleSelectResults.HelpText = grdSingleSelectResultsHelpText;
                grdSingleSelectResults.Title = grdSingleSelectResultsHelpText;
                grdSingleSelectResults.TableCssClass = "FenlalioGrid";
                // Rows are not selectable here; the choice is made through each row's Select link
                // instead.
                grdSingleSelectResults.IsSelectable = false;
                _grdSingleSelectResults = grdSingleSelectResults;
                // With no company list there are no paginators and no paging-style link, and the
                // grid keeps its header columns and row creator only.
                if ((Model.Companies.Value != null)) {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid grdSingleSelectResultsNumberedPaginatorGrid;
                    // The numbered paginator gets the child count and the has-more flag of the
                    // current list; its post-back goes to SingleSelectResultsGoToPage on this
                    // controller.
                    grdSingleSelectResultsNumberedPaginatorGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(Model.Companies.Value.ChildNodesCount, Model.Companies.Value.HasMoreChildNodes, _grdSingleSelectResults);
                    grdSingleSelectResultsNumberedPaginatorGrid.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    grdSingleSelectResultsNumberedPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    grdSingleSelectResultsNumberedPaginatorGrid.PostBackTrigger.ActionName = "SingleSelectResultsGoToPage";
                    grdSingleSelectResultsNumberedPaginatorGrid.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    _grdSingleSelectResults.Paginators.Add(grdSingleSelectResultsNumberedPaginatorGrid);
                    // A second, gradual-bind paginator over the same list and action is added and
                    // made active, so the grid starts in that paging style and the numbered one is
                    // the alternative the paging-style link can switch to.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewGradualBindPaginatorGrid grdSingleSelectResultsGradualBindPaginatorGrid;
                    grdSingleSelectResultsGradualBindPaginatorGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewGradualBindPaginatorGrid(Model.Companies.Value.ChildNodesCount, Model.Companies.Value.HasMoreChildNodes, _grdSingleSelectResults);
                    grdSingleSelectResultsGradualBindPaginatorGrid.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    grdSingleSelectResultsGradualBindPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    grdSingleSelectResultsGradualBindPaginatorGrid.PostBackTrigger.ActionName = "SingleSelectResultsGoToPage";
                    grdSingleSelectResultsGradualBindPaginatorGrid.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    _grdSingleSelectResults.Paginators.Add(grdSingleSelectResultsGradualBindPaginatorGrid);
                    _grdSingleSelectResults.ActivePaginator = grdSingleSelectResultsGradualBindPaginatorGrid;
                    // Builds the paging-style link only when paginators exist, then hands it to
                    // the grid as its switch button.
                    InitializeSingleSelectResultsLinkChangePagingStyleElement();
                    _grdSingleSelectResults.ChangePagingStyleButton = _grdSingleSelectResultsLnkLinkChangePagingStyle;
                }
                // Header columns, in display order: "Name", then an untitled select column at 10%
                // width. Their Ids are what each row column's HeaderId refers to.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn grdSingleSelectResultsTdSSRNameColP2GenHeaderColumn;
                grdSingleSelectResultsTdSSRNameColP2GenHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanySearchView.tdSSRNameColP2Gen@");
                grdSingleSelectResultsTdSSRNameColP2GenHeaderColumn.Id = "grdSingleSelectResults_thSSRNameCol";
                grdSingleSelectResultsTdSSRNameColP2GenHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name");
                grdSingleSelectResultsTdSSRNameColP2GenHeaderColumn.DisplayOrderBy = false;
                _grdSingleSelectResults.HeaderColumns.Add(grdSingleSelectResultsTdSSRNameColP2GenHeaderColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn grdSingleSelectResultsTdSSRSelectColHeaderColumn;
                // The select column has no sentence code and an empty header text.
                grdSingleSelectResultsTdSSRSelectColHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                grdSingleSelectResultsTdSSRSelectColHeaderColumn.Id = "grdSingleSelectResults_thSSRSelectCol";
                grdSingleSelectResultsTdSSRSelectColHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                grdSingleSelectResultsTdSSRSelectColHeaderColumn.DisplayOrderBy = false;
                grdSingleSelectResultsTdSSRSelectColHeaderColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                _grdSingleSelectResults.HeaderColumns.Add(grdSingleSelectResultsTdSSRSelectColHeaderColumn);
                
                // The delegate is created once per grid build and called by the rows creator with
                // each item and its zero-based row index.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode> createGrdSingleSelectResultsRows = null;
                if ((createGrdSingleSelectResultsRows == null)) {
                    createGrdSingleSelectResultsRows = delegate (int rowIdxSingleSelectResults, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode item) {
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow grdSingleSelectResultsRow;
                        // The row index passed to the row constructor is also used in the ids of
                        // the elements inside the row, which keeps them distinct across rows.
                        grdSingleSelectResultsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdSingleSelectResults, rowIdxSingleSelectResults);
                        grdSingleSelectResultsRow.Controller = this;
                        // Each row shares the grid's IsVisible wrapper, so hiding the grid hides
                        // its rows too.
                        grdSingleSelectResultsRow.IsVisible = _grdSingleSelectResults.IsVisible;
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdSingleSelectResultstdSSRNameColGridColumn;
                        grdSingleSelectResultstdSSRNameColGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdSingleSelectResultsRow);
                        // Column ids repeat in every row; only the elements inside the column
                        // carry the row index.
                        grdSingleSelectResultstdSSRNameColGridColumn.Id = "grdSingleSelectResultstd_thSSRNameCol";
                        grdSingleSelectResultstdSSRNameColGridColumn.HeaderId = "grdSingleSelectResults_thSSRNameCol";
                        grdSingleSelectResultsRow.Columns.Add(grdSingleSelectResultstdSSRNameColGridColumn);;
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan grdSingleSelectResultsTdSSRNameColP2GenSpanSpan0;
                        // Builds a fresh name span for this row; the span method does not cache,
                        // so each call returns a new element.
                        grdSingleSelectResultsTdSSRNameColP2GenSpanSpan0 = InitializeSSRNameColP2GenSSRNameElement(grdSingleSelectResultstdSSRNameColGridColumn, item, rowIdxSingleSelectResults);
                        grdSingleSelectResultstdSSRNameColGridColumn.Elements.Add(grdSingleSelectResultsTdSSRNameColP2GenSpanSpan0);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdSingleSelectResultstdSSRSelectColGridColumn;
                        grdSingleSelectResultstdSSRSelectColGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdSingleSelectResultsRow);
                        grdSingleSelectResultstdSSRSelectColGridColumn.Id = "grdSingleSelectResultstd_thSSRSelectCol";
                        grdSingleSelectResultstdSSRSelectColGridColumn.HeaderId = "grdSingleSelectResults_thSSRSelectCol";
                        grdSingleSelectResultstdSSRSelectColGridColumn.Width = new System.Web.UI.WebControls.Unit("10%");
                        grdSingleSelectResultsRow.Columns.Add(grdSingleSelectResultstdSSRSelectColGridColumn);;
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink grdSingleSelectResultsTdSSRSelectColP3GenLinkLink0;
                        // Builds this row's Select link, which carries the row's company code to
                        // SelectSingle.
                        grdSingleSelectResultsTdSSRSelectColP3GenLinkLink0 = InitializeSelectItemP3GenElement(grdSingleSelectResultstdSSRSelectColGridColumn, item, rowIdxSingleSelectResults);
                        grdSingleSelectResultstdSSRSelectColGridColumn.Elements.Add(grdSingleSelectResultsTdSSRSelectColP3GenLinkLink0);
                        return grdSingleSelectResultsRow;
                    };
                }
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode> createGrdSingleSelectResultsRowsCollectionRowsParam = createGrdSingleSelectResultsRows;
                // The rows creator walks Model.Companies and calls the delegate for each child
                // node to produce the grid's rows.
                _grdSingleSelectResults.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModel>(Model.Companies, createGrdSingleSelectResultsRowsCollectionRowsParam);
                // Tags the company list with a node identifier named after this grid, but only
                // when the list exists and is enabled. The multiple grid tags the same
                // Model.Companies node later in the same build, so after a full InitializeElements
                // the name left on it is "grdMultipleSelectResults".
                if (!(object.ReferenceEquals(Model.Companies, null) || (Model.Companies.IsEnabled == false))) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier grdSingleSelectResultsNodeIdentifier1;
                    grdSingleSelectResultsNodeIdentifier1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.Companies);
                    grdSingleSelectResultsNodeIdentifier1.Name = "grdSingleSelectResults";
                    Model.Companies.NodeId = grdSingleSelectResultsNodeIdentifier1;
                }
            }
        }
        
        /// <summary>
        /// Returns a new span showing one company's name for row rowIdxSingleSelectResults of the
        /// single grid; it is called from the row creator, not cached in a field.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSSRNameColP2GenSSRNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement sSRNameColColumn, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode item, int rowIdxSingleSelectResults) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan sSRName;
            sSRName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            sSRName.Controller = this;
            // Row 3, for example, yields id "tdSSRNameColP2Gen_spnSSRName_3".
            sSRName.Id = string.Format("tdSSRNameColP2Gen_spnSSRName_{0}", rowIdxSingleSelectResults);
            sSRName.ParentElement = sSRNameColColumn;
            // The text is the item's Name wrapper itself when both the item and its name have
            // values, else null, so an empty row shows no name text.
            sSRName.Text = (item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null);
            if ((sSRName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceValuesList;
                sentenceValuesList = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper;
                stringFormatValueWrapper = (sSRName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentence in stringFormatValueWrapper.Values) {
                    sentenceValuesList.Add(new { SentenceCode = string.Empty, SentenceValue = (sentence.HasValue ? sentence.Value : string.Empty) });
                }
                sSRName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
            }
            return sSRName;
        }
        
        /// <summary>
        /// Returns a new Select link for one row of the single grid; like the name span it is
        /// rebuilt on each call.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeSelectItemP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement sSRSelectColColumn, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode item, int rowIdxSingleSelectResults) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper selectItemP3GenLinkLinkHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Select");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink selectItemP3GenLinkLink0;
            selectItemP3GenLinkLink0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.CompanySearchView.lnkSelectItemP3Gen@");
            selectItemP3GenLinkLink0.Controller = this;
            // Row 3, for example, yields id "lnkSelectItemP3Gen_3".
            selectItemP3GenLinkLink0.Id = string.Format("lnkSelectItemP3Gen_{0}", rowIdxSingleSelectResults);
            selectItemP3GenLinkLink0.ParentElement = sSRSelectColColumn;
            selectItemP3GenLinkLink0.HelpText = selectItemP3GenLinkLinkHelpText;
            selectItemP3GenLinkLink0.Title = selectItemP3GenLinkLinkHelpText;
            selectItemP3GenLinkLink0.Text = selectItemP3GenLinkLinkHelpText;
            // The delegate always answers false, so the link opens in the same window.
            selectItemP3GenLinkLink0.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
            if ((selectItemP3GenLinkLink0.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceValuesList;
                sentenceValuesList = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper;
                stringFormatValueWrapper = (selectItemP3GenLinkLink0.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentence in stringFormatValueWrapper.Values) {
                    sentenceValuesList.Add(new { SentenceCode = string.Empty, SentenceValue = (sentence.HasValue ? sentence.Value : string.Empty) });
                }
                selectItemP3GenLinkLink0.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
            }
            // Clicking calls SelectSingle by AJAX GET with argument "elementCode" set to this
            // row's CompanyCode wrapper; the name must match the SelectSingle parameter for
            // binding.
            selectItemP3GenLinkLink0.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "SelectSingle", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                Name = "elementCode", Value = item.Value.CompanyCode}})});
            GetServiceActionConfiguration(new string[] {
                        "CompanySearchView.SelectSingle"}, selectItemP3GenLinkLink0);
            return selectItemP3GenLinkLink0;
        }
        
        /// <summary>
        /// Builds the single grid's paging-style link, always visible, opening in the same window.
        /// </summary>
        public virtual void InitializeSingleSelectResultsLinkChangePagingStyleElement() {
            if ((_grdSingleSelectResultsLnkLinkChangePagingStyle == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper grdSingleSelectResultsLnkLinkChangePagingStyleHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Change paging style");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink grdSingleSelectResultsLnkLinkChangePagingStyle;
                grdSingleSelectResultsLnkLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.CompanySearchView.grdSingleSelectResults_lnkLinkChangePagingStyle");
                grdSingleSelectResultsLnkLinkChangePagingStyle.Controller = this;
                grdSingleSelectResultsLnkLinkChangePagingStyle.Id = "grdSingleSelectResults_lnkLinkChangePagingStyle";
                grdSingleSelectResultsLnkLinkChangePagingStyle.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => true);
                grdSingleSelectResultsLnkLinkChangePagingStyle.ParentElement = _grdSingleSelectResults;
                grdSingleSelectResultsLnkLinkChangePagingStyle.HelpText = grdSingleSelectResultsLnkLinkChangePagingStyleHelpText;
                grdSingleSelectResultsLnkLinkChangePagingStyle.Title = grdSingleSelectResultsLnkLinkChangePagingStyleHelpText;
                grdSingleSelectResultsLnkLinkChangePagingStyle.Text = grdSingleSelectResultsLnkLinkChangePagingStyleHelpText;
                grdSingleSelectResultsLnkLinkChangePagingStyle.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
                _grdSingleSelectResultsLnkLinkChangePagingStyle = grdSingleSelectResultsLnkLinkChangePagingStyle;
                if ((_grdSingleSelectResultsLnkLinkChangePagingStyle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesList;
                    sentenceValuesList = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper;
                    stringFormatValueWrapper = (_grdSingleSelectResultsLnkLinkChangePagingStyle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentence in stringFormatValueWrapper.Values) {
                        sentenceValuesList.Add(new { SentenceCode = string.Empty, SentenceValue = (sentence.HasValue ? sentence.Value : string.Empty) });
                    }
                    _grdSingleSelectResultsLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                // The click posts to ChangePagingStyle by AJAX; the multiple grid's link calls the
                // same action name.
                _grdSingleSelectResultsLnkLinkChangePagingStyle.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "ChangePagingStyle", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Post});
                GetServiceActionConfiguration(new string[] {
                            "CompanySearchView.ChangePagingStyle"}, _grdSingleSelectResultsLnkLinkChangePagingStyle);
            }
        }
        
        /// <summary>
        /// Section shown only in the Multiple perspective; it holds the checkbox grid and, below
        /// it, the Select button line.
        /// </summary>
        public virtual void InitializeMainFormMultipleSelectResultsSectionElement() {
            if ((_frmMainFormDivMultipleSelectResultsSection == null)) {
                _frmMainFormDivMultipleSelectResultsSection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                _frmMainFormDivMultipleSelectResultsSection.Controller = this;
                _frmMainFormDivMultipleSelectResultsSection.Id = "frmMainForm_divMultipleSelectResultsSection";
                _frmMainFormDivMultipleSelectResultsSection.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective, AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Multiple));
                _frmMainFormDivMultipleSelectResultsSection.ParentElement = _frmMainForm;
                _frmMainFormDivMultipleSelectResultsSection.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The grid is added before the button div, so the Select button renders under the
                // results.
                InitializeMultipleSelectResultsElement();
                _frmMainFormDivMultipleSelectResultsSection.ChildElements.Add(_grdMultipleSelectResults);
                InitializeMainFormMultipleSelectResultsSectionSelectButtonElement();
                _frmMainFormDivMultipleSelectResultsSection.ChildElements.Add(_frmMainFormDivMultipleSelectResultsSectionDivSelectButton);
            }
        }
        
        /// <summary>
        /// Builds the multiple-select grid. It mirrors the single grid, but rows are selectable
        /// with several at once, each row carries a checkbox and a hidden company code, and there
        /// is no per-row link.
        /// </summary>
        public virtual void InitializeMultipleSelectResultsElement() {
            if ((_grdMultipleSelectResults == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper grdMultipleSelectResultsHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grdMultipleSelectResults;
                grdMultipleSelectResults = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("Directory.CompanyProfiles.CompanySearchView.grdMultipleSelectResults");
                grdMultipleSelectResults.Controller = this;
                grdMultipleSelectResults.Id = "grdMultipleSelectResults";
                grdMultipleSelectResults.ValueNode = () => Model.Companies;
                grdMultipleSelectResults.ParentElement = _frmMainFormDivMultipleSelectResultsSection;
                grdMultipleSelectResults.HelpText = grdMultipleSelectResultsHelpText;
                grdMultipleSelectResults.Title = grdMultipleSelectResultsHelpText;
                grdMultipleSelectResults.TableCssClass = "FenlalioGrid";
                // IsSelectable together with IsMultiSelection lets more than one row be chosen;
                // the Select button later reads that selection by grid id.
                grdMultipleSelectResults.IsSelectable = true;
                grdMultipleSelectResults.IsMultiSelection = true;
                _grdMultipleSelectResults = grdMultipleSelectResults;
                // As in the single grid, paginators exist only when there is a company list; their
                // post-backs go to MultipleSelectResultsGoToPage.
                if ((Model.Companies.Value != null)) {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid grdMultipleSelectResultsNumberedPaginatorGrid;
                    grdMultipleSelectResultsNumberedPaginatorGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(Model.Companies.Value.ChildNodesCount, Model.Companies.Value.HasMoreChildNodes, _grdMultipleSelectResults);
                    grdMultipleSelectResultsNumberedPaginatorGrid.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    grdMultipleSelectResultsNumberedPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    grdMultipleSelectResultsNumberedPaginatorGrid.PostBackTrigger.ActionName = "MultipleSelectResultsGoToPage";
                    grdMultipleSelectResultsNumberedPaginatorGrid.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    _grdMultipleSelectResults.Paginators.Add(grdMultipleSelectResultsNumberedPaginatorGrid);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewGradualBindPaginatorGrid grdMultipleSelectResultsGradualBindPaginatorGrid;
                    grdMultipleSelectResultsGradualBindPaginatorGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewGradualBindPaginatorGrid(Model.Companies.Value.ChildNodesCount, Model.Companies.Value.HasMoreChildNodes, _grdMultipleSelectResults);
                    grdMultipleSelectResultsGradualBindPaginatorGrid.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    grdMultipleSelectResultsGradualBindPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    grdMultipleSelectResultsGradualBindPaginatorGrid.PostBackTrigger.ActionName = "MultipleSelectResultsGoToPage";
                    grdMultipleSelectResultsGradualBindPaginatorGrid.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    _grdMultipleSelectResults.Paginators.Add(grdMultipleSelectResultsGradualBindPaginatorGrid);
                    // The gradual-bind paginator is the starting paging style here too.
                    _grdMultipleSelectResults.ActivePaginator = grdMultipleSelectResultsGradualBindPaginatorGrid;
                    InitializeMultipleSelectResultsLinkChangePagingStyleElement();
                    _grdMultipleSelectResults.ChangePagingStyleButton = _grdMultipleSelectResultsLnkLinkChangePagingStyle;
                }
                // Header columns, in display order: an empty checkbox column at 5% width, then
                // "Name". Row columns below are added in the same order and point back through
                // HeaderId.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn grdMultipleSelectResultsThCheckHeaderColumn;
                grdMultipleSelectResultsThCheckHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("checkHeaderColumn");
                grdMultipleSelectResultsThCheckHeaderColumn.Id = "grdMultipleSelectResults_thCheck";
                grdMultipleSelectResultsThCheckHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                grdMultipleSelectResultsThCheckHeaderColumn.DisplayOrderBy = false;
                grdMultipleSelectResultsThCheckHeaderColumn.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdMultipleSelectResults.HeaderColumns.Add(grdMultipleSelectResultsThCheckHeaderColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn grdMultipleSelectResultsTdMSRNameColP2GenHeaderColumn;
                grdMultipleSelectResultsTdMSRNameColP2GenHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanySearchView.tdMSRNameColP2Gen@");
                grdMultipleSelectResultsTdMSRNameColP2GenHeaderColumn.Id = "grdMultipleSelectResults_thMSRNameCol";
                grdMultipleSelectResultsTdMSRNameColP2GenHeaderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name");
                grdMultipleSelectResultsTdMSRNameColP2GenHeaderColumn.DisplayOrderBy = false;
                _grdMultipleSelectResults.HeaderColumns.Add(grdMultipleSelectResultsTdMSRNameColP2GenHeaderColumn);
                
                // Called once per company with its zero-based row index; each row gets a checkbox
                // column and a name column.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode> createGrdMultipleSelectResultsRows = null;
                if ((createGrdMultipleSelectResultsRows == null)) {
                    createGrdMultipleSelectResultsRows = delegate (int rowIdxMultipleSelectResults, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode item) {
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow grdMultipleSelectResultsRow;
                        grdMultipleSelectResultsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdMultipleSelectResults, rowIdxMultipleSelectResults);
                        grdMultipleSelectResultsRow.Controller = this;
                        grdMultipleSelectResultsRow.IsVisible = _grdMultipleSelectResults.IsVisible;
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdMultipleSelectResultstdthCheckGridColumn;
                        grdMultipleSelectResultstdthCheckGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdMultipleSelectResultsRow);
                        grdMultipleSelectResultstdthCheckGridColumn.Id = "grdMultipleSelectResults_tdCheck";
                        grdMultipleSelectResultstdthCheckGridColumn.HeaderId = "grdMultipleSelectResults_thCheck";
                        // CSS class "GridSelectionCell" marks the cell that holds the selection
                        // checkbox.
                        grdMultipleSelectResultstdthCheckGridColumn.CssClass = "GridSelectionCell";
                        grdMultipleSelectResultsRow.Columns.Add(grdMultipleSelectResultstdthCheckGridColumn);;
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox grdMultipleSelectResultstdthCheckColChkCheckCheckBox0;
                        // The checkbox id carries the row index, for example
                        // "grdMultipleSelectResults_chkCheck_2" for row 2. Its Name is the same
                        // for every row, so a form post groups all checkboxes under one key.
                        grdMultipleSelectResultstdthCheckColChkCheckCheckBox0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox(null);
                        grdMultipleSelectResultstdthCheckColChkCheckCheckBox0.Controller = this;
                        grdMultipleSelectResultstdthCheckColChkCheckCheckBox0.Id = string.Format("grdMultipleSelectResults_chkCheck_{0}", rowIdxMultipleSelectResults);
                        grdMultipleSelectResultstdthCheckColChkCheckCheckBox0.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                        grdMultipleSelectResultstdthCheckColChkCheckCheckBox0.Name = "grdMultipleSelectResults_chkCheck";
                        // The box starts ticked when Model.SelectedItems has a value and one of
                        // its string nodes equals this row's CompanyCode. For example, selected
                        // codes {"A","C"} tick the rows whose codes are "A" and "C" and leave the
                        // rest unticked.
                        grdMultipleSelectResultstdthCheckColChkCheckCheckBox0.IsChecked = (Model.SelectedItems.HasValue && System.Linq.Enumerable.Any(Model.SelectedItems.Value, (Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode obj) => obj.Value.Equals(item.Value.CompanyCode.Value)));
                        grdMultipleSelectResultstdthCheckGridColumn.Elements.Add(grdMultipleSelectResultstdthCheckColChkCheckCheckBox0);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden grdMultipleSelectResultsTdCheckChkCheckHdfRowValueHidden0;
                        grdMultipleSelectResultsTdCheckChkCheckHdfRowValueHidden0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null);
                        // The hidden field carries this row's company code next to its checkbox;
                        // like the checkbox it shares one Name across rows, while its id carries
                        // the row index.
                        grdMultipleSelectResultsTdCheckChkCheckHdfRowValueHidden0.Id = string.Format("grdMultipleSelectResults_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxMultipleSelectResults);
                        grdMultipleSelectResultsTdCheckChkCheckHdfRowValueHidden0.Name = "grdMultipleSelectResults_hdfRowValue";
                        grdMultipleSelectResultsTdCheckChkCheckHdfRowValueHidden0.Value = item.Value.CompanyCode;
                        grdMultipleSelectResultsTdCheckChkCheckHdfRowValueHidden0.Controller = this;
                        grdMultipleSelectResultstdthCheckGridColumn.Elements.Add(grdMultipleSelectResultsTdCheckChkCheckHdfRowValueHidden0);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdMultipleSelectResultstdMSRNameColGridColumn;
                        grdMultipleSelectResultstdMSRNameColGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(grdMultipleSelectResultsRow);
                        grdMultipleSelectResultstdMSRNameColGridColumn.Id = "grdMultipleSelectResultstd_thMSRNameCol";
                        grdMultipleSelectResultstdMSRNameColGridColumn.HeaderId = "grdMultipleSelectResults_thMSRNameCol";
                        grdMultipleSelectResultsRow.Columns.Add(grdMultipleSelectResultstdMSRNameColGridColumn);;
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan grdMultipleSelectResultsTdMSRNameColP2GenSpanSpan0;
                        // Builds this row's name span with the same rule as the single grid: the
                        // Name wrapper, or null when the item or its name has no value.
                        grdMultipleSelectResultsTdMSRNameColP2GenSpanSpan0 = InitializeMSRNameColP2GenMSRNameElement(grdMultipleSelectResultstdMSRNameColGridColumn, item, rowIdxMultipleSelectResults);
                        grdMultipleSelectResultstdMSRNameColGridColumn.Elements.Add(grdMultipleSelectResultsTdMSRNameColP2GenSpanSpan0);
                        return grdMultipleSelectResultsRow;
                    };
                }
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode> createGrdMultipleSelectResultsRowsCollectionRowsParam = createGrdMultipleSelectResultsRows;
                _grdMultipleSelectResults.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModel>(Model.Companies, createGrdMultipleSelectResultsRowsCollectionRowsParam);
                if (!(object.ReferenceEquals(Model.Companies, null) || (Model.Companies.IsEnabled == false))) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier grdMultipleSelectResultsNodeIdentifier1;
                    grdMultipleSelectResultsNodeIdentifier1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.Companies);
                    grdMultipleSelectResultsNodeIdentifier1.Name = "grdMultipleSelectResults";
                    Model.Companies.NodeId = grdMultipleSelectResultsNodeIdentifier1;
                }
            }
        }
        
        /// <summary>
        /// Returns a new name span for one row of the multiple grid; for row 2 the id is
        /// "tdMSRNameColP2Gen_spnMSRName_2".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMSRNameColP2GenMSRNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement mSRNameColColumn, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode item, int rowIdxMultipleSelectResults) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mSRName;
            mSRName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            mSRName.Controller = this;
            mSRName.Id = string.Format("tdMSRNameColP2Gen_spnMSRName_{0}", rowIdxMultipleSelectResults);
            mSRName.ParentElement = mSRNameColColumn;
            mSRName.Text = (item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null);
            if ((mSRName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceValuesList;
                sentenceValuesList = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper;
                stringFormatValueWrapper = (mSRName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentence in stringFormatValueWrapper.Values) {
                    sentenceValuesList.Add(new { SentenceCode = string.Empty, SentenceValue = (sentence.HasValue ? sentence.Value : string.Empty) });
                }
                mSRName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
            }
            return mSRName;
        }
        
        /// <summary>
        /// Builds the multiple grid's paging-style link with the same settings and the same
        /// ChangePagingStyle action as the single grid's link.
        /// </summary>
        public virtual void InitializeMultipleSelectResultsLinkChangePagingStyleElement() {
            if ((_grdMultipleSelectResultsLnkLinkChangePagingStyle == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper grdMultipleSelectResultsLnkLinkChangePagingStyleHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Change paging style");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink grdMultipleSelectResultsLnkLinkChangePagingStyle;
                grdMultipleSelectResultsLnkLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.CompanySearchView.grdMultipleSelectResults_lnkLinkChangePagingStyle");
                grdMultipleSelectResultsLnkLinkChangePagingStyle.Controller = this;
                grdMultipleSelectResultsLnkLinkChangePagingStyle.Id = "grdMultipleSelectResults_lnkLinkChangePagingStyle";
                grdMultipleSelectResultsLnkLinkChangePagingStyle.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => true);
                grdMultipleSelectResultsLnkLinkChangePagingStyle.ParentElement = _grdMultipleSelectResults;
                grdMultipleSelectResultsLnkLinkChangePagingStyle.HelpText = grdMultipleSelectResultsLnkLinkChangePagingStyleHelpText;
                grdMultipleSelectResultsLnkLinkChangePagingStyle.Title = grdMultipleSelectResultsLnkLinkChangePagingStyleHelpText;
                grdMultipleSelectResultsLnkLinkChangePagingStyle.Text = grdMultipleSelectResultsLnkLinkChangePagingStyleHelpText;
                grdMultipleSelectResultsLnkLinkChangePagingStyle.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
                _grdMultipleSelectResultsLnkLinkChangePagingStyle = grdMultipleSelectResultsLnkLinkChangePagingStyle;
                if ((_grdMultipleSelectResultsLnkLinkChangePagingStyle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesList;
                    sentenceValuesList = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper;
                    stringFormatValueWrapper = (_grdMultipleSelectResultsLnkLinkChangePagingStyle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentence in stringFormatValueWrapper.Values) {
                        sentenceValuesList.Add(new { SentenceCode = string.Empty, SentenceValue = (sentence.HasValue ? sentence.Value : string.Empty) });
                    }
                    _grdMultipleSelectResultsLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                _grdMultipleSelectResultsLnkLinkChangePagingStyle.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "ChangePagingStyle", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Post});
                GetServiceActionConfiguration(new string[] {
                            "CompanySearchView.ChangePagingStyle"}, _grdMultipleSelectResultsLnkLinkChangePagingStyle);
            }
        }
        
        /// <summary>
        /// Button line under the multiple grid holding the Select button.
        /// </summary>
        public virtual void InitializeMainFormMultipleSelectResultsSectionSelectButtonElement() {
            if ((_frmMainFormDivMultipleSelectResultsSectionDivSelectButton == null)) {
                _frmMainFormDivMultipleSelectResultsSectionDivSelectButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                _frmMainFormDivMultipleSelectResultsSectionDivSelectButton.Controller = this;
                _frmMainFormDivMultipleSelectResultsSectionDivSelectButton.Id = "frmMainForm_divMultipleSelectResultsSection_divSelectButton";
                _frmMainFormDivMultipleSelectResultsSectionDivSelectButton.CssClass = "FenlalioButtonLine";
                _frmMainFormDivMultipleSelectResultsSectionDivSelectButton.ParentElement = _frmMainFormDivMultipleSelectResultsSection;
                _frmMainFormDivMultipleSelectResultsSectionDivSelectButton.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeSelectGenElement();
                _frmMainFormDivMultipleSelectResultsSectionDivSelectButton.ChildElements.Add(_btnSelectGen);
            }
        }
        
        /// <summary>
        /// Builds the Select button that submits the ticked rows.
        /// </summary>
        public virtual void InitializeSelectGenElement() {
            if ((_btnSelectGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnSelectGenHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Select");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton btnSelectGen;
                btnSelectGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.CompanySearchView.btnSelectGen");
                btnSelectGen.Controller = this;
                btnSelectGen.Id = "btnSelectGen";
                btnSelectGen.ParentElement = _frmMainFormDivMultipleSelectResultsSectionDivSelectButton;
                btnSelectGen.HelpText = btnSelectGenHelpText;
                btnSelectGen.Title = btnSelectGenHelpText;
                btnSelectGen.Text = btnSelectGenHelpText;
                _btnSelectGen = btnSelectGen;
                if ((_btnSelectGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesList;
                    sentenceValuesList = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper;
                    stringFormatValueWrapper = (_btnSelectGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentence in stringFormatValueWrapper.Values) {
                        sentenceValuesList.Add(new { SentenceCode = string.Empty, SentenceValue = (sentence.HasValue ? sentence.Value : string.Empty) });
                    }
                    _btnSelectGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                // The click posts by AJAX to SelectMultiple. The argument collects the selection
                // of the grid whose id GetId("grdMultipleSelectResults") returns, and its name
                // "grdMultipleSelectResultsSelection" must match the SelectMultiple parameter for
                // binding.
                _btnSelectGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "SelectMultiple", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Post, Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                                Name = "grdMultipleSelectResultsSelection", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue {
                                GridId = GetId("grdMultipleSelectResults"), MultiSelection = true}}})});
                // Passes the button with the same key that SelectMultiple checks credits against.
                GetServiceActionConfiguration(new string[] {
                            "CompanySearchView.SelectMultiple"}, _btnSelectGen);
            }
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds this screen's tree, then gives the
        /// OnAfterInitializeElements hook the finished tree. Because each builder returns early
        /// when its field is set, repeated calls in one request keep the first tree unless
        /// CleanElements ran in between.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Picks the field set legend by perspective: for key "SearchTitle" it returns "Select
        /// Company" in Single and "Select Companies" in Multiple, and tags the element with the
        /// matching sentence code when one is given. Any other key, the Default perspective or a
        /// null element skips the tag; only the key or perspective cases return null.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnVal = null;
            switch (Model.CurrentPerspective) {
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Single:
                    if ((key == "SearchTitle")) {
                        returnVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Select Company");
                        if ((element != null)) {
                            element.SetSentenceCode("Directory.CompanyProfiles.CompanySearchView.Single_SearchTitle");
                        }
                    }
                    break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Multiple:
                    if ((key == "SearchTitle")) {
                        returnVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Select Companies");
                        if ((element != null)) {
                            element.SetSentenceCode("Directory.CompanyProfiles.CompanySearchView.Multiple_SearchTitle");
                        }
                    }
                    break;
                // Default sets nothing, so the caller gets null.
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Default:
                    
                    break;
            }
            return returnVal;
        }
        
        /// <summary>
        /// Help text for the field set title; for "SearchTitle" it is an empty wrapper in Single
        /// and Multiple and null in Default or for any other key.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnVal = null;
            switch (Model.CurrentPerspective) {
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Single:
                    if ((key == "SearchTitle")) {
                        returnVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Multiple:
                    if ((key == "SearchTitle")) {
                        returnVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Default:
                    
                    break;
            }
            return returnVal;
        }
        
        /// <summary>
        /// Tooltip for the field set title, with the same rules as the help text: empty in Single
        /// and Multiple, null otherwise.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnVal = null;
            switch (Model.CurrentPerspective) {
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Single:
                    if ((key == "SearchTitle")) {
                        returnVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Multiple:
                    if ((key == "SearchTitle")) {
                        returnVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    break;
                case AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Default:
                    
                    break;
            }
            return returnVal;
        }
        
        /// <summary>
        /// Nulls each element field so that the next Initialize call rebuilds the tree instead of
        /// reusing old elements. Per-row spans and links are not fields and are rebuilt on every
        /// row creation anyway.
        /// </summary>
        protected virtual void CleanElements() {
           _frmMainForm = null;
           _frmMainFormFdsSearchSectionFieldSet = null;
           _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTable = null;
           _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0 = null;
           _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell1 = null;
           _lblSearchInputTextLabel = null;
           _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell2 = null;
           _txtSearchInputText = null;
           _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow0TdCell3 = null;
           _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1 = null;
           _frmMainFormFdsSearchSectionFieldSetTblSearchSectionTableTrRow1TdCell1 = null;
           _divMainButtons = null;
           _btnCancel = null;
           _btnSearch = null;
           _frmMainFormDivSingleSelectResultsSection = null;
           _frmMainFormDivMultipleSelectResultsSection = null;
           _frmMainFormDivMultipleSelectResultsSectionDivSelectButton = null;
           _btnSelectGen = null;
           _grdSingleSelectResults = null;
           _grdSingleSelectResultsLnkLinkChangePagingStyle = null;
           _grdMultipleSelectResults = null;
           _grdMultipleSelectResultsLnkLinkChangePagingStyle = null;
        }
        
        /// <summary>
        /// Empty here, but Single and Multiple still call it and InitializeModelAttributes in their
        /// model setup, so overrides in a derived class run at those points.
        /// </summary>
        protected override void SetModelDefaultValues() {
        }
        
        protected override void InitializeModelAttributes() {
        }
        
        /// <summary>
        /// Empty here; it takes the posted form collection for a derived class to copy into the
        /// model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData) {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        /// <summary>
        /// Builds the model from the init action and perspective fields, which stay null unless a
        /// GoToPage action filled them from posted values.
        /// </summary>
        protected override AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewModel CreateModel() {
            return new AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewModel(_currentInitAction, _currentPerspective);
        }
        
        /// <summary>
        /// Opens the screen in single-select mode. The admin flag is kept in a field first because
        /// the model does not exist yet; with model storage on, a new model is built and set up in
        /// a fixed order before the guarded action runs.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Single(bool? inAdminMode) {
            _singleInAdminMode = inAdminMode;
            if (ModelStorageEnabled) {
                BeforeModelInstanciation();
                // Uses the stored perspective when one exists, else casts 1 to the perspective
                // enum; Multiple does the same with 2.
                Model = new AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewModel(AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum.Single, (AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum)(_currentPerspective.HasValue ? ((int)(_currentPerspective.Value)) : 1));
                AfterModelInstanciation();
                // Order: model attributes, then bound arguments, then defaults, so default-setting
                // code in a derived class sees InAdminMode already copied in.
                InitializeModelAttributes();
                ProcessSingleBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            // AJAX requests that fail the credit or before-action check get this empty result,
            // while plain requests get the full view.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Credit check keyed "CompanySearchView.Single". On success the before hook may still
            // veto the action, and the internal method runs only if it does not.
            if (HasCreditsToPerformAction("CompanySearchView.Single")) {
                if (ExecuteBeforeActionMetaAction("Single")) {
                    result = SingleInternal();
                    ExecuteAfterActionMetaAction("Single");
                    if (IsActionSuccesful()) {
                        // Records credit under ScreenCode plus ".CompanySearchView.Single", only
                        // when IsActionSuccesful reports success after the after-action hook.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".CompanySearchView.Single"), CONTROLLER_NAME, "Directory");
                    }
                }
                else {
                    // For a plain request, elements are built here because SingleInternal did not
                    // run, so the view still renders together with the failure message.
                    AddExecuteBeforeActionFailedMessage("Single");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Loads the model through InitModel, which leads to InitModelInternal's service call
        /// unless that is turned off, then builds elements and view actions and renders the view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SingleInternal() {
            InitModel();
            // When model loading started a redirect, an empty result is returned so that no view
            // competes with the redirect.
            if (IsRequestBeingRedirected) {
                return new System.Web.Mvc.EmptyResult();
            }
            // When AvoidInitializingElements is set, the view is rendered without building the
            // element tree here.
            if ((AvoidInitializingElements == false)) {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessSingleBoundArguments() {
            // Copies the admin flag captured by Single into the model; a null flag stores null.
            Model.InAdminMode.Value = _singleInAdminMode;
        }
        
        /// <summary>
        /// Builds a relative link that reopens this mode. With perspective Single and no admin flag
        /// the result is "CompanyProfiles/CompanySearchView/Single?Perspective=Single". Since
        /// firstParameter is false, an admin flag is appended after "&amp;" as InAdminMode=
        /// followed by the text of Model.InAdminMode.
        /// </summary>
        protected virtual string GetSingleHyperLink() {
            System.Text.StringBuilder hyperLink = new System.Text.StringBuilder();
            hyperLink.Append("CompanyProfiles/CompanySearchView/Single");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool firstParameter = false;
            if (Model.InAdminMode.HasValue) {
                hyperLink.Append((firstParameter ? '?' : '&'));
                hyperLink.AppendFormat("InAdminMode={0}", Model.InAdminMode);
                firstParameter = false;
            }
            return hyperLink.ToString();
        }
        
        /// <summary>
        /// Opens the screen in multiple-select mode, with the same steps as Single but its own
        /// admin-flag field, credit key and default perspective 2.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Multiple(bool? inAdminMode) {
            _multipleInAdminMode = inAdminMode;
            if (ModelStorageEnabled) {
                BeforeModelInstanciation();
                // A stored perspective wins; otherwise 2 is cast to the perspective enum.
                Model = new AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewModel(AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum.Multiple, (AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum)(_currentPerspective.HasValue ? ((int)(_currentPerspective.Value)) : 2));
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessMultipleBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("CompanySearchView.Multiple")) {
                if (ExecuteBeforeActionMetaAction("Multiple")) {
                    result = MultipleInternal();
                    ExecuteAfterActionMetaAction("Multiple");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".CompanySearchView.Multiple"), CONTROLLER_NAME, "Directory");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Multiple");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Same flow as SingleInternal: load the model, stop on redirect, optionally build
        /// elements, render.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult MultipleInternal() {
            InitModel();
            if (IsRequestBeingRedirected) {
                return new System.Web.Mvc.EmptyResult();
            }
            if ((AvoidInitializingElements == false)) {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Copies the admin flag captured by Multiple into the model.
        /// </summary>
        protected virtual void ProcessMultipleBoundArguments() {
            Model.InAdminMode.Value = _multipleInAdminMode;
        }
        
        /// <summary>
        /// Same shape as GetSingleHyperLink with path "CompanyProfiles/CompanySearchView/Multiple",
        /// for example "CompanyProfiles/CompanySearchView/Multiple?Perspective=Multiple".
        /// </summary>
        protected virtual string GetMultipleHyperLink() {
            System.Text.StringBuilder hyperLink = new System.Text.StringBuilder();
            hyperLink.Append("CompanyProfiles/CompanySearchView/Multiple");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool firstParameter = false;
            if (Model.InAdminMode.HasValue) {
                hyperLink.Append((firstParameter ? '?' : '&'));
                hyperLink.AppendFormat("InAdminMode={0}", Model.InAdminMode);
                firstParameter = false;
            }
            return hyperLink.ToString();
        }
        
        /// <summary>
        /// Chooses the link by the model's InitAction: Single or Multiple get their own link, and a
        /// null model or any other init action gives null.
        /// </summary>
        protected override string GetHyperLink() {
            string hyperLink = null;
            if ((Model != null)) {
                if ((Model.InitAction == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum.Single)) {
                    hyperLink = GetSingleHyperLink();
                }
                else {
                    if ((Model.InitAction == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum.Multiple)) {
                        hyperLink = GetMultipleHyperLink();
                    }
                }
            }
            return hyperLink;
        }
        
        /// <summary>
        /// Maps the current perspective to a fixed page id string. With no model the Default id is
        /// returned; a perspective outside the three cases gives null.
        /// </summary>
        protected override string GetPageId() {
            string pageId = null;
            if ((Model != null)) {
                if ((Model.CurrentPerspective == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Default)) {
                    pageId = "22000048";
                }
                else {
                    if ((Model.CurrentPerspective == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Single)) {
                        pageId = "22000057";
                    }
                    else {
                        if ((Model.CurrentPerspective == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Multiple)) {
                            pageId = "22000066";
                        }
                    }
                }
            }
            else {
                pageId = "22000048";
            }
            return pageId;
        }
        
        /// <summary>
        /// Maps the perspective to a package id string like GetPageId, but a null model gives null
        /// here rather than the Default value.
        /// </summary>
        protected override string GetPackageId() {
            string packageId = null;
            if ((Model != null)) {
                if ((Model.CurrentPerspective == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Default)) {
                    packageId = "company.profiles.22000048";
                }
                else {
                    if ((Model.CurrentPerspective == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Single)) {
                        packageId = "company.profiles.22000057";
                    }
                    else {
                        if ((Model.CurrentPerspective == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum.Multiple)) {
                            packageId = "company.profiles.22000066";
                        }
                    }
                }
            }
            return packageId;
        }
        
        /// <summary>
        /// Target of a row's Select link. The code is stored in a field, and the guarded flow then
        /// re-renders the view through SelectSingleInternal.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult SelectSingle(string elementCode) {
            _selectSingleElementCode = elementCode;
            if (ModelStorageEnabled) {
                // With model storage on, bound arguments are processed; the method is empty here,
                // so the code reaches the model only through an override.
                ProcessSelectSingleBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("CompanySearchView.SelectSingle")) {
                if (ExecuteBeforeActionMetaAction("SelectSingle")) {
                    result = SelectSingleInternal();
                    ExecuteAfterActionMetaAction("SelectSingle");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".CompanySearchView.SelectSingle"), CONTROLLER_NAME, "Directory");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("SelectSingle");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Unlike SingleInternal it does not reload the model; it builds elements and view actions
        /// and renders the current model.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SelectSingleInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessSelectSingleBoundArguments() {
        }
        
        /// <summary>
        /// Receives the selection string the Select button collects from the multiple grid and
        /// stores it in Model.SelectedItems before the guarded flow runs.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult SelectMultiple(string grdMultipleSelectResultsSelection) {
            if (ModelStorageEnabled) {
                // Parses the posted selection into Model.SelectedItems; this only happens when
                // model storage is on.
                ProcessSelectMultipleSelectionArguments(grdMultipleSelectResultsSelection);
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("CompanySearchView.SelectMultiple")) {
                if (ExecuteBeforeActionMetaAction("SelectMultiple")) {
                    result = SelectMultipleInternal();
                    ExecuteAfterActionMetaAction("SelectMultiple");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".CompanySearchView.SelectMultiple"), CONTROLLER_NAME, "Directory");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("SelectMultiple");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Re-renders with the stored model; the checkboxes come back ticked for codes now in
        /// SelectedItems.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SelectMultipleInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// ParseGridSelection turns the posted string into a selection list, and
        /// SetValueFromSelectionList replaces the model's selected codes with it.
        /// </summary>
        protected virtual void ProcessSelectMultipleSelectionArguments(string grdMultipleSelectResultsSelection) {
            Model.SelectedItems.SetValueFromSelectionList(ParseGridSelection(grdMultipleSelectResultsSelection));
        }
        
        /// <summary>
        /// Target of the Search button and of the Enter key. inputText arrives through the GET
        /// query string and is kept in _searchInputText before the guarded flow re-renders the
        /// view.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Search(string inputText) {
            _searchInputText = inputText;
            if (ModelStorageEnabled) {
                ProcessSearchBoundArguments();
                UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("CompanySearchView.Search")) {
                if (ExecuteBeforeActionMetaAction("Search")) {
                    result = SearchInternal();
                    ExecuteAfterActionMetaAction("Search");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".CompanySearchView.Search"), CONTROLLER_NAME, "Directory");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Search");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Builds elements and view actions and renders the stored model; it does not call the
        /// service itself.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SearchInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessSearchBoundArguments() {
        }
        
        /// <summary>
        /// Target of the Cancel button; it binds no arguments and touches no model before the
        /// guarded flow.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Cancel() {
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("CompanySearchView.Cancel")) {
                if (ExecuteBeforeActionMetaAction("Cancel")) {
                    result = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".CompanySearchView.Cancel"), CONTROLLER_NAME, "Directory");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Closes the modal through the base class's CloseModal.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CancelInternal() {
            return CloseModal();
        }
        
        /// <summary>
        /// Post-back target of both paginators of the single grid. startIdx, endIdx and pageNumber
        /// are handed unchanged to SingleSelectResultsGoToPageInternal.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult SingleSelectResultsGoToPage(int startIdx, int endIdx, int pageNumber, AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum? currentPerspective, AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum? currentInitAction) {
            // Only when model storage is off and no model exists is one rebuilt from the posted
            // perspective and init action; otherwise the current model is used as is.
            if (((ModelStorageEnabled == false) 
                        && (Model == null))) {
                _currentPerspective = currentPerspective;
                _currentInitAction = currentInitAction;
                // Setting this before InitializeModel makes InitModelInternal skip the service
                // call, so the rebuilt model comes only from CreateModel and the posted values.
                AvoidCallingInitTransaction = true;
                InitializeModel(false, null, null, null);
            }
            return SingleSelectResultsGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        /// <summary>
        /// The single grid sets DisplayOrderBy false on each header column; this action returns an
        /// empty result through its internal method.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult SingleSelectResultsOrderBy(string columnId, string sort) {
            return SingleSelectResultsOrderByInternal(columnId, sort);
        }
        
        protected virtual System.Web.Mvc.ActionResult SingleSelectResultsOrderByInternal(string columnId, string sort) {
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <summary>
        /// Paging for the multiple grid: rebuilds the model the same way as the single grid when
        /// needed, then stores the posted selection before changing page.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult MultipleSelectResultsGoToPage(int startIdx, int endIdx, int pageNumber, AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewPerspectiveEnum? currentPerspective, AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum? currentInitAction, string grdMultipleSelectResultsSelection) {
            if (((ModelStorageEnabled == false) 
                        && (Model == null))) {
                _currentPerspective = currentPerspective;
                _currentInitAction = currentInitAction;
                AvoidCallingInitTransaction = true;
                InitializeModel(false, null, null, null);
            }
            // Applying the selection before paging keeps rows ticked on the old page stored in
            // SelectedItems, so they show as ticked when the user pages back.
            Model.SelectedItems.SetValueFromSelectionList(ParseGridSelection(grdMultipleSelectResultsSelection));
            return MultipleSelectResultsGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        /// <summary>
        /// Ordering for the multiple grid; like the single grid's it returns an empty result and
        /// does not use the selection string.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult MultipleSelectResultsOrderBy(string columnId, string sort, string grdMultipleSelectResultsSelection) {
            return MultipleSelectResultsOrderByInternal(columnId, sort, grdMultipleSelectResultsSelection);
        }
        
        protected virtual System.Web.Mvc.ActionResult MultipleSelectResultsOrderByInternal(string columnId, string sort, string grdMultipleSelectResultsSelection) {
            return new System.Web.Mvc.EmptyResult();
        }
        
        /// <summary>
        /// Calls the service to fill the model unless AvoidCallingInitTransaction is set, as it is
        /// when the paging actions rebuild the model.
        /// </summary>
        protected override void InitModelInternal() {
            if ((AvoidCallingInitTransaction == false)) {
                AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelResponseMessage resp = null;
                // The service client lives only inside the using block and is disposed after the
                // call, even when the call throws; FillModel then works on the response alone.
                using (AlneDex.Directory.Services.Contracts.CompanyProfiles.CompanyProfilesServiceClient serviceClient = new AlneDex.Directory.Services.Contracts.CompanyProfiles.CompanyProfilesServiceClient()) {
                    // The request carries the current user context and the init action name.
                    AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage req = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    resp = serviceClient.InitCompanySearchViewModel(req);
                }
                // FillModel copies the response into the model; after that the page name is set
                // from the screen label sentence for this screen and controller.
                FillModel(resp);
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, CONTROLLER_NAME));
            }
        }
        
        /// <summary>
        /// Copies each response field into the model only when it is present, writing the same
        /// value to Value and OriginalValue. Absent values leave the model untouched: a null or
        /// empty Companies list, for example, keeps whatever list the model already had.
        /// </summary>
        protected virtual void FillModel(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelResponseMessage resp) {
            if (((resp.Companies != null) 
                        && (resp.Companies.Count > 0))) {
                // The adapter transforms the service companies into the model list, given the
                // current list as its first argument.
                Model.Companies.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.Companies.Value, resp.Companies);
                Model.Companies.OriginalValue = Model.Companies.Value;
            }
            if (resp.SelectedItemId.HasValue) {
                Model.SelectedItemId.Value = resp.SelectedItemId;
                Model.SelectedItemId.OriginalValue = Model.SelectedItemId.Value;
            }
            if ((resp.SelectedItem != null)) {
                Model.SelectedItem.Value = resp.SelectedItem;
                Model.SelectedItem.OriginalValue = Model.SelectedItem.Value;
            }
            if ((resp.SelectedItemName != null)) {
                Model.SelectedItemName.Value = resp.SelectedItemName;
                Model.SelectedItemName.OriginalValue = Model.SelectedItemName.Value;
            }
            // Only a non-empty SelectedItems list replaces the model's selection: a new node is
            // created and given one string node per code, in response order, for example codes
            // "A","B" give two child nodes.
            if (((resp.SelectedItems != null) 
                        && (resp.SelectedItems.Count > 0))) {
                Model.SelectedItems.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                Model.SelectedItems.OriginalValue = Model.SelectedItems.Value;
                foreach (string item in resp.SelectedItems.Items) {
                    Model.SelectedItems.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(item));
                }
            }
            if (resp.StartIndex.HasValue) {
                Model.StartIndex.Value = resp.StartIndex;
                Model.StartIndex.OriginalValue = Model.StartIndex.Value;
            }
            if (resp.EndIndex.HasValue) {
                Model.EndIndex.Value = resp.EndIndex;
                Model.EndIndex.OriginalValue = Model.EndIndex.Value;
            }
            if (resp.PageNumber.HasValue) {
                Model.PageNumber.Value = resp.PageNumber;
                Model.PageNumber.OriginalValue = Model.PageNumber.Value;
            }
            if (resp.InAdminMode.HasValue) {
                Model.InAdminMode.Value = resp.InAdminMode;
                Model.InAdminMode.OriginalValue = Model.InAdminMode.Value;
            }
            if ((resp.CurrentSearchString != null)) {
                Model.CurrentSearchString.Value = resp.CurrentSearchString;
                Model.CurrentSearchString.OriginalValue = Model.CurrentSearchString.Value;
            }
            // Hook for code that needs the model after all fields are copied.
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Sets ControllerInitActionName to "Single" or "Multiple" from the model's InitAction
        /// using the enum name; any other init action leaves it unset.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage req) {
            if ((Model.InitAction == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum.Single)) {
                req.ControllerInitActionName = AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum.Single.ToString();
            }
            if ((Model.InitAction == AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum.Multiple)) {
                req.ControllerInitActionName = AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanySearchViewInitActionEnum.Multiple.ToString();
            }
        }
    }
}
