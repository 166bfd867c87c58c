/*
 * Builds, on first request, the view elements of a sales contract edit form: a currency input
 * bound to a model value, and a table row with its first label cell. Each initializer creates its
 * element only while the backing field is still null, so later calls do nothing. It links the
 * element to this controller and to a parent element read from a field at that moment, then
 * registers it under a name with AddViewElementInstance. The row initializer calls its cell
 * initializers in a fixed order, and the first cell calls the label initializer.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System.Web.Mvc;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Creates the currency box for the DrinkingWaterAndBasicSanitation model node. It places
        /// the box in the third cell of the matching row and attaches a server call that runs on
        /// each change.
        /// </summary>
        public virtual void InitializeBudgetOriginDWBSValueElement()
        {
            if ((this._cbxBudgetOriginDWBSValue == null))
            {
                // One empty wrapper is shared as both HelpText and Title.
                StringValueWrapper contextSensitiveHelpTextStaticStringValueWrapper = new StringValueWrapper("");
                SalesContractEditControllerGenerated instance = this;
                MvcViewCurrencyBox tmpCascadeVariable0 = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginDWBSValue");
                tmpCascadeVariable0.Controller = this;
                tmpCascadeVariable0.Id = "cbxBudgetOriginDWBSValue";
                tmpCascadeVariable0.Name = "cbxBudgetOriginDWBSValue";
                // These are delegates, so the node and the visibility are read from the model each
                // time they are used, not once here.
                tmpCascadeVariable0.ValueNode = () => this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation;
                // The box is visible only if the node is visible and its check holds a value whose
                // inner Value equals boxed true. A false or null inner value hides the box.
                tmpCascadeVariable0.IsVisible = new DelegateValueWrapper<bool?>(() => ((this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.IsVisible && this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.HasValue) && object.Equals(this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.Value.Value, true)));
                tmpCascadeVariable0.ParentElement = instance._trBudgetOriginDWBSRowTdCell3;
                tmpCascadeVariable0.HelpText = contextSensitiveHelpTextStaticStringValueWrapper;
                tmpCascadeVariable0.Title = contextSensitiveHelpTextStaticStringValueWrapper;
                // The field is set before the rest of the setup, so the statements below, and the
                // trigger argument delegate, all use this same instance.
                instance._cbxBudgetOriginDWBSValue = tmpCascadeVariable0;
                this._cbxBudgetOriginDWBSValue.Value = this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation;
                // A minimum is copied only when the node exists and its bound has a value;
                // otherwise the box keeps whatever minimum it already had. The maximum below
                // follows the same rule.
                if (((this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation != null) 
                            && (this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MinValue != null)
                            && this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MinValue.HasValue))
                {
                    this._cbxBudgetOriginDWBSValue.MinValue = this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MinValue;
                }
                if (((this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation != null) 
                            && (this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MaxValue != null)
                            && this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MaxValue.HasValue))
                {
                    this._cbxBudgetOriginDWBSValue.MaxValue = this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MaxValue;
                }
                // Decimal places come from the current contract, not from this node.
                this._cbxBudgetOriginDWBSValue.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
                // On change, the form is blocked and an AJAX POST goes to
                // UpdateBudgetOriginDWBSValueTotal. The box's current value is sent as the
                // URI-encoded argument budgetOriginDWBSValue.
                MVCViewElementTriggerCollection triggerCollection0 = this._cbxBudgetOriginDWBSValue.OnChange;
                MVCViewElementCallActionTrigger tmpCascadeVariable1 = new MVCViewElementCallActionTrigger();
                tmpCascadeVariable1.AreaName = AREA_NAME;
                tmpCascadeVariable1.ControllerName = "SalesContractEdit";
                tmpCascadeVariable1.ActionName = "UpdateBudgetOriginDWBSValueTotal";
                tmpCascadeVariable1.UseAjax = true;
                tmpCascadeVariable1.BlockForm = true;
                tmpCascadeVariable1.Method = HttpVerbs.Post;
                tmpCascadeVariable1.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument {
                                Name = "budgetOriginDWBSValue", 
                                Value = new MVCViewFormElementArgumentValue {
                                    Element = () => this._cbxBudgetOriginDWBSValue, AddEncodeUri = true}}});
                triggerCollection0.Add(tmpCascadeVariable1);
                // A node identifier named after the element is attached to the model node only
                // when the integration has a value and the node exists and is enabled. Disabled
                // nodes keep whatever NodeId they had.
                if (((this.Model.SIIFIntegration.HasValue 
                            && (!ReferenceEquals(this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation, null)) 
                            && (this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.IsEnabled == true))))
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation);
                    nodeId.Name = "cbxBudgetOriginDWBSValue";
                    this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.NodeId = nodeId;
                }
                // Looks up service action settings for the same action the change trigger calls,
                // and passes them the box.
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.UpdateBudgetOriginDWBSValueTotal"}, this._cbxBudgetOriginDWBSValue);
                this.AddViewElementInstance("BudgetOriginDWBSValue", this._cbxBudgetOriginDWBSValue);
            }
        }
        
        /// <summary>
        /// Creates the row for ComprehensiveEarlyChildhoodCare in the budget origin table. The row
        /// is visible only when all of these hold: the expense type is OtherDirectExpenses,
        /// HasBudgetSettingsDetails is true, that node is visible, and
        /// GeneralSystemOfParticipationsCheck holds a value whose inner Value is true.
        /// </summary>
        public virtual void InitializeBudgetOriginCECCRowElement()
        {
            if ((this._trBudgetOriginCECCRow == null))
            {
                SalesContractEditControllerGenerated instance = this;
                MVCViewTableRow tmpCascadeVariable0 = new MVCViewTableRow(null);
                tmpCascadeVariable0.Controller = this;
                tmpCascadeVariable0.Id = "trBudgetOriginCECCRow";
                tmpCascadeVariable0.IsVisible = new DelegateValueWrapper<bool?>(() => ((this.Model.SIIFIntegration.Value.ExpenseType.HasValue 
                                && object.Equals(this.Model.SIIFIntegration.Value.ExpenseType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.OtherDirectExpenses) 
                                && this.Model.HasBudgetSettingsDetails.HasValue) 
                                && (object.Equals(this.Model.HasBudgetSettingsDetails.Value, true) 
                                && this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.IsVisible 
                                && this.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue)) && object.Equals(this.Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value, true));
                tmpCascadeVariable0.ParentElement = instance._tblBudgetOriginTable;
                // The row field is assigned before the cell initializers run, because each cell
                // reads it as its ParentElement.
                instance._trBudgetOriginCECCRow = tmpCascadeVariable0;
                // The collection must exist before the cells are added. They are added in order 1,
                // 2, 3, which is their order in the row.
                this._trBudgetOriginCECCRow.Cells = new MVCViewTableCellCollection();
                this.InitializeBudgetOriginCECCRowCell1Element();
                this._trBudgetOriginCECCRow.Cells.Add(this._trBudgetOriginCECCRowTdCell1);
                this.InitializeBudgetOriginCECCRowCell2Element();
                this._trBudgetOriginCECCRow.Cells.Add(this._trBudgetOriginCECCRowTdCell2);
                this.InitializeBudgetOriginCECCRowCell3Element();
                this._trBudgetOriginCECCRow.Cells.Add(this._trBudgetOriginCECCRowTdCell3);
                this.AddViewElementInstance("BudgetOriginCECCRow", this._trBudgetOriginCECCRow);
            }
        }
        
        /// <summary>
        /// Creates the first cell of that row. It takes the full width with a 20px left indent and
        /// uses the Label CSS class.
        /// </summary>
        public virtual void InitializeBudgetOriginCECCRowCell1Element()
        {
            if ((this._trBudgetOriginCECCRowTdCell1 == null))
            {
                SalesContractEditControllerGenerated instance = this;
                MVCViewTableCell tmpCascadeVariable0 = new MVCViewTableCell(null);
                tmpCascadeVariable0.Controller = this;
                tmpCascadeVariable0.Id = "trBudgetOriginCECCRow_tdCell1";
                tmpCascadeVariable0.CssClass = "Label";
                tmpCascadeVariable0.Width = new System.Web.UI.WebControls.Unit("100%");
                tmpCascadeVariable0.PaddingLeft = new System.Web.UI.WebControls.Unit("20px");
                // This reads the row field, so the cell is linked to the row only if the row was
                // initialized first, as InitializeBudgetOriginCECCRowElement does.
                tmpCascadeVariable0.ParentElement = instance._trBudgetOriginCECCRow;
                instance._trBudgetOriginCECCRowTdCell1 = tmpCascadeVariable0;
                // The child collection is created before the label initializer runs, and the label
                // is then added as the cell's only child.
                this._trBudgetOriginCECCRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBudgetOriginCECCLabelElement();
                this._trBudgetOriginCECCRowTdCell1.ChildElements.Add(this._lblBudgetOriginCECCLabel);
                // The cell is registered under its own name, separate from the row's name, so it
                // can be looked up on its own.
                this.AddViewElementInstance("BudgetOriginCECCRowCell1", this._trBudgetOriginCECCRowTdCell1);
            }
        }
    }
}
