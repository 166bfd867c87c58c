/*
 * Builds part of the sales contract edit form: the second and third table cells of the budget
 * origin credit resources row, and the yes/no radio group inside the second cell. Each Initialize
 * method creates its element only while its field is still null. It links the element to this
 * controller and its parent row, then registers it by name through AddViewElementInstance. A cell
 * initializer calls its child's initializer before adding the child. The radio group is bound to
 * the model's CreditResourcesCheck node, and a click posts back through AJAX to the
 * BudgetOriginCreditResourcesCheckChanged action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Services.Marketplace.Contracts;
    using System;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.ReferenceData.Mvc;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        
        /// <summary>
        /// Radio group for the credit resources check. It stays null until
        /// InitializeBudgetOriginCreditResourcesCheckValueElement runs, and the second row cell
        /// then holds the same instance as its child.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginCreditResourcesCheckValue;
        
        
        
        /// <summary>
        /// Creates the second cell of the budget origin credit resources row on the first call;
        /// later calls find the field set and do nothing.
        /// </summary>
        public virtual void InitializeBudgetOriginCreditResourcesRowCell2Element()
        {
            if ((this._trBudgetOriginCreditResourcesRowTdCell2 == null))
            {
                this._trBudgetOriginCreditResourcesRowTdCell2 = new MVCViewTableCell(null);
                this._trBudgetOriginCreditResourcesRowTdCell2.Controller = this;
                this._trBudgetOriginCreditResourcesRowTdCell2.Id = "trBudgetOriginCreditResourcesRow_tdCell2";
                this._trBudgetOriginCreditResourcesRowTdCell2.CssClass = "Field";
                this._trBudgetOriginCreditResourcesRowTdCell2.ParentElement = this._trBudgetOriginCreditResourcesRow;
                // Adds an inline style attribute so the cell holding the radio group is never
                // narrower than 90 pixels.
                this._trBudgetOriginCreditResourcesRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                this._trBudgetOriginCreditResourcesRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called before the Add below so the radio group field is non-null when it is
                // inserted; if the group already exists, the existing instance is added.
                this.InitializeBudgetOriginCreditResourcesCheckValueElement();
                this._trBudgetOriginCreditResourcesRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginCreditResourcesCheckValue);
                this.AddViewElementInstance("BudgetOriginCreditResourcesRowCell2", this._trBudgetOriginCreditResourcesRowTdCell2);
            }
        }
        
        public virtual void InitializeBudgetOriginCreditResourcesCheckValueElement()
        {
            if ((this._rdbgBudgetOriginCreditResourcesCheckValue == null))
            {
                // One empty wrapper instance serves as both the help text and the title below, so
                // the group shows neither.
                IValueWrapper<string> emptyStringValueWrapper = new StringValueWrapper("");
                this._rdbgBudgetOriginCreditResourcesCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginCreditResourcesCheckValueFalseText");
                this._rdbgBudgetOriginCreditResourcesCheckValue.Controller = this;
                this._rdbgBudgetOriginCreditResourcesCheckValue.Id = "rdbgBudgetOriginCreditResourcesCheckValue";
                this._rdbgBudgetOriginCreditResourcesCheckValue.Name = "rdbgBudgetOriginCreditResourcesCheckValue";
                // The binding is a delegate, so the node is read from whatever model is current
                // each time it is evaluated.
                this._rdbgBudgetOriginCreditResourcesCheckValue.ValueNode = () => this.Model.SIIFIntegration.Value.CreditResourcesCheck;
                // Evaluated on demand: visible only when the node itself is visible and
                // HasBudgetSettingsDetails has a value equal to true; an unset flag hides the
                // group even when the node is visible.
                this._rdbgBudgetOriginCreditResourcesCheckValue.IsVisible = new DelegateValueWrapper<bool?>(() => ((this.Model.SIIFIntegration.Value.CreditResourcesCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue) && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true)));
                this._rdbgBudgetOriginCreditResourcesCheckValue.ParentElement = this._trBudgetOriginCreditResourcesRowTdCell2;
                this._rdbgBudgetOriginCreditResourcesCheckValue.HelpText = emptyStringValueWrapper;
                this._rdbgBudgetOriginCreditResourcesCheckValue.Title = emptyStringValueWrapper;
                // A click posts the form to the BudgetOriginCreditResourcesCheckChanged action
                // over AJAX, and the form is blocked while the request runs.
                this._rdbgBudgetOriginCreditResourcesCheckValue.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "BudgetOriginCreditResourcesCheckChanged", 
                            UseAjax = true, 
                            BlockForm = true});
                // The item creator supplies the two boolean choices, Yes and No, with their
                // resource-key labels, for the CreditResourcesCheck node.
                _rdbgBudgetOriginCreditResourcesCheckValue.ItemCreator = (new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginCreditResourcesCheckValue, Model.SIIFIntegration.Value.CreditResourcesCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginCreditResourcesCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginCreditResourcesCheckValueFalseText"));
                // An identifier is attached only when the integration value exists, the node is
                // non-null and the node is enabled; otherwise the node's NodeId is left as it was.
                if (((this.Model.SIIFIntegration.HasValue && (this.Model.SIIFIntegration.Value.CreditResourcesCheck != null)) 
                            && this.Model.SIIFIntegration.Value.CreditResourcesCheck.IsEnabled)) {
                    MVCViewElementNodeIdentifier creditResourcesCheckvalueNid = new MVCViewElementNodeIdentifier(((INode)(this.Model.SIIFIntegration.Value.CreditResourcesCheck)));
                    // The identifier takes the radio group's name, so the node is tied to this
                    // element's form field name.
                    creditResourcesCheckvalueNid.Name = "rdbgBudgetOriginCreditResourcesCheckValue";
                    this.Model.SIIFIntegration.Value.CreditResourcesCheck.NodeId = creditResourcesCheckvalueNid;
                }
                // Applies the service action configuration for the change action to this radio
                // group.
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.BudgetOriginCreditResourcesCheckChanged"}, this._rdbgBudgetOriginCreditResourcesCheckValue);
                // Registered under this name so the group can be looked up by name after
                // initialization.
                this.AddViewElementInstance("BudgetOriginCreditResourcesCheckValue", this._rdbgBudgetOriginCreditResourcesCheckValue);
            }
        }
        
        /// <summary>
        /// Creates the third cell of the same row on the first call only, using the same null-guard
        /// pattern as the second cell.
        /// </summary>
        public virtual void InitializeBudgetOriginCreditResourcesRowCell3Element()
        {
            if ((this._trBudgetOriginCreditResourcesRowTdCell3 == null))
            {
                this._trBudgetOriginCreditResourcesRowTdCell3 = new MVCViewTableCell(null);
                this._trBudgetOriginCreditResourcesRowTdCell3.Controller = this;
                this._trBudgetOriginCreditResourcesRowTdCell3.Id = "trBudgetOriginCreditResourcesRow_tdCell3";
                this._trBudgetOriginCreditResourcesRowTdCell3.CssClass = "Field";
                // The cell's width is set to zero percent.
                this._trBudgetOriginCreditResourcesRowTdCell3.Width = new System.Web.UI.WebControls.Unit("0%");
                this._trBudgetOriginCreditResourcesRowTdCell3.ParentElement = this._trBudgetOriginCreditResourcesRow;
                this._trBudgetOriginCreditResourcesRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs before the Add below so that any checkbox element this call creates is in
                // place when it becomes the cell's child.
                this.InitializeBudgetOriginCreditResourcesValueElement();
                this._trBudgetOriginCreditResourcesRowTdCell3.ChildElements.Add(this._cbxBudgetOriginCreditResourcesValue);
                this.AddViewElementInstance("BudgetOriginCreditResourcesRowCell3", this._trBudgetOriginCreditResourcesRowTdCell3);
            }
        }
    }
}
