/*
 * Suspends or unsuspends the integration state of the procurement contracts selected on the
 * bulk-action screen, but only while the session's connect-service flag is on. Both action
 * overrides pass a target state to ExecuteBulkAction, which calls the tendering service for the
 * selected ids. After the call it clears the selection, resets the result window and searches
 * again, so the grid shows the updated states. Both actions return an empty result, and any
 * feedback appears as panel messages instead.
 */
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Provides actions for the handling of Views related to the creation/edition of ProcurementContractManagementBulkAction information
    /// </summary>
    public class ProcurementContractManagementBulkActionController : ProcurementContractManagementBulkActionControllerGenerated
    {
        /// <summary>
        /// Invokes the bulk method to suspend procurement contract from integration
        /// </summary>
        /// <returns>An <see cref="EmptyResult"/> to indicate nothing will handle the control gracefully, thus not failling with a "missing view error".</returns>
        protected override ActionResult SuspendFromIntegrationProcurementContractsInternal()
        {
            // When the connect-service flag is off, no service call is made and no message is
            // added, but the empty result is still returned.
            if (CurrentUserContext.SessionResourceProvider.FenlalioConnectServiceIsActive)
            {
                // Suspended goes to the else branch of ExecuteBulkAction, so it is sent as
                // NextIntegrationState through the generic bulk request.
                if (ExecuteBulkAction(ProcurementContractIntegrationStateDataContract.Suspended))
                {
                    // This success message is added only when ExecuteBulkAction returns true. For
                    // an empty selection that method has already added its own error message.
                    AddMessageToPanel(MessageType.Ok, ContractsManagementSentences.TenderingMessages.ProcurementContractManagementSuspendBulkActionUpdateSucessfully.Value);
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Invokes the bulk method to unsuspend procurement contract from integration
        /// </summary>
        /// <returns>An <see cref="EmptyResult"/> to indicate nothing will handle the control gracefully, thus not failling with a "missing view error".</returns>
        protected override ActionResult UnsuspendFromIntegrationProcurementContractsInternal()
        {
            if (CurrentUserContext.SessionResourceProvider.FenlalioConnectServiceIsActive)
            {
                // Working is the only state that ExecuteBulkAction sends through the dedicated
                // unsuspend request, which has no state field.
                if (ExecuteBulkAction(ProcurementContractIntegrationStateDataContract.Working))
                {
                    AddMessageToPanel(MessageType.Ok, ContractsManagementSentences.TenderingMessages.ProcurementContractManagementUnsuspendBulkActionUpdateSucessfully.Value);
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Returns true once the service call, the cleanup, the new search and the grid refresh
        /// have all run, and false only when nothing was selected. An exception from the service
        /// call leaves this method before the selection is cleared.
        /// </summary>
        private bool ExecuteBulkAction(ProcurementContractIntegrationStateDataContract p_nextIntegrationState)
        {
            bool executeSucessfully = false;
            // Verify if user selected any items for bulk action
            if (Model.ProcurementContractsSelected.HasValue && Model.ProcurementContractsSelected.Value.ChildNodesCount > 0)
            {
                // The using block disposes the client right after the single call, before the
                // model is cleaned up and searched again.
                using (var tenderingServiceClient = new TenderingServiceClient())
                {
                    // The target state picks the request type: Working uses the unsuspend request,
                    // and any other state uses the generic bulk request carrying that state.
                    if (p_nextIntegrationState == ProcurementContractIntegrationStateDataContract.Working)
                    {
                            // The ids come from the Value.Value of each selected node. For
                            // example, nodes holding 5, 8 and 13 send the ids 5, 8 and 13.
                            tenderingServiceClient.ProcurementContractUnsuspendBulkAction(
                                new ProcurementContractUnsuspendBulkActionRequestMessage(CurrentUserContext)
                                {
                                    QueryParameters = new ProcurementContractUnsuspendBulkActionQueryParametersDataContract()
                                    {
                                        CompanyCode = CurrentUserContext.CurrentCompanyCode,
                                        ProcurementContractIds = new EntityIdListDataRecord(Model.ProcurementContractsSelected.Value.Select(p_idValueNode => p_idValueNode.Value.Value))
                                    }
                                }
                            );
                    }
                    else
                    {
                        tenderingServiceClient.ProcurementContractBulkAction(
                            new ProcurementContractBulkActionRequestMessage(CurrentUserContext)
                            {
                                QueryParameters = new ProcurementContractBulkActionQueryParametersDataContract()
                                {
                                    CompanyCode = CurrentUserContext.CurrentCompanyCode,
                                    NextIntegrationState = p_nextIntegrationState,
                                    ProcurementContractIds = new EntityIdListDataRecord(Model.ProcurementContractsSelected.Value.Select(p_idValueNode => p_idValueNode.Value.Value))
                                }
                            }
                        );
                    }

                }

                // Clear selected ProcurementContracts
                Model.ProcurementContractsSelected.Value.ClearChildNodes();

                // Clear results
                Model.StartIndex.Value = null;
                // Setting both indexes to null resets the paged result window, so the search that
                // follows does not reuse the old range.
                Model.EndIndex.Value = null;

                // Search again
                PerformSearch(false);

                // Update matching results
                RefreshMatchingResultsGrid(0);

                // Success is set only after every step above has finished without an exception.
                executeSucessfully = true;
            }
            else
            {
                // Covers both a selection with no value and a selection whose node has zero
                // children.
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractManagementBulkActionMustSelectItems.Value);

            }
            return executeSucessfully;
        }
    }
}
