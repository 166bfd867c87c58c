/*
 * Private helpers for a company profile controller. They run a paged search for network companies
 * that can be asked for a recommendation, re-render banner and dialog markup, load registry
 * document configuration and stored documents, archive documents and start file downloads. All of
 * them read and write the shared Model, and markup goes out through writers from
 * CreateHtmlTextWriter. PerformSearch either resets paging and replaces its result tree, or keeps
 * the current paging and hands the existing tree to the adapter. UpdateCompanyRegistryFieldDocs
 * chains a template request with two document-service requests, and the stored documents are
 * fetched only when templates come back.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : Generated.DynamicMyCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Runs the network search for the current company using the Model's paging window and
        /// search text, and stores the rows in NetworkPossibleAskForARecommendations.
        /// </summary>
        private void PerformSearch(bool mantainPreviousValues)
        {
            // A new search restarts at the first page. If the "DefaultGridDatasourceSize" setting
            // were 20, the window would be rows 1 to 20 on page 0. int.Parse throws when the
            // setting is missing or not a number.
            if (mantainPreviousValues == false)
            {
                Model.StartIdx.Value = 1;
                Model.EndIdx.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
                Model.PageNumber.Value = 0;
            }

            using (var directoryService = new DirectoryServiceClient())
            {
                // QuickSearch puts a percent sign on each side of the term, so "acme" is sent as
                // "%acme%". An empty or null search text sends null instead.
                GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage request = new GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage(CurrentUserContext)
                {
                    CompanyCode = Model.CurrentCompanyCode,
                    QuickSearch = String.IsNullOrEmpty(Model.Search.Value) ? null : String.Format("%{0}%", Model.Search.Value),
                    StartIdx = Model.StartIdx.Value,
                    EndIdx = Model.EndIdx.Value
                };


                var response = directoryService.GetAskForARecommendationPossibleCompaniesFromNetwork(request);


                // A new search replaces the whole tree. When there is no response or no result it
                // uses an empty tree, so the view never keeps rows from an earlier query.
                if (mantainPreviousValues == false)
                {
                    if (response != null && response.QueryResult != null)
                    {
                        Model.NetworkPossibleAskForARecommendations.Value = DirectoryModelsAdapter.Transform(null, response.QueryResult);
                    }
                    else
                    {
                        Model.NetworkPossibleAskForARecommendations.Value = new NodeBase<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode>();
                    }
                }
                else
                {
                    // When previous values are kept, the existing tree is passed to the adapter
                    // instead of null. A missing response leaves that tree as it was.
                    if (response != null && response.QueryResult != null)
                    {
                        DirectoryModelsAdapter.Transform(Model.NetworkPossibleAskForARecommendations.Value,
                        response.QueryResult);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds both banner elements so they reflect the current Model, then renders the image
        /// before the remove button into one writer.
        /// </summary>
        private void RefreshCompanyBannerElements()
        {
            InitializeRemoveCompanyBannerElement();
            InitializeBannerImageElement();

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                _imgBannerImage.Render(htmlWriter);
                _btnRemoveCompanyBanner.Render(htmlWriter);
            }
        }

        /// <summary>
        /// Both lists are emptied first. They stay empty when the configuration lists no documents
        /// or a service returns nothing usable.
        /// </summary>
        private void UpdateCompanyRegistryFieldDocs()
        {
            Model.DocumentsConfig.Value = new NodeBase<GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode>();
            Model.DocumentList.Value = new NodeBase<DocumentModelValueNode>();

            // The templates request is made only when the configuration holds at least one
            // document.
            if (Model.CompanyRegistryConfig.Value.Documents != null && Model.CompanyRegistryConfig.Value.Documents.Value != null && Model.CompanyRegistryConfig.Value.Documents.Value.Count() > 0)
            {
                using (AdministrativedocumentsServiceClient serviceClient = new AdministrativedocumentsServiceClient())
                {
                    var reqDoc = new GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage(CurrentUserContext)
                    {
                        Ids = new Fenlalio.CommonLibrary.Collections.StringListDataRecord()
                    };

                    // Each configured document id is sent as a string.
                    Model.CompanyRegistryConfig.Value.Documents.Value.Each(t => reqDoc.Ids.Add(t.Value.Id.Value.ToString()));

                    GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage respDoc = serviceClient.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(reqDoc);

                    // The document-service calls and the name copy below run only when the
                    // templates response has items.
                    if (respDoc != null && respDoc.QueryResult != null && respDoc.QueryResult.Items != null)
                    {
                        
                        #region Get Documents

                        // Two calls go through the same client: first the field-doc configuration
                        // for the current company, then the documents by their ids.
                        using (Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient document = new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentsServiceClient())
                        {
                            var req = new Fenlalio.CommonLibrary.Services.Contracts.Documents.GetCompanyRegistryFieldDocsByCompanyRegistryConfigRequestMessage(CurrentUserContext)
                            {
                                CompanyId = Model.CurrentCompanyCode
                            };

                            var resp = document.GetCompanyRegistryFieldDocsByCompanyRegistryConfig(req);

                            // Each configuration item becomes a DocumentsConfig node, and its Id
                            // is collected for the GetDocumentsById request.
                            if (resp != null && resp.QueryResult != null && resp.QueryResult.Items.Count > 0)
                            {
                                var reqGetDocs = new Fenlalio.CommonLibrary.Services.Contracts.Documents.GetDocumentsByIdRequestMessage(CurrentUserContext)
                                {
                                    IdList = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord()
                                };


                                foreach (var item in resp.QueryResult.Items)
                                {
                                    var model = DocumentsModelsAdapter.Transform(null, item);
                                    GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode node = new GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetModelValueNode(model);
                                    Model.DocumentsConfig.Value.AddChildNode(node);
                                    reqGetDocs.IdList.Add(item.Id);
                                }

                                // Each returned document is wrapped in its own
                                // DocumentModelValueNode and appended to DocumentList in response
                                // order.
                                var respGetDocs = document.GetDocumentsById(reqGetDocs);
                                DocumentModelValueNode documentsModel = null;
                                foreach (var docItem in respGetDocs.QueryResult.Items)
                                {
                                    documentsModel = new DocumentModelValueNode();
                                    documentsModel.Value = DocumentsModelsAdapter.Transform(null, docItem);
                                    Model.DocumentList.Value.AddChildNode(documentsModel);
                                }
                            }
                        }
                        #endregion

                        // Copies each template's Name onto the configured document with the same
                        // Id, so the configuration shows the service's names.
                        foreach (var item in respDoc.QueryResult.Items)
                        {
                            var temp = Model.CompanyRegistryConfig.Value.Documents.Value.FirstOrDefault(t => t.Value.Id.Value == item.Id);
                            temp.Value.Name.Value = item.Name;
                        }
                    }

                }


            }
        }

        /// <summary>
        /// Archives documents through DeleteDocuments and reports whether the service said it
        /// succeeded.
        /// </summary>
        private bool ArchiveDocuments(CustomList<long> documentsId)
        {
            using (var serv = new DocumentsServiceClient())
            {
                var request = new DeleteDocumentsRequestMessage(CurrentUserContext)
                {
                    Ids = new CustomListDataContract<long>()
                };

                request.Ids.Items = documentsId;
                // The parent pair carries the controller name as its value and an empty key.
                request.Parent = new KeyValuePairDataContract()
                {
                    Key = string.Empty,
                    Value = ControllerName
                };

                var response = serv.DeleteDocuments(request);

                // A null response counts as failure and returns false.
                return (response != null ? response.Success : false);
            }
        }

        /// <summary>
        /// The order matters: attributes must exist before defaults are set, and the model must be
        /// set up before the profile partial renders from it.
        /// </summary>
        private void RefreshPage()
        {
            //Initialize MVC Model
            InitializeModelAttributes();
            SetModelDefaultValues();
            InitModelInternal();

            ViewProfilePartial();
        }

        /// <summary>
        /// Writes a script that closes the activation dialog. The dialog is created first if
        /// needed, because the trigger uses its ClientId.
        /// </summary>
        private void CloseCompanyActivationDialog()
        {
            if (_mdboxCompanyActivationDialog == null)
            {
                InitializeCompanyActivationDialogElement();
            }

            MVCViewElementCloseModalDialogBoxTrigger jsTrigger = _mdboxCompanyActivationDialog.CreateCloseModalDialogTrigger();
            jsTrigger.ModalDialogId = _mdboxCompanyActivationDialog.ClientId;
            jsTrigger.WrapWithScriptTags = true;

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                // The trigger is named "Close" plus the dialog's ClientId, and WrapWithScriptTags
                // makes the output a script block.
                jsTrigger.Render(_mdboxCompanyActivationDialog, htmlWriter, "Close" + _mdboxCompanyActivationDialog.ClientId);
            }
        }

        /// <summary>
        /// Same as CloseCompanyActivationDialog, but for the deactivation dialog and its own
        /// ClientId.
        /// </summary>
        private void CloseCompanyDeactivationDialog()
        {
            if (_mdboxCompanyDeactivationDialog == null)
            {
                InitializeCompanyDeactivationDialogElement();
            }

            MVCViewElementCloseModalDialogBoxTrigger jsTrigger = _mdboxCompanyDeactivationDialog.CreateCloseModalDialogTrigger();
            jsTrigger.ModalDialogId = _mdboxCompanyDeactivationDialog.ClientId;
            jsTrigger.WrapWithScriptTags = true;

            using (var htmlWriter = CreateHtmlTextWriter())
            {
                jsTrigger.Render(_mdboxCompanyDeactivationDialog, htmlWriter, "Close" + _mdboxCompanyDeactivationDialog.ClientId);
            }
        }

        /// <summary>
        /// If DocHelper reports the document as available, a redirect to its retrieve URL is
        /// written. Otherwise DocHelper's message type and text go to the message panel.
        /// </summary>
        protected override ActionResult DownloadFileInternal()
        {

            MessageType messageType;
            string message;
            if (DocHelper.DocumentAvailableWithMessage(this.DownloadFileDocumentId, null, out messageType, out message, true, false))
            {
                using (var htmlWriter = CreateHtmlTextWriter())
                {
                    WriteRedirectToUrl(htmlWriter, ArchiveHelper.GetRetrieveFileURL(this.DownloadFileDocumentId.Value, false, false, null), true, false, false);
                }
            }
            else
            {
                AddMessageToPanel(messageType, message);
            }

            // Either way an EmptyResult is returned, since any output was already written through
            // the HTML writer.
            return new EmptyResult();
        }
    }
}
