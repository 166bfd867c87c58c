/*
 * Customizes the generated sales contract search screen. It labels each result row's state,
 * imports contracts from an uploaded Excel workbook through the tendering service, exports a
 * workbook, adjusts paging and opens an import error report dialog. Import takes the first
 * document from the upload popup model and waits for it to become available. It then calls the
 * service and turns the response into panel messages and an error list on the model, which
 * DisplayErrorsOnImport shows in a modal dialog. The actions return an EmptyResult, so their
 * output goes through Messages or markup written with an HtmlTextWriter.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class SalesContractManagementController : Generated.SalesContractManagementControllerGenerated
    {
        #region Query Results
        /// <summary>
        /// Fills the state cell of one result row. A row with no state gets a null text. A row that
        /// has both a profile document name and a catalog name gets a data-sentencecode attribute
        /// and the untranslated state as text. Other rows with a state get the translated sentence
        /// for that state.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(MVCViewElement contractStateColColumn, SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan matchingResultStateElement = base.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(contractStateColColumn, item, rowIdxResultList);
            if (item.HasValue && item.Value.State.HasValue)
            {
                if (item.Value.ProfileDocUniqueName.HasValue && item.Value.CatalogName.HasValue) {
                    // For catalog C, profile P and state S the attribute reads
                    // "ProcedureProfile_C_P_State_S".
                    matchingResultStateElement.Attributes["data-sentencecode"] = string.Format("ProcedureProfile_{0}_{1}_State_{2}", item.Value.CatalogName.Value, item.Value.ProfileDocUniqueName.Value, item.Value.State.Value);
                    // AddIfNew keeps one screen code per catalog, however many rows share that
                    // catalog.
                    this.IncludedScreenCodes.AddIfNew(string.Format("ProcedureProfile.{0}", item.Value.CatalogName.Value));
                    matchingResultStateElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(item.Value.State.ToString());
                }
                else
                {
                    // The sentence key is "Marketplace.Tendering.SalesContractState." followed by
                    // the state, read as a Web sentence.
                    matchingResultStateElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(TranslatorManager.GetSentenceValue("Marketplace.Tendering.SalesContractState." + item.Value.State.Value, SentenceTypeDataContract.Web));
                }
                
            }
            else
            {
                matchingResultStateElement.Text = null;
            }
           
            return matchingResultStateElement;
        }
        #endregion

        #region Import
        /// <summary>
        /// Imports sales contracts from the uploaded file and reports the outcome only through
        /// messages and the error list on the model. errorBool makes sure the generic error
        /// messages it guards are added at most once per call.
        /// </summary>
        protected override ActionResult ImportInternal()
        {
            bool errorBool = false;
            string extension = "";
            // The popup model may be either of two uploader types, and only the first document of
            // either is used. If the model is neither type, extension stays empty and the file
            // extension error is shown.
            MVCInstanceModelBase modelPop = GetModelInstance<MVCInstanceModelBase>(ImportpopupModelKey);
            DocumentModel documentModel = new DocumentModel();
            if (modelPop is DocumentUploaderModel)
            {
                DocumentUploaderModel model = (DocumentUploaderModel)modelPop;
                documentModel = model.DocumentList.Value.First().Value;
                // Path.GetExtension returns an empty string for a name with no dot, so a file
                // without an extension reaches the extension check below with an empty extension.
                extension = Path.GetExtension(model.SingleFilePath).TrimStart('.').ToLowerInvariant();
            }
            else if (modelPop is DocumentAlternateUploadModel)
            {
                DocumentAlternateUploadModel model = (DocumentAlternateUploadModel)modelPop;
                documentModel = model.Documents.Value.First().Value;
                extension = Path.GetExtension(documentModel.Name).TrimStart('.').ToLowerInvariant();
            }
            // Only xls and xlsx files reach the service. Any other extension, including an empty
            // one, ends in the extension error.
            if (extension.ToLower() == "xls" || extension.ToLower() == "xlsx")
            {
                bool isDocAvailable = true;
                MessageType messaggeType = new MessageType();
                string uploadedOn = null;
                int attempts;
                // Polls for the uploaded document up to 10 times, one second apart, so the request
                // can block for about ten seconds. The loop only waits, and the import request
                // below is sent after it in either case.
                for (attempts = 0; attempts < 10; attempts++)
                {
                    isDocAvailable = DocHelper.DocumentAvailableWithMessage(documentModel.Id.Value, null, out messaggeType, out uploadedOn);
                    if (isDocAvailable)
                        break;
                    Thread.Sleep(1000);
                }

                ImportSalesContractsResponseMessage response = new ImportSalesContractsResponseMessage();
                using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                {
                    // The service locates the uploaded file by its file id, storage key location
                    // and name from the chosen document.
                    var request = new ImportSalesContractsRequestMessage(UserContext.CurrentUserContext)
                    {
                        UploadedFileId = documentModel.FileId.Value,
                        UploadedFileLocation = documentModel.KeyLocation.Value,
                        UploadedFileName = documentModel.Name.Value,
                    };
                    response = tenderingServiceClient.ImportSalesContracts(request);
                }
                if (response.ErrorsDuringImport)
                {
                    // An ImportCorrectLines value of -10 means the workbook does not match the
                    // expected template, so the template mismatch message is shown instead of the
                    // row errors.
                    if (response.ImportCorrectLines.ToString().Trim() != "-10")
                    {
                        if (!errorBool)
                        {
                            this.Messages.Add(new MVCViewMessage { Text = ContractsManagementSentences.TenderingMessages.FileUploadError.Value, MessageType = MessageType.Error });
                            errorBool = true;
                        }
                        // A new node replaces any errors left on the model by an earlier import.
                        Model.ErrorsImportAttr.Value = new NodeBase<ErrorsImportModelValueNode>();
                        try
                        {
                            foreach (ErrorsImportDataContract error in response.ImportErrors.Items)
                            {
                                var errorImport = new ErrorsImportModelValueNode();
                                errorImport.Value = new ErrorsImportModel();
                                errorImport.Value.IdError.Value = error.IdError;
                                errorImport.Value.ErrorValue.Value = error.ErrorValue;
                                // Errors whose value is null or a single space are dropped.
                                // Inserting at index 0 leaves the kept errors in reverse order of
                                // the response.
                                if (error.ErrorValue != null && error.ErrorValue != " ")
                                    Model.ErrorsImportAttr.Value.InsertChildNode(0, errorImport);
                            }
                            // The description node is created only when it is missing, so an
                            // existing description is kept.
                            if (Model.ErrorsImportDescription.Value == null)
                            {
                                Model.ErrorsImportDescription.Value = new NodeBase<StringValueNode>();
                            }
                           
                            // Writes the script that opens the error report dialog into the
                            // response of this import request.
                            DisplayErrorsOnImport();
                        }
                        catch { if (!errorBool) { this.Messages.Add(new MVCViewMessage { Text = ContractsManagementSentences.TenderingMessages.FileUploadError.Value, MessageType = MessageType.Error }); errorBool = true; } }
                    }
                    else
                    {
                        this.Messages.Add(new MVCViewMessage { Text = ContractsManagementSentences.TenderingMessages.SalesContractImportExcelTemplateMismatch.Value, MessageType = MessageType.Error });
                    }
                }
                else
                {
                    // Without the errors flag, a count of zero or more is a success, and its
                    // message includes the number of imported lines. For example, a count of 12 is
                    // put into the FileSuccessUpload sentence.
                    if (response != null && response.ImportCorrectLines >= 0)
                    {
                        if (response.ImportCorrectLines.ToString().Trim() != "-10")
                        {
                            AddMessageToPanel(MessageType.Information, string.Format(ContractsManagementSentences.TenderingMessages.FileSuccessUpload.Value, response.ImportCorrectLines));
                            // After a successful import, the grid title is rebuilt and the search
                            // is reset.
                            this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
                            ResetSearchAjaxInternal();
                        }
                        else {
                            this.Messages.Add(new MVCViewMessage { Text = ContractsManagementSentences.TenderingMessages.SalesContractImportExcelTemplateMismatch.Value, MessageType = MessageType.Error }); }
                    }
                    else {
                        // A negative count without the errors flag shows the template mismatch
                        // message if the count is -10, and the generic upload error otherwise.
                        if (response.ImportCorrectLines.ToString().Trim() == "-10")
                            this.Messages.Add(new MVCViewMessage { Text = ContractsManagementSentences.TenderingMessages.SalesContractImportExcelTemplateMismatch.Value, MessageType = MessageType.Error });
                        else
                         {  this.Messages.Add(new MVCViewMessage { Text = ContractsManagementSentences.TenderingMessages.FileUploadError.Value, MessageType = MessageType.Error });  errorBool = true; }
                    }
                }
            }
            else
            {
                if (!errorBool)
                {
                    this.Messages.Add(new MVCViewMessage { Text = ContractsManagementSentences.TenderingMessages.FileExtensionError.Value, MessageType = MessageType.Error });
                    errorBool = true;
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Asks the tendering service for an Excel export of sales contracts. A null or empty error
        /// list counts as success: an information message is added and a redirect to the archive
        /// URL of the exported document is written. Otherwise a warning is added and nothing is
        /// downloaded.
        /// </summary>
        public ActionResult ExportTemplates()
        {
            CustomListDataContract<string> errorList;
            using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
            {
                var request = new ExportExcelSalesContractRequestMessage(CurrentUserContext);
                var response = tenderingServiceClient.ExportExcelSalesContract(request);
                errorList = response.ErrorList;
                if (errorList == null || errorList.Count == 0)
                {
                    this.Messages.Add(new MVCViewMessage { Text = "Item successfully exported!", MessageType = MessageType.Information });
                    using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
                    {
                        this.WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(response.ExportedDocId));
                    }
                }
                else
                {
                    this.Messages.Add(new MVCViewMessage { Text = "Errors during exporting", MessageType = MessageType.Warning });
                }
            };
            return new EmptyResult();
        }

        #endregion
        #region Controller Actions
        /// <summary>
        /// function for Pager's GOTO button for paggination
        /// </summary>
        /// <returns></returns>
        protected override ActionResult ResultListGoToPageInternal()
        {
            // Runs the base paging first. Then, when the page number is 0 and the pager window
            // does not start at 1, it moves the window back to start at 1 with a width of
            // threshold. With threshold 6, StartIndex becomes 1 and EndIndex becomes 1 + 6 - 1 =
            // 6.
            base.ResultListGoToPageInternal();
            var threshold = 6;
            if (Model.PageNumber.Value.Value == 0)
            {
                if (Model.StartIndex.Value > 1)
                {
                    Model.StartIndex.Value = 1;
                    Model.EndIndex.Value = 1 + threshold - 1;
                }
            }
            return new EmptyResult();
        }
        /// <summary>
        /// Writes a script-wrapped trigger that opens the ErrorsImportView Index page of the
        /// Tendering area in an 800 by 600 modal dialog. The dialog can be closed by clicking or
        /// with Esc, and its title is the translated validation errors report sentence.
        /// </summary>
        public ActionResult DisplayErrorsOnImport()
        {
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                MVCViewArgumentCollection collection = new MVCViewArgumentCollection();

                // The dialog page receives this screen's model key as ParentModelKey.
                collection.Add(new MVCViewArgument { Name = "ParentModelKey", Value = Model.ModelKey });

                MVCViewElementOpenPageInModalDialogBoxTrigger errorsOnImportModal = new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    ControllerName = "ErrorsImportView",
                    AreaName = "Tendering",
                    ActionName = "Index",
                    DialogWidth = 800,
                    DialogHeight = 600,
                    ModalClose = true,
                    EscClose = true,
                    ModalDialogId = "DisplayErrorsOnImport",
                    IframeScrollBar = true,
                    Title = TranslatorManager.GetSentenceValue("CommonLibrary.Common.CommonMessages.ValidationErrorsReport", SentenceTypeDataContract.Message),
                    ShowTitle = true,
                    WrapWithScriptTags = true,
                    Arguments = collection
                };
                // The trigger is rendered with a null element, and its script goes straight into
                // the response writer.
                errorsOnImportModal.Render(null, writer);
            }
            return new EmptyResult();
        }

        #endregion

    }
}
