/*
 * Builds the view-element tree for the framework agreement pillars row of the budget settings
 * table on the sales contract edit page. The row has a label cell, a read-only select cell and an
 * empty validation cell, and the file also begins the expense type row in the same pattern. Each
 * Initialize method creates its element only while its field is null, so repeated calls reuse one
 * instance per controller. It sets ParentElement from an already assigned field, initializes and
 * adds its children, and then registers itself through AddViewElementInstance. The row initializer
 * must therefore run before its cell initializers, and the budget settings table field must
 * already be set.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.Routing;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
    
        /// <summary>
        /// Each element field stays null until its Initialize method runs. That null check is the
        /// only guard against building an element twice.
        /// </summary>
        protected MVCViewTableRow _trFrameworkAgreementPillarsRow;
        protected MVCViewTableCell _trFrameworkAgreementPillarsRowTdCell1;
        protected MVCViewLabel _lblFrameworkAgreementPillarsLabel;
        protected MVCViewTableCell _trFrameworkAgreementPillarsRowTdCell2;
        protected MVCViewSelect _selFrameworkAgreementPillarsSelect;
        protected MVCViewTableCell _trFrameworkAgreementPillarsRowTdCell3;
        /// <summary>
        /// Builds the row and, through the cell initializers, the whole subtree under it. The row
        /// is registered only after all three cells are attached.
        /// </summary>
        public virtual void InitializeFrameworkAgreementPillarsRowElement() {
            if(_trFrameworkAgreementPillarsRow == null) {
                // The visibility delegate is evaluated when it is read, not here. The row shows
                // only when the pillar code node is visible and its value is non-null and not the
                // string "Undefined". For example, a visible node holding "Undefined" hides the
                // row.
                _trFrameworkAgreementPillarsRow = new MVCViewTableRow() {
                    Controller = this, 
                    Id = "trFrameworkAgreementPillarsRow", 
                    IsVisible = new DelegateValueWrapper<Boolean?>(() =>  {return (Model.SIIFIntegration.AgreementPillarCode.IsVisible && (Model.SIIFIntegration != null && Model.SIIFIntegration.AgreementPillarCode.Value != null && !Object.Equals(Model.SIIFIntegration.AgreementPillarCode.Value, "Undefined")));}), 
                    ParentElement = _fdsBudgetSettingsTblBugetSettingsTable
                    };
                // The collection must exist before the cells are added. The order of the Add calls
                // fixes the cell order: label, field, then validation.
                _trFrameworkAgreementPillarsRow.Cells = new MVCViewTableCellCollection();
                // Runs after the row field is assigned, so the new cell's ParentElement points at
                // this row and not at null.
                InitializeFrameworkAgreementPillarsRowCell1Element();
                _trFrameworkAgreementPillarsRow.Cells.Add(_trFrameworkAgreementPillarsRowTdCell1);InitializeFrameworkAgreementPillarsRowCell2Element();
                _trFrameworkAgreementPillarsRow.Cells.Add(_trFrameworkAgreementPillarsRowTdCell2);InitializeFrameworkAgreementPillarsRowCell3Element();
                _trFrameworkAgreementPillarsRow.Cells.Add(_trFrameworkAgreementPillarsRowTdCell3);AddViewElementInstance("FrameworkAgreementPillarsRow", _trFrameworkAgreementPillarsRow);
            }}
        /// <summary>
        /// Creates the label-styled first cell and places the pillar label inside it.
        /// </summary>
        public virtual void InitializeFrameworkAgreementPillarsRowCell1Element() {
            if(_trFrameworkAgreementPillarsRowTdCell1 == null) {
                _trFrameworkAgreementPillarsRowTdCell1 = new MVCViewTableCell() {
                    Controller = this, 
                    Id = "trFrameworkAgreementPillarsRow_tdCell1", 
                    CssClass = "Label", 
                    ParentElement = _trFrameworkAgreementPillarsRow
                    };
                _trFrameworkAgreementPillarsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFrameworkAgreementPillarsLabelElement();
                _trFrameworkAgreementPillarsRowTdCell1.ChildElements.Add(_lblFrameworkAgreementPillarsLabel);AddViewElementInstance("FrameworkAgreementPillarsRowCell1", _trFrameworkAgreementPillarsRowTdCell1);}}
        public virtual void InitializeFrameworkAgreementPillarsLabelElement() {
            if(_lblFrameworkAgreementPillarsLabel == null) {
                // A single wrapper instance is shared by the help text, title and visible text, so
                // all three show the same fixed caption.
                StringValueWrapper fixedFrameworkAgreementPillarsLabelText = new StringValueWrapper("Agreement pillars");
                _lblFrameworkAgreementPillarsLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblFrameworkAgreementPillarsLabel") {
                    Controller = this, 
                    Id = "lblFrameworkAgreementPillarsLabel", 
                    ParentElement = _trFrameworkAgreementPillarsRowTdCell1, 
                    HelpText = fixedFrameworkAgreementPillarsLabelText, 
                    Title = fixedFrameworkAgreementPillarsLabelText, 
                    Text = fixedFrameworkAgreementPillarsLabelText
                    };
                // This block runs only when the label text is a format wrapper. Each format value
                // becomes an entry with an empty name, and its value, or an empty string when it
                // has none. For example, values "A" and an unset one serialize as two entries with
                // values "A" and "".
                if(_lblFrameworkAgreementPillarsLabel.Text is StringFormatValueWrapper) {
                    List<object> sentenceValuesSentenceValues = new List<object>();
                    StringFormatValueWrapper selectedSentenceValuesText = _lblFrameworkAgreementPillarsLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> sentenceValue in selectedSentenceValuesText.Values) {
                        sentenceValuesSentenceValues.Add(new { SentenceValueName = String.Empty, SentenceValueValue = (sentenceValue.HasValue ? sentenceValue.Value : String.Empty)});
                    }
                    // The list is stored as JSON in the data-sentencevalues attribute, in the same
                    // order as the wrapper's values.
                    _lblFrameworkAgreementPillarsLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesSentenceValues);
                }
                AddViewElementInstance("FrameworkAgreementPillarsLabel", _lblFrameworkAgreementPillarsLabel);}}
        /// <summary>
        /// Creates the field-styled second cell that holds the pillar select.
        /// </summary>
        public virtual void InitializeFrameworkAgreementPillarsRowCell2Element() {
            if(_trFrameworkAgreementPillarsRowTdCell2 == null) {
                _trFrameworkAgreementPillarsRowTdCell2 = new MVCViewTableCell() {
                    Controller = this, 
                    Id = "trFrameworkAgreementPillarsRow_tdCell2", 
                    CssClass = "Field", 
                    ParentElement = _trFrameworkAgreementPillarsRow
                    };
                _trFrameworkAgreementPillarsRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFrameworkAgreementPillarsSelectElement();
                _trFrameworkAgreementPillarsRowTdCell2.ChildElements.Add(_selFrameworkAgreementPillarsSelect);AddViewElementInstance("FrameworkAgreementPillarsRowCell2", _trFrameworkAgreementPillarsRowTdCell2);}}
        /// <summary>
        /// Builds the select bound to the pillar code node. IsEnabled is false, so the select
        /// renders as not editable.
        /// </summary>
        public virtual void InitializeFrameworkAgreementPillarsSelectElement() {
            if(_selFrameworkAgreementPillarsSelect == null) {
                // An empty wrapper is shared by the help text and title, so the select has
                // neither.
                StringValueWrapper fixedFrameworkAgreementPillarsSelectText = new StringValueWrapper("");
                // ItemCreator receives Model.FrameworkAgreementPillars now, at construction, while
                // the option lambda runs later for each item. Each option shows the item's
                // Description and uses its UniqueIdentifier as the value. An option is selected
                // only when the pillar code has a value equal to that identifier's value. For
                // example, code "P2" with items "P1" and "P2" selects only the second option.
                _selFrameworkAgreementPillarsSelect = new MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selFrameworkAgreementPillarsSelect") {
                    Controller = this, 
                    Id = "selFrameworkAgreementPillarsSelect", 
                    Name = "selFrameworkAgreementPillarsSelect", 
                    ValueNode = () =>  {return Model.SIIFIntegration.AgreementPillarCode;}, 
                    IsEnabled = false, 
                    ParentElement = _trFrameworkAgreementPillarsRowTdCell2, 
                    HelpText = fixedFrameworkAgreementPillarsSelectText, 
                    Title = fixedFrameworkAgreementPillarsSelectText, 
                    LoadMSDropdownScript = false, 
                    DropDownOrientation = MVCViewEnumDropDownOrientation.LeftToRight, 
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<FrameworkAgreementPillarItemModelValueNode,FrameworkAgreementPillarItemModel>(Model.FrameworkAgreementPillars, new MVCViewOptionValueNodeCreator<FrameworkAgreementPillarItemModelValueNode,FrameworkAgreementPillarItemModel>((item) => {return new MVCViewOption() {Text = item.Value.Description, Value = item.Value.UniqueIdentifier, Selected = Model.SIIFIntegration.AgreementPillarCode.HasValue && Model.SIIFIntegration.AgreementPillarCode.Value.Equals(item.Value.UniqueIdentifier.Value)};
                    }))
                    };
                // The node identifier is attached only when SIIFIntegration has a value, the
                // pillar code node is non-null and that node is enabled. The node's enabled flag
                // is separate from the select's IsEnabled set above.
                if(Model.SIIFIntegration.HasValue && !Object.ReferenceEquals(Model.SIIFIntegration.AgreementPillarCode, null) && Model.SIIFIntegration.AgreementPillarCode.IsEnabled) {
                    // Gives the model node an identifier named like the select's Name, so the node
                    // and the form field share "selFrameworkAgreementPillarsSelect".
                    MVCViewElementNodeIdentifier selFrameworkAgreementPillarsSelectNodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.AgreementPillarCode);
                    selFrameworkAgreementPillarsSelectNodeId.Name = "selFrameworkAgreementPillarsSelect";
                    Model.SIIFIntegration.AgreementPillarCode.NodeId = selFrameworkAgreementPillarsSelectNodeId;
                }
                AddViewElementInstance("FrameworkAgreementPillarsSelect", _selFrameworkAgreementPillarsSelect);}}
        /// <summary>
        /// Creates the validation-styled third cell. It gets no child elements here and is
        /// registered empty.
        /// </summary>
        public virtual void InitializeFrameworkAgreementPillarsRowCell3Element() {
            if(_trFrameworkAgreementPillarsRowTdCell3 == null) {
                _trFrameworkAgreementPillarsRowTdCell3 = new MVCViewTableCell() {
                    Controller = this, 
                    Id = "trFrameworkAgreementPillarsRow_tdCell3", 
                    CssClass = "Validation", 
                    ParentElement = _trFrameworkAgreementPillarsRow
                    };
                AddViewElementInstance("FrameworkAgreementPillarsRowCell3", _trFrameworkAgreementPillarsRowTdCell3);}}
        /// <summary>
        /// Builds the expense type row in the same way as the pillars row. It hangs from the same
        /// budget settings table and uses the same cell order.
        /// </summary>
        public virtual void InitializeExpenseTypeRowElement() {
            if(_trExpenseTypeRow == null) {
                // Unlike the pillars row, visibility depends only on the expense type node's
                // IsVisible, with no check on its value.
                _trExpenseTypeRow = new MVCViewTableRow() {
                    Controller = this, 
                    Id = "trExpenseTypeRow", 
                    IsVisible = new DelegateValueWrapper<Boolean?>(() =>  {return Model.SIIFIntegration.ExpenseType.IsVisible;}), 
                    ParentElement = _fdsBudgetSettingsTblBugetSettingsTable
                    };
                // The cell collection is created first so that the three cell initializers below
                // have a target for their Add calls.
                _trExpenseTypeRow.Cells = new MVCViewTableCellCollection();
                InitializeExpenseTypeRowCell1Element();
                _trExpenseTypeRow.Cells.Add(_trExpenseTypeRowTdCell1);InitializeExpenseTypeRowCell2Element();
                _trExpenseTypeRow.Cells.Add(_trExpenseTypeRowTdCell2);InitializeExpenseTypeRowCell3Element();
                // Registered under "ExpenseTypeRow" only after all three cells have been attached.
                _trExpenseTypeRow.Cells.Add(_trExpenseTypeRowTdCell3);AddViewElementInstance("ExpenseTypeRow", _trExpenseTypeRow);
            }}}
}
