/*
 * Builds, on demand, the view elements for one form row about budget-origin credit resources: a
 * caption label, a field cell holding a Yes/No radio button group, and a third field cell. Each
 * Initialize method creates its element only while the backing field is still null. It then links
 * the element to this controller and to its parent element, and registers it by name through
 * AddViewElementInstance, so repeated calls reuse the first instance. Cell initializers call their
 * child's initializer before adding the child, so the child field is set when it is added. Parents
 * such as the row and the first cell are read from fields, so a parent not yet created leaves
 * ParentElement null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Creates the row's caption label once; the null guard makes later calls do nothing.
        /// </summary>
        public virtual void InitializeBudgetOriginCreditResourcesLabelElement()
        {
            if ((_lblBudgetOriginCreditResourcesLabel == null))
            {
                // One wrapper instance serves as help text, title and text, so all three show the
                // same caption.
                StringValueWrapper _lblBudgetOriginCreditResourcesLabelTextStringValue = new StringValueWrapper("Credit Resources");
                _lblBudgetOriginCreditResourcesLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginCreditResourcesLabel");
                _lblBudgetOriginCreditResourcesLabel.Controller = this;
                _lblBudgetOriginCreditResourcesLabel.Id = "lblBudgetOriginCreditResourcesLabel";
                // The label sits in the row's first cell; if that cell field is still null, the
                // link is null too.
                _lblBudgetOriginCreditResourcesLabel.ParentElement = this._trBudgetOriginCreditResourcesRowTdCell1;
                _lblBudgetOriginCreditResourcesLabel.HelpText = _lblBudgetOriginCreditResourcesLabelTextStringValue;
                _lblBudgetOriginCreditResourcesLabel.Title = _lblBudgetOriginCreditResourcesLabelTextStringValue;
                _lblBudgetOriginCreditResourcesLabel.Text = _lblBudgetOriginCreditResourcesLabelTextStringValue;
                // When the text is a format wrapper, each of its values becomes one sentence part
                // for the client.
                if ((_lblBudgetOriginCreditResourcesLabel.Text is StringFormatValueWrapper))
                {
                    List<object> _lblBudgetOriginCreditResourcesLabelSentenceParts = new List<object>();
                    StringFormatValueWrapper _lblBudgetOriginCreditResourcesLabelTextStringFormat = (_lblBudgetOriginCreditResourcesLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> _lblBudgetOriginCreditResourcesLabelTextIValue in _lblBudgetOriginCreditResourcesLabelTextStringFormat.Values)
                    {
                        // Each part has an empty "set" and the wrapped string as "val", with a
                        // missing value turned into an empty string, so values "A" and one with no
                        // value give two parts with val "A" and val "".
                        _lblBudgetOriginCreditResourcesLabelSentenceParts.Add(new {
                                    set = string.Empty,
                                    val = (_lblBudgetOriginCreditResourcesLabelTextIValue.HasValue ? _lblBudgetOriginCreditResourcesLabelTextIValue.Value : string.Empty)});
                    }
                    // The parts are serialized into the data-sentencevalues attribute, one entry
                    // per format value in the same order.
                    _lblBudgetOriginCreditResourcesLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lblBudgetOriginCreditResourcesLabelSentenceParts);
                }
                // The caption is left-aligned and stretched to the full cell width.
                _lblBudgetOriginCreditResourcesLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                AddViewElementInstance("BudgetOriginCreditResourcesLabel", _lblBudgetOriginCreditResourcesLabel);
            }
        }
        
        /// <summary>
        /// Builds the row's second cell, which holds the radio button group, once.
        /// </summary>
        public virtual void InitializeBudgetOriginCreditResourcesRowCell2Element()
        {
            if ((_trBudgetOriginCreditResourcesRowTdCell2 == null))
            {
                _trBudgetOriginCreditResourcesRowTdCell2 = new MVCViewTableCell(null);
                _trBudgetOriginCreditResourcesRowTdCell2.Controller = this;
                _trBudgetOriginCreditResourcesRowTdCell2.Id = "trBudgetOriginCreditResourcesRow_tdCell2";
                _trBudgetOriginCreditResourcesRowTdCell2.CssClass = "Field";
                _trBudgetOriginCreditResourcesRowTdCell2.ParentElement = this._trBudgetOriginCreditResourcesRow;
                _trBudgetOriginCreditResourcesRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                // A fresh child collection is assigned, so the cell holds only the child added
                // below.
                _trBudgetOriginCreditResourcesRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The group must exist before it is added; because its initializer is
                // null-guarded, calling it here never makes a second group. The cell field was
                // assigned above, so the group's ParentElement link points to this cell.
                InitializeBudgetOriginCreditResourcesCheckValueP2GenElement();
                _trBudgetOriginCreditResourcesRowTdCell2.ChildElements.Add(_rdbgBudgetOriginCreditResourcesCheckValueP2Gen);
                AddViewElementInstance("BudgetOriginCreditResourcesRowCell2", _trBudgetOriginCreditResourcesRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the Yes/No radio button group bound to the model's credit-resources check, with
        /// an Ajax callback when it is clicked.
        /// </summary>
        public virtual void InitializeBudgetOriginCreditResourcesCheckValueP2GenElement()
        {
            if ((_rdbgBudgetOriginCreditResourcesCheckValueP2Gen == null))
            {
                // An empty string is used for both help text and title, so the group itself shows
                // no tooltip text.
                StringValueWrapper _rdbgBudgetOriginCreditResourcesCheckValueP2GenFalseTextStringValue = new StringValueWrapper("");
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginCreditResourcesCheckValueP2GenFalseText");
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.Controller = this;
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.Id = "rdbgBudgetOriginCreditResourcesCheckValueP2Gen";
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.Name = "rdbgBudgetOriginCreditResourcesCheckValueP2Gen";
                // ValueNode is a lambda, so the bound node is read from the current model each
                // time it is evaluated, not when it is created.
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.ValueNode = (() => { return Model.SIIFIntegration.Value.CreditResourcesCheck; });
                // Visibility is re-evaluated on each read. The group is visible only if the check
                // node is visible and HasBudgetSettingsDetails has a value whose inner value
                // equals true. object.Equals makes a null inner value count as not true, so the
                // group is hidden in that case.
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() => { return ((Model.SIIFIntegration.Value.CreditResourcesCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue) && object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true)); });
                // Unlike visibility, IsEnabled is computed once, here. It requires an enabled
                // node, a non-null BudgetSettingsEditable holding true, and a perspective other
                // than View. For example, in the View perspective the group is disabled even when
                // the budget settings are editable.
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.IsEnabled = (((Model.SIIFIntegration.Value.CreditResourcesCheck.IsEnabled && (Model.BudgetSettingsEditable != null)) 
                            && (Model.BudgetSettingsEditable.Value.HasValue && (Model.BudgetSettingsEditable.Value.Value == true))) 
                            && !object.Equals(Model.CurrentPerspective, Models.ProcurementContractEditPerspectiveEnum.View));
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.ParentElement = this._trBudgetOriginCreditResourcesRowTdCell2;
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.HelpText = _rdbgBudgetOriginCreditResourcesCheckValueP2GenFalseTextStringValue;
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.Title = _rdbgBudgetOriginCreditResourcesCheckValueP2GenFalseTextStringValue;
                // A click sends an Ajax GET to BudgetOriginCreditResourcesCheckChanged and blocks
                // the form while it runs. It passes the group's current value, URI-encoded, as
                // budgetOriginCreditResourcesCheckValue. The element lambda reads the field when
                // the trigger fires.
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.OnClick.Add(new MVCViewElementCallActionTrigger() {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "BudgetOriginCreditResourcesCheckChanged",
                            UseAjax = true,
                            BlockForm = true,
                            Method = HttpVerbs.Get,
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument() {
                                        Name = "budgetOriginCreditResourcesCheckValue",
                                        Value = new MVCViewFormElementArgumentValue() {
                                                Element = (() => { return _rdbgBudgetOriginCreditResourcesCheckValueP2Gen; }),
                                                AddEncodeUri = true}})});
                // Items are created as a boolean pair bound to the check node, shown as "Yes" and
                // "No", with one name string for each option.
                _rdbgBudgetOriginCreditResourcesCheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginCreditResourcesCheckValueP2Gen, Model.SIIFIntegration.Value.CreditResourcesCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginCreditResourcesCheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginCreditResourcesCheckValueP2GenFalseText");
                // The node is tagged only when the integration has a value and the node exists and
                // is enabled; otherwise its NodeId is left as it was.
                if ((Model.SIIFIntegration.HasValue 
                            && (!object.ReferenceEquals(Model.SIIFIntegration.Value.CreditResourcesCheck, null) 
                            && Model.SIIFIntegration.Value.CreditResourcesCheck.IsEnabled)))
                {
                    // The identifier carries the group's name, which links the model node back to
                    // this element.
                    MVCViewElementNodeIdentifier _rdbgBudgetOriginCreditResourcesCheckValueP2Gen_ModelViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.CreditResourcesCheck);
                    _rdbgBudgetOriginCreditResourcesCheckValueP2Gen_ModelViewElementNodeIdentifier.Name = "rdbgBudgetOriginCreditResourcesCheckValueP2Gen";
                    Model.SIIFIntegration.Value.CreditResourcesCheck.NodeId = _rdbgBudgetOriginCreditResourcesCheckValueP2Gen_ModelViewElementNodeIdentifier;
                }
                // The action name given here matches the controller and action of the OnClick
                // trigger above.
                GetServiceActionConfiguration(new string[]
                        {
                            "ProcurementContractEdit.BudgetOriginCreditResourcesCheckChanged"}, _rdbgBudgetOriginCreditResourcesCheckValueP2Gen);
                AddViewElementInstance("BudgetOriginCreditResourcesCheckValueP2Gen", _rdbgBudgetOriginCreditResourcesCheckValueP2Gen);
            }
        }
        
        /// <summary>
        /// Builds the row's third cell once, following the same pattern as the second cell.
        /// </summary>
        public virtual void InitializeBudgetOriginCreditResourcesRowCell3Element()
        {
            if ((_trBudgetOriginCreditResourcesRowTdCell3 == null))
            {
                _trBudgetOriginCreditResourcesRowTdCell3 = new MVCViewTableCell(null);
                _trBudgetOriginCreditResourcesRowTdCell3.Controller = this;
                _trBudgetOriginCreditResourcesRowTdCell3.Id = "trBudgetOriginCreditResourcesRow_tdCell3";
                _trBudgetOriginCreditResourcesRowTdCell3.CssClass = "Field";
                // The width is set to zero percent, so this cell takes only the space its content
                // needs.
                _trBudgetOriginCreditResourcesRowTdCell3.Width = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Percentage);
                _trBudgetOriginCreditResourcesRowTdCell3.ParentElement = this._trBudgetOriginCreditResourcesRow;
                _trBudgetOriginCreditResourcesRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child is created before it is added, so Add receives the value field rather
                // than null.
                InitializeBudgetOriginCreditResourcesValueElement();
                _trBudgetOriginCreditResourcesRowTdCell3.ChildElements.Add(_cbxBudgetOriginCreditResourcesValue);
                AddViewElementInstance("BudgetOriginCreditResourcesRowCell3", _trBudgetOriginCreditResourcesRowTdCell3);
            }
        }
    }
}
