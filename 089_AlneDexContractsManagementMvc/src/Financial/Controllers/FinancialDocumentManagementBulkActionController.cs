/*
 * Runs bulk confirm, reject and cancel actions on selected financial documents by sending their
 * ids to FinancialServiceClient in requests built from the current user context. Confirm calls the
 * service directly, checks the error text in the response, and redirects to the management Index
 * page on success. Reject and cancel each wrap their call in a ServiceInvoker and pass it to
 * InvokeMultipleFinancialDocumentService together with a success sentence and a please-select
 * sentence. Search and grid refresh reach the base class only while bypass is false.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    using System.Web.Mvc;
    using System.Web.UI;

    using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.Mvc.Marketplace.Guaranting.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using TreeModel = Fenlalio.CommonLibrary.MvcLib.TreeModel;

    public class FinancialDocumentManagementBulkActionController : FinancialDocumentManagementBulkActionControllerGenerated
    {
        #region Constructors
        #endregion

        #region Protected methods
        #region Override actions
        protected override ActionResult FinancialDocumentConfirmFinancialDocumentsInternal()
        {
            // Stays null unless the service returns a non-empty ErrorMessage, so a null value
            // after the call means success.
            string errorMessage = null;

            TreeModel.NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode> financialDocuments;
            CustomList<long> selectedFinancialDocumentIds;
            // Fills both out variables from the current selection. Only the id list is sent to the
            // service below.
            GetSelectedFinancialDocuments(out selectedFinancialDocumentIds, out financialDocuments);
            // The using block disposes the client once the confirm call and the error check are
            // done.
            using (FinancialServiceClient client = new FinancialServiceClient())
            {
                FinancialDocumentConfirmRequestMessage requestMessage = new FinancialDocumentConfirmRequestMessage(UserContext.CurrentUserContext);
                requestMessage.FinancialDocumentIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedFinancialDocumentIds);
                FinancialDocumentConfirmResponseMessage response = client.FinancialDocumentConfirm(requestMessage);
                int count = response.FinalizedCount;
                if (response != null && !string.IsNullOrEmpty(response.ErrorMessage))
                {
                    errorMessage = response.ErrorMessage;
                }
            }

            if (errorMessage != null)
            {
                // Only this exact service text is swapped for the localized NoAvailablePlafond
                // sentence. Any other error text is shown as received.
                if (errorMessage == "ERROR **Guaranting**NoAvailablePlafond: NoAvailablePlafond")
                {
                    errorMessage = ContractsManagementSentences.FinancialMessages.NoAvailablePlafond.Value;
                }
                // On failure the message is shown at Info level, and the method falls through to
                // return an empty result, so no redirect happens.
                AddMessageToPanel(MessageType.Info, errorMessage);
            }
            else
            {
                AddMessageToPanel(MessageType.Success, ContractsManagementSentences.FinancialMessages.BulkActionFinancialDocumentsConfirmedSuccessfully.Value);
                // Only the success path leaves the page, through the written redirect.
                return RedirectToManagement();
            }
          

            return new EmptyResult();
        }

        protected override ActionResult FinancialDocumentRejectFinancialDocumentsInternal()
        {
            // The lambda only builds and sends the reject request. Which client and ids it gets is
            // decided by InvokeMultipleFinancialDocumentService.
            ServiceInvoker actionToInvoke = (client, selectedIds) =>
            {
                FinancialDocumentRejectRequestMessage requestMessage = new FinancialDocumentRejectRequestMessage(UserContext.CurrentUserContext);
                requestMessage.FinancialDocumentIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
                client.FinancialDocumentReject(requestMessage);

            };

            return InvokeMultipleFinancialDocumentService(actionToInvoke, ContractsManagementSentences.FinancialMessages.BulkActionFinancialDocumentsRejectedSuccessfully.Value, ContractsManagementSentences.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToReject.Value);
        }

        protected override ActionResult FinancialDocumentCancelFinancialDocumentsInternal()
        {
            ServiceInvoker actionToInvoke = (client, selectedIds) => 
            {
                FinancialDocumentCancelRequestMessage requestMessage = new FinancialDocumentCancelRequestMessage(UserContext.CurrentUserContext);
                requestMessage.FinancialDocumentIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
                client.FinancialDocumentCancel(requestMessage);
            };

            return InvokeMultipleFinancialDocumentService(actionToInvoke, ContractsManagementSentences.FinancialMessages.BulkActionFinancialDocumentsCanceledSuccessfully.Value, ContractsManagementSentences.FinancialMessages.BulkActionPleaseSelectFinancialDocumentsToCancel.Value);
        }

        /// <summary>
        /// Both parameters are cast directly, so values of any other type throw
        /// InvalidCastException. The state name is resolved for the contracting company role.
        /// </summary>
        protected override string GetFinancialDocumentStateName(object parameter0, object parameter1)
        {
            FinancialDocumentStateValueNode initialGlobalState = (FinancialDocumentStateValueNode)parameter0;
            FinancialDocumentStateByFinancialEntityValueNode initialContractingState = (FinancialDocumentStateByFinancialEntityValueNode)parameter1;
            return FinancialDocumentStateHelper.GetFinancialDocumentStateByCompanyRole(initialGlobalState, initialContractingState, FinancialDocumentStateHelper.CompanyGuarantingRole.CompanyContracting).Value;
        }

        protected override void PerformSearch(bool mantainPreviousValues)
        {
            // While bypass is false, as it is set at declaration, the base search runs as normal.
            if (!bypass)
            {
                base.PerformSearch(mantainPreviousValues);
            }
        }

        protected override void RefreshMatchingResultsGrid(int pageNumber)
        {
            if (!bypass)
            {
                base.RefreshMatchingResultsGrid(pageNumber);
            }
        }
        #endregion Override actions
        #endregion Protected methods
        #region Private methods

        /// <summary>
        /// The redirect to Financial/FinancialDocumentManagement/Index is written through an
        /// HtmlTextWriter that is disposed after use, and the action itself returns EmptyResult.
        /// </summary>
        private ActionResult RedirectToManagement()
        {
            using (HtmlTextWriter buffer = CreateHtmlTextWriter())
            {
                WriteRedirectToAction(buffer, "Financial", "FinancialDocumentManagement", "Index", null);
            }
            return new EmptyResult();
        }
        
        #endregion Private methods
        #region Fields
        private bool bypass = false;
        #endregion Fields
    }
}
