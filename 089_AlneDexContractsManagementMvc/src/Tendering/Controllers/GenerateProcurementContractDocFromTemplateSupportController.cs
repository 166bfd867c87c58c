/*
 * Generates a procurement contract document from a chosen print template inside a dialog and feeds
 * the result back into the contract edit model. CreateInternal copies any chosen financial
 * settings onto the current contract, then sends the contract, template id, document format and a
 * modification flag to the tendering service. It either shows an error on the message panel or
 * merges the printed contract back into the model. A returned document is added to the
 * final-documents tree, and its id is recorded on the modification or on the contract depending on
 * the current perspective, before the dialog closes and the opener refreshes its documents.
 * OnDocumentFormatChangeInternal keeps the selected format in the model so that the later create
 * call sends it.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// The purpose of this controller is to display for the user a dialog, in which he can select the following information:
    /// - document title
    /// - select "Signed" checkbox
    /// - select a "contract template"
    /// - select the file type
    /// </summary>
    public class GenerateProcurementContractDocFromTemplateSupportController : GenerateProcurementContractDocFromTemplateSupportControllerGenerated
    {
        /// <summary>
        /// When no template is selected, or the service reports an error, control falls through to
        /// an EmptyResult, so the dialog stays open and any error added to the panel can be seen.
        /// </summary>
        protected override ActionResult CreateInternal(FormCollection frmData)
        {
            // step 1: generate the document
            if (this.Model.FinalDocumentTemplateId != null && this.Model.FinalDocumentTemplateId.HasValue)
            {
                if (this.Model.FinalDocumentTemplateId.Value != null)
                {
                    using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client =
                        new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                    {
                        // The dialog's financial settings are pushed onto the contract before it
                        // is transformed into the request, so the printed document uses them
                        // rather than the contract's earlier values.
                        if (this.Model.FinancialSettings != null && this.Model.FinancialSettings.HasValue)
                        {
                            this.Model.CurrentContract.Value.FinancialSettings.Value = this.Model.FinancialSettings.Value;
                        }

                        // ModificationView is true only in the ProcurementContractModification
                        // perspective; the same perspective check later decides where the new
                        // document id is stored.
                        PrintContractTemplateRequestMessage request = new PrintContractTemplateRequestMessage(this.CurrentUserContext)
                        {
                            ContractToPrint = TenderingModelsAdapter.Transform(this.Model.CurrentContract.Value),
                            PDocPrintTemplateId = this.Model.FinalDocumentTemplateId.Value.Value,
                            DocumentFormat = this.Model.SelectedDocumentFormat.Value,
                            ModificationView = this.Model.CurrentPerspective ==
                                               Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification
                        };

                        PrintContractTemplateResponseMessage response = client.PrintContractTemplate(request);
                        if (!string.IsNullOrEmpty(response.ErrorMessage))
                        {
                            // Two service error texts are matched exactly: "Unknown file format."
                            // becomes a translated sentence, and the raw service text is used if
                            // the translation comes back empty; "Archive Error" uses a fixed
                            // sentence; any other text is shown as received.
                            if (response.ErrorMessage.Equals("Unknown file format."))
                            {
                                string sErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("ContractsManagement.Tendering.TenderingMessages.ProcurementContractEditCreateFinalDocumentInvalidFileFormat", SentenceTypeDataContract.Normal);
                                this.AddMessageToPanel(MessageType.Error, !string.IsNullOrEmpty(sErrorMessage) ? sErrorMessage : response.ErrorMessage);
                            }
                            else if(response.ErrorMessage.Equals("Archive Error"))
                            {
                                string errorMessage = ContractsManagementSentences.TenderingMessages.ProcurementContractGenerateContractFromTemplateArchiveError.Value;
                                this.AddMessageToPanel(MessageType.Error, errorMessage);
                            }
                            else
                            {
                                this.AddMessageToPanel(MessageType.Error, response.ErrorMessage);
                            }
                        }
                        else
                        {
                            // The printed contract from the response is merged into the current
                            // one, and the dialog's financial settings are then read back from the
                            // result so both hold the same values.
                            this.Model.CurrentContract.Value = TenderingModelsAdapter.Transform(this.Model.CurrentContract.Value,response.PrintedContract);
                            this.Model.FinancialSettings.Value = this.Model.CurrentContract.Value.FinancialSettings.Value;
                            if (response.ContractDocument != null)
                            {
                                // The response document is transformed with null as the first
                                // argument and wrapped in a node, and that node is added to the
                                // contract's final documents.
                                var documentModelValueNode = new DocumentModelValueNode(DocumentsModelsAdapter.Transform(null,response.ContractDocument));
                                this.Model.ContractFinalDocuments.Value.AddChildNode(documentModelValueNode);
                               
                                if(this.Model.CurrentPerspective == 
                                        Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                                {
                                    // The id list is created the first time a document is attached
                                    // here, because AddChildNode is called on the list value and
                                    // needs an existing tree.
                                    if(this.Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value == null)
                                    {
                                        this.Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value = 
                                            new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                                    }
                                    // The id comes from the node just built, so the recorded id
                                    // matches the document added to the final-documents tree.
                                    this.Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value.AddChildNode(documentModelValueNode.Value.Id);
                                }
                                else
                                {
                                    if (this.Model.CurrentContract.Value.FinalDocumentsIds.Value == null)
                                    {
                                        this.Model.CurrentContract.Value.FinalDocumentsIds.Value =
                                            new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                                    }
                                    this.Model.CurrentContract.Value.FinalDocumentsIds.Value.AddChildNode(documentModelValueNode.Value.Id);
                                }
                            }
                            
                            // Reached only on success, even when the response carries no document;
                            // it closes the dialog and calls RefreshContractDocuments on
                            // ProcurementContractEdit in this controller's area.
                            return base.CloseAndCallOpenerAction(this.AreaName, "ProcurementContractEdit", "RefreshContractDocuments");
                        }
                    }
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Handles the change of the File Format.
        /// </summary>
        /// <returns></returns>
        protected override ActionResult OnDocumentFormatChangeInternal()
        {
            // refresh value
            if (this.OnDocumentFormatChangeValue != null)
            {
                // The format is stored only when a value arrived with the change; otherwise the
                // earlier selection stays in the model for CreateInternal.
                this.Model.SelectedDocumentFormat.Value = this.OnDocumentFormatChangeValue.Value;
            }

            return new EmptyResult();
        }
    }
}
