/*
 * Builds, on first use, two cells of the budget-origin GRS table row and the radio-button group
 * inside the first of them, then registers each under a name through AddViewElementInstance. Each
 * initializer checks its backing field for null, so repeated calls reuse the existing element
 * instead of rebuilding it. The cell initializers call the child initializers before adding those
 * children, so children exist before they are attached. The radio group reads its value,
 * visibility and enabled state from the GeneralRoyaltySystemCheck node of the model's SIIF
 * integration. Clicking the group sends its value to the BudgetOriginGRSCheckChanged action
 * through Ajax.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Controller Base for View Procurement Contract Edit.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        /// <summary>
        /// Initializes the UI Element instance of BudgetOriginGRSRowCell2Element.
        /// </summary>
        public virtual void InitializeBudgetOriginGRSRowCell2Element() {
            // Only the first call builds the cell. Later calls leave the existing cell, its
            // children and its registration unchanged.
            if (_trBudgetOriginGRSRowTdCell2 == null) {
                // ParentElement takes whatever _trBudgetOriginGRSRow holds at this moment, so the
                // row should be built before this cell.
                _trBudgetOriginGRSRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                    Controller = this, 
                    Id = "trBudgetOriginGRSRow_tdCell2", 
                    CssClass = "Field", 
                    ParentElement = this._trBudgetOriginGRSRow
                };
                // Adds an inline style attribute giving this cell a minimum width of 90px. Both
                // the attribute name and its value are wrapped as string values.
                _trBudgetOriginGRSRowTdCell2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("min-width: 90px;");
                // A new child collection is created here, before the radio group is added to it.
                this._trBudgetOriginGRSRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Makes sure the radio group field is set before it is added. If the group already
                // existed, that same instance is added.
                this.InitializeBudgetOriginGRSCheckValueP2GenElement();
                this._trBudgetOriginGRSRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginGRSCheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginGRSRowCell2", this._trBudgetOriginGRSRowTdCell2);
            }
        }
        /// <summary>
        /// Initializes the UI Element instance of BudgetOriginGRSCheckValueP2GenElement.
        /// </summary>
        public virtual void InitializeBudgetOriginGRSCheckValueP2GenElement() {
            // The group is built once. A second call keeps the first instance, including its
            // trigger and registration.
            if (_rdbgBudgetOriginGRSCheckValueP2Gen == null) {
                // A single empty wrapper is shared by HelpText and Title, so both show the same
                // empty text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sharedTooltipText_0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // IsVisible is a delegate, so it is evaluated whenever it is read: it needs the
                // node to be visible and HasBudgetSettingsDetails to be set to true. IsEnabled is
                // computed once, here. It needs the node to be enabled, BudgetSettingsEditable to
                // be non-null with the value true, and the perspective not to be View. For
                // example, editable true in the View perspective gives a disabled group.
                _rdbgBudgetOriginGRSCheckValueP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGRSCheckValueP2GenFalseText") {
                    Controller = this, 
                    Id = "rdbgBudgetOriginGRSCheckValueP2Gen", 
                    Name = "rdbgBudgetOriginGRSCheckValueP2Gen", 
                    ValueNode = () => ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).GeneralRoyaltySystemCheck, 
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() => ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).GeneralRoyaltySystemCheck.IsVisible && (this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true))), 
                    IsEnabled = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).GeneralRoyaltySystemCheck.IsEnabled && ((this.Model.BudgetSettingsEditable != null) && ((this.Model.BudgetSettingsEditable.Value.HasValue) && (this.Model.BudgetSettingsEditable.Value.Value && !object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View)))), 
                    ParentElement = this._trBudgetOriginGRSRowTdCell2, 
                    HelpText = sharedTooltipText_0, 
                    Title = sharedTooltipText_0
                };
                // On click, the form is blocked while an Ajax GET goes to
                // ProcurementContractEdit/BudgetOriginGRSCheckChanged in this controller's area.
                this._rdbgBudgetOriginGRSCheckValueP2Gen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME, 
                    ControllerName = "ProcurementContractEdit", 
                    ActionName = "BudgetOriginGRSCheckChanged", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = System.Web.Mvc.HttpVerbs.Get, 
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                // The group's current value is sent as the
                                // budgetOriginGRSCheckValue argument. The element is supplied
                                // through a lambda, so its value is read when the call is made,
                                // and the value is URI-encoded.
                                Name = "budgetOriginGRSCheckValue", 
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                            Element = () => this._rdbgBudgetOriginGRSCheckValueP2Gen, 
                                            AddEncodeUri = true
                                        }
                            }})
                });
                // Builds the Yes/No boolean radio items from the GeneralRoyaltySystemCheck node,
                // with translation keys for the true and false texts. The false-text key is the
                // same one passed to the group's constructor.
                _rdbgBudgetOriginGRSCheckValueP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginGRSCheckValueP2Gen, ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).GeneralRoyaltySystemCheck, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGRSCheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGRSCheckValueP2GenFalseText");
                // A node identifier is attached only when SIIFIntegration has a value, the node is
                // not null and the node is enabled. Otherwise, the node's NodeId is not set here.
                if ((this.Model.SIIFIntegration.HasValue && (!object.ReferenceEquals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).GeneralRoyaltySystemCheck, null) && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).GeneralRoyaltySystemCheck.IsEnabled))) {
                    // The identifier wraps the node and takes the group's name, so the node is
                    // identified by the same name as the rendered element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _rdbgBudgetOriginGRSCheckValueP2GennewValueNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).GeneralRoyaltySystemCheck);
                    _rdbgBudgetOriginGRSCheckValueP2GennewValueNodeIdentifier.Name = "rdbgBudgetOriginGRSCheckValueP2Gen";
                    ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).GeneralRoyaltySystemCheck.NodeId = _rdbgBudgetOriginGRSCheckValueP2GennewValueNodeIdentifier;
                }
                // Passes the qualified action key
                // ProcurementContractEdit.BudgetOriginGRSCheckChanged, together with the group, to
                // the base class's service action configuration lookup.
                base.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.BudgetOriginGRSCheckChanged"}, _rdbgBudgetOriginGRSCheckValueP2Gen);
                // Registration comes last, so the registered instance already carries its trigger,
                // items and node identifier.
                base.AddViewElementInstance("BudgetOriginGRSCheckValueP2Gen", this._rdbgBudgetOriginGRSCheckValueP2Gen);
            }
        }
        /// <summary>
        /// Initializes the UI Element instance of BudgetOriginGRSRowCell3Element.
        /// </summary>
        public virtual void InitializeBudgetOriginGRSRowCell3Element() {
            // Same build-once guard as the other cells.
            if (_trBudgetOriginGRSRowTdCell3 == null) {
                // This cell sets a Width of 0% and adds no inline style, unlike cell 2, which uses
                // a minimum width of 90px.
                _trBudgetOriginGRSRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                    Controller = this, 
                    Id = "trBudgetOriginGRSRow_tdCell3", 
                    CssClass = "Field", 
                    Width = new System.Web.UI.WebControls.Unit("0%"), 
                    ParentElement = this._trBudgetOriginGRSRow
                };
                this._trBudgetOriginGRSRowTdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The child is built by its own initializer before its field is added, so that
                // field is set when Add runs.
                this.InitializeBudgetOriginGRSValueElement();
                this._trBudgetOriginGRSRowTdCell3.ChildElements.Add(this._cbxBudgetOriginGRSValue);
                // Registered under BudgetOriginGRSRowCell3 only after its child has been attached.
                base.AddViewElementInstance("BudgetOriginGRSRowCell3", this._trBudgetOriginGRSRowTdCell3);
            }
        }
    }
}
