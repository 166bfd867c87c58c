/*
 * Partial controller actions for a contract-editing screen, each of which renders view-element
 * markup through a writer from CreateHtmlTextWriter and returns EmptyResult. The total-value
 * confirmation action gets the contract total in one of two ways: for a modification or a manual
 * contract it saves the posted step data and asks a tendering service; otherwise it reads the
 * total from the loaded contract. It then fills the dialog text and a spelled-out amount, renders
 * the dialog and renders a script that opens it. The other overrides copy an envelope from another
 * model instance, re-render a confirm button, refresh execution-document descriptions and push
 * changed ones to a service, and append a blank payment-authorization row, all working on the
 * shared Model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Web.Mvc;
    using System.Web.UI;

    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Mvc.Core.Models;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;

    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        public ActionResult OpenContractTotalValueValidationDialogAction() /* MdBox method */
        {
            // Every opening of the dialog starts with the disclaimer unticked, whatever state it
            // was left in before.
            this.Model.DisclaimerAgreement.Value = false;
            // The span must exist before its Text is assigned further down.
            InitializeContractTotalValueValidationDialogSpanElement();
            // Stays 0 when the service path gets a null response or a zero value, so those two
            // cases show the same amount.
            Decimal contractTotalValue = 0;
            // Takes the service path for a contract modification, or when IsCreateManualContract
            // has a value that is true; every other case uses the stored contract value.
            if (this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || (this.Model.IsCreateManualContract.HasValue && this.Model.IsCreateManualContract.Value.Value))
            {
                // Copies the grid data posted with the form into the step-manager properties
                // before SaveViewModelInStep runs.
                StepManagerGoToStepViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
                StepManagerGoToStepViewModelsDataJSONStringPricelistLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPricelistLineValues"]);

                SaveViewModelInStep();

                GetTotalContractResponseMessage retVal = null;
                using (AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    // Exactly one of the two payloads is filled. The modification perspective
                    // sends the adapted modification with null contract data, and the
                    // manual-contract case sends the adapted current contract data with a null
                    // modification.
                    var request = new GetTotalContractRequestMessage(this.CurrentUserContext)
                    {
                        ContractData = this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification) ?
                                    null : AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentContractData.Value),
                        ContractModification = this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification) ?
                                    AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentProcurementContractModification.Value) : null
                    };

                    retVal = client.GetTotalContract(request);
                }
                // A non-zero total from the service replaces the initial 0; a null response or a
                // zero total keeps it.
                if (retVal != null && retVal.ContractValue != 0)
                {
                    contractTotalValue = retVal.ContractValue;
                }
            }
            else
            {
                // Reads the total from the already loaded contract, with no service call.
                contractTotalValue = this.Model.CurrentContract.Value.ContractValue.Value.Value;
            }
            // Translated lead-in sentence for the dialog, with an English default used as its
            // fallback.
            TranslatorValueWrapper contractTotalValueText = new TranslatorValueWrapper
            {
                ScreenCode = "ContractsManagement.Tendering.TenderingMessages.ContractTotalValueValidationDialog",
                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LIST,
                DefaultValue = new StringValueWrapper("The contract will be generated for a ")
            };

            // Joins the lead-in, the total formatted as N2 in the user's culture, and the currency
            // code plus a period. For example, 1234.5 in a culture with comma grouping and a
            // period decimal becomes "1,234.50". A null currency code leaves only "." after the
            // space.
            this._spnContractTotalValueValidationDialogSpan.Text =
                new StringValueWrapper($"{contractTotalValueText.Value} " +
                $"{String.Format(System.Globalization.CultureInfo.GetCultureInfo(this.CurrentUserContext.CultureCode), "{0:N2}", contractTotalValue)} " +
                $"{(this.Model.CurrentContract.Value.ProcurementContractCurrencyCode.Value?.ToString() ?? "") + "."}");

            // Stores the total spelled out in the user's language, passing the current currency
            // description, or an empty string when no currency is set.
            this.Model.CurrentContractTotalValueExtended.Value = AlneDex.BLTemplate.Mvc.Helpers.NumberToTextHelper.ConvertNumberToText(
                contractTotalValue, this.Model.CurrentCurrency.HasValue ? this.Model.CurrentCurrency.Value.Description.Value : System.String.Empty, this.CurrentUserContext.CurrentLanguage);

            // The dialog element is initialized only after the span text and the extended value
            // have been set.
            InitializeContractTotalValueValidationDialogElement();

            this._mdboxContractTotalValueValidationDialog.DialogTitle = new TranslatorValueWrapper
            {
                ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.mdboxContractTotalValueValidationDialog",
                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SCREEN,
                DefaultValue = new StringValueWrapper("Confirmation Message")
            };
            // The action returns EmptyResult, so this rendered markup and the script below are the
            // only output of the request.
            using (var writer = CreateHtmlTextWriter())
            {
                this._mdboxContractTotalValueValidationDialog.Render(writer);
            }
            // A button with no id, bound to this controller, only serves as the element the
            // trigger renders its open call against.
            var btnOpen = new MVCViewButton(null) { Controller = this };
            // The id names the dialog rendered just above, so the script opens that dialog.
            var trigger = new MVCViewElementOpenModalDialogBoxTrigger { ModalDialogId = "mdboxContractTotalValueValidationDialog" };
            using (var writer = CreateHtmlTextWriter())
            {
                // Wraps the trigger's output in a script block so it runs when the response is
                // inserted into the page.
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                trigger.Render(btnOpen, writer, "");
                writer.Write("</script>");
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Copies the envelope only when the key is non-blank and the instance found under it is a
        /// ReplyEnvelopeModel; any other case leaves the Model unchanged.
        /// </summary>
        protected override ActionResult OnEnvelopeChangeInternal()
        {
            if (!String.IsNullOrWhiteSpace(this.OnEnvelopeChangeReplyEnvelopeModelKey))
            {
                var instance = this.GetModelInstance<Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase>(this.OnEnvelopeChangeReplyEnvelopeModelKey);
                if (instance is AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel)
                {
                    var model = (AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel)instance;
                    this.Model.CurrentEnvelope.Value = model.CurrentEnvelope.Value;
                }
            }
            return new EmptyResult();
        }

        protected override ActionResult DisclaimerAgreementChangeInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Re-initializes the confirm button and renders only that button, so each disclaimer
            // change refreshes it alone.
            this.InitializeContractTotalValueValidationConfirmDialogModalElement();
            using (var writer = CreateHtmlTextWriter())
            {
                this._btnContractTotalValueValidationConfirmDialogModal.Render(writer);
            }
            return new System.Web.Mvc.EmptyResult();
        }

        protected override ActionResult RefreshExecutionDocumentsInternal()
        {
            // Nothing is fetched, sent or rendered when the documents node is missing or has no
            // children.
            if (this.Model.ContractExecutionDocuments.HasValue && this.Model.ContractExecutionDocuments.Value.ChildNodesCount > 0)
            {
                CustomListDataContract<DocumentDataContract> itemsToUpdate = new CustomListDataContract<DocumentDataContract>();

                foreach (var docModel in this.Model.ContractExecutionDocuments.Value)
                {
                    // Opens a new documents-service client for each document and looks the
                    // document up by its Id.
                    using (DocumentsServiceClient client = new DocumentsServiceClient())
                    {
                        var request = new DocumentGetByIdRequestMessage(this.CurrentUserContext)
                        {
                            Id = docModel.Value.Id.Value.Value
                        };

                        var response = client.DocumentGetById(request);
                        if (response != null && response.QueryResult != null)
                        {
                            // The stored description is compared before it is overwritten below;
                            // only documents whose description differs are queued for the update
                            // call.
                            if (!docModel.Value.Description.Value.Equals(response.QueryResult.Description))
                            {
                                itemsToUpdate.Add(response.QueryResult);
                            }

                            // Description and classification are refreshed locally for every
                            // document that got a response, changed or not.
                            docModel.Value.Description.Value = response.QueryResult.Description;
                            docModel.Value.DocClassificationDesc.Value = response.QueryResult.DocClassificationDesc;
                        }
                    }
                }
                // Sends only the changed documents as updates, with empty add and remove lists,
                // addressed from the user's company to the supplier for this contract.
                if (itemsToUpdate != null && itemsToUpdate.Count > 0)
                {
                    SendProcurementContractDocumentsForSalesContractResponseMessage retVal = null;
                    using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                    {
                        var request = new SendProcurementContractDocumentsForSalesContractRequestMessage(this.CurrentUserContext)
                        {
                            CompanyCode = this.CurrentUserContext.CurrentCompanyCode,
                            TargetCompanyCode = this.Model.SupplierCode.Value,
                            ContractDocumentType = Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDocumentTypeDataContract.PROCUREMENTANDSALES,
                            ContractUniqueIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier,
                            AddDocumentList = new CustomListDataContract<DocumentDataContract>(),
                            RemoveDocumentList = new CustomListDataContract<DocumentDataContract>(),
                            UpdateDocumentList = itemsToUpdate
                        };
                        retVal = client.SendProcurementContractDocumentsForSalesContract(request);
                    }

                    // A null response adds no message. Otherwise the Sucess flag picks the error
                    // or the success sentence.
                    if (retVal != null && !retVal.Sucess)
                    {
                        this.AddMessageToPanel(MessageType.ERROR, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ContractProblemExecutionAction.Value);
                    }
                    else if (retVal != null && retVal.Sucess)
                    {
                        this.AddMessageToPanel(MessageType.OK, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ContractEditContractUpdateSuccess.Value);
                    }
                }

                // The grid is re-rendered whenever documents exist, even if no document changed.
                this.InitializeContractExecutionDocumentElement();

                using (var stringWriter = CreateHtmlTextWriter())
                {
                    this._grdContractExecutionDocument.Render(stringWriter);
                }
            }

            return new EmptyResult();
        }

        protected override ActionResult AddNewResponsiblesForPaymentAuthorizationInternal()
        {
            // The new row starts with empty Name and Code strings; the table is refreshed
            // afterwards so the row appears.
            var instance = new ResponsibleForPaymentAuthorizationModel();
            instance.Name.Value = instance.Code.Value = string.Empty;
            this.Model.ResponsiblesForPaymentAuthorization.Value.AddChildNode(new ResponsibleForPaymentAuthorizationModelValueNode
            {
                Value = instance
            });
            this.RefreshResponsiblesForPaymentAuthorizationTable();
            return new EmptyResult();
        }
    }
}
