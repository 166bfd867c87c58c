/*
 * Lazily builds the view elements for two table rows in a budget settings table: a "Company
 * registered in SIIF?" row and an "Authorization Code" row. Each Initialize method returns at once
 * if its backing field is already set; otherwise it creates the element, stores it in the field,
 * builds any children, and registers the element under a string key with AddViewElementInstance. A
 * row initializer calls its cell initializers, and each cell initializer calls its label or value
 * initializer, so calling the row method builds the whole subtree. A child's ParentElement is read
 * from the parent's field when the child is created. If a cell or label is initialized before its
 * parent, that ParentElement is null. The SIIF radio group is bound to Model.CompanyRegisterInSIIF
 * and posts back over Ajax to the UpdateCompanyRegisterInSIIF action.
 */
using AlneDex.ContractsManagement.Mvc;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Builds the SIIF row and its three cells in the order label, field, validation. The cell
        /// order below is the order they are added to Cells.
        /// </summary>
        public virtual void InitializeCompanyRegisteredInSIIFRowElement()
        {
            if (_trCompanyRegisteredInSIIFRow == null)
            {
                // IsVisible is a delegate that returns false on every evaluation, so the row is
                // hidden whatever the model holds. ParentElement takes the budget table field as
                // it is at this moment, which is null if the table has not been built yet.
                var companyRegisteredInSIIFRow = new MVCViewTableRow {Controller = this, Id = "trCompanyRegisteredInSIIFRow", IsVisible = new DelegateValueWrapper<bool?>(() => false), ParentElement = _fdsBudgetSettingsTblBugetSettingsTable };
                // The field is assigned before any cell is built, because each cell reads
                // _trCompanyRegisteredInSIIFRow as its ParentElement.
                _trCompanyRegisteredInSIIFRow = companyRegisteredInSIIFRow;
                _trCompanyRegisteredInSIIFRow.Cells = new MVCViewTableCellCollection();
                this.InitializeCompanyRegisteredInSIIFRowCell1Element();
                // Each cell is added only after its initializer has run and set the field. If the
                // cell already existed, the initializer does nothing and the existing instance is
                // added here.
                _trCompanyRegisteredInSIIFRow.Cells.Add(_trCompanyRegisteredInSIIFRowTdCell1);
                this.InitializeCompanyRegisteredInSIIFRowCell2Element();
                _trCompanyRegisteredInSIIFRow.Cells.Add(_trCompanyRegisteredInSIIFRowTdCell2);
                this.InitializeCompanyRegisteredInSIIFRowCell3Element();
                _trCompanyRegisteredInSIIFRow.Cells.Add(_trCompanyRegisteredInSIIFRowTdCell3);
                // Because of the null guard, the row is registered under this key only on the
                // first call.
                this.AddViewElementInstance("CompanyRegisteredInSIIFRow", _trCompanyRegisteredInSIIFRow);
            }
        }
        public virtual void InitializeCompanyRegisteredInSIIFRowCell1Element()
        {
            if (_trCompanyRegisteredInSIIFRowTdCell1 == null)
            {
                // The "Label" CSS class marks this as the label column; the label built next
                // becomes its only child.
                var companyRegisteredInSIIFRowCell1 = new MVCViewTableCell {Controller = this, Id = "trCompanyRegisteredInSIIFRow_tdCell1", CssClass = "Label", ParentElement = _trCompanyRegisteredInSIIFRow };
                _trCompanyRegisteredInSIIFRowTdCell1 = companyRegisteredInSIIFRowCell1;
                _trCompanyRegisteredInSIIFRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCompanyRegisteredInSIIFLabelElement();
                _trCompanyRegisteredInSIIFRowTdCell1.ChildElements.Add(_lblCompanyRegisteredInSIIFLabel);
                this.AddViewElementInstance("CompanyRegisteredInSIIFRowCell1", _trCompanyRegisteredInSIIFRowTdCell1);
            }
        }
        public virtual void InitializeCompanyRegisteredInSIIFLabelElement()
        {
            if (_lblCompanyRegisteredInSIIFLabel == null)
            {
                // One wrapper object serves as the label's HelpText, Title and Text, so all three
                // show the same string.
                var mvcViewLabelCompanyRegisteredInSIIFLabelText = new StringValueWrapper("Company registered in SIIF?");
                var companyRegisteredInSIIFLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblCompanyRegisteredInSIIFLabel") {Controller = this, Id = "lblCompanyRegisteredInSIIFLabel", ParentElement = _trCompanyRegisteredInSIIFRowTdCell1, HelpText = mvcViewLabelCompanyRegisteredInSIIFLabelText, Title = mvcViewLabelCompanyRegisteredInSIIFLabelText, Text = mvcViewLabelCompanyRegisteredInSIIFLabelText };
                _lblCompanyRegisteredInSIIFLabel = companyRegisteredInSIIFLabel;
                // This branch runs only when Text is a StringFormatValueWrapper. It serializes the
                // format values into a data-sentencevalues HTML attribute.
                if (_lblCompanyRegisteredInSIIFLabel.Text is StringFormatValueWrapper)
                {
                    var values = new List<Object>();
                    // Each value becomes an object with an empty Element and either the value or
                    // an empty string when it has none. For example, values [a, none] serialize as
                    // [{Element:"",Value:a},{Element:"",Value:""}].
                    foreach (var value in (_lblCompanyRegisteredInSIIFLabel.Text as StringFormatValueWrapper).Values)
                        values.Add(new
                                   {
                                       Element = String.Empty,
                                       Value = value.HasValue ? value.Value : String.Empty
                                   });
                    _lblCompanyRegisteredInSIIFLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                this.AddViewElementInstance("CompanyRegisteredInSIIFLabel", _lblCompanyRegisteredInSIIFLabel);
            }
        }
        public virtual void InitializeCompanyRegisteredInSIIFRowCell2Element()
        {
            if (_trCompanyRegisteredInSIIFRowTdCell2 == null)
            {
                // The "Field" cell holds the radio button group that edits the SIIF flag.
                var companyRegisteredInSIIFRowCell2 = new MVCViewTableCell {Controller = this, Id = "trCompanyRegisteredInSIIFRow_tdCell2", CssClass = "Field", ParentElement = _trCompanyRegisteredInSIIFRow };
                _trCompanyRegisteredInSIIFRowTdCell2 = companyRegisteredInSIIFRowCell2;
                _trCompanyRegisteredInSIIFRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeCompanyRegisteredInSIIFValueElement();
                _trCompanyRegisteredInSIIFRowTdCell2.ChildElements.Add(_rdbgCompanyRegisteredInSIIFValue);
                this.AddViewElementInstance("CompanyRegisteredInSIIFRowCell2", _trCompanyRegisteredInSIIFRowTdCell2);
            }
        }
        public virtual void InitializeCompanyRegisteredInSIIFValueElement()
        {
            if (_rdbgCompanyRegisteredInSIIFValue == null)
            {
                var mvcViewRadioButtonGroupCompanyRegisteredInSIIFValueHelpText = new StringValueWrapper("");
                // The "value" argument points at the radio group through a lambda, so it is
                // resolved when the trigger fires, not now. That is why it can refer to the field,
                // which is only assigned after the group is constructed.
                var companyRegisteredInSIIFValueArg1 = new MVCViewArgument {Name = "value", Value = new MVCViewFormElementArgumentValue{Element = () => _rdbgCompanyRegisteredInSIIFValue}};
                // ValueNode is a lambda, so the group reads Model.CompanyRegisterInSIIF each time
                // it needs the value. The group itself is created with IsEnabled set to false.
                var companyRegisteredInSIIFValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgCompanyRegisteredInSIIFValueFalseText") {Controller = this, Id = "rdbgCompanyRegisteredInSIIFValue", Name = "rdbgCompanyRegisteredInSIIFValue", ValueNode = () => Model.CompanyRegisterInSIIF, IsEnabled = false, ParentElement = _trCompanyRegisteredInSIIFRowTdCell2, HelpText = mvcViewRadioButtonGroupCompanyRegisteredInSIIFValueHelpText, Title = mvcViewRadioButtonGroupCompanyRegisteredInSIIFValueHelpText };
                _rdbgCompanyRegisteredInSIIFValue = companyRegisteredInSIIFValue;
                // A click sends an Ajax postback to UpdateCompanyRegisterInSIIF on this
                // controller's area and controller. The form is blocked during the request, the
                // form submit is not bypassed, and the group's current value is passed as "value".
                _rdbgCompanyRegisteredInSIIFValue.OnClick.Add(new MVCViewElementPostBackTrigger {AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "UpdateCompanyRegisterInSIIF", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new [] {companyRegisteredInSIIFValueArg1})});
                // The item creator builds a two-item boolean choice from the model node. It uses
                // "Yes" and "No" as default texts and a separate resource key for the true text
                // and for the false text.
                _rdbgCompanyRegisteredInSIIFValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgCompanyRegisteredInSIIFValue, Model.CompanyRegisterInSIIF, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgCompanyRegisteredInSIIFValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgCompanyRegisteredInSIIFValueFalseText");
                // When the model node is null, this block is skipped and no node identifier is
                // attached.
                if (!ReferenceEquals(Model.CompanyRegisterInSIIF, null))
                {
                    // Only an enabled node gets an identifier. The identifier is named after the
                    // radio group, which links the model node to the posted form field name.
                    if (Model.CompanyRegisterInSIIF.IsEnabled)
                    {
                        var nodeId = new MVCViewElementNodeIdentifier(Model.CompanyRegisterInSIIF);
                        nodeId.Name = "rdbgCompanyRegisteredInSIIFValue";
                        Model.CompanyRegisterInSIIF.NodeId = nodeId;
                    }
                }
                // Looks up service action configuration for
                // "SalesContractEdit.UpdateCompanyRegisterInSIIF" and applies it to the radio
                // group.
                this.GetServiceActionConfiguration(new [] {"SalesContractEdit.UpdateCompanyRegisterInSIIF", }, _rdbgCompanyRegisteredInSIIFValue);
                this.AddViewElementInstance("CompanyRegisteredInSIIFValue", _rdbgCompanyRegisteredInSIIFValue);
            }
        }
        public virtual void InitializeCompanyRegisteredInSIIFRowCell3Element()
        {
            if (_trCompanyRegisteredInSIIFRowTdCell3 == null)
            {
                // The "Validation" cell is created with no ChildElements collection and no
                // children, unlike the other two cells.
                var companyRegisteredInSIIFRowCell3 = new MVCViewTableCell {Controller = this, Id = "trCompanyRegisteredInSIIFRow_tdCell3", CssClass = "Validation", ParentElement = _trCompanyRegisteredInSIIFRow };
                _trCompanyRegisteredInSIIFRowTdCell3 = companyRegisteredInSIIFRowCell3;
                this.AddViewElementInstance("CompanyRegisteredInSIIFRowCell3", _trCompanyRegisteredInSIIFRowTdCell3);
            }
        }
        /// <summary>
        /// Follows the same pattern as the SIIF row: build the row, store it, then build and add
        /// label, field and validation cells in that order.
        /// </summary>
        public virtual void InitializeAuthorizationCodeRowElement()
        {
            if (_trAuthorizationCodeRow == null)
            {
                // This row is also hidden by a delegate that always yields false, and it hangs off
                // the same budget settings table.
                var authorizationCodeRow = new MVCViewTableRow {Controller = this, Id = "trAuthorizationCodeRow", IsVisible = new DelegateValueWrapper<bool?>(() => false), ParentElement = _fdsBudgetSettingsTblBugetSettingsTable };
                _trAuthorizationCodeRow = authorizationCodeRow;
                _trAuthorizationCodeRow.Cells = new MVCViewTableCellCollection();
                this.InitializeAuthorizationCodeRowCell1Element();
                _trAuthorizationCodeRow.Cells.Add(_trAuthorizationCodeRowTdCell1);
                this.InitializeAuthorizationCodeRowCell2Element();
                _trAuthorizationCodeRow.Cells.Add(_trAuthorizationCodeRowTdCell2);
                this.InitializeAuthorizationCodeRowCell3Element();
                _trAuthorizationCodeRow.Cells.Add(_trAuthorizationCodeRowTdCell3);
                this.AddViewElementInstance("AuthorizationCodeRow", _trAuthorizationCodeRow);
            }
        }
        public virtual void InitializeAuthorizationCodeRowCell1Element()
        {
            if (_trAuthorizationCodeRowTdCell1 == null)
            {
                // ParentElement reads _trAuthorizationCodeRow, which is already set when this runs
                // from the row initializer.
                var authorizationCodeRowCell1 = new MVCViewTableCell {Controller = this, Id = "trAuthorizationCodeRow_tdCell1", CssClass = "Label", ParentElement = _trAuthorizationCodeRow };
                _trAuthorizationCodeRowTdCell1 = authorizationCodeRowCell1;
                _trAuthorizationCodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAuthorizationCodeLabelElement();
                _trAuthorizationCodeRowTdCell1.ChildElements.Add(_lblAuthorizationCodeLabel);
                this.AddViewElementInstance("AuthorizationCodeRowCell1", _trAuthorizationCodeRowTdCell1);
            }
        }
        public virtual void InitializeAuthorizationCodeLabelElement()
        {
            if (_lblAuthorizationCodeLabel == null)
            {
                // The label text "Authorization Code" is shared by HelpText, Title and Text, as
                // with the SIIF label.
                var mvcViewLabelAuthorizationCodeLabelText = new StringValueWrapper("Authorization Code");
                var authorizationCodeLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblAuthorizationCodeLabel") {Controller = this, Id = "lblAuthorizationCodeLabel", ParentElement = _trAuthorizationCodeRowTdCell1, HelpText = mvcViewLabelAuthorizationCodeLabelText, Title = mvcViewLabelAuthorizationCodeLabelText, Text = mvcViewLabelAuthorizationCodeLabelText };
                _lblAuthorizationCodeLabel = authorizationCodeLabel;
                // This uses the same optional data-sentencevalues serialization as the SIIF label.
                // Each format value becomes an object with an empty Element and either the value
                // or an empty string.
                if (_lblAuthorizationCodeLabel.Text is StringFormatValueWrapper)
                {
                    var values = new List<Object>();
                    foreach (var value in (_lblAuthorizationCodeLabel.Text as StringFormatValueWrapper).Values)
                        values.Add(new
                                   {
                                       Element = String.Empty,
                                       Value = value.HasValue ? value.Value : String.Empty
                                   });
                    _lblAuthorizationCodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                this.AddViewElementInstance("AuthorizationCodeLabel", _lblAuthorizationCodeLabel);
            }
        }
        /// <summary>
        /// Builds the "Field" cell of the authorization code row. The value element is built first
        /// so its field is set before it is added as the cell's child.
        /// </summary>
        public virtual void InitializeAuthorizationCodeRowCell2Element()
        {
            if (_trAuthorizationCodeRowTdCell2 == null)
            {
                var authorizationCodeRowCell2 = new MVCViewTableCell {Controller = this, Id = "trAuthorizationCodeRow_tdCell2", CssClass = "Field", ParentElement = _trAuthorizationCodeRow };
                _trAuthorizationCodeRowTdCell2 = authorizationCodeRowCell2;
                _trAuthorizationCodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This call must come before the Add below; otherwise _txaAuthorizationCodeValue
                // may still be null when it is added.
                this.InitializeAuthorizationCodeValueElement();
                _trAuthorizationCodeRowTdCell2.ChildElements.Add(_txaAuthorizationCodeValue);
                this.AddViewElementInstance("AuthorizationCodeRowCell2", _trAuthorizationCodeRowTdCell2);
            }
        }
    }
}
