/*
 * Lazily builds two elements of the procurement contract edit view: a Yes/No radio button group
 * bound to the model's general national budget check, and a table cell that holds the budget
 * origin value element. Each initializer runs its body only while its backing field is null and
 * ends by registering the element under a name with AddViewElementInstance. The radio group takes
 * the cell held in _trBudgetOriginGNBRowTdCell2 as its parent at the moment it runs, and clicking
 * it posts the selected value back to the BudgetOriginGNBCheckChanged action over AJAX.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Web.UI.WebControls;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated :
        ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        






        public virtual void InitializeBudgetOriginGNBCheckValueP2GenElement()
        {
            // The null check makes repeated calls harmless, because the group is built and
            // registered only once.
            if ((this._rdbgBudgetOriginGNBCheckValueP2Gen == null))
            {
                // One empty wrapper is shared by both HelpText and Title below.
                StringValueWrapper tempText = new StringValueWrapper("");
                // This is the same false-text resource key that is later passed to the item
                // creator.
                this._rdbgBudgetOriginGNBCheckValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGNBCheckValueP2GenFalseText");
                this._rdbgBudgetOriginGNBCheckValueP2Gen.Controller = this;
                this._rdbgBudgetOriginGNBCheckValueP2Gen.Id = "rdbgBudgetOriginGNBCheckValueP2Gen";
                this._rdbgBudgetOriginGNBCheckValueP2Gen.Name = "rdbgBudgetOriginGNBCheckValueP2Gen";
                this._rdbgBudgetOriginGNBCheckValueP2Gen.ValueNode = () => this.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck;
                // Visibility is a delegate, so it is recomputed on every read, while enabled state
                // below is fixed once at build time. object.Equals returns false when the inner
                // value is null, which hides the group.
                this._rdbgBudgetOriginGNBCheckValueP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && object.Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true));
                // Example: BudgetSettingsEditable holds true but CurrentPerspective is View, so
                // the group is disabled. A null BudgetSettingsEditable or a null inner value also
                // disables it.
                this._rdbgBudgetOriginGNBCheckValueP2Gen.IsEnabled = (this.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.IsEnabled && ((this.Model.BudgetSettingsEditable != null) && (((this.Model.BudgetSettingsEditable.Value != null) 
                            && (this.Model.BudgetSettingsEditable.Value.Value == true)) 
                            && !object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View))));
                // The parent is whatever cell sits in this field at this moment, and stays null if
                // that cell has not been built yet.
                this._rdbgBudgetOriginGNBCheckValueP2Gen.ParentElement = this._trBudgetOriginGNBRowTdCell2;
                this._rdbgBudgetOriginGNBCheckValueP2Gen.HelpText = tempText;
                this._rdbgBudgetOriginGNBCheckValueP2Gen.Title = tempText;
                // The trigger is added to the existing OnClick collection, so any triggers already
                // there are kept.
                MVCViewElementTriggerCollection temResourceList = this._rdbgBudgetOriginGNBCheckValueP2Gen.OnClick;
                MVCViewElementCallActionTrigger tempViewTrigger = new MVCViewElementCallActionTrigger();
                tempViewTrigger.AreaName = AREA_NAME;
                tempViewTrigger.ControllerName = "ProcurementContractEdit";
                tempViewTrigger.ActionName = "BudgetOriginGNBCheckChanged";
                tempViewTrigger.UseAjax = true;
                tempViewTrigger.BlockForm = true;
                tempViewTrigger.Method = HttpVerbs.Get;
                // The lambda reads the group's value when the click fires, and AddEncodeUri
                // encodes it because a GET request carries it in the URL.
                tempViewTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument {
                                Name = "budgetOriginGNBCheckValue",
                                Value = new MVCViewFormElementArgumentValue {
                                    Element = ()=>this._rdbgBudgetOriginGNBCheckValueP2Gen,
                                    AddEncodeUri = true,
                                },
                            }});
                temResourceList.Add(tempViewTrigger);
                // The creator builds Yes and No items bound to the same budget check node, with
                // their own resource keys for the true and false texts.
                this._rdbgBudgetOriginGNBCheckValueP2Gen.ItemCreator
                    = new MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginGNBCheckValueP2Gen, this.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGNBCheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGNBCheckValueP2GenFalseText");
                // A node identifier is assigned only when the integration has a value, the node is
                // non-null and the node is enabled, so a disabled node gets no NodeId.
                if (((this.Model.SIIFIntegration.HasValue && (this.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck != null)) 
                            && this.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.IsEnabled))
                {
                    MVCViewElementNodeIdentifier tempNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck);
                    tempNodeIdentifier.Name = "rdbgBudgetOriginGNBCheckValueP2Gen";
                    this.Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.NodeId = tempNodeIdentifier;
                }
                // This passes the same action name that the click trigger calls, together with the
                // group itself.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.BudgetOriginGNBCheckChanged"}, this._rdbgBudgetOriginGNBCheckValueP2Gen);
                // The registration key drops the rdbg prefix that the Id and Name use.
                this.AddViewElementInstance("BudgetOriginGNBCheckValueP2Gen", this._rdbgBudgetOriginGNBCheckValueP2Gen);
            }
        }
        
        public virtual void InitializeBudgetOriginGNBRowCell3Element()
        {
            if ((this._trBudgetOriginGNBRowTdCell3 == null))
            {
                // The cell is built with a null constructor argument, then given a 0% width and
                // the Field CSS class.
                this._trBudgetOriginGNBRowTdCell3 = new MVCViewTableCell(null);
                this._trBudgetOriginGNBRowTdCell3.Controller = this;
                this._trBudgetOriginGNBRowTdCell3.Id = "trBudgetOriginGNBRow_tdCell3";
                this._trBudgetOriginGNBRowTdCell3.CssClass = "Field";
                this._trBudgetOriginGNBRowTdCell3.Width = new Unit("0%");
                this._trBudgetOriginGNBRowTdCell3.ParentElement = this._trBudgetOriginGNBRow;
                this._trBudgetOriginGNBRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The value element is initialized before the Add call, so
                // _cbxBudgetOriginGNBValue already holds it when it is added as the cell's child.
                this.InitializeBudgetOriginGNBValueElement();
                this._trBudgetOriginGNBRowTdCell3.ChildElements.Add(this._cbxBudgetOriginGNBValue);
                this.AddViewElementInstance("BudgetOriginGNBRowCell3", this._trBudgetOriginGNBRowTdCell3);
            }
        }
    }
}
