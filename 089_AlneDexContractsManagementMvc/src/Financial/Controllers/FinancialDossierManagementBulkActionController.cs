/*
 * Runs two bulk actions, cancel and finish, over the selected financial dossiers through the
 * financial service, and overrides the base search and grid refresh so they can be paused. Each
 * action builds a ServiceInvoker delegate that sends the selected ids in a request carrying the
 * current user context, then hands it to InvokeMultipleFinancialDossierService with a success
 * sentence and a please-select sentence. For finish, the delegate reads the response into captured
 * locals and sets the shared bypass flag when some dossiers are not ready. While bypass is true,
 * the search and refresh overrides do nothing. Afterwards the action clears the flag, rebuilds the
 * result grid itself and adjusts the messages.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public class FinancialDossierManagementBulkActionController : AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated.FinancialDossierManagementBulkActionControllerGenerated
    {
        
        /// <summary>
        /// While true, both PerformSearch and RefreshMatchingResultsGrid below skip the base call.
        /// It is set only inside the finish delegate and is cleared again after the helper returns
        /// whenever not-ready dossiers were counted.
        /// </summary>
        private bool bypass;
        
        protected override System.Web.Mvc.ActionResult FinancialDossierCancelFinancialDossiersInternal()
        {
            // The delegate gets the service client and the selected ids. It wraps the ids in an
            // EntityIdListDataRecord for the cancel request and ignores any result.
            ServiceInvoker invoker = new ServiceInvoker(delegate (FinancialServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds) {
                FinancialDossierCancelRequestMessage request = new FinancialDossierCancelRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                request.FinancialDossierIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
                client.FinancialDossierCancel(request);
            });
            return InvokeMultipleFinancialDossierService(invoker, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.FinancialMessages.BulkActionFinancialDossiersCanceledSuccessfully.Value, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.FinancialMessages.BulkActionPleaseSelectFinancialDossiersToCancel.Value);
        }
        
        protected override System.Web.Mvc.ActionResult FinancialDossierFinishFinancialDossiersInternal()
        {
            // Both locals are captured and written by the delegate. If the delegate never runs,
            // the count stays 0 and none of the post-processing below happens.
            bool hasFinishedDossiers = false;
            long notReadyFinishDossiersCount = 0L;
            ServiceInvoker invoker = new ServiceInvoker(delegate (FinancialServiceClient client, Fenlalio.CommonLibrary.Collections.CustomList<long> selectedIds) {
                FinancialDossierFinishRequestMessage request = new FinancialDossierFinishRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                request.FinancialDossierIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(selectedIds);
                FinancialDossierFinishResponseMessage response = client.FinancialDossierFinish(request);
                // A null response leaves both locals unchanged, so the action behaves as if
                // everything finished cleanly.
                if ((!ReferenceEquals(response, null)))
                {
                    // The list must be non-null and non-empty. An empty list gives no warning and
                    // leaves bypass false.
                    if (((!ReferenceEquals(((AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.FinancialDossierFinishResponseMessageGenerated)(response)).NotReadyFinancialDossierIdsToFinish, null)) 
                                && (((Fenlalio.CommonLibrary.Collections.CustomList<long>)(((AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.FinancialDossierFinishResponseMessageGenerated)(response)).NotReadyFinancialDossierIdsToFinish)).Count > 0)))
                    {
                        notReadyFinishDossiersCount = ((Fenlalio.CommonLibrary.Collections.CustomList<long>)(((AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.FinancialDossierFinishResponseMessageGenerated)(response)).NotReadyFinancialDossierIdsToFinish)).Count;
                        this.bypass = true;
                        // The count is formatted into the sentence; for example, 3 not-ready ids
                        // produce the warning with 3 in it.
                        this.AddMessageToPanel(MessageType.Warning, string.Format(AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.FinancialMessages.BulkActionFinancialDossiersNotReadyToFinish.Value, notReadyFinishDossiersCount));
                    }
                    if (((!ReferenceEquals(((AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.FinancialDossierFinishResponseMessageGenerated)(response)).FinishedFinancialDossierIds, null)) 
                                && (((Fenlalio.CommonLibrary.Collections.CustomList<long>)(((AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.FinancialDossierFinishResponseMessageGenerated)(response)).FinishedFinancialDossierIds)).Count > 0)))
                    {
                        hasFinishedDossiers = true;
                    }
                }
            });
            System.Web.Mvc.ActionResult aux = InvokeMultipleFinancialDossierService(invoker, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.FinancialMessages.BulkActionFinancialDossiersFinishedSuccessfully.Value, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.FinancialMessages.BulkActionPleaseSelectFinancialDossiersToFinish.Value);
            // A count above zero also means bypass was set to true, so this branch always puts it
            // back to false.
            if ((notReadyFinishDossiersCount > 0L))
            {
                // The flag must be cleared first, otherwise the search and refresh calls just
                // below would be skipped by the overrides.
                this.bypass = false;
                this.PerformSearch(false);
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(this.CreateHtmlTextWriter());
                // The current page is kept only when there are more results than the default page
                // size; otherwise it falls back to 0. For example, if the page size were 10, 25
                // results would keep the current page and 8 would reset to 0.
                int selectedPageNumber = base.Model.MatchingResult.Value.ChildNodesCount > DEFAULT_GRID_PAGE_SIZE ? base.Model.PageNumber.Value.Value : 0;
                this.RefreshMatchingResultsGrid(selectedPageNumber);
                if ((!hasFinishedDossiers))
                {
                    // When nothing finished, any messages gathered so far are dropped and the
                    // warning is added again, so it becomes the only message shown.
                    this.Messages.Clear();
                    this.AddMessageToPanel(MessageType.Warning, string.Format(AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.FinancialMessages.BulkActionFinancialDossiersNotReadyToFinish.Value, notReadyFinishDossiersCount));
                }
            }
            return aux;
        }
        
        protected override void PerformSearch(bool mantainPreviousValues)
        {
            if ((!this.bypass))
            {
                base.PerformSearch(mantainPreviousValues);
            }
        }
        
        protected override void RefreshMatchingResultsGrid(int pageNumber)
        {
            if ((!this.bypass))
            {
                base.RefreshMatchingResultsGrid(pageNumber);
            }
        }
    }
}
