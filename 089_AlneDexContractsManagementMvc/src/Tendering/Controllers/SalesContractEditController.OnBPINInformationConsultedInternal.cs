/*
 * Handles three partial-page actions of the sales contract edit screen, each writing markup or
 * script through CreateHtmlTextWriter and returning an EmptyResult. The two BPIN consult actions
 * share the _mdboxBPINConsultModal field and create it on demand before opening or closing it.
 * Opening finds the requested BPIN item, first in the screen's own list and then in the current
 * contract's list, and copies its code and year onto the contract. Refreshing reloads each
 * execution document by id, sends the ones whose description changed to the buyer's procurement
 * contract, then re-renders the document grid.
 */
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.UI;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
    {
        protected override ActionResult OnBPINInformationConsultedInternal()
        {
            // The modal element may not exist yet in this request, and creating it first keeps the
            // ClientId and trigger calls below from working on a null field.
            if (_mdboxBPINConsultModal == null)
            {
                InitializeBPINConsultModalElement();
            }
            var closeTrigger = _mdboxBPINConsultModal.CreateCloseModalDialogTrigger();
            // Setting the id ties the close script to this dialog. Wrapping it in script tags lets
            // the returned fragment run when the page inserts it.
            closeTrigger.ModalDialogId = _mdboxBPINConsultModal.ClientId;
            closeTrigger.WrapWithScriptTags = true;
            using (var htmlTextWriter = CreateHtmlTextWriter())
            {
                // The trigger name joins "Close" with the client id, so an id of "mdbox1" gives
                // "Closemdbox1".
                closeTrigger.Render(_mdboxBPINConsultModal, htmlTextWriter, "Close" + _mdboxBPINConsultModal.ClientId);
            }
            return new EmptyResult();
        }

        protected override ActionResult OpenModalDialogBPINConsultInternal(FormCollection frmData)
        {
            // With no identifier the lookup is skipped and any item consulted earlier stays in
            // place. The service flag is still set and the dialog still opens.
            if (!string.IsNullOrEmpty(OpenModalDialogBPINConsultBPINItemUI))
            {
                BPINItemModelValueNode bpinToConsult = null;
                if (Model.BPINItems.HasValue)
                {
                    var bpins = Model.BPINItems.Value;

                    // Items are matched by UniqueIdentifier. FirstOrDefault takes the first of any
                    // duplicates and yields null when nothing matches, which lets the contract
                    // list be tried next.
                    bpinToConsult = bpins.FirstOrDefault(bpin => bpin.Value.UniqueIdentifier.Value == OpenModalDialogBPINConsultBPINItemUI);
                    if (bpinToConsult != null)
                    {
                        Model.BPINItemConsulted.Value = bpinToConsult.Value;
                    }
                }

                // The contract lookup runs whenever the screen's own items gave no match for
                // this request.
                if (bpinToConsult == null && Model.CurrentContract.Value.BPINItems.HasValue)
                {
                    var bpins = Model.CurrentContract.Value.BPINItems.Value;

                    bpinToConsult = bpins.FirstOrDefault(bpin => bpin.Value.UniqueIdentifier.Value == OpenModalDialogBPINConsultBPINItemUI);
                    if (bpinToConsult != null)
                    {
                        Model.BPINItemConsulted.Value = bpinToConsult.Value;
                    }
                }

                // This checks BPINItemConsulted rather than the lookup result. When neither list
                // matched, a previously consulted item is copied onto the contract again.
                if (Model.BPINItemConsulted.HasValue)
                {
                    // The contract's BPIN code and year come from the consulted item.
                    Model.CurrentContract.Value.BPINCode.Value = Model.BPINItemConsulted.Value.BPINCode.Value;
                    Model.CurrentContract.Value.BPINYear.Value = Model.BPINItemConsulted.Value.Year.Value;
                }

            }

            //*** Assign value to attribute - CallBPINWebService

            Model.CallBPINWebService.Value = true;

            // *** Create the Modal Container if it does not exist

            if (_mdboxBPINConsultModal == null)
            {
                // The modal is created here too, because this action can run before the close
                // action has ever initialised it.
                InitializeBPINConsultModalElement();
            }

            // *** Render the Modal Dialog

            var openTrigger = new MVCViewElementOpenModalDialogBoxTrigger
            {
                ModalDialogId = _mdboxBPINConsultModal.ClientId,
                WrapWithScriptTags = true
            };

            using (var htmlTextWriter = CreateHtmlTextWriter())
            {
                // The dialog markup is written before the open trigger, so the script targets an
                // element that the same fragment already contains.
                _mdboxBPINConsultModal.Render(htmlTextWriter);

                openTrigger.Render(_mdboxBPINConsultModal, htmlTextWriter, "openBPINConsultModal");

            }

            return new EmptyResult();


        }


        /// <summary>
        /// Metodo para refrescar os documentos de execucao contratual
        /// </summary>
        /// <returns></returns>
        protected override ActionResult RefreshExecutionDocumentsInternal()
        {
            // When the document list is absent or empty, nothing is rendered and the action
            // returns with no output.
            if (Model.ContractExecutionDocuments.HasValue && Model.ContractExecutionDocuments.Value.ChildNodesCount > 0)
            {

                CustomListDataContract<DocumentDataContract> contractDocuments = new CustomListDataContract<DocumentDataContract>();

                foreach (var document in Model.ContractExecutionDocuments.Value)
                {
                    // A new service client is created for each document and disposed after its
                    // single call.
                    using (var proxyDocumentsServices = new DocumentsServiceClient())
                    {
                        var request = new DocumentGetByIdRequestMessage(CurrentUserContext)
                        {
                            Id = document.Value.Id.Value.Value
                        };

                        var queryResult = proxyDocumentsServices.DocumentGetById(request);
                        
                        // A null response or result leaves that local document unchanged and keeps
                        // it out of the forwarded list.
                        if (queryResult != null && queryResult.QueryResult != null)
                        {
                            // Only documents whose service description differs from the local one
                            // are collected. For example, a local "Invoice" against a service
                            // "Invoice v2" is forwarded. Matching descriptions still get their
                            // classification refreshed.
                            if (!document.Value.Description.Value.Equals(queryResult.QueryResult.Description))
                            {
                                contractDocuments.Add(queryResult.QueryResult);
                            }

                            document.Value.Description.Value = queryResult.QueryResult.Description;
                            document.Value.DocClassificationDesc.Value = queryResult.QueryResult.DocClassificationDesc;
                        }
                    }
                }

                // The business transaction runs only when at least one description changed.
                if (contractDocuments != null && contractDocuments.Count > 0)
                {
                    using (var businessTransactions = new ContractsManagement.Entities.Tendering.BusinessTransactions.SendSalesContractDocumentsForProcurementContractBusinessTransaction(CreateApplicationInfo(), CreateSessionInfo(), CreateProcessInfo()))
                    {
                        businessTransactions.Input = new Entities.Tendering.BusinessTransactions.SendSalesContractDocumentsForProcurementContractBusinessTransactionInput();
                        businessTransactions.Input.CompanyCode = CurrentUserContext.CurrentCompanyCode;
                        // The buyer is the target company, and the receiving contract is
                        // identified by the procurement contract's unique identifier.
                        businessTransactions.Input.TargetCompanyCode = base.Model.BuyerCode.Value;

                        businessTransactions.Input.ContractUniqueIdentifier = Model.CurrentContract.Value.ProcurementContractUniqueIdentifier.Value;

                        // The add and remove lists are left empty, so the transaction only updates
                        // the changed documents.
                        businessTransactions.Input.AddDocumentList = new Fenlalio.CommonLibrary.Collections.CustomList<Document>();

                        businessTransactions.Input.RemoveDocumentList = new Fenlalio.CommonLibrary.Collections.CustomList<Document>();

                        businessTransactions.Input.UpdateDocumentList = DocumentsServiceAdapter.Transform(contractDocuments);

                        businessTransactions.Execute();

                        // A null Output shows no message at all. Otherwise Sucess chooses between
                        // the error and success panel messages.
                        if(businessTransactions.Output != null && !businessTransactions.Output.Sucess)
                        {
                            base.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, Helpers.ContractsManagementSentences.TenderingMessages.ContractProblemExecutionAction.Value);
                        }
                        else if(businessTransactions.Output != null && businessTransactions.Output.Sucess)
                        {
                            base.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, Helpers.ContractsManagementSentences.TenderingMessages.ContractEditContractUpdateSuccess.Value);
                        }
                    }
                }

                //*** Recreate the grid to make sure we are using the latest data
                InitializeContractExecutionDocumentElement();

                // The grid is rendered after it is re-initialised, so it shows the descriptions
                // and classifications updated above.
                using (HtmlTextWriter htmlTextWriter = CreateHtmlTextWriter())
                {
                    _grdContractExecutionDocument.Render(htmlTextWriter);
                }
            }
            return new EmptyResult();
        }
    }
}
