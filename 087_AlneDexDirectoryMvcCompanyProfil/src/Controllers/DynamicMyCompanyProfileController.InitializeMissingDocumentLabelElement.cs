/*
 * Adjusts the company profile controller's document grid and company lifecycle actions. Building a
 * row's missing-document label looks for a stored document whose first "CompanyRegistration" owner
 * has a code matching the row's template code, or its unique identifier when there is no template
 * code. A match turns the label into an Ajax download link. After an upload it archives the
 * matching document config entry, refreshes the registry field docs, clears the selection and
 * re-renders the grid. Activation and deactivation each close their dialog, call the companies
 * service and show the returned message as info or error.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System;
using System.Linq;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : Generated.DynamicMyCompanyProfileControllerGenerated
    {
        public override MVCViewLink InitializeMissingDocumentLabelElement(MVCViewElement attestationDocumentFileColumn, CompanyRegistryFieldDocModelValueNode item, int rowIdxDocumentsGrid)
        {
            MVCViewLink lblMissingDocument = base.InitializeMissingDocumentLabelElement(attestationDocumentFileColumn, item, rowIdxDocumentsGrid);

            // The lookup keys only on the template code and unique identifier, so the name
            // overwrite below does not affect it.
            var document = MatchExistingDocument(item);

            // A row without a template code is a user document, as opposed to an administrative
            // one. Its display name is taken from the custom name in the current user's language.
            if (item.Value.AdministrativeDocumentTemplateCode == null || String.IsNullOrEmpty(item.Value.AdministrativeDocumentTemplateCode.Value))
            {
                item.Value.Name.Value = item.Value.CustomDocName.GetValueFromCulture(CurrentUserContext.GetLanguageCode(), false);
            }

            // Only a stored document with a non-empty name turns the label into a link. Otherwise
            // the base label is returned as built.
            if (document != null && document.Value != null && document.Value.Name != null && !String.IsNullOrEmpty(document.Value.Name.Value))
            {
                lblMissingDocument.Text = document.Value.Name;
                // The label now shows the stored document's name directly, so its value-node
                // binding and sentence-code attribute are cleared and it is enabled for clicking.
                lblMissingDocument.ValueNode = null;
                lblMissingDocument.IsEnabled = true;
                lblMissingDocument.Attributes["data-sentencecode"] = null;

                // The trigger is appended to any triggers the base label already has. It issues a
                // GET Ajax call to DownloadFile on this controller with the document's Id and
                // blocks the form while the call runs.
                lblMissingDocument.OnClick.Add(
                    new MVCViewElementCallActionTrigger
                    {
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        ActionName = "DownloadFile",
                        UseAjax = true,
                        BlockForm = true,
                        Method = System.Web.Mvc.HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(new[]
                        {
                            new MVCViewArgument { Name = "DocumentId", Value = document.Value.Id }
                        })
                    });
            }

            return lblMissingDocument;
        }

        /// <summary>
        /// Returns the first entry of Model.DocumentList that matches the row, or null when the
        /// list is missing, empty or has no match. For example, a row with template code "A"
        /// matches a document whose CompanyRegistration owner code is "A". A row with no template
        /// code and unique identifier "X" matches owner code "X".
        /// </summary>
        private DocumentModelValueNode MatchExistingDocument(CompanyRegistryFieldDocModelValueNode item)
        {
            if (Model.DocumentList != null && Model.DocumentList.Value != null && Model.DocumentList.Value.ChildNodesCount > 0)
            {
                foreach (var doc in Model.DocumentList.Value)
                {
                    if (doc.Value.Owners != null && doc.Value.Owners.Value != null && doc.Value.Owners.Value.ChildNodesCount > 0)
                    {
                        // Only the first owner of type CompanyRegistration is compared for each
                        // document; later owners of that type are ignored.
                        var owner = doc.Value.Owners.Value.ChildNodes.FirstOrDefault(own => own.Value.OwnerType.Value.Equals("CompanyRegistration"));

                        //Check if it's an administrative document in DLL or a user document
                        if (owner != null && owner.Value != null)
                        {
                            // The comparison key is the template code when it is non-empty,
                            // otherwise the row's unique identifier.
                            if (owner.Value.Code.Value.Equals(item.Value.AdministrativeDocumentTemplateCode != null && !String.IsNullOrEmpty(item.Value.AdministrativeDocumentTemplateCode.Value) ? item.Value.AdministrativeDocumentTemplateCode.Value : item.Value.UniqueIdentifier.Value))
                            {
                                // With a template code present, a document is returned only on an
                                // exact template-code match; the unique identifier is not tried.
                                if (item.Value.AdministrativeDocumentTemplateCode != null && !String.IsNullOrEmpty(item.Value.AdministrativeDocumentTemplateCode.Value))
                                {
                                    if (!owner.Value.Code.Value.Equals(item.Value.AdministrativeDocumentTemplateCode.Value))
                                    {
                                        continue;
                                    }
                                    return doc;
                                }

                                // This is reached only for rows without a template code, where the
                                // key was the unique identifier.
                                if (owner.Value.Code.Value.Equals(item.Value.UniqueIdentifier.Value))
                                {
                                    return doc;
                                }
                            }
                        }
                    }
                }
            }

            return null;
        }

        protected override System.Web.Mvc.ActionResult OnDocumentUploadedInternal()
        {
            // Finds the document config whose FieldDocId equals the uploaded document's id. It
            // stays null when no configs are loaded.
            var existingDocConfig = Model.DocumentsConfig != null && Model.DocumentsConfig.HasValue ? Model.DocumentsConfig.Value.FirstOrDefault(docConfig => docConfig.Value.FieldDocId.Value == OnDocumentUploadedDocId.Value) : null;

            if (existingDocConfig != null) //found
            {
                // Archives the entry identified by that config's Id before the field docs are
                // refreshed, so the refresh sees the archived state.
                ArchiveDocuments(new CustomList<long> { existingDocConfig.Value.Id.Value.Value });
            }

            // The order is fixed: archive, refresh field docs, clear the selection, then
            // re-render, so the grid is drawn from the updated model.
            UpdateCompanyRegistryFieldDocs();

            if (Model.SelectedDocuments.HasValue && Model.SelectedDocuments.Value.ChildNodesCount > 0)
            {
                // Clears the selection so rows chosen before the upload are not still selected in
                // the re-rendered grid.
                Model.SelectedDocuments.Value.ClearChildNodes();
            }

            UpdateAndRenderDocumentsGrid();

            // The visible changes come from the rendering calls above, so no view content is
            // returned.
            return new System.Web.Mvc.EmptyResult();
        }

        

        /// <summary>
        /// Activate the company.
        /// </summary>
        protected override System.Web.Mvc.ActionResult ActivateCompanyInternal()
        {
            bool success = false;
            string message = string.Empty;

            // The dialog is closed before the service call, so it closes whether or not activation
            // succeeds.
            CloseCompanyActivationDialog();

            using (var service = new CompaniesServiceClient())
            {
                var request = new CompanyActivateRequestMessage(CurrentUserContext);

                // The company id is a nullable value and is unwrapped here; the current company
                // must be loaded.
                request.CompanyToActivate = Model.CurrentCompany.Value.Id.Value.Value;

                var response = service.CompanyActivate(request);

                // A null response leaves success false and the message empty, so an error entry
                // with empty text is added.
                if (response != null)
                {
                    message = response.Message;
                    success = response.Success;
                }
            }

            if (success)
            {
                // The page is refreshed before the info message is added to the panel.
                RefreshPage();
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, message);
            }
            else
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, message);
            }

            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// Deactivate the company.
        /// </summary>
        protected override System.Web.Mvc.ActionResult DeactivateCompanyInternal()
        {
            bool success = false;
            string message = string.Empty;

            // Like activation, the dialog closes first, and a null or failed response produces an
            // error message.
            CloseCompanyDeactivationDialog();

            using (var service = new CompaniesServiceClient())
            {
                var request = new CompanyDeactivateRequestMessage(CurrentUserContext);

                // The company id is unwrapped from the current company, which must be loaded.
                request.CompanyToDeactivate = Model.CurrentCompany.Value.Id.Value.Value;

                var response = service.CompanyDeactivate(request);

                if (response != null)
                {
                    message = response.Message;
                    success = response.Success;
                }
            }

            if (success)
            {
                RefreshPage();
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, message);
            }
            else
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Error, message);
            }

            return new System.Web.Mvc.EmptyResult();
        }
        /// <summary>
        /// Sends an event of the given type to the directory service for the current user's company
        /// code and name. The service response is not read.
        /// </summary>
        private void CallRaiseCompanyProfileEvent(CompanyProfileEventTypeDataContract type)
        {
            using (var service = new DirectoryServiceClient())
            {
                var request = new RaiseCompanyProfileEventRequestMessage(CurrentUserContext)
                {
                    CompanyCode = CurrentUserContext.CurrentCompanyCode,
                    CompanyName = CurrentUserContext.CurrentCompanyName,
                    CompanyProfileEventType = type
                };

                service.RaiseCompanyProfileEvent(request);
            }
        }
    }
}
