/*
 * Serves the company-profile page's requests to fetch two certificates from a remote registry
 * service and to refresh the company's non-compliance list. Both certificate actions share one
 * flow: GetUrlRues looks up the current company and appends an encrypted company-and-user value to
 * a configured URL, and DownloadFile fetches the file, stores it as a temporary archived document
 * and writes a redirect to it. When fetching fails, the failure text goes into model fields and
 * the error dialog's markup and opening script are written. Every attempt ends with SendEvents
 * reporting the outcome to the tendering service. The search path reloads the feedback list with
 * the model's filters, then re-renders the grid and, optionally, the filter menus.
 */
using AlneDex.Archive.Client;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : DynamicMyCompanyProfileControllerGenerated
    {
        #region Actions
        /// <summary>
        /// Writes two pieces to the output: the dialog's markup, then a script block that opens it.
        /// Callers must fill the model's dialog title and error fields first, because the element
        /// is built from the model at this point.
        /// </summary>
        public ActionResult OpenRUESCommunicationErrorDialogAction()
        {
            InitializeRUESCommunicationErrorDialogElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _mdboxRUESCommunicationErrorDialog.Render(writer);
            }

            // The trigger needs a control to render against; this throwaway button only carries
            // the controller reference.
            MVCViewButton btn = new MVCViewButton()
            {
                Controller = this
            };

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // The trigger output is bare script, so it is wrapped in a script tag to run when
                // the fragment is inserted into the page.
                writer.Write(@"<script language=""javascript"" type=""text/javascript""> ");

                MVCViewElementOpenModalDialogBoxTrigger trigger = new MVCViewElementOpenModalDialogBoxTrigger() { ModalDialogId = "mdboxRUESCommunicationErrorDialog" };
                trigger.Render(btn, writer, "");

                writer.Write("</script>");
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Result of the attempt is returned through what gets written (a redirect or the error
        /// dialog), not through the ActionResult, which is always empty.
        /// </summary>
        protected override ActionResult RUPclickInternal()
        {
            bool success = true;
            string message = string.Empty;

            try
            {
                // With an empty rupURL nothing is downloaded, success stays true and an event with
                // an empty message is still sent.
                if (!string.IsNullOrEmpty(rupURL))
                {
                    string vUrl = GetUrlRues(rupURL);

                    DownloadFile(vUrl);
                }
            }
            catch (Exception ex)
            {
                // The exception message reaches the user through the dialog and the tendering
                // service through SendEvents; for files without a name this is the text pulled
                // from the response body by DownloadFile.
                success = false;

                this.Model.RUESCommunicationDialogTitle.Value = DirectorySentences.CompanyProfiles.RUESCommunicationRUPTitle.Value;
                this.Model.RUESCommunicationDialogError.Value = ex.Message;

                message = ex.Message;

                OpenRUESCommunicationErrorDialogAction();
            }

            // Runs on both success and failure, so one event is recorded per click.
            SendEvents(message, success, PETEventTypeDataContract.RUESCommunicationRUP);

            return new EmptyResult();
        }

        /// <summary>
        /// Same flow as RUPclickInternal, differing only in the source URL field, the dialog title
        /// and the event type sent.
        /// </summary>
        protected override ActionResult LegalRepresentativeCertificateclickInternal()
        {
            bool success = true;
            string message = string.Empty;

            try
            {
                if (!string.IsNullOrEmpty(legalRepresentativeCertificateURL))
                {
                    string vUrl = GetUrlRues(legalRepresentativeCertificateURL);

                    DownloadFile(vUrl);
                }
            }
            catch (Exception ex)
            {
                success = false;

                this.Model.RUESCommunicationDialogTitle.Value = DirectorySentences.CompanyProfiles.RUESCommunicationLegalRepresentativeCertificateTitle.Value;
                this.Model.RUESCommunicationDialogError.Value = ex.Message;

                message = ex.Message;

                OpenRUESCommunicationErrorDialogAction();
            }

            SendEvents(message, success, PETEventTypeDataContract.RUESCommunicationLegalRepresentativeCertificate);

            return new EmptyResult();
        }

        /// <summary>
        /// Opens a new tendering service client for each call and sends the outcome under the
        /// current user's context; nothing is read back from the service.
        /// </summary>
        private void SendEvents(string message, bool? success, PETEventTypeDataContract? eventType)
        {
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                RUESCommunicationRequestMessage request = new RUESCommunicationRequestMessage(this.CurrentUserContext);
                request.Message = message;
                request.Success = success;
                request.EventType = eventType;

                client.RUESCommunication(request);
            }
        }

        /// <summary>
        /// Every failure leaves this method as an exception, which the calling action turns into
        /// the error dialog and a failed event.
        /// </summary>
        private void DownloadFile(string url)
        {
            WebClient client = new WebClient();

            byte[] value = null;
            string filename = string.Empty;

            try
            {
                value = client.DownloadData(url);

                // The check needs "filename=" past position 0 of the header, so a header holding
                // only a bare filename parameter is treated as having no name.
                if (client.ResponseHeaders.AllKeys.Contains("Content-Disposition") && client.ResponseHeaders["Content-Disposition"].IndexOf("filename=") > 0)
                {
                    // Takes everything after the 9 characters of "filename=" and drops quotes; for
                    // example, attachment; filename="cert.pdf" yields cert.pdf.
                    filename = (client.ResponseHeaders["Content-Disposition"].Substring(client.ResponseHeaders["Content-Disposition"].IndexOf("filename=") + 9)).Replace("\"", "");
                }
                else
                {
                    // The empty exception only routes control into the generic catch below, which
                    // builds the real message from the response body.
                    throw new Exception("");
                }
            }
            catch (WebException webEx)
            {
                // Network and HTTP failures skip the body parsing and go straight to the caller.
                throw webEx;
            }
            catch (Exception)
            {
                // Reached when a body arrived without a usable filename. The text from the first
                // "<strong>" up to the first "</div>" becomes the exception message the user sees
                // in the error dialog. If DownloadData itself failed with a non-web exception,
                // value is still null and the original exception is rethrown.
                if (value == null)
                    throw;

                string responseString = Encoding.UTF8.GetString(value);

                responseString = SubstringByString(responseString, "<strong>");

                responseString = SubstringFromIndexToString(responseString, 0, "</div>");

                responseString = responseString.Replace("<strong>", string.Empty).Replace("</strong>", string.Empty);

                throw new Exception(responseString);
            }


            // Storing happens only after a named file was received; archive client failures are
            // logged and rethrown, so the caller records the attempt as failed.
            ClientArchive archive = new ClientArchive();

            try
            {
                // The returned file ID links the stored bytes to the temporary document created
                // next.
                string fileID = archive.StoreTempFileFromByteArr(filename, value, CurrentUserContext.UserCode, CurrentUserContext.CurrentCompanyCode);

                CreateTempDocumentResponseMessage response;

                // The current user is the document's only owner, recorded with owner type "User".
                CustomListDataContract<OwnerDataContract> owners = new CustomListDataContract<OwnerDataContract>();
                owners.Add(new OwnerDataContract { Code = this.CurrentUserContext.GetUserCode(), OwnerType = "User" });

                using (DocumentsServiceClient documentsClient = new DocumentsServiceClient())
                {
                    CreateTempDocumentRequestMessage request = new CreateTempDocumentRequestMessage(this.CurrentUserContext);
                    request.FileName = filename;
                    request.FileId = fileID;
                    // Size is the byte count of the downloaded body.
                    request.FileSize = value.LongLength;
                    request.Owners = owners;

                    response = documentsClient.CreateTempDocument(request);
                }

                // With no response or no positive document ID nothing is written and no exception
                // is raised, so the caller still reports success.
                if (response != null && response.DocumentID > 0)
                {
                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        WriteRedirectToUrl(writer, ArchiveHelper.GetRetrieveFileURL(response.DocumentID.Value, false, false), true, false, false);
                    }
                }
            }
            catch (AlneDex.Archive.Client.Exceptions.ArchiveClientException ex)
            {
                // Only archive client errors are logged here; other exceptions from this block
                // pass up unlogged.
                LogHelper.Instance.Error(ex);
                throw;
            }
        }


        /// <summary>
        /// Returns txt from the first occurrence of p to the end, or txt unchanged when p is
        /// absent; for example, "x&lt;strong&gt;y" with "&lt;strong&gt;" gives "&lt;strong&gt;y".
        /// </summary>
        private string SubstringByString(string txt, string p)
        {
            if (txt.Contains(p))
                return txt.Substring(txt.IndexOf(p));

            return txt;
        }

        /// <summary>
        /// The second Substring argument is a length, so with idx 0 this returns the text before
        /// the first p; "&lt;strong&gt;E&lt;/strong&gt;&lt;/div&gt;z" with "&lt;/div&gt;" gives
        /// "&lt;strong&gt;E&lt;/strong&gt;".
        /// </summary>
        private string SubstringFromIndexToString(string txt, int idx, string p)
        {
            if (txt.Contains(p))
                txt = txt.Substring(idx, txt.IndexOf(p));

            return txt;
        }

        /// <summary>
        /// Static helper used only by GetUrlRues; an empty VAT or user name throws instead of
        /// producing a partial value.
        /// </summary>
        private static string CreateAES(string vat, string user)
        {
            if (String.IsNullOrEmpty(vat) || String.IsNullOrEmpty(user))
            {
                throw new ArgumentNullException("The parameters can not be null.");
            }

            // For a VAT of 123 and user jdoe the plain text is NIT=123&Usuario=jdoe.
            string parameters = "NIT=" + vat + "&Usuario=" + user;

            CryptoHelper cipher = new CryptoHelper();

            // The whole parameter string is encrypted with the cipherKey field, and the result is
            // what GetUrlRues appends to the base URL.
            return cipher.OpenSSLEncrypt(parameters, cipherKey);
        }

        /// <summary>
        /// Returns the base URL followed directly by the encrypted value, with no separator or
        /// encoding added here.
        /// </summary>
        private string GetUrlRues(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("Parameter cannot be null.");
            }

            // The company code comes from the model, so the current company must be loaded before
            // either certificate action runs.
            string code = this.Model.CurrentCompany.Value.Code.Value;

            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient proxy = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeRequestMessage request = new AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeRequestMessage(this.CurrentUserContext);
                request.Code = code;

                AlneDex.Services.Community.Contracts.Companies.GetCompanyByCodeResponseMessage response = proxy.GetCompanyByCode(request);

                // VAT is read from the fresh service response rather than from the model; a null
                // VAT or user name makes CreateAES throw, which the caller reports as a failed
                // download.
                if (response.QueryResult != null)
                {
                    return url + CreateAES(response.QueryResult.VAT, this.CurrentUserContext.UserName);
                }
            }

            // Reached when the company lookup returns no result; the caller then passes this empty
            // string to DownloadFile.
            return string.Empty;
        }
        #endregion
        #region Event Handlers (Server side of the Dynamic Rendering)

        /// <summary>
        /// The form data is not read; the search uses filter and quick-search values already held
        /// in the model.
        /// </summary>
        protected override ActionResult SearchNonCompliancesInternal(FormCollection frmData)
        {
            return PerformNewNonCompliancesSearch(false, false, null, null);
        }

        #endregion
        #region Methods
        /// <summary>
        /// Returns an empty result because the markup is written straight to the output. The titles
        /// are used only when the matching refresh flag is true.
        /// </summary>
        private EmptyResult PerformNewNonCompliancesSearch(bool refreshType, bool refreshState, Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper typeTitle, Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stateTitle)
        {
            // Must come before the grid is initialized so the element is built from the reloaded
            // list.
            UpdateNonCompliances();

            InitializeNonCompliancesGridElement();

            // Menus are re-initialized only on request, so a plain search leaves their current
            // titles untouched.
            if (refreshType)
            {
                InitializeNonCompliancesTypeFilterContextMenuElement();
                _cmNonCompliancesTypeFilterContextMenu.ButtonTitle = typeTitle;
            }

            if (refreshState)
            {
                InitializeNonCompliancesStateFilterContextMenuElement();

                _cmNonCompliancesStateFilterContextMenu.ButtonTitle = stateTitle;
            }

            // Output order is grid, then type menu, then state menu, each included only when
            // requested.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdNonCompliancesGrid.Render(writer);
                if (refreshType)
                {
                    _cmNonCompliancesTypeFilterContextMenu.Render(writer);
                }
                if (refreshState)
                {
                    _cmNonCompliancesStateFilterContextMenu.Render(writer);
                }
            }
            return new EmptyResult();
        }
        /// <summary>
        /// Replaces Model.NonCompliances with the company's feedback entries matching the current
        /// quick search and filters.
        /// </summary>
        private void UpdateNonCompliances()
        {
            // Resetting first means an empty or missing response leaves an empty list rather than
            // the previous results.
            Model.NonCompliances.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<GetCompanyFeedbacksByCompanyQueryResultSetModelValueNode>();

            using (AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient proxy = new AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient())
            {
                AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByCompanyRequestMessage request = new AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByCompanyRequestMessage(this.CurrentUserContext);
                request.CompanyCode = this.Model.CurrentCompany.Value.Code;
                if (Model.NonCompliancesQuickSearchText != null && Model.NonCompliancesQuickSearchText.HasValue && !String.IsNullOrEmpty(Model.NonCompliancesQuickSearchText.Value))
                {
                    // Wraps the text in percent signs, so "acme" is sent as "%acme%" and matches
                    // entries containing it anywhere.
                    request.QuickSearch = '%' + Model.NonCompliancesQuickSearchText.Value + '%';
                }

                if (Model.CurrentNonComplianceTypeFilter != null && Model.CurrentNonComplianceTypeFilter.HasValue)
                {
                    var value = Model.CurrentNonComplianceTypeFilter.Value;
                    if (value.HasValue)
                    {
                        var v = Model.CurrentNonComplianceTypeFilter.Value;
                        if (v.HasValue)
                        {
                            // All leaves Type unset, so no type filter is applied. Pending maps to
                            // PendingResponse and NotPending to Answer.
                            if (Model.CurrentNonComplianceTypeFilter.Value.Value != CompanyFeedbackTypeFilterDataContract.All)
                            {
                                if (Model.CurrentNonComplianceTypeFilter.Value.Value == CompanyFeedbackTypeFilterDataContract.Pending)
                                    request.Type = CompanyFeedbackTypeDataContract.PendingResponse;
                                else if (Model.CurrentNonComplianceTypeFilter.Value.Value == CompanyFeedbackTypeFilterDataContract.NotPending)
                                    request.Type = CompanyFeedbackTypeDataContract.Answer;
                            }
                        }
                    }
                }

                if (Model.CurrentNonComplianceStateFilter != null && Model.CurrentNonComplianceStateFilter.HasValue)
                {
                    var value = Model.CurrentNonComplianceStateFilter.Value;
                    if (value.HasValue)
                    {
                        var v = Model.CurrentNonComplianceStateFilter.Value;
                        if (v.HasValue)
                        {
                            // All leaves State unset. Draft maps to Open and Sent maps to Closed.
                            if (Model.CurrentNonComplianceStateFilter.Value.Value != CompanyFeedbackStateFilterDataContract.All)
                            {
                                if (Model.CurrentNonComplianceStateFilter.Value.Value == CompanyFeedbackStateFilterDataContract.Draft)
                                    request.State = CompanyFeedbackStateDataContract.Open;
                                else if (Model.CurrentNonComplianceStateFilter.Value.Value == CompanyFeedbackStateFilterDataContract.Sent)
                                    request.State = CompanyFeedbackStateDataContract.Closed;
                            }
                        }
                    }
                }

                AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByCompanyResponseMessage response = proxy.GetCompanyFeedbacksByCompany(request);

                // The list is converted into the tree model only when items came back; otherwise
                // the empty node set from above remains.
                if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
                {
                    Model.NonCompliances.Value = DirectoryModelsAdapter.Transform(null, response.QueryResult);
                }
            }
        }
        #endregion
    }
}
