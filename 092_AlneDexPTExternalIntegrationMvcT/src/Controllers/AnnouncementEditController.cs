/*
 * Drives the edit screen for tendering announcements, which are created, continued or rectified in
 * an external system that the user is then redirected to. When the screen opens, any internal
 * reference and state passed in are copied into the init request and the model, and a known
 * announcement's stored data is loaded into the now-locked fields. On continue, the model's
 * reference and state pick one of three external operations. Each builds an XML payload with the
 * company VAT, the Base64 user name and save/return callback links, sends it to the external
 * service, and re-reads the announcement by internal reference to get the link to redirect to.
 */
using System;
using System.Linq;
using System.Security;
using System.Text;
using System.Web.Mvc;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Companies;
using ExternalTenderingSupportServiceClient = AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient;
using MarketplaceTenderingSupportServiceClient = AlneDex.Services.Marketplace.Contracts.TenderingSupport.TenderingSupportServiceClient;
using CompaniesServiceClient = AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers
{
    public class AnnouncementEditController : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated.AnnouncementEditControllerGenerated
    {
        /// <summary>
        /// Hold the reference, state and external identifier taken from the edit parameters while
        /// the init request is filled.
        /// </summary>
        private string editInternalReferenceVar;
        private AnnouncementStateDataContract editStateVar;
        private string editExternalIdentifierVar;
        
        /// <summary>
        /// For a request without an Id, the edit parameters decide whether the screen opens on an
        /// existing announcement or a blank one.
        /// </summary>
        protected override void FillInitModelRequestMessage(InitAnnouncementEditModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);
            if (!req.Id.HasValue)
            {
                // The chained assignment puts the same reference into the request, the field and
                // the model. A null reference leaves all three null, so later steps treat the
                // screen as a new announcement.
                req.InternalReference = editInternalReferenceVar = Model.InternalReferenceModel.Value = EditInternalReference;
                if (EditInternalReference != null)
                {
                    // Only the five listed states are copied into the model. A null or unlisted
                    // EditState matches no case and leaves the model state as it was.
                    switch (EditState)
                    {
                        case AnnouncementStateDataContract.Unsubmitted: Model.StateModel.Value = AnnouncementStateDataContract.Unsubmitted;
                            break;
                        case AnnouncementStateDataContract.Saved: Model.StateModel.Value = AnnouncementStateDataContract.Saved;
                            break;
                        case AnnouncementStateDataContract.Submitted: Model.StateModel.Value = AnnouncementStateDataContract.Submitted;
                            break;
                        case AnnouncementStateDataContract.Rectified: Model.StateModel.Value = AnnouncementStateDataContract.Rectified;
                            break;
                        case AnnouncementStateDataContract.Published: Model.StateModel.Value = AnnouncementStateDataContract.Published;
                            break;
                    }
                    req.State = editStateVar = EditState.Value;
                    req.ExternalIdentifier = editExternalIdentifierVar = Model.ExternalIdentifierModel.Value = EditExternalIdentifier;
                }
            }
        }

        /// <summary>
        /// Runs after the base setup. The reference in the model, set during init, decides whether
        /// stored data is loaded.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            if (Model.InternalReferenceModel.Value != null)
            {
                // If the lookup finds nothing, the fields keep whatever the base setup gave them,
                // but they are still locked below.
                var announcementData = GetAnnouncementData(Model.InternalReferenceModel.Value);
                if (announcementData != null)
                {
                    Model.AnnouncementInEdition.Value.OBSALINUser.Value = announcementData.OBSALINUser;
                    Model.AnnouncementInEdition.Value.Description.Value = announcementData.Description;
                    Model.AnnouncementInEdition.Value.Type.Value = announcementData.Type;
                }

                // The user, description and type of an existing announcement cannot be edited
                // here, whether or not its data was found.
                _txtOBSALINUser.IsEnabled = false;
                _txtDescription.IsEnabled = false;
                _selAnnouncementType.IsEnabled = false;
            }
        }

        /// <summary>
        /// Builds the absolute callback address that the external system calls back when the user
        /// saves or submits. The first CreateUrl result has its single quotes removed and its first
        /// character dropped, then is passed as the base to a second CreateUrl call, and the
        /// trailing slash is trimmed so a query string can be appended directly.
        /// </summary>
        private string GenerateUrl() {
            string returnUrl = MVCHelper.CreateUrl(null, "TenderingSupport", "AnnouncementCallBack", "Index", true).Replace("'", "");
            returnUrl = returnUrl.Substring(1, returnUrl.Length - 1);
            string Crated_Url = MVCHelper.CreateUrl(returnUrl, "", "").TrimEnd('/');
            return Crated_Url;
        }
        /// <summary>
        /// Same steps as GenerateUrl, but for the announcement management page that cancelling
        /// returns to.
        /// </summary>
        private string GenerateManagementUrl()
        {
            string returnUrl = MVCHelper.CreateUrl(null, "TenderingSupport", "AnnouncementManagement", "Index", true).Replace("'", "");
            returnUrl = returnUrl.Substring(1, returnUrl.Length - 1);
            string Crated_Url = MVCHelper.CreateUrl(returnUrl, "", "").TrimEnd('/');
            return Crated_Url;
        }
        /// <summary>
        /// Chooses the operation from the model. No reference means a new announcement. Saved or
        /// Unsubmitted is continued, and Rectified is rectified.
        /// </summary>
        protected override ActionResult ContinueInternal()
        {
            if (Model.InternalReferenceModel.Value == null)
            {
                return CreateNew();
            }

            if (Model.StateModel.Value == AnnouncementStateDataContract.Saved || Model.StateModel.Value == AnnouncementStateDataContract.Unsubmitted)
            {
                return ContinueAnnouncement(Model.InternalReferenceModel.Value, Model.ExternalIdentifierModel.Value);
            }
            if (Model.StateModel.Value == AnnouncementStateDataContract.Rectified) {
                return RectifyAnnouncement(Model.InternalReferenceModel.Value, Model.ExternalIdentifierModel.Value);
            }

            // Submitted, Published or any other state does nothing and renders an empty result.
            return new EmptyResult();
        }

        /// <summary>
        /// Returns the first announcement the marketplace service holds for the internal reference.
        /// It returns null when the result list is null or empty.
        /// </summary>
        private AnnouncementDataContract GetAnnouncementData(string internalReference)
        {
            using (MarketplaceTenderingSupportServiceClient tenderingSupportServiceClient = new MarketplaceTenderingSupportServiceClient())
            {
                var response = tenderingSupportServiceClient.GetAnnouncementByInternalReference(new GetAnnouncementByInternalReferenceRequestMessage(CurrentUserContext)
                {
                    QueryParameters = new GetAnnouncementByInternalReferenceQueryParametersDataContract()
                    {
                        InternalReference = internalReference
                    }
                });
                if (response.QueryResult == null)
                {
                    return null;
                }
                return response.QueryResult.FirstOrDefault();
            }
        }

        /// <summary>
        /// Creates an announcement externally and then redirects the user to it. A fresh GUID is
        /// the internal reference, so it can be sent with the request and used to find the new
        /// record afterwards.
        /// </summary>
        private ActionResult CreateNew()
        {
            string intReference = System.Guid.NewGuid().ToString();
            // Base64 output uses only letters, digits, '+', '/' and '=', so the user name needs no
            // further XML escaping.
            string obsalinUser = Convert.ToBase64String(Encoding.UTF8.GetBytes(ContinueOBSALINUserForm));
            string vatCompany = GetCompanyVAT();
            string description = SecurityElement.Escape(ContinueDescriptionForm);

            // The callback type and reference share one query value. For example, a reference of
            // abc gives "?CallBackType=saved_abc" for saving and "?CallBackType=submitted_abc" for
            // submitting.
            string saveString = GenerateUrl() + "?CallBackType=saved_" + intReference;
            string submitString = GenerateUrl() + "?CallBackType=submitted_" + intReference;

            string typeActo = "";

            // The selected announcement type id is sent as text in IdTipoActo, and the TipoActo
            // element is sent empty.
            string idtipo = Convert.ToString(ContinueAnnouncementTypeForm.Value);
            
            using (ExternalTenderingSupportServiceClient tenderingSupportServiceClient = new ExternalTenderingSupportServiceClient())
            {
                var result = tenderingSupportServiceClient.AnnouncementExternalInvocation(new AnnouncementExternalInvocationRequestMessage(CurrentUserContext)
                {
                    AnnouncementXMLParams = "<NovoActo><OBSALINOperationEnum>NovoActo</OBSALINOperationEnum>" +
                    "<NifEntidade>" + vatCompany + "</NifEntidade>" +
                    "<Utilizador>" + obsalinUser + "</Utilizador>" +
                    "<IdTipoActo>" + SecurityElement.Escape(idtipo) + "</IdTipoActo>" +
                    "<TipoActo>" + typeActo + "</TipoActo>" +
                    "<LinkGravar>" + saveString + "</LinkGravar>" +
                    "<LinkRetorno>" + submitString + "</LinkRetorno>" +
                    "<Description>" + description + "</Description>" +
                    "<UserRefCode>" + this.CurrentUserContext.UserCode + "</UserRefCode>" +
                    "<CompanyRefCode>" + this.CurrentUserContext.CurrentCompanyCode + "</CompanyRefCode>" +
                    "<InternalReference>" + intReference + "</InternalReference>" +
                    "</NovoActo>"
                }).Result;
            }


            // The announcement is read back by the GUID. Finding none is reported as bad OBSALIN
            // user or VAT data, and no redirect happens.
            AnnouncementDataContract announcementData = GetAnnouncementData(intReference);
            if (announcementData == null)
            {
                this.RefreshMessagePanel(MessageType.Error, "Invalid information. Please confirm given OBSALIN Username and VAT.");
                return new EmptyResult();
            }
            // The redirect is written to the response, and the returned EmptyResult adds nothing
            // further.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
                WriteRedirectToUrl(writer, announcementData.Link);

            return new EmptyResult();
        }
        /// <summary>
        /// Sends the ContinuarActo operation for a saved or unsubmitted announcement. It reuses the
        /// internal reference and passes the external identifier as IdActo. The user name comes
        /// from the model, which InitializeElements filled from stored data, not from the form.
        /// </summary>
        private ActionResult ContinueAnnouncement(string internalReference, string externalIdentifier) {
            string obsalinUser = Convert.ToBase64String(Encoding.UTF8.GetBytes(Model.AnnouncementInEdition.Value.OBSALINUser.Value));
            string vatCompany = GetCompanyVAT();
            
            string saveString = GenerateUrl() + "?CallBackType=saved_" + internalReference;
            string submitString = GenerateUrl() + "?CallBackType=submitted_" + internalReference;

            using (ExternalTenderingSupportServiceClient tenderingSupportServiceClient = new ExternalTenderingSupportServiceClient())
            {
                var result = tenderingSupportServiceClient.AnnouncementExternalInvocation(new AnnouncementExternalInvocationRequestMessage(CurrentUserContext)
                {
                    AnnouncementXMLParams = "<NovoActo><OBSALINOperationEnum>ContinuarActo</OBSALINOperationEnum>" +
                    "<NifEntidade>" + vatCompany + "</NifEntidade>" +
                    "<Utilizador>" + obsalinUser + "</Utilizador>" +
                    "<LinkGravar>" + SecurityElement.Escape(saveString) + "</LinkGravar>" +
                    "<LinkRetorno>" + SecurityElement.Escape(submitString) + "</LinkRetorno>" +
                    "<UserRefCode>" + this.CurrentUserContext.UserCode + "</UserRefCode>" +
                    "<CompanyRefCode>" + this.CurrentUserContext.CurrentCompanyCode + "</CompanyRefCode>" +
                    "<InternalReference>" + SecurityElement.Escape(internalReference) + "</InternalReference>" +
                    "<IdActo>" + SecurityElement.Escape(externalIdentifier) + "</IdActo>" +
                    "</NovoActo>"
                }).Result;
            }


            // The stored record supplies the link the external system gave for this announcement.
            var announcementData = GetAnnouncementData(internalReference);
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
                WriteRedirectToUrl(writer, announcementData.Link);

            return new EmptyResult();
        }
        /// <summary>
        /// Works like ContinueAnnouncement but sends RectificacaoActo. The existing external
        /// identifier goes in IdActoOriginal, and the callbacks use the rectifysaved_ and
        /// rectifysubmitted_ prefixes so the callback page can tell a rectification from a first
        /// save or submission.
        /// </summary>
        private ActionResult RectifyAnnouncement(string internalReference, string externalIdentifier) {

            string obsalinUser = Convert.ToBase64String(Encoding.UTF8.GetBytes(Model.AnnouncementInEdition.Value.OBSALINUser.Value));
            string vatCompany = GetCompanyVAT();
            
            string saveString = GenerateUrl() + "?CallBackType=rectifysaved_" + internalReference;
            string submitString = GenerateUrl() + "?CallBackType=rectifysubmitted_" + internalReference;
            
            using (ExternalTenderingSupportServiceClient tenderingSupportServiceClient = new ExternalTenderingSupportServiceClient())
            {
                var result = tenderingSupportServiceClient.AnnouncementExternalInvocation(new AnnouncementExternalInvocationRequestMessage(CurrentUserContext)
                {
                    AnnouncementXMLParams = "<NovoActo><OBSALINOperationEnum>RectificacaoActo</OBSALINOperationEnum>" +
                    "<NifEntidade>" + vatCompany + "</NifEntidade>" +
                    "<Utilizador>" + obsalinUser + "</Utilizador>" +
                    "<LinkGravar>" + SecurityElement.Escape(saveString) + "</LinkGravar>" +
                    "<LinkRetorno>" + SecurityElement.Escape(submitString) + "</LinkRetorno>" +
                    "<UserRefCode>" + this.CurrentUserContext.UserCode + "</UserRefCode>" +
                    "<CompanyRefCode>" + this.CurrentUserContext.CurrentCompanyCode + "</CompanyRefCode>" +
                    "<InternalReference>" + SecurityElement.Escape(internalReference) + "</InternalReference>" +
                    "<IdActoOriginal>" + SecurityElement.Escape(externalIdentifier) + "</IdActoOriginal>" +
                    "</NovoActo>"
                }).Result;
            }

            var announcementData = GetAnnouncementData(internalReference);
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
                WriteRedirectToUrl(writer, announcementData.Link);

            return new EmptyResult();
        }


        /// <summary>
        /// Adds a message to the view's message list. Earlier messages are kept.
        /// </summary>
        private void RefreshMessagePanel(MessageType msgType, string msgText)
        {
            this.Messages.Add(new MVCViewMessage() { MessageType = msgType, Text = msgText });
        }

        /// <summary>
        /// Leaves the screen by redirecting to the management page. Nothing is saved and no
        /// external call is made.
        /// </summary>
        protected override ActionResult CancelInternal()
        {
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
                WriteRedirectToUrl(writer, GenerateManagementUrl());

            return new EmptyResult();
        }

        /// <summary>
        /// Looks up the current company's default values by its code and returns the VAT of the
        /// first result. That VAT is sent as NifEntidade in every external request.
        /// </summary>
        private string GetCompanyVAT()
        {
            using (CompaniesServiceClient companiesClient = new CompaniesServiceClient())
                return companiesClient.GetCompanyDefaultValuesByCodeGateway(new GetCompanyDefaultValuesByCodeRequestMessage(CurrentUserContext)
                {
                    QueryParameters = new GetCompanyDefaultValuesByCodeQueryParametersDataContract()
                    {
                        Code = this.CurrentUserContext.CurrentCompanyCode
                    }
                })
                .QueryResult.FirstOrDefault().VAT;
        }
    }
}
