/*
 * Runs two supplier-side bulk actions on financial documents: cancelling them and requesting their
 * advancement. Each action builds a ServiceInvoker lambda that turns the selected ids into a
 * request message and calls the financial service client. It passes that lambda and two resource
 * texts to the inherited InvokeMultipleFinancialDocumentService, then writes a redirect to the
 * supplier management index. A separate override resolves a document's state name for the supplier
 * role.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
using System.Web.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System;
using System.Web.UI;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    public class FinancialDocumentSupplierManagementBulkActionController : FinancialDocumentSupplierManagementBulkActionControllerGenerated {

        protected override System.Web.Mvc.ActionResult FinancialDocumentCancelFinancialDocumentsInternal()
        {
            // The lambda only describes the service call; it runs when the inherited helper
            // invokes it with a client and the selected ids, so the request message and its user
            // context are created at that point.
            AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentSupplierManagementBulkActionControllerGenerated.ServiceInvoker invoker = (client, selectedIds) => {

                var requestMessage = new FinancialDocumentCancelRequestMessage(UserContext.CurrentUserContext);

                // The cancel request takes the ids directly on the message, so the
                // CustomList<long> is wrapped in an EntityIdListDataRecord here.
                requestMessage.FinancialDocumentIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
                client.FinancialDocumentCancel(requestMessage);
            };

            // By their resource names, the first text reports success and the second asks the user
            // to select documents to cancel.
            InvokeMultipleFinancialDocumentService(invoker, ContractsManagementSentences.FinancialMessages.BulkActionFinancialDocumentsCanceledSuccessfully.Value, ContractsManagementSentences.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToCancel.Value);
            
            return RedirectToManagement();
        }

        protected override System.Web.Mvc.ActionResult FinancialDocumentRequestAdvancementFinancialDocumentsInternal()
        {
            AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDocumentSupplierManagementBulkActionControllerGenerated.ServiceInvoker invoker = (client, selectedIds) => {

                var requestMessage = new FinancialDocumentBulkRequestAdvancementRequestMessage(UserContext.CurrentUserContext);

                // Unlike cancel, this request carries its ids inside a QueryParameters contract,
                // which has to exist before the next line sets its id list.
                requestMessage.QueryParameters = new FinancialDocumentBulkRequestAdvancementQueryParametersDataContract();
                requestMessage.QueryParameters.FinancialDocumentIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);

                client.FinancialDocumentBulkRequestAdvancement(requestMessage);
            };

            InvokeMultipleFinancialDocumentService(invoker, ContractsManagementSentences.FinancialMessages.BulkActionFinancialDocumentsAdvancementRequestSentSuccessfully.Value, ContractsManagementSentences.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToRequestAdvancement.Value);
            
            return RedirectToManagement();
        }

        /// <summary>
        /// Shared by both bulk actions: the redirect is written straight to the output, and
        /// EmptyResult keeps MVC from rendering anything further.
        /// </summary>
        private ActionResult RedirectToManagement()
        {
            // The using block disposes the writer as soon as the redirect has been written.
            using (HtmlTextWriter output = CreateHtmlTextWriter()) {
                WriteRedirectToAction(output, "Financial", "FinancialDocumentSupplierManagement", "Index", null, false);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// The casts throw InvalidCastException unless parameter0 is a
        /// FinancialDocumentStateValueNode and parameter1 is a
        /// FinancialDocumentStateByFinancialEntityValueNode; a null passes the cast unchanged.
        /// </summary>
        protected override string GetFinancialDocumentStateName(object parameter0, object parameter1)
        {
            var financialDocumentState = (AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateValueNode)parameter0;
            var financialDocumentStateByFinancialEntity = (AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateByFinancialEntityValueNode)parameter1;

            // The Supplier role is always passed, so the state is read from the supplier's side,
            // and the name returned is the Value of the helper's result.
            return (AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateHelper.GetFinancialDocumentStateByCompanyRole(financialDocumentState, financialDocumentStateByFinancialEntity, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateHelper.CompanyGuarantingRole.Supplier)).Value;
        }
    }
}
