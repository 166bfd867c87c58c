using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// ProcurementContractEditControllerGenerated - MVC Controller
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Elements
        #region tblBudgetOriginTable
        #endregion
        #region BudgetOriginDWBSValue

        public virtual void InitializeBudgetOriginDWBSValueElement()
        {
            // Runs only once per controller instance, so repeated calls reuse the box already
            // built and do not register it twice.
            if (_cbxBudgetOriginDWBSValue == null)
            {
                StringValueWrapper viewElementToolTip = new StringValueWrapper("");
                var element = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginDWBSValue");
                element.Controller = this;
                element.Id = "cbxBudgetOriginDWBSValue";
                element.Name = "cbxBudgetOriginDWBSValue";
                element.ValueNode = () => Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation;
                // The delegate is re-evaluated on each read. The box shows only while the amount
                // node is visible and its check holds a value of true; a null check keeps it
                // hidden.
                element.IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.IsVisible && Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.HasValue && Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.Value.Value == true);
                // Unlike IsVisible, this is computed once here. A null IsEnabled on the node
                // counts as enabled. A null BudgetSettingsEditable or the View perspective
                // disables the box.
                element.IsEnabled = Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.IsEnabled != false &&
                    Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value == true &&
                    object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View) == false;
                element.ParentElement = _trBudgetOriginDWBSRowTdCell3;
                element.HelpText = viewElementToolTip;
                element.Title = viewElementToolTip;
                // The field is set before the trigger is built; the argument at 64 reads it
                // through a lambda when the change fires.
                _cbxBudgetOriginDWBSValue = element;
                _cbxBudgetOriginDWBSValue.Value = Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation;
                // Bounds are copied only when the model supplies them; otherwise the box keeps its
                // own defaults.
                if ((Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation != null) && Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MinValue != null && (Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MinValue).HasValue)
                {
                    _cbxBudgetOriginDWBSValue.MinValue = Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MinValue;
                }
                if ((Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation != null) && Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MaxValue != null && (Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MaxValue).HasValue)
                {
                    _cbxBudgetOriginDWBSValue.MaxValue = Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.MaxValue;
                }
                // Matches the contract's total precision, so the entered amount rounds the same
                // way as the totals it feeds.
                _cbxBudgetOriginDWBSValue.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
                // The GET call sends the box's current value under this name, URI-encoded, and the
                // form is blocked until the recalculation returns.
                var onChangeArg__cbxBudgetOriginDWBSValue = new MVCViewArgument();
                    onChangeArg__cbxBudgetOriginDWBSValue.Name = "budgetOriginDWBSValue";
                    var onChangeArg__cbxBudgetOriginDWBSValueValue = new MVCViewFormElementArgumentValue();
                    onChangeArg__cbxBudgetOriginDWBSValueValue.Element = () => _cbxBudgetOriginDWBSValue;
                    onChangeArg__cbxBudgetOriginDWBSValueValue.AddEncodeUri = true;
                    onChangeArg__cbxBudgetOriginDWBSValue.Value = onChangeArg__cbxBudgetOriginDWBSValueValue;
                _cbxBudgetOriginDWBSValue.OnChange.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "UpdateBudgetOriginDWBSValueTotal",

                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(onChangeArg__cbxBudgetOriginDWBSValue)
                });

                // Only an enabled node gets a NodeId tying it to this element's name. A disabled
                // node keeps whatever NodeId it had.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation != null && Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.IsEnabled == true)
                {
                MVCViewElementNodeIdentifier _nodeIdOfDrinkingWaterAndBasicSanitationTemp = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation);
                _nodeIdOfDrinkingWaterAndBasicSanitationTemp.Name = "cbxBudgetOriginDWBSValue";
                Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.NodeId = _nodeIdOfDrinkingWaterAndBasicSanitationTemp;
                }
                GetServiceActionConfiguration(new[] { "ProcurementContractEdit.UpdateBudgetOriginDWBSValueTotal" }, _cbxBudgetOriginDWBSValue);
                AddViewElementInstance("BudgetOriginDWBSValue", _cbxBudgetOriginDWBSValue);
            }
        }
        #endregion
        #region BudgetOriginCECCRow

        public virtual void InitializeBudgetOriginCECCRowElement()
        {
            if (_trBudgetOriginCECCRow == null)
            {
                var element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "trBudgetOriginCECCRow";
                // The row needs a functional expense, budget details switched on, a visible
                // early-childhood node, and GeneralSystemOfParticipationsCheck set to true. A null
                // anywhere in the checked flags hides it.
                element.IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ExpenseType.HasValue && Model.SIIFIntegration.Value.ExpenseType.Value == AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.FunctionalExpense && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value == true && Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.IsVisible && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value.Value == true);
                element.ParentElement = _tblBudgetOriginTable;
                // The row is stored before its cells are built, so each cell's ParentElement picks
                // up this row rather than null.
                _trBudgetOriginCECCRow = element;
                // Cells are added in call order, which fixes the column order: label, then cells 2
                // and 3.
                _trBudgetOriginCECCRow.Cells = new MVCViewTableCellCollection();
                InitializeBudgetOriginCECCRowCell1Element();
                _trBudgetOriginCECCRow.Cells.Add(_trBudgetOriginCECCRowTdCell1);
                InitializeBudgetOriginCECCRowCell2Element();
                _trBudgetOriginCECCRow.Cells.Add(_trBudgetOriginCECCRowTdCell2);
                InitializeBudgetOriginCECCRowCell3Element();
                _trBudgetOriginCECCRow.Cells.Add(_trBudgetOriginCECCRowTdCell3);
                AddViewElementInstance("BudgetOriginCECCRow", _trBudgetOriginCECCRow);
            }
        }

        public virtual void InitializeBudgetOriginCECCRowCell1Element()
        {
            if (_trBudgetOriginCECCRowTdCell1 == null)
            {
                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trBudgetOriginCECCRow_tdCell1";
                element.CssClass = "Label";
                element.Width = new System.Web.UI.WebControls.Unit("100%");
                element.PaddingLeft = new System.Web.UI.WebControls.Unit("20px");
                element.ParentElement = _trBudgetOriginCECCRow;
                // The cell is stored before the label is built, for the same parent-link reason as
                // the row.
                _trBudgetOriginCECCRowTdCell1 = element;
                _trBudgetOriginCECCRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeBudgetOriginCECCLabelElement();
                _trBudgetOriginCECCRowTdCell1.ChildElements.Add(_lblBudgetOriginCECCLabel);

                AddViewElementInstance("BudgetOriginCECCRowCell1", _trBudgetOriginCECCRowTdCell1);
            }
        }
        #endregion
        #endregion
    }
}
