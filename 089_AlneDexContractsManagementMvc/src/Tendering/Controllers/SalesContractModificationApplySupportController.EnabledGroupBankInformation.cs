/*
 * Holds two helpers of the modification-apply support controller. One decides whether the
 * bank-information group is enabled. The other sends the modification being applied to the
 * tendering service and merges the saved result back into the model. Both work on
 * Model.SalesContractModificationApply, so that value must be loaded before either is called.
 */
using System.Linq;
using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationApplySupportController
    {
        private bool EnabledGroupBankInformation()
        {
            bool operation = false;

            // The group is enabled only while no bank information exists, either because the node
            // has no value or because its collection is empty. One or more entries disable the
            // group.
            if (!Model.SalesContractModificationApply.Value.BankInformation.HasValue || !Enumerable.Any(Model.SalesContractModificationApply.Value.BankInformation.Value))
            {
                operation = true;
            }

            return operation;
        }

        private void SaveSalesContractModification()
        {
            ConfirmSalesContractModificationResponseMessage confirmSalesContractModificationResponseMessage = new ConfirmSalesContractModificationResponseMessage();
            // The executed action is recorded before the service call. It is therefore recorded
            // even when the call throws or returns an unsuccessful response.
            OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.SalesContractModificationApplyChanges);     

            // The using block disposes the service client once the call and the merge into the
            // model have finished.
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                // The request is built from the caller's user context and carries both the
                // converted modification and the converted current step.
                ConfirmSalesContractModificationRequestMessage requestMessage = new ConfirmSalesContractModificationRequestMessage(CurrentUserContext);

                requestMessage.SalesContractModification = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SalesContractModificationApply.Value);
                requestMessage.CurrentStep = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value);

                //Invoke service method.
                confirmSalesContractModificationResponseMessage = client.ConfirmSalesContractModification(requestMessage);

                // On a null or unsuccessful response, the model keeps the values already in it. On
                // success, the two-argument Transform combines the existing model value with the
                // saved modification returned by the service.
                if (confirmSalesContractModificationResponseMessage != null && confirmSalesContractModificationResponseMessage.Success)
                {
                    //Copy service message to Model
                    Model.SalesContractModificationApply.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SalesContractModificationApply.Value, confirmSalesContractModificationResponseMessage.SavedSalesContractModification);
                }
            }
        }
    }
}
