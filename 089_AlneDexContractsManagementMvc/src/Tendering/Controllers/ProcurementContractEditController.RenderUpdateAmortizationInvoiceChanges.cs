/*
 * Keeps a contract's invoices in line with its amortization plan, and runs the cancel and finish
 * actions of the procurement contract edit controller. The grid renderer first copies changed plan
 * values onto matching invoices and then renders the invoice grid straight to the response. Cancel
 * records its action types, sends the contract to the tendering service and either writes a
 * redirect to the View action or adds an error message. Finish records its action and hands off to
 * DoChangeState.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {

    /// <summary>
    /// Controller for ProcurementContractEditController_ <br/>
    /// </summary>
    /// <remarks>This class is developed by us, regeneration will not override amendments done here</remarks>
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated {

        /// <summary>
        /// Method that renders the GridControl or updates the content - When the Amortization Plan is altered, save it to Invoice values
        /// </summary>
        private void RenderUpdateAmortizationInvoiceChanges() {
            // If any link of the financial settings chain is missing, the sync is skipped but the
            // grid is still rendered below.
            if (this.Model.CurrentContract.Value.FinancialSettings != null && this.Model.CurrentContract.Value.FinancialSettings.Value != null && this.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null) {
                // Sync only runs when DefinePaymentPlan is true, the amortization plan has at
                // least one entry and an invoice list exists.
                if (this.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.Count() > 0 && this.Model.Invoices != null && this.Model.Invoices.Value != null) {
                    foreach (ContractInvoiceModelValueNode inv in this.Model.Invoices.Value) {
                        // Picks the first plan entry with the same PaymentId whose expected total
                        // or payment plan value differs from the invoice. For example, invoice
                        // PaymentId 5 with expected total 100 and plan entry PaymentId 5 with 120
                        // gives a match. If both values are equal, the result is null and the
                        // invoice is left alone.
                        AmortizationPlanModel corrAmortizationPlanInv = this.Model.CurrentContract.Value.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault(amP => amP.Value.PaymentId.Value.Value == inv.Value.PaymentId.Value.Value && (inv.Value.ExpectedTotalValue.Value.Value != amP.Value.ExpectedTotalValue.Value.Value || inv.Value.PaymentPlanValue.Value.Value != amP.Value.PaymentPlanValue.Value.Value))?.Value;


                        if (corrAmortizationPlanInv != null) {
                            // Both values are copied from the plan entry, so the plan overrides
                            // whatever the invoice held.
                            inv.Value.ExpectedTotalValue.Value = corrAmortizationPlanInv.ExpectedTotalValue.Value;
                            inv.Value.PaymentPlanValue.Value = corrAmortizationPlanInv.PaymentPlanValue.Value;
                        }
                    }
                }
            }

            // The grid is set up after the sync so that the rendered rows show the updated invoice
            // values.
            InitializeContractInvoiceGridElement();
            using (var wr = this.CreateHtmlTextWriter()) {
                _grdContractInvoiceGrid.Render(wr);
            }
        }

        /// <summary>
        /// Cancel procurement contract
        /// </summary>
        /// <param name="frmData"></param>
        /// <returns></returns>
        protected override ActionResult CancelContractInternal(FormCollection frmData) {
            // ModifyContract is always recorded. Then exactly one more action follows: the
            // external procedure action when ExternalPublication is true, and the complexity level
            // action when it is false or unset.
            this.OnDocumentExecutedAction(ActionTypeName.ModifyContract);

            if (this.Model.CurrentContract.Value.ExternalPublication.HasValue && this.Model.CurrentContract.Value.ExternalPublication.Value.HasValue) {
                if (this.Model.CurrentContract.Value.ExternalPublication.Value.Value) {
                    this.OnDocumentExecutedAction(ActionTypeName.ModifyContractExternalProcedure);
                }
                else {
                    this.OnDocumentExecutedAction(ActionTypeName.ModifyContractComplexityLevel);
                }
            }
            else {
                this.OnDocumentExecutedAction(ActionTypeName.ModifyContractComplexityLevel);
            }

            // The buyer company is set to the current user's company before the model is
            // transformed, so the request carries it.
            this.Model.CurrentContract.Value.BuyerCompanyCode.Value = this.CurrentUserContext.CurrentCompanyCode;
            CancelProcurementContractResponseMessage resultCtrMes = null;
            using (var tSC = new TenderingServiceClient()) {
                CancelProcurementContractRequestMessage reqMsg = new CancelProcurementContractRequestMessage(this.CurrentUserContext) {
                    Contract = TenderingModelsAdapter.Transform(this.Model.CurrentContract.Value)
                };
                // The response is kept outside the using block, so it stays available after the
                // client is disposed.
                resultCtrMes = tSC.CancelProcurementContract(reqMsg);
            }
            string errorMsg = string.Empty;
            if (!resultCtrMes.Success) {
                errorMsg = resultCtrMes.ErrorMessage;
            }

            if (string.IsNullOrEmpty(errorMsg)) {
                using (var wr = this.CreateHtmlTextWriter()) {
                    var parameters = new Dictionary<string, object>();
                    parameters.Add("DocUniqueIdentifier", resultCtrMes.SavedContract.UniqueIdentifier);
                    // The message is passed as text and message type joined by a pipe.
                    parameters.Add("Messages", ContractsManagementSentences.TenderingMessages.ProcurementContractCancelSuccess.Value + "|" + MessageType.Success.ToString());
                    // The redirect is written into the response through the writer instead of
                    // being returned, which is why the method returns an EmptyResult.
                    this.WriteRedirectToAction(wr, this.AreaName, this.ControllerName, "View", parameters, false);
                }
            }
            else {
                // On failure no redirect is written, and the service's error is shown as an error
                // message instead.
                this.Messages.Add(new MVCViewMessage() { Text = resultCtrMes.ErrorMessage, MessageType = MessageType.Error });
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Submit procurement contract
        /// </summary>
        /// <param name="frmData"></param>
        /// <returns></returns>
        protected override ActionResult FinishContractInternal(FormCollection frmData) {
            // The finish action is recorded before DoChangeState(true) runs.
            this.OnDocumentExecutedAction(ActionTypeName.FinishContract);
            return DoChangeState(true);
        }
    }
}
