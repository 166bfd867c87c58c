/*
 * Builds and serves an editing screen for one warranty purpose's coverage amount and end date,
 * closed through CloseModal. InitializeElements starts a lazy, top-down build of a view element
 * tree: a form, nested layout tables, a fieldset with a currency box and a date box bound to
 * Model.WarrantyPurposeInEdition, and a button line with Cancel and Confirm. Each Initialize
 * method builds its element only while its field is null, then builds and attaches its children,
 * so the fields stay cached until CleanElements resets them. The Update, Confirm and Cancel
 * actions go through the same credit and meta-action gate before their virtual Internal step.
 * GetModelAttributeByPath lets the base class reach the two bound model nodes by path string.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    /// <summary>
    /// Abstract controller over SupplierWarrantyEditModel. The virtual Initialize methods, the
    /// Internal action steps and the empty hooks can all be overridden by a derived controller. The
    /// view path points into the SupplierWarrantyEdit view folder, and that screen is the only
    /// breadcrumb entry, so this controller serves a support screen of that edit page.
    /// </summary>
    public abstract class WarrantyPurposeUpdateSupportControllerGenerated : AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel> {
        
        /// <summary>
        /// Used directly by the Cancel button's trigger. The Confirm trigger reads the AreaName and
        /// ControllerName properties instead, so overriding those properties changes where Confirm
        /// posts but not where Cancel calls.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        
        /// <summary>
        /// Also passed to every CreditViewAction call and used in the Cancel trigger, so renaming
        /// it changes routing and credit bookkeeping together.
        /// </summary>
        private const string CONTROLLER_NAME = "WarrantyPurposeUpdateSupport";
        
        /// <summary>
        /// Returned through ViewName and rendered by every View(ViewName, Model) call in the
        /// actions below.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/SupplierWarrantyEdit/WarrantyPurposeUpdateSupportView.aspx";
        
        /// <summary>
        /// The fields from here to the buttons are the element tree. A null field means that
        /// element is not built yet. Every one is set by its Initialize method and cleared again by
        /// CleanElements.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _frmMainFormTblMainContent;
        
        protected MVCViewTableRow _frmMainFormTblMainContentTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblMainContentTrRow1TdCell1;
        
        protected MVCViewTable _frmMainFormTblMainContentTrRow1TdCell1TblContent;
        
        protected MVCViewTableRow _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain;
        
        protected MVCViewTableCell _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1;
        
        protected MVCViewFieldSet _fdsWarrantyPurposeUpdateRegion;
        
        protected MVCViewTable _fdsWarrantyPurposeUpdateRegionTblMainTable;
        
        protected MVCViewTableRow _trRowValueOfCoverage;
        
        protected MVCViewTableCell _trRowValueOfCoverageTdCell1;
        
        protected MVCViewSpan _spnValueOfCoverageSpan;
        
        protected MVCViewTableCell _trRowValueOfCoverageTdCell2;
        
        /// <summary>
        /// Currency input bound to the coverage value. Its Name must stay "cbxValueOfCoverageCBox"
        /// because the node identifier attached to the model uses the same name.
        /// </summary>
        protected MvcViewCurrencyBox _cbxValueOfCoverageCBox;
        
        protected MVCViewSpan _spnspanRequiredValue;
        
        protected MVCViewTableRow _trRowDate;
        
        protected MVCViewTableCell _trRowDateTdCell1;
        
        protected MVCViewSpan _spnValidUntillLabel;
        
        protected MVCViewTableCell _trRowDateTdCell2;
        
        /// <summary>
        /// Date input bound to WarrantyPurposeInEdition.EndDate. Its model node identifier uses
        /// this name with a "_txt" suffix.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbValidationDateBox;
        
        protected MVCViewSpan _spnspanRequiredDate;
        
        protected MVCViewDiv _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons;
        
        protected MVCViewButton _btnCancelGen;
        
        protected MVCViewButton _btnConfirmGen;
        
        /// <summary>
        /// Set only by the Update action from its query argument and exposed through
        /// UpdatePurposeUniqueIdentifier. Nullable&lt;T&gt; requires a value type, so
        /// WarrantyPurposeTypeDataContract is a struct or enum, and null means no argument was
        /// bound.
        /// </summary>
        private Nullable<WarrantyPurposeTypeDataContract> _updatePurposeUniqueIdentifier;
        
        /// <summary>
        /// Lazily created breadcrumb list, cached for the lifetime of this controller instance.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        
        public override string ReleaseName {
            get {
                // Matches the last argument passed to every CreditViewAction call below.
                return "ContractsManagement";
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
        /// Used as the prefix of the credit view action key. Confirm, for example, records
        /// "ContractsManagement.Tendering.WarrantyPurposeUpdate.WarrantyPurposeUpdateSupport.Confirm".
        /// </summary>
        public override string ScreenCode {
            get {
                return "ContractsManagement.Tendering.WarrantyPurposeUpdate";
            }
        }
        
        public Nullable<WarrantyPurposeTypeDataContract> UpdatePurposeUniqueIdentifier {
            get {
                return _updatePurposeUniqueIdentifier;
            }
            set {
                _updatePurposeUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Builds the list on the first call only and returns that same instance afterwards, so a
        /// caller that modifies the returned list changes what later calls see.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes() {
            if ((availableScreenCodes == null)) {
                availableScreenCodes = new System.Collections.Generic.List<string>();
                availableScreenCodes.Add("ContractsManagement.Tendering.SupplierWarrantyEdit");
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Overrides the base hook with a constant true. How the base class acts on it is decided
        /// there.
        /// </summary>
        protected override bool DisableAccessValidation() {
            return true;
        }
        
        /// <summary>
        /// Root of the element tree and the method InitializeElements calls. The whole subtree,
        /// including both buttons, is built by the nested call before the form is stored in
        /// ViewData under "frmMainForm". That order lets the Enter-key trigger name the Confirm
        /// button by GetId. A second call does nothing while _frmMainForm is still set.
        /// </summary>
        public virtual void InitializeMainFormElement() {
            if ((_frmMainForm == null)) {
                _frmMainForm = new MVCViewForm(null);
                // Every element gets this controller as Controller, which the element types use to
                // reach controller state.
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainContentElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainContent);
                ViewData["frmMainForm"] = _frmMainForm;
                // Pressing Enter in the form fires the trigger aimed at the Confirm button's id,
                // so Enter acts like clicking Confirm.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnConfirmGen")));
            }
        }
        
        /// <summary>
        /// Each nested initializer follows the same order. First it assigns its own field, then it
        /// calls the child initializer, then it adds the child. The child sets ParentElement to the
        /// parent's field, so assigning the field first is what keeps the parent link from being
        /// null.
        /// </summary>
        public virtual void InitializeMainFormMainContentElement() {
            if ((_frmMainFormTblMainContent == null)) {
                _frmMainFormTblMainContent = new MVCViewTable(null);
                _frmMainFormTblMainContent.Controller = this;
                _frmMainFormTblMainContent.Id = "frmMainForm_tblMainContent";
                // CSS classes are plain strings emitted for the view. The padding classes apply
                // only to this outer table.
                _frmMainFormTblMainContent.CssClass = "FormContainer PaddingTop20 PaddingBottom10";
                _frmMainFormTblMainContent.ParentElement = _frmMainForm;
                _frmMainFormTblMainContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainContentRow1Element();
                _frmMainFormTblMainContent.ChildElements.Add(_frmMainFormTblMainContentTrRow1);
            }
        }
        
        /// <summary>
        /// Layout row holding a single cell. Rows use a Cells collection instead of ChildElements,
        /// so cells must be added there.
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Element() {
            if ((_frmMainFormTblMainContentTrRow1 == null)) {
                _frmMainFormTblMainContentTrRow1 = new MVCViewTableRow(null);
                _frmMainFormTblMainContentTrRow1.Controller = this;
                _frmMainFormTblMainContentTrRow1.Id = "frmMainForm_tblMainContent_trRow1";
                _frmMainFormTblMainContentTrRow1.ParentElement = _frmMainFormTblMainContent;
                _frmMainFormTblMainContentTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainContentRow1Cell1Element();
                _frmMainFormTblMainContentTrRow1.Cells.Add(_frmMainFormTblMainContentTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Single layout cell that wraps the inner "Form" table.
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Cell1Element() {
            if ((_frmMainFormTblMainContentTrRow1TdCell1 == null)) {
                _frmMainFormTblMainContentTrRow1TdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblMainContentTrRow1TdCell1.Controller = this;
                _frmMainFormTblMainContentTrRow1TdCell1.Id = "frmMainForm_tblMainContent_trRow1_tdCell1";
                _frmMainFormTblMainContentTrRow1TdCell1.ParentElement = _frmMainFormTblMainContentTrRow1;
                _frmMainFormTblMainContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainContentRow1Cell1ContentElement();
                _frmMainFormTblMainContentTrRow1TdCell1.ChildElements.Add(_frmMainFormTblMainContentTrRow1TdCell1TblContent);
            }
        }
        
        /// <summary>
        /// Inner table styled "Form" that hosts the main row. Ids follow the ancestor chain joined
        /// by underscores, so a moved element keeps its old id unless the string is changed too.
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Cell1ContentElement() {
            if ((_frmMainFormTblMainContentTrRow1TdCell1TblContent == null)) {
                _frmMainFormTblMainContentTrRow1TdCell1TblContent = new MVCViewTable(null);
                _frmMainFormTblMainContentTrRow1TdCell1TblContent.Controller = this;
                _frmMainFormTblMainContentTrRow1TdCell1TblContent.Id = "frmMainForm_tblMainContent_trRow1_tdCell1_tblContent";
                _frmMainFormTblMainContentTrRow1TdCell1TblContent.CssClass = "Form";
                _frmMainFormTblMainContentTrRow1TdCell1TblContent.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1;
                _frmMainFormTblMainContentTrRow1TdCell1TblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainContentRow1Cell1ContentMainElement();
                _frmMainFormTblMainContentTrRow1TdCell1TblContent.ChildElements.Add(_frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain);
            }
        }
        
        /// <summary>
        /// Main row of the inner table, with one cell that holds both the input fieldset and the
        /// buttons.
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Cell1ContentMainElement() {
            if ((_frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain == null)) {
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain = new MVCViewTableRow(null);
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain.Controller = this;
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain.Id = "frmMainForm_tblMainContent_trRow1_tdCell1_tblContent_trMain";
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1TblContent;
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainContentRow1Cell1ContentMainCell1Element();
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain.Cells.Add(_frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1);
            }
        }
        
        /// <summary>
        /// The fieldset is added before the button div, so the inputs come first in this cell's
        /// children and the buttons follow them.
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Cell1ContentMainCell1Element() {
            if ((_frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1 == null)) {
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1.Controller = this;
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1.Id = "frmMainForm_tblMainContent_trRow1_tdCell1_tblContent_trMain_tdCell1";
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain;
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeWarrantyPurposeUpdateRegionElement();
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1.ChildElements.Add(_fdsWarrantyPurposeUpdateRegion);
                InitializeMainFormMainContentRow1Cell1ContentMainCell1ButtonsElement();
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1.ChildElements.Add(_frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons);
            }
        }
        
        /// <summary>
        /// Fieldset grouping the two input rows. Its id has no ancestor prefix, unlike the layout
        /// elements above it.
        /// </summary>
        public virtual void InitializeWarrantyPurposeUpdateRegionElement() {
            if ((_fdsWarrantyPurposeUpdateRegion == null)) {
                _fdsWarrantyPurposeUpdateRegion = new MVCViewFieldSet(null);
                _fdsWarrantyPurposeUpdateRegion.Controller = this;
                _fdsWarrantyPurposeUpdateRegion.Id = "fdsWarrantyPurposeUpdateRegion";
                _fdsWarrantyPurposeUpdateRegion.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1;
                _fdsWarrantyPurposeUpdateRegion.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeWarrantyPurposeUpdateRegionMainTableElement();
                _fdsWarrantyPurposeUpdateRegion.ChildElements.Add(_fdsWarrantyPurposeUpdateRegionTblMainTable);
            }
        }
        
        /// <summary>
        /// Table inside the fieldset with the coverage row first and the date row second. Rows are
        /// added through ChildElements here, while the rows themselves take cells through Cells.
        /// </summary>
        public virtual void InitializeWarrantyPurposeUpdateRegionMainTableElement() {
            if ((_fdsWarrantyPurposeUpdateRegionTblMainTable == null)) {
                _fdsWarrantyPurposeUpdateRegionTblMainTable = new MVCViewTable(null);
                _fdsWarrantyPurposeUpdateRegionTblMainTable.Controller = this;
                _fdsWarrantyPurposeUpdateRegionTblMainTable.Id = "fdsWarrantyPurposeUpdateRegion_tblMainTable";
                _fdsWarrantyPurposeUpdateRegionTblMainTable.CssClass = "Form";
                _fdsWarrantyPurposeUpdateRegionTblMainTable.ParentElement = _fdsWarrantyPurposeUpdateRegion;
                _fdsWarrantyPurposeUpdateRegionTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRowValueOfCoverageElement();
                _fdsWarrantyPurposeUpdateRegionTblMainTable.ChildElements.Add(_trRowValueOfCoverage);
                InitializeRowDateElement();
                _fdsWarrantyPurposeUpdateRegionTblMainTable.ChildElements.Add(_trRowDate);
            }
        }
        
        /// <summary>
        /// Coverage row made of two cells: the label in the first, the input and its required
        /// marker in the second.
        /// </summary>
        public virtual void InitializeRowValueOfCoverageElement() {
            if ((_trRowValueOfCoverage == null)) {
                _trRowValueOfCoverage = new MVCViewTableRow(null);
                _trRowValueOfCoverage.Controller = this;
                _trRowValueOfCoverage.Id = "trRowValueOfCoverage";
                _trRowValueOfCoverage.ParentElement = _fdsWarrantyPurposeUpdateRegionTblMainTable;
                _trRowValueOfCoverage.Cells = new MVCViewTableCellCollection();
                InitializeRowValueOfCoverageCell1Element();
                _trRowValueOfCoverage.Cells.Add(_trRowValueOfCoverageTdCell1);
                InitializeRowValueOfCoverageCell2Element();
                _trRowValueOfCoverage.Cells.Add(_trRowValueOfCoverageTdCell2);
            }
        }
        
        /// <summary>
        /// Label cell of the coverage row.
        /// </summary>
        public virtual void InitializeRowValueOfCoverageCell1Element() {
            if ((_trRowValueOfCoverageTdCell1 == null)) {
                _trRowValueOfCoverageTdCell1 = new MVCViewTableCell(null);
                _trRowValueOfCoverageTdCell1.Controller = this;
                _trRowValueOfCoverageTdCell1.Id = "trRowValueOfCoverage_tdCell1";
                _trRowValueOfCoverageTdCell1.ParentElement = _trRowValueOfCoverage;
                _trRowValueOfCoverageTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeValueOfCoverageSpanElement();
                _trRowValueOfCoverageTdCell1.ChildElements.Add(_spnValueOfCoverageSpan);
            }
        }
        
        /// <summary>
        /// Label span. The constructor string is the screen code joined with the element id, and
        /// help text, title and text all share the literal label. The StringFormatValueWrapper
        /// branch runs only when Text holds that type. It then turns each format value into a
        /// Placeholder with an empty key, using an empty string for an unset value, and serialises
        /// the list as JSON into the data-sentencevalues attribute. Two values, "a" and unset, give
        /// two placeholders with values "a" and "".
        /// </summary>
        public virtual void InitializeValueOfCoverageSpanElement() {
            if ((_spnValueOfCoverageSpan == null)) {
                StringValueWrapper __spnValueOfCoverageSpanHelpText = new StringValueWrapper("Value Of Coverage");
                StringValueWrapper __spnValueOfCoverageSpanTitle = new StringValueWrapper("Value Of Coverage");
                _spnValueOfCoverageSpan = new MVCViewSpan("ContractsManagement.Tendering.WarrantyPurposeUpdate.spnValueOfCoverageSpan");
                _spnValueOfCoverageSpan.Controller = this;
                _spnValueOfCoverageSpan.Id = "spnValueOfCoverageSpan";
                _spnValueOfCoverageSpan.ParentElement = _trRowValueOfCoverageTdCell1;
                _spnValueOfCoverageSpan.HelpText = __spnValueOfCoverageSpanHelpText;
                _spnValueOfCoverageSpan.Title = __spnValueOfCoverageSpanTitle;
                _spnValueOfCoverageSpan.Text = __spnValueOfCoverageSpanTitle;
                if ((_spnValueOfCoverageSpan.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> arguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = ((StringFormatValueWrapper)(_spnValueOfCoverageSpan.Text));
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        arguments.Add(new Placeholder<string, string>(string.Empty, (value.HasValue ? value.Value : string.Empty)));
                    }
                    _spnValueOfCoverageSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
                }
            }
        }
        
        /// <summary>
        /// Input cell of the coverage row. The currency box is added before the red required
        /// marker, so the marker follows the box.
        /// </summary>
        public virtual void InitializeRowValueOfCoverageCell2Element() {
            if ((_trRowValueOfCoverageTdCell2 == null)) {
                _trRowValueOfCoverageTdCell2 = new MVCViewTableCell(null);
                _trRowValueOfCoverageTdCell2.Controller = this;
                _trRowValueOfCoverageTdCell2.Id = "trRowValueOfCoverage_tdCell2";
                _trRowValueOfCoverageTdCell2.ParentElement = _trRowValueOfCoverage;
                _trRowValueOfCoverageTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeValueOfCoverageCBoxElement();
                _trRowValueOfCoverageTdCell2.ChildElements.Add(_cbxValueOfCoverageCBox);
                InitializespanRequiredValueElement();
                _trRowValueOfCoverageTdCell2.ChildElements.Add(_spnspanRequiredValue);
            }
        }
        
        /// <summary>
        /// Builds the coverage input. It requires Model.WarrantyPurposeInEdition.Value to be set,
        /// because it is dereferenced before any HasValue test; InitializeModelAttributes supplies
        /// a fresh WarrantyPurposeModel for that.
        /// </summary>
        public virtual void InitializeValueOfCoverageCBoxElement() {
            if ((_cbxValueOfCoverageCBox == null)) {
                StringValueWrapper __cbxValueOfCoverageCBoxHelpText = new StringValueWrapper("");
                StringValueWrapper __cbxValueOfCoverageCBoxTitle = new StringValueWrapper("");
                _cbxValueOfCoverageCBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.WarrantyPurposeUpdate.cbxValueOfCoverageCBox");
                _cbxValueOfCoverageCBox.Controller = this;
                _cbxValueOfCoverageCBox.Id = "cbxValueOfCoverageCBox";
                _cbxValueOfCoverageCBox.Name = "cbxValueOfCoverageCBox";
                // ValueNode re-reads the model each time it is invoked, while the Value assignment
                // below captures the node as it is during this initialisation.
                _cbxValueOfCoverageCBox.ValueNode = () =>
                    {
                        return Model.WarrantyPurposeInEdition.Value.Value;
                    };
                _cbxValueOfCoverageCBox.IsEnabled = true;
                _cbxValueOfCoverageCBox.ParentElement = _trRowValueOfCoverageTdCell2;
                _cbxValueOfCoverageCBox.HelpText = __cbxValueOfCoverageCBoxHelpText;
                _cbxValueOfCoverageCBox.Title = __cbxValueOfCoverageCBoxTitle;
                _cbxValueOfCoverageCBox.Value = Model.WarrantyPurposeInEdition.Value.Value;
                // Minimum and maximum are copied only when the coverage node exists and carries a
                // value, so an unset bound leaves the box's own default in place.
                if (((Model.WarrantyPurposeInEdition.Value.Value != null) 
                            && (Model.WarrantyPurposeInEdition.Value.Value.MinValue != null) 
                            && Model.WarrantyPurposeInEdition.Value.Value.MinValue.HasValue)) {
                    _cbxValueOfCoverageCBox.MinValue = Model.WarrantyPurposeInEdition.Value.Value.MinValue;
                }
                if (((Model.WarrantyPurposeInEdition.Value.Value != null) 
                            && (Model.WarrantyPurposeInEdition.Value.Value.MaxValue != null) 
                            && Model.WarrantyPurposeInEdition.Value.Value.MaxValue.HasValue)) {
                    _cbxValueOfCoverageCBox.MaxValue = Model.WarrantyPurposeInEdition.Value.Value.MaxValue;
                }
                // Decimal places and currency come from the screen model, not from the coverage
                // node. FixedDecimalDigits true keeps the configured number of decimals on
                // display.
                _cbxValueOfCoverageCBox.DecimalDigits = Model.TotalDecimalPlaces;
                _cbxValueOfCoverageCBox.CurrencyCode = Model.CurrencyCode;
                _cbxValueOfCoverageCBox.FixedDecimalDigits = new BooleanValueWrapper(true);
                // Links the model node back to this input only when the node exists and IsEnabled
                // is true. The identifier name equals the box's Name, which is how the node maps
                // back to the posted field.
                if (((Model.WarrantyPurposeInEdition.HasValue 
                            && (!(Model.WarrantyPurposeInEdition.Value.Value == null)) 
                            && Model.WarrantyPurposeInEdition.Value.Value.IsEnabled))) {
                    MVCViewElementNodeIdentifier name6 = new MVCViewElementNodeIdentifier(Model.WarrantyPurposeInEdition.Value.Value);
                    name6.Name = "cbxValueOfCoverageCBox";
                    Model.WarrantyPurposeInEdition.Value.Value.NodeId = name6;
                }
            }
        }
        
        /// <summary>
        /// Red " *" marker after the coverage input. It is only text with the "RedText" class and
        /// carries no validation of its own.
        /// </summary>
        public virtual void InitializespanRequiredValueElement() {
            if ((_spnspanRequiredValue == null)) {
                StringValueWrapper __spnspanRequiredValueHelpText = new StringValueWrapper(" *");
                StringValueWrapper __spnspanRequiredValueTitle = new StringValueWrapper(" *");
                _spnspanRequiredValue = new MVCViewSpan("ContractsManagement.Tendering.WarrantyPurposeUpdate.spnspanRequiredValue");
                _spnspanRequiredValue.Controller = this;
                _spnspanRequiredValue.Id = "spnspanRequiredValue";
                _spnspanRequiredValue.CssClass = "RedText";
                _spnspanRequiredValue.ParentElement = _trRowValueOfCoverageTdCell2;
                _spnspanRequiredValue.HelpText = __spnspanRequiredValueHelpText;
                _spnspanRequiredValue.Title = __spnspanRequiredValueTitle;
                _spnspanRequiredValue.Text = __spnspanRequiredValueTitle;
                if ((_spnspanRequiredValue.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> arguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = ((StringFormatValueWrapper)(_spnspanRequiredValue.Text));
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        arguments.Add(new Placeholder<string, string>(string.Empty, (value.HasValue ? value.Value : string.Empty)));
                    }
                    _spnspanRequiredValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
                }
            }
        }
        
        /// <summary>
        /// Date row, built the same way as the coverage row: a label cell, then an input cell.
        /// </summary>
        public virtual void InitializeRowDateElement() {
            if ((_trRowDate == null)) {
                _trRowDate = new MVCViewTableRow(null);
                _trRowDate.Controller = this;
                _trRowDate.Id = "trRowDate";
                _trRowDate.ParentElement = _fdsWarrantyPurposeUpdateRegionTblMainTable;
                _trRowDate.Cells = new MVCViewTableCellCollection();
                InitializeRowDateCell1Element();
                _trRowDate.Cells.Add(_trRowDateTdCell1);
                InitializeRowDateCell2Element();
                _trRowDate.Cells.Add(_trRowDateTdCell2);
            }
        }
        
        /// <summary>
        /// Label cell of the date row.
        /// </summary>
        public virtual void InitializeRowDateCell1Element() {
            if ((_trRowDateTdCell1 == null)) {
                _trRowDateTdCell1 = new MVCViewTableCell(null);
                _trRowDateTdCell1.Controller = this;
                _trRowDateTdCell1.Id = "trRowDate_tdCell1";
                _trRowDateTdCell1.ParentElement = _trRowDate;
                _trRowDateTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeValidUntillLabelElement();
                _trRowDateTdCell1.ChildElements.Add(_spnValidUntillLabel);
            }
        }
        
        /// <summary>
        /// Label span for the end date. The label text is the literal "Value Until" while the field
        /// and the element id say ValidUntill, and both strings are kept as they stand.
        /// </summary>
        public virtual void InitializeValidUntillLabelElement() {
            if ((_spnValidUntillLabel == null)) {
                StringValueWrapper __spnValidUntillLabelHelpText = new StringValueWrapper("Value Until");
                StringValueWrapper __spnValidUntillLabelTitle = new StringValueWrapper("Value Until");
                _spnValidUntillLabel = new MVCViewSpan("ContractsManagement.Tendering.WarrantyPurposeUpdate.spnValidUntillLabel");
                _spnValidUntillLabel.Controller = this;
                _spnValidUntillLabel.Id = "spnValidUntillLabel";
                _spnValidUntillLabel.ParentElement = _trRowDateTdCell1;
                _spnValidUntillLabel.HelpText = __spnValidUntillLabelHelpText;
                _spnValidUntillLabel.Title = __spnValidUntillLabelTitle;
                _spnValidUntillLabel.Text = __spnValidUntillLabelTitle;
                if ((_spnValidUntillLabel.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> arguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = ((StringFormatValueWrapper)(_spnValidUntillLabel.Text));
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        arguments.Add(new Placeholder<string, string>(string.Empty, (value.HasValue ? value.Value : string.Empty)));
                    }
                    _spnValidUntillLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
                }
            }
        }
        
        /// <summary>
        /// Input cell of the date row. The date box comes before its required marker.
        /// </summary>
        public virtual void InitializeRowDateCell2Element() {
            if ((_trRowDateTdCell2 == null)) {
                _trRowDateTdCell2 = new MVCViewTableCell(null);
                _trRowDateTdCell2.Controller = this;
                _trRowDateTdCell2.Id = "trRowDate_tdCell2";
                _trRowDateTdCell2.ParentElement = _trRowDate;
                _trRowDateTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeValidationDateBoxElement();
                _trRowDateTdCell2.ChildElements.Add(_dtmbValidationDateBox);
                InitializespanRequiredDateElement();
                _trRowDateTdCell2.ChildElements.Add(_spnspanRequiredDate);
            }
        }
        
        /// <summary>
        /// Builds the end-date input. Like the currency box, it dereferences
        /// WarrantyPurposeInEdition.Value without a HasValue check, so the model must already be
        /// initialised.
        /// </summary>
        public virtual void InitializeValidationDateBoxElement() {
            if ((_dtmbValidationDateBox == null)) {
                StringValueWrapper __dtmbValidationDateBoxHelpText = new StringValueWrapper("");
                StringValueWrapper __dtmbValidationDateBoxTitle = new StringValueWrapper("");
                _dtmbValidationDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.WarrantyPurposeUpdate.dtmbValidationDateBox");
                _dtmbValidationDateBox.Controller = this;
                _dtmbValidationDateBox.Id = "dtmbValidationDateBox";
                _dtmbValidationDateBox.Name = "dtmbValidationDateBox";
                _dtmbValidationDateBox.ValueNode = () =>
                    {
                        return Model.WarrantyPurposeInEdition.Value.EndDate;
                    };
                _dtmbValidationDateBox.IsEnabled = true;
                _dtmbValidationDateBox.ParentElement = _trRowDateTdCell2;
                _dtmbValidationDateBox.HelpText = __dtmbValidationDateBoxHelpText;
                _dtmbValidationDateBox.Title = __dtmbValidationDateBoxTitle;
                _dtmbValidationDateBox.Value = Model.WarrantyPurposeInEdition.Value.EndDate;
                // Whether working hours are validated comes from the base ValidateWorkingHours
                // call. It receives the same path string that GetModelAttributeByPath resolves to
                // the EndDate node.
                _dtmbValidationDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbValidationDateBox, "Model_WarrantyPurposeInEdition_EndDate"));
                if (((Model.WarrantyPurposeInEdition.HasValue 
                            && (!(Model.WarrantyPurposeInEdition.Value.EndDate == null)) 
                            && Model.WarrantyPurposeInEdition.Value.EndDate.IsEnabled))) {
                    // The node identifier name carries a "_txt" suffix instead of matching the
                    // box's Name exactly, and it is attached only when EndDate exists and is
                    // enabled.
                    MVCViewElementNodeIdentifier name7 = new MVCViewElementNodeIdentifier(Model.WarrantyPurposeInEdition.Value.EndDate);
                    name7.Name = "dtmbValidationDateBox_txt";
                    Model.WarrantyPurposeInEdition.Value.EndDate.NodeId = name7;
                }
            }
        }
        
        /// <summary>
        /// Red " *" marker after the date input, built like the coverage marker.
        /// </summary>
        public virtual void InitializespanRequiredDateElement() {
            if ((_spnspanRequiredDate == null)) {
                StringValueWrapper __spnspanRequiredDateHelpText = new StringValueWrapper(" *");
                StringValueWrapper __spnspanRequiredDateTitle = new StringValueWrapper(" *");
                _spnspanRequiredDate = new MVCViewSpan("ContractsManagement.Tendering.WarrantyPurposeUpdate.spnspanRequiredDate");
                _spnspanRequiredDate.Controller = this;
                _spnspanRequiredDate.Id = "spnspanRequiredDate";
                _spnspanRequiredDate.CssClass = "RedText";
                _spnspanRequiredDate.ParentElement = _trRowDateTdCell2;
                _spnspanRequiredDate.HelpText = __spnspanRequiredDateHelpText;
                _spnspanRequiredDate.Title = __spnspanRequiredDateTitle;
                _spnspanRequiredDate.Text = __spnspanRequiredDateTitle;
                if ((_spnspanRequiredDate.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> arguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = ((StringFormatValueWrapper)(_spnspanRequiredDate.Text));
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        arguments.Add(new Placeholder<string, string>(string.Empty, (value.HasValue ? value.Value : string.Empty)));
                    }
                    _spnspanRequiredDate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
                }
            }
        }
        
        /// <summary>
        /// Button line styled "FenlalioButtonLine". Cancel is added before Confirm, which sets
        /// their order among the div's children.
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Cell1ContentMainCell1ButtonsElement() {
            if ((_frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons == null)) {
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons = new MVCViewDiv(null);
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons.Controller = this;
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons.Id = "frmMainForm_tblMainContent_trRow1_tdCell1_tblContent_trMain_tdCell1_divButtons";
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons.CssClass = "FenlalioButtonLine";
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1;
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCancelGenElement();
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons.ChildElements.Add(_btnCancelGen);
                InitializeConfirmGenElement();
                _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons.ChildElements.Add(_btnConfirmGen);
            }
        }
        
        /// <summary>
        /// Cancel button. Besides the text and attribute setup shared with the spans, it gets a
        /// call-action trigger that requests the Cancel action with GET over Ajax while blocking
        /// the form.
        /// </summary>
        public virtual void InitializeCancelGenElement() {
            if ((_btnCancelGen == null)) {
                StringValueWrapper __btnCancelGenHelpText = new StringValueWrapper("Cancel");
                StringValueWrapper __btnCancelGenTitle = new StringValueWrapper("Cancel");
                _btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.WarrantyPurposeUpdate.btnCancelGen");
                _btnCancelGen.Controller = this;
                _btnCancelGen.Id = "btnCancelGen";
                _btnCancelGen.CssClass = "btn btn-link HeaderUnderline";
                _btnCancelGen.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons;
                _btnCancelGen.HelpText = __btnCancelGenHelpText;
                _btnCancelGen.Title = __btnCancelGenTitle;
                _btnCancelGen.Text = __btnCancelGenTitle;
                if ((_btnCancelGen.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> arguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = ((StringFormatValueWrapper)(_btnCancelGen.Text));
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        arguments.Add(new Placeholder<string, string>(string.Empty, (value.HasValue ? value.Value : string.Empty)));
                    }
                    _btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
                }
                MVCViewElementTriggerCollection triggers1 = _btnCancelGen.OnClick;
                MVCViewElementCallActionTrigger newTrigger1 = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "Cancel",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                };
                triggers1.Add(newTrigger1);
                // Passes the same action key used by Cancel's credit check, so the button's
                // service-action setup and the credit gate stay on one key.
                GetServiceActionConfiguration(new string[] {
                        "WarrantyPurposeUpdateSupport.Cancel"}, _btnCancelGen);
            }
        }
        
        /// <summary>
        /// Confirm button, styled as the main action. It is also the target of the form's Enter-key
        /// trigger set in InitializeMainFormElement.
        /// </summary>
        public virtual void InitializeConfirmGenElement() {
            if ((_btnConfirmGen == null)) {
                StringValueWrapper __btnConfirmGenHelpText = new StringValueWrapper("Confirm");
                StringValueWrapper __btnConfirmGenTitle = new StringValueWrapper("Confirm");
                _btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.WarrantyPurposeUpdate.btnConfirmGen");
                _btnConfirmGen.Controller = this;
                _btnConfirmGen.Id = "btnConfirmGen";
                _btnConfirmGen.CssClass = "btn btn-main btn-sm";
                _btnConfirmGen.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons;
                _btnConfirmGen.HelpText = __btnConfirmGenHelpText;
                _btnConfirmGen.Title = __btnConfirmGenTitle;
                _btnConfirmGen.Text = __btnConfirmGenTitle;
                if ((_btnConfirmGen.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> arguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = ((StringFormatValueWrapper)(_btnConfirmGen.Text));
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values) {
                        arguments.Add(new Placeholder<string, string>(string.Empty, (value.HasValue ? value.Value : string.Empty)));
                    }
                    _btnConfirmGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
                }
                // A postback trigger with BypassFormSubmit false submits the form, which is how
                // Confirm receives the posted values in frmData. It reads AreaName and
                // ControllerName through the overridable properties.
                _btnConfirmGen.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "Confirm",
                            UseAjax = true,
                            BlockForm = true,
                        });
                GetServiceActionConfiguration(new string[] {
                        "WarrantyPurposeUpdateSupport.Confirm"}, _btnConfirmGen);
            }
        }
        
        /// <summary>
        /// Entry point for building the view. The base elements are built first, then this screen's
        /// tree, and only then the OnAfterInitializeElements hook, so the hook sees every field
        /// set. Because the initializers skip non-null fields, repeated calls in one request do not
        /// rebuild anything.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Resets all 24 element fields so that the next InitializeElements builds a fresh tree.
        /// ViewData["frmMainForm"] keeps the old form until InitializeMainFormElement stores the
        /// new one.
        /// </summary>
        protected virtual void CleanElements() {
            _frmMainForm = null;
            _frmMainFormTblMainContent = null;
            _frmMainFormTblMainContentTrRow1 = null;
            _frmMainFormTblMainContentTrRow1TdCell1 = null;
            _frmMainFormTblMainContentTrRow1TdCell1TblContent = null;
            _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMain = null;
            _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1 = null;
            _fdsWarrantyPurposeUpdateRegion = null;
            _fdsWarrantyPurposeUpdateRegionTblMainTable = null;
            _trRowValueOfCoverage = null;
            _trRowValueOfCoverageTdCell1 = null;
            _spnValueOfCoverageSpan = null;
            _trRowValueOfCoverageTdCell2 = null;
            _cbxValueOfCoverageCBox = null;
            _spnspanRequiredValue = null;
            _trRowDate = null;
            _trRowDateTdCell1 = null;
            _spnValidUntillLabel = null;
            _trRowDateTdCell2 = null;
            _dtmbValidationDateBox = null;
            _spnspanRequiredDate = null;
            _frmMainFormTblMainContentTrRow1TdCell1TblContentTrMainTdCell1DivButtons = null;
            _btnCancelGen = null;
            _btnConfirmGen = null;
        }
        
        /// <summary>
        /// No defaults are applied to the model here.
        /// </summary>
        protected override void SetModelDefaultValues() {
        }
        
        /// <summary>
        /// Prepares the model: an empty auxiliary node list with its child nodes initialised, and a
        /// new WarrantyPurposeModel for the purpose in edition. The element initializers rely on
        /// that second assignment when they dereference WarrantyPurposeInEdition.Value.
        /// </summary>
        protected override void InitializeModelAttributes() {
            Model.WarrantyPurposesAuxList.Value = new NodeBase<WarrantyPurposeModelValueNode>();
            Model.WarrantyPurposesAuxList.Value.InitializeChildNodes();
            Model.WarrantyPurposeInEdition.Value = new WarrantyPurposeModel();
        }
        
        /// <summary>
        /// Posted by the Confirm button. The model is created here only when model storage is off
        /// and none exists yet. Posted values are then applied through UpdateValueNodes before any
        /// credit or meta-action check, so they reach the model even when the action is later
        /// refused.
        /// </summary>
        public ActionResult Confirm(FormCollection frmData) {
            if ((!(ModelStorageEnabled) 
                        && (Model == null))) {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // EmptyResult stays the answer on every Ajax path that is refused. An Ajax request
            // without credits, for example, gets only the added message and an empty result.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("WarrantyPurposeUpdateSupport.Confirm")) {
                if (ExecuteBeforeActionMetaAction("Confirm")) {
                    // The after-meta-action runs whenever the before-meta-action passed, whatever
                    // the result, but the credit view is recorded only when IsActionSuccesful
                    // reports success.
                    result = ConfirmInternal(frmData);
                    ExecuteAfterActionMetaAction("Confirm");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".WarrantyPurposeUpdateSupport.Confirm"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Confirm");
                    // Non-Ajax requests that are refused get the whole view rebuilt and rendered,
                    // so the added message can be shown with the page.
                    if ((Request.IsAjaxRequest() != true)) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() != true)) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default Confirm step: rebuild the elements and render the view with the current model.
        /// Being virtual, a derived controller can replace it.
        /// </summary>
        protected virtual ActionResult ConfirmInternal(FormCollection frmData) {
            InitializeElements();
            return View(ViewName, Model);
        }
        
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }
        
        /// <summary>
        /// Called by Confirm after UpdateValueNodes, but it has no body here.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        /// <summary>
        /// GET entry that opens the screen. The argument is stored before anything else so that
        /// ProcessUpdateBoundArguments, which is empty by default, can read it when model storage
        /// is on. With no model the action returns CloseModal before any credit check.
        /// </summary>
        [HttpGetAttribute()]
        public ActionResult Update(Nullable<WarrantyPurposeTypeDataContract> purposeUniqueIdentifier) {
            _updatePurposeUniqueIdentifier = purposeUniqueIdentifier;
            if (ModelStorageEnabled) {
                ProcessUpdateBoundArguments();
                UpdateCurrentContextUrl();
            }
            if ((Model == null)) {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("WarrantyPurposeUpdateSupport.Update")) {
                if (ExecuteBeforeActionMetaAction("Update")) {
                    // UpdateInternal, unlike ConfirmInternal, also calls InitializeViewActions
                    // before rendering.
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".WarrantyPurposeUpdateSupport.Update"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if ((Request.IsAjaxRequest() != true)) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() != true)) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default Update step: build the elements, set up the view actions, then render the view.
        /// </summary>
        protected virtual ActionResult UpdateInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Empty by default. Update calls it only when model storage is enabled, after the purpose
        /// argument has been stored.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments() {
        }
        
        /// <summary>
        /// Reached through the Cancel button's Ajax GET trigger. With no model it closes at once,
        /// without the credit or meta-action checks.
        /// </summary>
        [HttpGetAttribute()]
        public ActionResult Cancel() {
            if ((Model == null)) {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("WarrantyPurposeUpdateSupport.Cancel")) {
                if (ExecuteBeforeActionMetaAction("Cancel")) {
                    // CancelInternal closes the modal. When credits or the before-meta-action
                    // refuse, a non-Ajax request renders the view again instead of closing it.
                    result = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".WarrantyPurposeUpdateSupport.Cancel"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if ((Request.IsAjaxRequest() != true)) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if ((Request.IsAjaxRequest() != true)) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default Cancel step: close the modal without touching the model.
        /// </summary>
        protected virtual ActionResult CancelInternal() {
            return CloseModal();
        }
        
        /// <summary>
        /// Marks this controller as a support controller for the base class.
        /// </summary>
        public override bool IsSupportController {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Resolves the two path strings used by the bound inputs to their model nodes. Any other
        /// path, a WarrantyPurposeInEdition without a value, or a resolved object that is not an
        /// INode gives null. searchInsideIncludes is not consulted. For example,
        /// "Model_WarrantyPurposeInEdition_EndDate" on an initialised model returns the EndDate
        /// node.
        /// </summary>
        public override INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true) {
            object c1 = null;
            switch (modelAttributePath) {
                case "Model_WarrantyPurposeInEdition_Value":
                    if (Model.WarrantyPurposeInEdition.HasValue) {
                        c1 = Model.WarrantyPurposeInEdition.Value.Value;
                    }
                    break;
                case "Model_WarrantyPurposeInEdition_EndDate":
                    if (Model.WarrantyPurposeInEdition.HasValue) {
                        c1 = Model.WarrantyPurposeInEdition.Value.EndDate;
                    }
                    break;
            }
            // The cast is needed because c1 is typed object; the as-cast is only reached after the
            // is-test has succeeded.
            if ((c1 is INode)) {
                return c1 as INode;
            }
            return null;
        }
    }
}
