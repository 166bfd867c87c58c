/*
 * Fills in three hooks of the generated procurement contract edit controller: the amortization
 * plan grid, the plan total caption and the warranty state span. When a payment plan is defined
 * and the model is marked as a payment plan, each plan row's expected total is recomputed from its
 * percentage of the contract value before the grid's paginator is built. The total caption picks
 * between two totals using the same define flag plus its visibility. The state span gets a
 * sentence code attribute only when a profile document name and a warranty catalog name are
 * present.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated {
        public override void InitializeAmortizantionPlanGridElement() {

            base.InitializeAmortizantionPlanGridElement();

            // Each layer is checked in turn: the wrapper, whether it holds a value, whether that
            // nullable is set, and finally whether it is true.
            if (Model.FinancialSettings.Value.DefinePaymentPlan != null &&
                Model.FinancialSettings.Value.DefinePaymentPlan.HasValue &&
                Model.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue &&
                Model.FinancialSettings.Value.DefinePaymentPlan.Value.Value) {
                decimal contractValue = Model.CurrentContract.Value.ContractValue.Value.Value;
                var amortizationNode = Model.FinancialSettings.Value.AmortizationPlan.Value;
                // Both conditions must hold; a defined plan that the model does not mark as a
                // payment plan leaves the stored expected totals untouched.
                if (Model.IsPaymentPlan.HasValue && Model.IsPaymentPlan.Value.HasValue && Model.IsPaymentPlan.Value.Value &&
                    amortizationNode != null && amortizationNode.Any()) {
                    foreach (AmortizationPlanModelValueNode item in amortizationNode) {
                        if (item.Value.PaymentPlanValue != null && item.Value.PaymentPlanValue.HasValue && item.Value.PaymentPlanValue.Value.HasValue) {
                            // The plan value is read as a percentage, for example 25 / 100 *
                            // 200000 gives 50000; decimal arithmetic keeps the fraction from 25 /
                            // 100.
                            item.Value.ExpectedTotalValue.Value =
                                (item.Value.PaymentPlanValue.Value.Value / 100) * contractValue;
                        } else {
                            // Rows without a percentage are set to zero, so an earlier computed
                            // total does not linger on them.
                            item.Value.ExpectedTotalValue.Value = 0;
                        }
                    }
                }
            }
        
            // The paginator needs the child count and whether more children exist so it can bind
            // pages gradually instead of loading the whole plan.
            if (Model.FinancialSettings.Value.AmortizationPlan.Value != null) {
                MVCViewGradualBindPaginatorGrid grdAmortizationGrid = new MVCViewGradualBindPaginatorGrid(
                    Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount,
                    Model.FinancialSettings.Value.AmortizationPlan.Value.HasMoreChildNodes, _grdAmortizantionPlanGrid);

                grdAmortizationGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                grdAmortizationGrid.PostBackTrigger.AreaName = "Tendering";
                grdAmortizationGrid.PostBackTrigger.ActionName = "AmortizantionPlanGridGoToPage";
                grdAmortizationGrid.PostBackTrigger.ControllerName = "ProcurementContractEdit";
                grdAmortizationGrid.PageSize = Int32.Parse("5");

                // Clearing first keeps a single paginator when initialization runs again;
                // otherwise pagers would accumulate.
                _grdAmortizantionPlanGrid.Paginators.Clear(); 
                _grdAmortizantionPlanGrid.Paginators.Add(grdAmortizationGrid);
                _grdAmortizantionPlanGrid.ActivePaginator = grdAmortizationGrid;
            }
        }

        protected override StringValueWrapper GetAmortizationPlanSum() {
            StringValueWrapper valuePlane = null;
            // Falls back to the current MVC culture when the user context gives no culture code.
            string culture = CurrentUserContext.GetCultureCode() ?? MvcCultureHelper.Current.Name;

            if (Model.FinancialSettings != null && Model.FinancialSettings.Value != null && Model.FinancialSettings.Value.AmortizationPlan != null && Model.FinancialSettings.Value.AmortizationPlan.Value != null) {
                object number;
                
                    // Unlike grid initialization, this also requires the define flag to be
                    // visible; a hidden flag selects the amortization update total.
                    if (Model.FinancialSettings.Value.DefinePaymentPlan.IsVisible && Model.FinancialSettings.Value.DefinePaymentPlan.HasValue && Model.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue && Model.FinancialSettings.Value.DefinePaymentPlan.Value.Value == true)
                        number = GetTotalPaymentPlanValue(Model.FinancialSettings.Value.AmortizationPlan);
                    else
                        number = GetTotalAmortizationUpdateValue(Model.FinancialSettings.Value.AmortizationPlan);
                    // Decimal places come from the model's totals setting, so the caption matches
                    // other totals on the screen.
                    var valor = DataFormatServiceBase.Instance.FormatNumber(number, culture, Model.TotalsDecimalPlaces.Value, NumberDataMask.DistributedWithDecimals, NumberFormatOptions.Default);
                    valuePlane = new StringValueWrapper(string.Format(TenderingMessages.AmortizationPlanTotal.Value, valor));
                
            }
            // Stays null when the financial settings or the plan are missing, so no caption is
            // produced.
            return valuePlane;
        }

        public override MVCViewSpan InitializeStateSpnElement(MVCViewElement stateColColumn,
           SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList) {
            MVCViewSpan span = base.InitializeStateSpnElement(stateColColumn, item, rowIdxSupplierWarrantiesList);
            if (item.HasValue && item.Value.State.HasValue) {
                if (item.Value.ProfileDocUniqueName.HasValue && Model.WarrantyCatalogName != null) {
                    // With catalog W, profile P and state Active this yields
                    // ProcedureProfile_W_P_State_Active.
                    span.Attributes["data-sentencecode"] = String.Format("ProcedureProfile_{0}_{1}_State_{2}",
                        Model.WarrantyCatalogName.Value, item.Value.ProfileDocUniqueName.Value, item.Value.State.Value);
                    span.Text = new StringValueWrapper(item.Value.State.ToString());
                }
                else {
                    // Without a profile name or catalog name, the raw state wrapper is shown as
                    // is.
                    span.Text = item.Value.State;
                }
            }
            else {
                // Clears any text from the base initialization when the row or its state has no
                // value.
                span.Text = null;
            }

            return span;
        }
    }
}
