/*
 * Backs a modal screen for adding or editing one instalment of a procurement contract's
 * amortization plan, reading and writing the plan list held by the parent contract edit model.
 * Create and update both load the parent through GetParentModel, then set field enablement with
 * CheckRulesAmortizationPlan. Edits go into separate "update" fields and reach the stored
 * instalment only when ConfirmInternal accepts them. Confirm reloads the parent, checks that the
 * amortization and payment percentages across all instalments stay within 100, and then closes the
 * modal with a callback to the opener. Otherwise it leaves the modal open with warnings.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using static AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller for Contract amortization plan edit screen
    /// </summary>
    public class ProcurementContractAmortizationPlanEditController : ProcurementContractAmortizationPlanEditControllerGenerated
    {
        /// <summary>
        /// Contract edit model found by Model.ModelKey; set only by GetParentModel, and
        /// CheckRulesAmortizationPlan and ConfirmInternal dereference it, so that method must run
        /// first.
        /// </summary>
        private ProcurementContractEditModel parentModel;
        /// <summary>
        /// PaymentId of the instalment being edited; set to 0 on create.
        /// </summary>
        private Int64 AmortizationIDTemp;
        /// <summary>
        /// Sum of AmortizationValue percentages over every instalment in the parent plan, rebuilt
        /// by GetParentModel.
        /// </summary>
        private decimal amortizationPlansTotal = 0;
        /// <summary>
        /// Sum of PaymentPlanValue percentages over every instalment in the parent plan, rebuilt by
        /// GetParentModel.
        /// </summary>
        private decimal paymentPlansTotal = 0;

        /// <summary>
        /// Executed before initializing all screen elements
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            // AddIfNew keeps the validation-message screen code from being listed twice when
            // initialization repeats.
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.AmortizationPlan.ValidationMessages");
        }

        protected override ActionResult CreateInternal()
        {
            if (Model.ModelKey != null && Model.ModelKey.Value != null)
            {
                // A blank instalment; it is not added to the parent list here.
                Model.CurrentAmortizationPlan.Value = new AmortizationPlanModel();

                GetParentModel();

                if (parentModel != null && parentModel.FinancialSettings.Value.AmortizationPlan != null && parentModel.FinancialSettings.Value.AmortizationPlan.Value != null)
                {
                    // The new id is one above the highest existing PaymentId, so ids 1 and 3 give
                    // 4; gaps are not reused.
                    Model.CurrentAmortizationPlan.Value.PaymentId.Value = (parentModel.FinancialSettings.Value.AmortizationPlan.Value.MaxOrDefault(x => x.Value.PaymentId.Value)) + 1;
                }
                else
                {
                    // No plan list on the parent, so numbering starts at 1.
                    Model.CurrentAmortizationPlan.Value.PaymentId.Value = 1;
                }

                CheckRulesAmortizationPlan();
            }

            AmortizationIDTemp = 0;

            return base.CreateInternal();
        }

        protected override ActionResult UpdatePlanInternal()
        {
            if (Model.ModelKey != null && Model.ModelKey.Value != null)
            {
                GetParentModel();

                // The id to edit comes from the request parameter, not from the current model.
                AmortizationIDTemp = UpdatePlanAmortizationID.Value;

                if (parentModel != null && parentModel.FinancialSettings.Value.AmortizationPlan != null && parentModel.FinancialSettings.Value.AmortizationPlan.Value != null)
                {
                    // The stored instalment itself becomes the current plan, so writing to its
                    // value fields in ConfirmInternal changes the parent's list.
                    Model.CurrentAmortizationPlan.Value = parentModel.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault(plan => plan.Value.PaymentId.Value.Value == AmortizationIDTemp).Value;

                    // Stored values are copied into the editable update fields, so the user edits
                    // copies until Confirm.
                    if (Model.CurrentAmortizationPlan.Value.PaymentPlanValue.HasValue)
                    {
                        Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue.Value = Model.CurrentAmortizationPlan.Value.PaymentPlanValue.Value;
                    }

                    if (Model.CurrentAmortizationPlan.Value.AmortizationValue.HasValue)
                    {
                        Model.CurrentAmortizationPlan.Value.AmortizationUpdateValue.Value = Model.CurrentAmortizationPlan.Value.AmortizationValue.Value;
                    }

                    if (Model.CurrentAmortizationPlan.Value.ExpectedTotalValue.HasValue)
                    {
                        Model.ExpectedTotalUpdateValue.Value = Model.CurrentAmortizationPlan.Value.ExpectedTotalValue.Value;
                    }

                    if (Model.CurrentAmortizationPlan.Value.ExpectedInvoiceIssueDate.HasValue)
                    {
                        Model.ExpectedInvoiceUpdateIssueDate.Value = Model.CurrentAmortizationPlan.Value.ExpectedInvoiceIssueDate.Value;
                    }
                }

                CheckRulesAmortizationPlan();
            }

            return base.UpdatePlanInternal();
        }

        /// <summary>
        /// Enables the payment percentage field only when the parent's DefinePaymentPlan is true,
        /// and the amortization field only when AdvancePayments is true; false or unset disables
        /// them.
        /// </summary>
        private void CheckRulesAmortizationPlan()
        {
            if (Model.CurrentAmortizationPlan.HasValue && parentModel.FinancialSettings != null)
            {
                if (parentModel.FinancialSettings.Value.DefinePaymentPlan.HasValue && parentModel.FinancialSettings.Value.DefinePaymentPlan.Value == true)
                {
                    Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue.IsEnabled = true;
                }
                else
                {
                    Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue.IsEnabled = false;
                }

                if (parentModel.FinancialSettings.Value.AdvancePayments.HasValue && parentModel.FinancialSettings.Value.AdvancePayments.Value == true)
                {
                    Model.CurrentAmortizationPlan.Value.AmortizationUpdateValue.IsEnabled = true;
                }
                else
                {
                    Model.CurrentAmortizationPlan.Value.AmortizationUpdateValue.IsEnabled = false;
                }
            }
        }

        private void GetParentModel()
        {
            // Totals are reset first so a repeated call never adds onto an earlier sum.
            amortizationPlansTotal = 0;
            paymentPlansTotal = 0;

            if (Model.ModelKey != null && Model.ModelKey.Value != null)
            {
                parentModel = GetModelInstance<ProcurementContractEditModel>(Model.ModelKey.Value);

                if (parentModel != null)
                {
                    Model.UseAdvancePayment.Value = parentModel.FinancialSettings.Value.AdvancePayments.Value;
                    // Kept on this model for PaymentPlanValueChangedInternal, which turns a
                    // percentage into an amount.
                    Model.ContractValue.Value = parentModel.CurrentContract.Value.ContractValue.Value.Value;
                    // An unset DefinePaymentPlan counts as false.
                    Model.UsePaymentPlan.Value = parentModel.FinancialSettings.Value.DefinePaymentPlan != null && parentModel.FinancialSettings.Value.DefinePaymentPlan.HasValue ? parentModel.FinancialSettings.Value.DefinePaymentPlan.Value : false;

                    if (parentModel.FinancialSettings.Value.AmortizationPlan != null && parentModel.FinancialSettings.Value.AmortizationPlan.Value != null)
                    {
                        var tempAmortization = parentModel.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault();

                        if (tempAmortization != null && tempAmortization.Value != null)
                        {
                            // Instalments without an amortization value count as 0, so percentages
                            // 30, none and 25 give 55.
                            amortizationPlansTotal = parentModel.FinancialSettings.Value.AmortizationPlan.Value.Sum(v => v.Value.AmortizationValue == null || !v.Value.AmortizationValue.HasValue ? 0 : v.Value.AmortizationValue.Value.Value);

                            paymentPlansTotal = parentModel.FinancialSettings.Value.AmortizationPlan.Value.Sum(v => v.Value.PaymentPlanValue == null || !v.Value.PaymentPlanValue.HasValue ? 0 : v.Value.PaymentPlanValue.Value.Value);
                        }
                    }
                }
            }
        }

        protected override ActionResult CancelInternal()
        {
            // Closes without copying the update fields back, so stored values stay as they were.
            return CloseModal();
        }

        protected override ActionResult PaymentPlanValueChangedInternal(FormCollection frmData)
        {
            if (Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue != null && Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue.Value != null)
            {
                // The entered percentage is applied to the contract value: 25 on a contract of
                // 2000 gives 500.
                Model.ExpectedTotalUpdateValue.Value = ((Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue.Value / 100) * Model.ContractValue.Value).Value;
            }
            else
            {
                Model.ExpectedTotalUpdateValue.Value = 0;
            }

            InitializeExpectedTotalValueElement();

            // Only the expected-total element is rendered back to the page, as a partial refresh;
            // the empty result adds nothing more.
            using (var writer = CreateHtmlTextWriter())
            {
                _cbxExpectedTotalValue.Render(writer);
            }

            return new EmptyResult();
        }

        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            bool amortizationPlanValid;
            bool paymentPlanValid;
            var sumPaymentPlans = new decimal(0);
            var sumAmortisationPlans = new decimal(0);

            // The parent model is reloaded here, because confirm can arrive in a request separate
            // from the one that opened the screen.
            // The totals are recalculated from it without this instalment's stored share, so the
            // edited value is not counted twice. For example, totals of 60 with this instalment at
            // 20 become 40, and an edit to 50 gives 90, which passes.
            GetParentModel();
            amortizationPlansTotal -= Model.CurrentAmortizationPlan.Value.AmortizationValue.HasValue ? Model.CurrentAmortizationPlan.Value.AmortizationValue.Value.Value : 0;
            paymentPlansTotal -= Model.CurrentAmortizationPlan.Value.PaymentPlanValue.HasValue ? Model.CurrentAmortizationPlan.Value.PaymentPlanValue.Value.Value : 0;

            if (Model.CurrentAmortizationPlan.Value.AmortizationUpdateValue.HasValue && Model.CurrentAmortizationPlan.Value.AmortizationUpdateValue.Value != null)
            {
                // The percentage typed in this screen replaces this instalment's stored share,
                // which was taken out of the total above.
                sumAmortisationPlans = (decimal)Model.CurrentAmortizationPlan.Value.AmortizationUpdateValue.Value;

                // The limit is inclusive: 40 from the others plus 60 passes, plus 61 fails.
                amortizationPlanValid = (sumAmortisationPlans + amortizationPlansTotal) <= 100;
            }
            else
            {
                // With no new value, only the remaining instalments are checked.
                amortizationPlanValid = amortizationPlansTotal <= 100;
            }

            if (Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue.HasValue && Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue.Value != null)
            {
                sumPaymentPlans = (decimal)Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue.Value;

                paymentPlanValid = (sumPaymentPlans + paymentPlansTotal) <= 100;
            }
            else
            {
                paymentPlanValid = (paymentPlansTotal) <= 100;
            }

            // Warnings are added for each failed check, and all of them can show at once.
            if (!amortizationPlanValid)
            {
                AddMessageToPanel(MessageType.Warning, TenderingMessages.AmortizationPlanTotalValue.Value);
            }

            if (!paymentPlanValid)
            {
                AddMessageToPanel(MessageType.Warning, TenderingMessages.PaymentPlanTotalValue.Value);
            }

            // A payment plan is required but this instalment has no payment percentage, so the
            // user is warned; the save below also needs it above zero.
            if (sumPaymentPlans == 0 && parentModel.FinancialSettings.Value.DefinePaymentPlan != null && parentModel.FinancialSettings.Value.DefinePaymentPlan.HasValue)
            {
                var definePaymentPlanValue = parentModel.FinancialSettings.Value.DefinePaymentPlan.Value;

                if (definePaymentPlanValue.HasValue && definePaymentPlanValue.Value)
                {
                    AddMessageToPanel(MessageType.Warning, TenderingMessages.PaymentPlanMoreThanZero.Value);
                }
            }

            if (amortizationPlanValid)
            {
                // With a payment plan required and both totals valid, all four update fields are
                // written back to the stored instalment before the opener is called back.
                if (paymentPlanValid && parentModel.FinancialSettings.Value.DefinePaymentPlan != null && parentModel.FinancialSettings.Value.DefinePaymentPlan.HasValue)
                {
                    var definePaymenPlanValue = parentModel.FinancialSettings.Value.DefinePaymentPlan.Value;

                    if (definePaymenPlanValue.HasValue && definePaymenPlanValue.Value && sumPaymentPlans > 0)
                    {
                        Model.CurrentAmortizationPlan.Value.AmortizationValue.Value = Model.CurrentAmortizationPlan.Value.AmortizationUpdateValue.Value;
                        Model.CurrentAmortizationPlan.Value.PaymentPlanValue.Value = Model.CurrentAmortizationPlan.Value.PaymentPlanUpdateValue.Value;
                        Model.CurrentAmortizationPlan.Value.ExpectedTotalValue.Value = Model.ExpectedTotalUpdateValue.Value;
                        Model.CurrentAmortizationPlan.Value.ExpectedInvoiceIssueDate.Value = Model.ExpectedInvoiceUpdateIssueDate.Value;

                        return CloseModalAndCallOpenerCallBackAction();
                    }
                }

                // When the payment plan setting is hidden or not set, only the amortization
                // percentage is saved. The payment and date values are left untouched.
                if (!parentModel.FinancialSettings.Value.DefinePaymentPlan.IsVisible || parentModel.FinancialSettings.Value.DefinePaymentPlan.Value != true)
                {
                    Model.CurrentAmortizationPlan.Value.AmortizationValue.Value = Model.CurrentAmortizationPlan.Value.AmortizationUpdateValue.Value;
                    return CloseModalAndCallOpenerCallBackAction();
                }
            }

            // Any failed check ends here, so the modal stays open and shows the warnings added
            // above.
            return new EmptyResult();
        }

        public override void InitializePaymentValueElement()
        {
            // The base setup runs first, then the label text is replaced.
            base.InitializePaymentValueElement();

            if (Model.CurrentAmortizationPlan != null && Model.CurrentAmortizationPlan.Value != null && Model.CurrentAmortizationPlan.Value.PaymentId != null)
            {
                var paymentId = Model.CurrentAmortizationPlan.Value.PaymentId.Value;

                if (paymentId.HasValue)
                {
                    // The payment id is padded to three digits, so 7 shows as "007" in the label.
                    _spnPaymentValue.Text = new StringValueWrapper(string.Format(TenderingMessages.AmortizationPlanPaymentLabel.Value, paymentId.Value.ToString("000")));
                }
            }
        }
    }
}
