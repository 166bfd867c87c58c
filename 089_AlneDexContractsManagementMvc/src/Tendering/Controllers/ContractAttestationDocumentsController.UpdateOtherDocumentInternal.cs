/*
 * Renames an "other document" row of the attestation documents grid and redraws that grid. The
 * posted row id leads to the grid row, and the row's RequestAttestationId leads to its attestation
 * request in Model.Result. A name used by another request, or a blank name, is rejected. Special
 * characters are stripped with a message, and the tendering service is asked to apply the rename.
 * On success the refreshed request and row description update the model, and the grid is rendered
 * into the response writer. Every path returns an EmptyResult.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : ContractAttestationDocumentsControllerGenerated
    {
        /// <summary>
        /// This method updates the ContractAttestationDocuments grid element: OtherDocumentsList
        /// </summary>
        protected override ActionResult UpdateOtherDocumentInternal()
        {
            // If no row has the posted id, the method falls through to the final EmptyResult with
            // nothing rendered and no message.
            RequiredOtherDocumentModelValueNode otherDocument = Model.OtherDocumentsList.Value.FirstOrDefault(obj => obj.Value.Id.Value == UpdateOtherDocumentOtherDocumentId.Value);

            if (otherDocument != null)
            {
                // The row and its request share the request's id, so this lookup finds the
                // attestation whose name is being changed.
                RequestAttestationModelValueNode request = Model.Result.Value.FirstOrDefault(obj => obj.Value.Id.Value == otherDocument.Value.RequestAttestationId.Value);

                if (request != null)
                {
                    // Exact string comparison against every other request's name, leaving out this
                    // row's own request. Because the check runs before trimming or cleaning, "
                    // Report" does not match "Report".
                    if (Model.Result.Value.FirstOrDefault(obj => obj.Value.Name.Value == UpdateOtherDocumentDocumentName && obj.Value.Id != request.Value.Id) != null)
                    {
                        // The grid is redrawn from the unchanged model so the client gets it back
                        // together with the error message.
                        InitializeGridOtherDocumentsElement();
                        using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
                        {
                            _grdGridOtherDocuments.Render(writer);
                        }

                        base.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, BusinessLineSentences.TenderingMessages.AttestationOtherDocumentsExistingDescription.Value);
                        return new EmptyResult();
                    }

                    // A null, empty or whitespace-only name is rejected here, after the duplicate
                    // check.
                    if ((UpdateOtherDocumentDocumentName ?? string.Empty).Trim() == "")
                    {
                        InitializeGridOtherDocumentsElement();
                        using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
                        {
                            _grdGridOtherDocuments.Render(writer);
                        }
                        base.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, BusinessLineSentences.TenderingMessages.AttestationOtherDocumentsBlankSpaceDescription.Value);

                        return new EmptyResult();
                    }

                    // The name is cleaned and the rename still goes ahead, even though the message
                    // is posted as an error. If cleaning leaves an empty string, the condition
                    // below is false, so only this message is returned.
                    if (StringHelper.CheckSpecialCharactersCCE(UpdateOtherDocumentDocumentName))
                    {
                        UpdateOtherDocumentDocumentName = StringHelper.RemoveSpecialCharactersCCE(UpdateOtherDocumentDocumentName);
                        base.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInAttestationDocuments.Value);
                    }

                    if (request.HasValue && request.Value.Name.HasValue && UpdateOtherDocumentDocumentName != null && !string.IsNullOrEmpty(UpdateOtherDocumentDocumentName))
                    {
                        ChangeOtherDocumentNameResponseMessage response;
                        using (TenderingServiceClient service = new TenderingServiceClient())
                        {
                            ChangeOtherDocumentNameRequestMessage request2 = new ChangeOtherDocumentNameRequestMessage(CurrentUserContext);
                            request2.ProcurementContractUniqueIdentifier = Model.ContractUniqueIdentifier.Value;
                            request2.RequestAttestationId = UpdateOtherDocumentOtherDocumentId.Value;
                            request2.DocumentName = UpdateOtherDocumentDocumentName;
                            request2.RequestAttestationId = request.Value.Id.Value.Value;
                            // Outside a contract modification the identifier is sent as an empty
                            // string.
                            request2.ContractModificationUniqueIdentifier = Model.CurrentContractModification.HasValue ? Model.CurrentContractModification.Value.UniqueIdentifier.Value : string.Empty;
                            request2.IsContractModification = Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification;
                            // The client is disposed when the using block ends, before the
                            // response is inspected.
                            response = service.ChangeOtherDocumentName(request2);
                        }

                        // A null or unsuccessful response is reported with the same "existing
                        // description" message, and the grid is not redrawn.
                        if (response != null && response.Success)
                        {
                            // The local request node is replaced with the attestation sent back by
                            // the service, so the model reflects the stored name.
                            request.Value = TenderingModelsAdapter.Transform((RequestAttestationModel)null, response.RequestAttestationToRefresh);
                            otherDocument.Value.Description.Value = request.Value.Name;

                            if (Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification)
                            {
                                // A row counts as added on the amendment only when
                                // AddedOnAmendment holds a value that is true. Any other row
                                // renamed in the modification perspective is marked as an
                                // amendment change.
                                if (!(otherDocument.Value.AddedOnAmendment.HasValue && otherDocument.Value.AddedOnAmendment.Value.HasValue && otherDocument.Value.AddedOnAmendment.Value.Value))
                                {
                                    otherDocument.Value.AmendmentChange.Value = true;
                                }
                            }
                        }
                        else
                        {
                            base.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, BusinessLineSentences.TenderingMessages.AttestationOtherDocumentsExistingDescription.Value);
                            return new EmptyResult();
                        }


                        // Redraws the grid with the renamed row and any amendment flag.
                        InitializeGridOtherDocumentsElement();
                        using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
                        {
                            _grdGridOtherDocuments.Render(writer);
                        }
                    }
                }
            }

            // Reached after a successful rename and also when the row or its request was not
            // found.
            return new EmptyResult();
        }
    }
}
