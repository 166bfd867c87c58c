/*
 * Partial controller for editing a procurement contract: it formats execution document
 * descriptions for a grid, re-renders page fragments after client-side changes, approves a
 * contract by firing one of three notification actions, and polls the tendering service until an
 * integration ends. The methods share state through Model.CurrentContract and the generated
 * element fields (_fds…, _div…, _tbl…), and each field is set up by its Initialize…Element call
 * before it is rendered. Polling starts in InitializeIntegrationConfirmingPanelElement, which
 * embeds a script that calls ValidateIfIntegrationHasTerminated after 5 seconds. While the service
 * reports the integration as unfinished, that action writes the same script again, so the client
 * keeps asking every 5 seconds. Most actions write their HTML through CreateHtmlTextWriter and
 * return an EmptyResult.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.ProcedureProfile;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using System.Windows;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Represents a controller that is used to edit a procurement contract
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        #region Overrides

        /// <summary>
        /// Returns the contract execution document description
        /// </summary>
        /// <param name="Document">Document value</param>
        /// <returns>Contract execution document description</returns>
        protected override IValueWrapper<string> FillGridContractExecutionDocumentDescription(GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode Document)
        {
            // Stays null unless the signed-document branch below sets it, which is how the
            // fallback knows to run.
            IValueWrapper<string> output = null;

            // Each wrapper layer is checked before it is read: the document, a non-empty
            // description, and a state that must equal Signed. For example, description "Invoice
            // 12" with state Signed gives "Invoice 12 (translated Signed label)", while any other
            // state falls through to the plain description.
            if (Document != null && Document.HasValue
                && Document.Value.Description != null && Document.Value.Description.HasValue && !String.IsNullOrEmpty(Document.Value.Description.Value)
                && Document.Value.DocumentState != null && Document.Value.DocumentState.HasValue
                && Document.Value.DocumentState.Value == DocumentStateDataContract.Signed)
            {
                // The translation key is built from the state's name, and that same raw name is
                // the default text when no translation is found.
                TranslatorValueWrapper translationForDocumentState = new TranslatorValueWrapper()
                {
                    ScreenCode = "CommonLibrary.Documents.DocumentState." + Document.Value.DocumentState.Value.Value.ToString(),
                    DefaultValue = new StringValueWrapper(Document.Value.DocumentState.Value.Value.ToString()),
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ApplicationLabel
                };

                // The translated label is read from the wrapper's Value when the string is
                // formatted.
                output = new StringValueWrapper(String.Format("{0} ({1})", Document.Value.Description.Value, translationForDocumentState.Value));
            }
            // This fallback reads the plain description, or null when the document or its
            // description is missing.
            if(output == null)
            {
                output = new StringValueWrapper(Document != null && Document.HasValue && Document.Value.Description != null && Document.Value.Description.HasValue ? Document.Value.Description.Value : null);
            }
            // The result is a wrapper in every case, though its inner value can be null.
            return output;
        }

        /// <summary>
        /// Refreshes the document's deadline FieldSet inside Attestation Section
        /// </summary>
        /// <param name="attestationDocumentsModelKey">The Attestation Documents Model Key</param>
        /// <returns>Empty result</returns>
        public ActionResult RefreshDocumentsDeadLineFieldSet(string attestationDocumentsModelKey)
        {
            // Looks up the attestation documents model that was stored under the key passed by the
            // client.
            var result = GetModelInstance<ContractAttestationDocumentsModel>(attestationDocumentsModelKey);

            // The `as` cast gives null when the lookup returns nothing or a different type; in
            // that case the contract's attestation documents stay unchanged, but the fieldsets are
            // still re-rendered.
            var documentModel = result as ContractAttestationDocumentsModel;

            if (documentModel != null)
                Model.CurrentContract.Value.AttestationDocs.Value = documentModel.Result.Value;

            // Each element is re-initialized from the current model before rendering, so the
            // updated attestation documents appear in the output.
            InitializeDocumentsDeadLineFieldSetElement();
            _fdsDocumentsDeadLineFieldSet.Render(CreateHtmlTextWriter());

            // The "no documents" field is rendered after the deadline fieldset and gets a writer
            // of its own.
            InitializeNoDocsFieldElement();
            _fdsNoDocsField.Render(CreateHtmlTextWriter());

            return new EmptyResult();
        }
        /// <summary>
        /// Chooses a notification action from the external publication flags and then saves the
        /// contract. Publication off fires the action without attestation or formalization
        /// publication. Publication on with formalization off fires the attestation-only action.
        /// Both on fires the full action, but only after the optional contact-field check.
        /// </summary>
        protected override ActionResult ApproveContractInternal(FormCollection frmData)
        {
            try
            {
                bool executionOfActionSucceeded = false;

                // Each flag is a wrapper around a nullable bool, so the wrapper must have a value,
                // the nullable must have a value, and that value must be true.
                if (Model.CurrentContract.Value.ExternalPublication.HasValue && Model.CurrentContract.Value.ExternalPublication.Value.HasValue && Model.CurrentContract.Value.ExternalPublication.Value.Value)
                {
                    if (Model.CurrentContract.Value.ExternalFormalizationPublication.HasValue && Model.CurrentContract.Value.ExternalFormalizationPublication.Value.HasValue && Model.CurrentContract.Value.ExternalFormalizationPublication.Value.Value)
                    {
                        bool enforcementContractingAuthorityValidation;

                        // Enforcement counts only when the flag is present and true; a missing or
                        // false flag turns the check off.
                        if (Model.EnforceContractingAuthorityFieldsValidation.HasValue && Model.EnforceContractingAuthorityFieldsValidation.Value.HasValue && Model.EnforceContractingAuthorityFieldsValidation.Value.Value)
                        {
                            enforcementContractingAuthorityValidation = Model.EnforceContractingAuthorityFieldsValidation.Value.Value;
                        }
                        else
                        {
                            enforcementContractingAuthorityValidation = false;
                        }

                        // With enforcement off, the condition short-circuits and no contact check
                        // runs. With it on, the current company must have its contact fields
                        // defined; otherwise a warning is shown and nothing is saved.
                        if (!enforcementContractingAuthorityValidation || (enforcementContractingAuthorityValidation && ValidateThatContractingAuthorityHasContactFieldsDefined(CurrentUserContext.CurrentCompanyCode)))
                        {
                            executionOfActionSucceeded = true;
                            OnDocumentExecutedAction(ActionTypeName.PublishProcurementContractInformationEmail);
                        }
                        else
                        {
                            AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.PLACEContractingAuthorityContactFieldsWarning.Value);
                        }
                    }
                    else
                    {
                        executionOfActionSucceeded = true;
                        OnDocumentExecutedAction(ActionTypeName.PublishProcurementContractInformationEmailWithAttestationWithoutContractFormalizationPublication);
                    }

                }
                else
                {
                    executionOfActionSucceeded = true;
                    OnDocumentExecutedAction(ActionTypeName.PublishProcurementContractInformationEmailWithoutAttestationWithoutContractFormalizationPublication);
                }

                // The contract is saved only after an action has been fired. The success message
                // appears only when SaveContract returns true.
                if (executionOfActionSucceeded)
                {
                    //Saves the current contract as it is
                    if (SaveContract())
                    {
                        AddMessageToPanel(MessageType.Success, BuildEntitiesSuccessMessages(typeof(ProcurementContractDataContract).FullName, ContractsManagementTenderingSentences.Contract.Value, EntityMessagesTypeDataContract.CustomAction_Success_ApproveContractWithAttestation));
                    }
                }
            }
            catch(Exception exception)
            {
                // Any exception becomes a warning in the panel plus a log entry.
                AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ContractProblemExecutionAction.Value);
                // The log entry holds the contract identifier, the user, the full message and
                // stack trace, and the posted form joined as key=value pairs separated by "&".
                LogHelper.Instance.Error(GetContractInfoToLog() + "  StackTrace:" + exception.GetAllMessagesAndStackTrace() + "  FormData: " + (frmData == null ? String.Empty : String.Join("&", frmData.AllKeys.Select(key => key + "=" + frmData[key])))); 
            }
            
            return new EmptyResult();
        }

        /// <summary>
        /// Builds the log prefix, for example "ProcurementContractUniqueIdentifier:ABC UserCode:u1
        /// " with a trailing space.
        /// </summary>
        private string GetContractInfoToLog()
        {
            string procurementContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value;

            string userCode = this.CurrentUserContext.UserCode;

            return String.Format("ProcurementContractUniqueIdentifier:{0} UserCode:{1} ", procurementContractUniqueIdentifier, userCode);
        }

        /// <summary>
        /// Asks the tendering service whether the integration for this contract, identified by its
        /// unique identifier and current state, has ended. When it has not ended, the action
        /// re-arms the client-side poll.
        /// </summary>
        protected override ActionResult ValidateIfIntegrationHasTerminatedInternal()
        {
            using(TenderingServiceClient serviceClient = new TenderingServiceClient())
            {
                var requestMessage = new DocumentCheckIfIntegrationHasEndedRequestMessage(CurrentUserContext);
                requestMessage.DocumentUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value;
                requestMessage.DocumentState = Model.CurrentContract.Value.State.Value;

            // The service client is disposed when the surrounding using block ends, after the
            // response has been handled.
            var reponse = serviceClient.DocumentCheckIfIntegrationHasEnded(requestMessage);

            // A null response is treated the same as an integration that has not ended, so polling
            // continues.
            if (reponse != null && reponse.IntegrationHasEnded)
            {

                // Once the integration has ended, the returned DorviFen is transformed and
                // handled, and no new poll is scheduled.
                this.HandleDorviFen(ProcedureProfileModelsAdapter.Transform(null, reponse.DorviFen));

            }
            else
            {
                var script = new StringBuilder();

                using (var scriptWriter = new StringWriter(script))
                {
                    scriptWriter.WriteLine("<script type=\"text/javascript\">");

                    scriptWriter.WriteLine("setTimeout(function () {");

                    scriptWriter.WriteLine("if (window.disableAutoRefresh == false) {");

                    scriptWriter.Write("getAction(");

                    // Writes the URL of this same action, including the ModelKey, so the next poll
                    // works on the same model instance.
                    MVCHelper.WriteUrl(scriptWriter, ModelKey.Value, this.AreaName, this.ControllerName, "ValidateIfIntegrationHasTerminated", null, true);

                    // The two closing braces end the disableAutoRefresh check and the timeout
                    // callback, and 5000 is the delay in milliseconds.
                    scriptWriter.Write(", false);}}, 5000);");
                    
                    scriptWriter.WriteLine("</script>");
                    // Flushing before the builder is read makes sure the whole script is in the
                    // string.
                    scriptWriter.Flush();
                }
                // The script is emitted as raw HTML, so the browser runs it when the fragment is
                // inserted.
                using (var htmlWriter = CreateHtmlTextWriter())
                {
                    htmlWriter.Write(script.ToString());
                }
            }
            }
            
            return new EmptyResult();
        }

        /// <summary>
        /// Stores the new external publication flag, then rebuilds both dismiss panels and the
        /// integration table, since their content depends on it. All three share one writer, so
        /// their HTML comes out in that order.
        /// </summary>
        protected override ActionResult ExternalPublicationChangedInternal()
        {
            this.Model.CurrentContract.Value.ExternalPublication.Value = ExternalPublicationChangedExternalPublicationState;

            InitializeDismissExternalIntegrationPanelElement();
            InitializeDismissExternalFormalizationIntegrationPanelElement();
            InitializeExternalIntegrationTableElement();
            using (var htmlWriter = CreateHtmlTextWriter())
            {
                _divDismissExternalIntegrationPanel.Render(htmlWriter);
                _divDismissExternalFormalizationIntegrationPanel.Render(htmlWriter);
                _tblExternalIntegrationTable.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// A change to formalization publication affects only the formalization dismiss panel and
        /// the integration table, so only those are rebuilt.
        /// </summary>
        protected override ActionResult ExternalFormalizationPublicationChangedInternal()
        {
            this.Model.CurrentContract.Value.ExternalFormalizationPublication.Value = ExternalFormalizationPublicationChangedExternalFormalizationPublicationState;

            InitializeDismissExternalFormalizationIntegrationPanelElement();
            InitializeExternalIntegrationTableElement();
            using (var htmlWriter = CreateHtmlTextWriter())
            {
                _divDismissExternalFormalizationIntegrationPanel.Render(htmlWriter);
                _tblExternalIntegrationTable.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// The JOUE publication flag drives only the international dismiss panel.
        /// </summary>
        protected override ActionResult ExternalJOUEPublicationChangedInternal()
        {
            this.Model.CurrentContract.Value.ExternalJOUEPublication.Value = ExternalJOUEPublicationChangedExternalJOUEPublicationState;

            InitializeDismissExternalInternationalIntegrationPanelElement();
            using (var htmlWriter = CreateHtmlTextWriter())
            {
                _divDismissExternalInternationalIntegrationPanel.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// After the base class builds the confirming panel, this method appends the script that
        /// starts polling. The script text matches the one written by
        /// ValidateIfIntegrationHasTerminatedInternal, so a change to one must be made in the
        /// other.
        /// </summary>
        public override void InitializeIntegrationConfirmingPanelElement()
        {
            base.InitializeIntegrationConfirmingPanelElement();

            var script = new StringBuilder();

            using (var scriptWriter = new StringWriter(script))
            {
                scriptWriter.WriteLine("<script type=\"text/javascript\">");

                scriptWriter.WriteLine("setTimeout(function () {");

                scriptWriter.WriteLine("if (window.disableAutoRefresh == false) {");

                scriptWriter.Write("getAction(");

                MVCHelper.WriteUrl(scriptWriter, ModelKey.Value, this.AreaName, this.ControllerName, "ValidateIfIntegrationHasTerminated", null, true);

                scriptWriter.Write(", false);}}, 5000);");

                scriptWriter.WriteLine("</script>");
                scriptWriter.Flush();
            }

            // The script is added as a literal child element, so it is rendered together with the
            // panel.
            _divIntegrationConfirmingPanel.ChildElements.Add(new MVCViewLiteralElement() { Id = "literal", Content = script.ToString() });
        }
        #endregion Overrides
    }
}
