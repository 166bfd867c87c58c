/*
 * Extends the generated procurement contract edit controller with logic for the amortization plan
 * grid. One override sums the grid's amortization update and payment plan percentages and compares
 * them with 100. How it compares depends on whether a payment plan and advance payments are
 * defined. The other override adjusts each row's selection checkbox: it ticks rows already
 * selected, and when a contract with a payment plan is being modified, it locks rows tied to a
 * non-draft invoice. Both overrides read only the controller's Model.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Web;
using System.Linq;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	/// <summary>
	/// <para>
	/// The controller class for the 'ProcurementContractEdit' view
	/// </para>
	/// <para>
	/// This class allows overrides to generated methods. 
	/// All changes to the class will remain after the code generation
	/// </para>
	/// </summary>
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		/// <summary>
		/// Returns false at once when the financial settings are flagged as not editable. Otherwise
		/// it returns true while an applicable total is below 100, and false once the totals
		/// checked below reach it.
		/// </summary>
		protected override bool MaximumAmortizationValueReached()
		{
			// A null flag counts as editable. Only an explicit false skips the check.
			if ((this.Model.FinancialSettingsEditable != null) && (this.Model.FinancialSettingsEditable.Value == false)) {
				return false;
			}

			// Both totals stay 0 when the plan has no rows, so an empty plan without a payment
			// plan yields true below.
			decimal totalAmortizationUpdateValue = 0;
			decimal totalPaymentPlanValue = 0;
			bool definePaymentPlanChecked = false;

			if ((this.Model.FinancialSettings != null) && (this.Model.FinancialSettings.Value != null) && (this.Model.FinancialSettings.Value.AmortizationPlan != null) && (this.Model.FinancialSettings.Value.AmortizationPlan.Value != null) && (this.Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount > 0)) {
				// The payment plan counts as defined only when the flag node exists and holds
				// true. A null inner value counts as not defined.
				definePaymentPlanChecked = (this.Model.FinancialSettings.Value.DefinePaymentPlan != null && this.Model.FinancialSettings.Value.DefinePaymentPlan.HasValue && this.Model.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue && this.Model.FinancialSettings.Value.DefinePaymentPlan.Value.Value) ? true : false;
				totalAmortizationUpdateValue += this.GetTotalAmortizationUpdateValue(this.Model.FinancialSettings.Value.AmortizationPlan);

				// Payment plan values are summed only if the first row carries one. Otherwise
				// totalPaymentPlanValue stays 0.
				if (definePaymentPlanChecked && this.Model.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault().Value.PaymentPlanValue != null && this.Model.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault().Value.PaymentPlanValue.HasValue && this.Model.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault().Value.PaymentPlanValue.Value.HasValue) {
					totalPaymentPlanValue += this.GetTotalPaymentPlanValue(this.Model.FinancialSettings.Value.AmortizationPlan);
				}
			}

			// Without a payment plan only the amortization total matters. For example, 99.5 gives
			// true, while 100 or more gives false.
			if (!definePaymentPlanChecked) {
				if (totalAmortizationUpdateValue < 100)
					return true;
				else
					return false;
			}

			if ((this.Model.FinancialSettings.Value.DefinePaymentPlan.Value == true) && (this.Model.FinancialSettings.Value.AdvancePayments.Value == true)) {
				// False needs both totals to equal exactly 100. For example, 100 and 100 gives
				// false and 80 and 100 gives true. 120 and 100 matches neither test, so it reaches
				// the final return true.
				if ((totalAmortizationUpdateValue < 100) || (totalPaymentPlanValue < 100))
					return true;
				else if ((totalAmortizationUpdateValue == 100) && (totalPaymentPlanValue == 100))
					return false;
			} else if ((this.Model.FinancialSettings.Value.DefinePaymentPlan.Value == true) && (this.Model.FinancialSettings.Value.AdvancePayments.Value == false)) {
				// Without advance payments the amortization total is ignored, and only the payment
				// plan total decides the result.
				if (totalPaymentPlanValue < 100)
					return true;
				else 
					return false;
			} else if ((this.Model.FinancialSettings.Value.DefinePaymentPlan.Value == false)) {
				return true;
			}

			// Any case not decided above ends here as true, such as totals above 100 with advance
			// payments.
			return true;
		}

		/// <summary>
		/// <para>
		/// Initialization method for the element of target control id 'TenderingContractEditEditForm::AmortizationBody::BodyRow::${item}::AmortizationSelectionColColumn::AmortizationSelectionCheckbox'
		/// </para>
		/// <para>
		/// This is an override to the generated method. The changes you make will remain after the code is regenerated
		/// </para>
		/// </summary>
		/// <param name = "amortizationSelectionColColumn">the binder's parent column container</param>
		/// <param name = "item">the current binding context item</param>
		/// <param name = "rowIdxAmortizantionPlanGrid">the row for the current 'item'. the grid always starts at 0</param>
		public override MVCViewCheckBox InitializeAmortizationSelectionCheckboxElement(MVCViewElement amortizationSelectionColColumn, AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid)
		{
			// Starts from the generated checkbox and then only changes its checked and enabled
			// state.
			MVCViewCheckBox e = base.InitializeAmortizationSelectionCheckboxElement(amortizationSelectionColColumn, item, rowIdxAmortizantionPlanGrid);

			// Ticks the row when its PaymentId appears among the selected plan ids. Without a
			// selection list the base state stays.
			if ((this.Model.SelectedAmortizationPlans != null) && (this.Model.SelectedAmortizationPlans.Value != null)) {
				var valueNodeSelectedAmortizationPlans = this.Model.SelectedAmortizationPlans.Value;
				// The stored id is compared as long against PaymentId, also read as long.
				var valueNodeSelected = valueNodeSelectedAmortizationPlans.FirstOrDefault(o => (long) o.Value == (long) item.Value.PaymentId.Value);
				if (valueNodeSelected != null)
					e.IsChecked = true;
			}

			// Locking applies only in the modification perspective with a defined payment plan.
			if (this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && (this.Model.FinancialSettings.Value.DefinePaymentPlan != null) && (this.Model.FinancialSettings.Value.DefinePaymentPlan.HasValue) && (this.Model.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue) && (this.Model.FinancialSettings.Value.DefinePaymentPlan.Value.Value == true)) {
				if ((this.Model.Invoices != null) && (this.Model.Invoices.HasValue)) {
					var valueNodeInvoices = this.Model.Invoices.Value;
					// Only the first invoice whose PaymentId matches this row is checked. Any
					// other invoices for the same payment are not examined.
					var valueNodeInvoice = valueNodeInvoices.FirstOrDefault(i => (long)i.Value.PaymentId.Value == (long)item.Value.PaymentId.Value);
					if ((valueNodeInvoice != null) && (valueNodeInvoice.Value != null)) {
						// Any invoice state other than Draft disables the checkbox, so the user
						// cannot toggle that row.
						if (valueNodeInvoice.Value.BaseState.Value != InvoiceStateDataContract.Draft) {
							e.IsEnabled = false;
						}
					}
				}
			}

			return e;
		}
	}
}
