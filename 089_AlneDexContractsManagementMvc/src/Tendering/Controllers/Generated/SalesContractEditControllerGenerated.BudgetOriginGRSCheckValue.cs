/*
 * Builds the view elements for the budget-origin GRS table row: one cell holding a yes/no radio
 * button group and another cell holding the element kept in _cbxBudgetOriginGRSValue. Each
 * Initialize method creates its element only while the backing field is null, so repeated calls
 * reuse the first instance. Each cell initializer runs its child's initializer before adding that
 * child. The radio group reads and shows the model's SIIFIntegration GeneralRoyaltySystemCheck
 * node and posts back by Ajax on click. Every element is registered by name through
 * AddViewElementInstance.
 */
using System;
using System.Web;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Archive.Client;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Archive;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {



        /// <summary>
        /// Stays null until InitializeBudgetOriginGRSCheckValueElement runs; after that the same
        /// group instance is returned to every caller, including the cell that holds it.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginGRSCheckValue;



        /// <summary>
        /// The cell's ParentElement is whatever _trBudgetOriginGRSRow holds at the moment of this
        /// call, so the row should be created before this runs.
        /// </summary>
        public virtual void InitializeBudgetOriginGRSRowCell2Element() {
            if ((this._trBudgetOriginGRSRowTdCell2 == null)) {
                this._trBudgetOriginGRSRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trBudgetOriginGRSRowTdCell2.Controller = this;
                this._trBudgetOriginGRSRowTdCell2.Id = "trBudgetOriginGRSRow_tdCell2";
                this._trBudgetOriginGRSRowTdCell2.CssClass = "Field";
                this._trBudgetOriginGRSRowTdCell2.ParentElement = this._trBudgetOriginGRSRow;
                this._trBudgetOriginGRSRowTdCell2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("min-width: 90px;");
                this._trBudgetOriginGRSRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The child initializer must run before the Add below; otherwise, on a first call,
                // the collection would receive the still-null field.
                this.InitializeBudgetOriginGRSCheckValueElement();
                this._trBudgetOriginGRSRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginGRSCheckValue);
                this.AddViewElementInstance("BudgetOriginGRSRowCell2", this._trBudgetOriginGRSRowTdCell2);
            }
        }

        public virtual void InitializeBudgetOriginGRSCheckValueElement() {
            if ((this._rdbgBudgetOriginGRSCheckValue == null)) {
                var emptyString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._rdbgBudgetOriginGRSCheckValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGRSCheckValueFalseText");
                this._rdbgBudgetOriginGRSCheckValue.Controller = this;
                this._rdbgBudgetOriginGRSCheckValue.Id = "rdbgBudgetOriginGRSCheckValue";
                this._rdbgBudgetOriginGRSCheckValue.Name = "rdbgBudgetOriginGRSCheckValue";
                // Because this is a delegate, the node is read from the current Model each time it
                // is evaluated, not captured once at initialization.
                this._rdbgBudgetOriginGRSCheckValue.ValueNode = () =>  {
                        return this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck;
                };
                // Visible only when the node is visible, HasBudgetSettingsDetails has a value, and
                // that inner value equals true. For example, a visible node with
                // HasBudgetSettingsDetails set to false gives false. Because object.Equals
                // compares against a boxed true, a null inner value also gives false.
                this._rdbgBudgetOriginGRSCheckValue.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Boolean?>(() =>  {
                        return ((this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue) 
                                    && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true));
                });
                this._rdbgBudgetOriginGRSCheckValue.ParentElement = this._trBudgetOriginGRSRowTdCell2;
                this._rdbgBudgetOriginGRSCheckValue.HelpText = emptyString;
                this._rdbgBudgetOriginGRSCheckValue.Title = emptyString;
                // A click submits the form to this controller's BudgetOriginGRSCheckChanged action
                // in the same area. Because UseAjax is true, the request goes through Ajax, and
                // because BlockForm is true, the form is blocked while the request is pending.
                this._rdbgBudgetOriginGRSCheckValue.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "BudgetOriginGRSCheckChanged", 
                            UseAjax = true, 
                            BlockForm = true
                });
                // Both radio items are bound to the same GeneralRoyaltySystemCheck node. "Yes" and
                // "No" are the display texts, each paired with the resource key given after it.
                this._rdbgBudgetOriginGRSCheckValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginGRSCheckValue, this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGRSCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGRSCheckValueFalseText");
                // The node identifier is replaced only when SIIFIntegration has a value, the node
                // is non-null, and the node is enabled. A disabled node keeps whatever NodeId it
                // already had.
                if (((this.Model.SIIFIntegration.HasValue && !object.ReferenceEquals(this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck, null)) 
                            && this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.IsEnabled)) {
                    MVCViewElementNodeIdentifier newNodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck);
                    // The identifier's name is set to the same string as the group's Id and Name.
                    newNodeId.Name = "rdbgBudgetOriginGRSCheckValue";
                    this.Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.NodeId = newNodeId;
                }
                // Passes the group together with the action key for BudgetOriginGRSCheckChanged,
                // the same action that the click trigger above targets.
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.BudgetOriginGRSCheckChanged"}, this._rdbgBudgetOriginGRSCheckValue);
                this.AddViewElementInstance("BudgetOriginGRSCheckValue", this._rdbgBudgetOriginGRSCheckValue);
            }
        }

        /// <summary>
        /// Creates the row's third cell once and fills it with the element from
        /// InitializeBudgetOriginGRSValueElement, in the same order as the second cell: the child
        /// is initialized first, then added.
        /// </summary>
        public virtual void InitializeBudgetOriginGRSRowCell3Element() {
            if ((this._trBudgetOriginGRSRowTdCell3 == null)) {
                this._trBudgetOriginGRSRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trBudgetOriginGRSRowTdCell3.Controller = this;
                this._trBudgetOriginGRSRowTdCell3.Id = "trBudgetOriginGRSRow_tdCell3";
                this._trBudgetOriginGRSRowTdCell3.CssClass = "Field";
                // Unit parses "0%" as a percentage width of zero.
                this._trBudgetOriginGRSRowTdCell3.Width = new global::System.Web.UI.WebControls.Unit("0%");
                this._trBudgetOriginGRSRowTdCell3.ParentElement = this._trBudgetOriginGRSRow;
                this._trBudgetOriginGRSRowTdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBudgetOriginGRSValueElement();
                this._trBudgetOriginGRSRowTdCell3.ChildElements.Add(this._cbxBudgetOriginGRSValue);
                this.AddViewElementInstance("BudgetOriginGRSRowCell3", this._trBudgetOriginGRSRowTdCell3);
            }
        }
    }
}
