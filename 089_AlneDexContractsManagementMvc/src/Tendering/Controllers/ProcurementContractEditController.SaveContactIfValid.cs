/*
 * Saves the contract being edited on the procurement contract screen through the tendering
 * service. First it copies the screen's edited values into the current contract model and runs
 * CheckContractDataValues. Next it builds a save request from the contract, step, dossier,
 * documents and attachments, and archives the questionnaire for approving options. After the
 * service call it merges the saved contract and dossier back into the model and refreshes
 * dependent screen state. It works on the shared Model, CurrentStep and FileIdsWithUnusedStorage,
 * and reports the outcome as a bool.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Mvc.Community.Common;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Web.Mvc.Html;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Archive.Client.Exceptions;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Returns true only when the service reports no error message. It returns false when
        /// archiving the questionnaire throws ArchiveClientException or when the response carries
        /// an error. canSendModificationsToSupplier, expenditureWasChanged and supervisorWasChanged
        /// go into the request unchanged. refreshElements and calculateGuarantingValues only
        /// control post-save refreshing.
        /// </summary>
        private bool SaveContactIfValid(bool refreshElements, bool calculateGuarantingValues, bool canSendModificationsToSupplier = false, bool? expenditureWasChanged = null, bool?supervisorWasChanged = null)
        {
            // Assigned only by the service call, so it stays null on the archive-failure path,
            // which returns before reaching that call.
            SaveProcurementContractResponseMessage response = null;

            // The location identifier is overwritten only when both the dossier location and its
            // identifier are present; otherwise the contract keeps the location it already had.
            if (this.Model.DossierMainLocation.HasValue && this.Model.DossierMainLocation.Value.UniqueIdentifier.HasValue)
            {
                this.Model.CurrentContract.Value.ContractLocationUniqueIdentifier.Value = this.Model.DossierMainLocation.Value.UniqueIdentifier.Value;
            }
            this.Model.CurrentContract.Value.ContractSupplierBankInformation.Value = this.Model.ContractSupplierBankInformation.Value;
            this.Model.CurrentContract.Value.StandardDeliveryCondition.Value = this.Model.StandardDeliveryCondition;
            this.Model.CurrentContract.Value.PaymentTerm.Value = this.Model.PaymentTerm;
            this.Model.CurrentContract.Value.PaymentMethod.Value = this.Model.PaymentMethod;
            this.Model.CurrentContract.Value.SIIFIntegration.Value = this.Model.SIIFIntegration.Value;
            this.Model.CurrentContract.Value.SPGRIntegration.Value = this.Model.SPGRIntegration.Value;
            this.Model.CurrentContract.Value.SIIFCommitmentIntegration.Value = this.Model.SIIFCommitmentIntegration.Value;
            this.Model.CurrentContract.Value.ContractAttachments.Value = this.Model.ContractAttachments.Value;
            this.Model.CurrentContract.Value.BPINCode.Value = this.Model.BPINCode.Value;
            this.Model.CurrentContract.Value.BPINYear.Value = this.Model.BPINYear.Value;
            // Existing BPIN child nodes are cleared before the container is replaced. The list is
            // then rebuilt from scratch, so rows removed on screen are not sent with the save.
            if (this.Model.CurrentContract.Value.BPINItems.HasValue && this.Model.CurrentContract.Value.BPINItems.Value.ChildNodesCount > 0)
            {
                this.Model.CurrentContract.Value.BPINItems.Value.ClearChildNodes();
            }
            this.Model.CurrentContract.Value.BPINItems.Value = new NodeBase<BPINItemModelValueNode>();
            // The source depends on lots mode: ContractBPINItems when lots are enabled, BPINItems
            // otherwise. In both cases rows with an empty BPIN code are dropped. For example,
            // three rows where one has a blank code yield two contract items.
            if (this.Model.LotsEnabled.HasValue && this.Model.LotsEnabled.Value == true)
            {
                if (this.Model.ContractBPINItems != null && this.Model.ContractBPINItems.HasValue && this.Model.ContractBPINItems.Value.Count() > 0)
                {
                    this.Model.CurrentContract.Value.BPINItems.Value.AddRange(this.Model.ContractBPINItems.Value.Where(item => !string.IsNullOrEmpty(item.Value.BPINCode.Value)));
                }
            }
            else
            {
                if (this.Model.BPINItems != null && this.Model.BPINItems.HasValue && this.Model.BPINItems.Value.Count() > 0)
                {
                    this.Model.CurrentContract.Value.BPINItems.Value.AddRange(this.Model.BPINItems.Value.Where(item => !string.IsNullOrEmpty(item.Value.BPINCode.Value)));
                }
                
            }

            // Runs after the BPIN items are rebuilt and before financial settings and payment
            // responsibles are copied, so it sees the contract in that intermediate state.
            this.CheckContractDataValues();

            if (this.Model.FinancialSettings != null && this.Model.FinancialSettings.HasValue)
            {
                this.Model.CurrentContract.Value.FinancialSettings.Value = this.Model.FinancialSettings.Value;
            }

            // The responsible list is replaced with an empty node whenever the screen list exists,
            // even if every row lacks a code. A fully blank screen list therefore clears the saved
            // responsibles.
            if (this.Model.ResponsiblesForPaymentAuthorization.HasValue)
            {
                this.Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value = new NodeBase<ResponsibleForPaymentAuthorizationModelValueNode>();
                IEnumerable<ResponsibleForPaymentAuthorizationModelValueNode> responsible = this.Model.ResponsiblesForPaymentAuthorization.Value.Where(item => !String.IsNullOrEmpty(item.Value.Code.Value));
                if (responsible != null && responsible.Any())
                {
                    this.Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value.AddRange(responsible);
                }
            }


            TenderingServiceClient service = new TenderingServiceClient();
            // The try/finally disposes the service client on every exit: success, both false
            // returns, and exceptions.
            try
            {
                // Captured before the save, because the response later replaces the contract. It
                // decides whether an empty dossier is created when the service returns none.
                bool setExternalLink = this.Model.CurrentContract.Value.FinancialDossierUniqueIdentifier.HasValue;
                // The confirmation date is stamped in UTC only when the executed action name
                // equals ConfirmSupplierDataAndSendCommunication.
                if (String.Equals(this.CurrentStep.ExecutedActionName.Value, ActionTypeName.ConfirmSupplierDataAndSendCommunication.ToString()))
                {
                    this.Model.CurrentContract.Value.ConfirmDate.Value = DateTime.UtcNow;
                }

                // The request below reads ContractFinalDocuments.Value, so the documents are
                // loaded here if they are missing.
                if (Model.ContractFinalDocuments == null || !Model.ContractFinalDocuments.HasValue)
                {
                    LoadDocumentsToSave();
                }

                // Attachment ids are copied into a plain list; an absent or empty selection sends
                // an empty list.
                CustomListDataContract<long> attachments = new CustomListDataContract<long>();
                if (this.Model.AttachmentsIds != null && this.Model.AttachmentsIds.HasValue && this.Model.AttachmentsIds.Count() > 0)
                {
                    this.Model.AttachmentsIds.Value.Each(a =>
                    {
                        attachments.Add(a.Value.Value);
                    });
                }

                SaveProcurementContractRequestMessage request = new SaveProcurementContractRequestMessage(UserContext.CurrentUserContext)
                {
                    CurrentStep = ProcedureProfileModelsAdapter.Transform(this.Model.CurrentStep.Value),
                    Contract = TenderingModelsAdapter.Transform(this.Model.CurrentContract.Value),
                    AdditionalLocationsList = CommonModelsAdapter.Transform(this.Model.AdditionalLocationsList.Value),
                    FinalDocumentsList = DocumentsModelsAdapter.Transform(this.Model.ContractFinalDocuments.Value),
                    FinancialDossier = TenderingModelsAdapter.Transform(this.Model.CurrentDossier.Value),
                    SupplierCompanyCode = this.Model.SupplierCode.Value,
                    AttachmentsList = attachments,
                    AsSAPReferenceGeneration = this.Model.GeneratedContractReference.Value.Value,
                    IsSaveProcurementContractScreen = true,
                    SelectedRelatedProcurementContractUniqueIdentifiers = HandleAssociatedContracts(),
                    SendModificationsToSupplier = canSendModificationsToSupplier,
                    ContractExecutionIsVisible = this.Model.ContractExecutionVisible.Value,
                    ExpenditureWasChanged = expenditureWasChanged,
                    SupervisorWasChanged = supervisorWasChanged
                };

                // Always set, even when empty. Each selected contract execution document id is
                // listed here for removal.
                request.RemovedExecutionIds = new CustomListDataContract<long>();

                if (this.Model.SelectedContractExecutionDocuments.HasValue)
                {
                    this.Model.SelectedContractExecutionDocuments.Value.Each(d =>
                    {
                        request.RemovedExecutionIds.Add(d.Value.Value);
                    });
                }

                // Sent only when there are pending ids; the list is cleared after the service call
                // regardless of the outcome.
                if (this.FileIdsWithUnusedStorage != null && this.FileIdsWithUnusedStorage.Count > 0)
                {
                    request.UnusedFileIds = new CustomListDataContract<string>(this.FileIdsWithUnusedStorage);
                }

                // The questionnaire is printed and stored only for the options "Approve" and
                // "FinishAfterAcknowledge". Its hash is attached to the contract in the request.
                // An archive failure is logged, shown to the user, and aborts the method before
                // anything is saved.
                if (Model.CurrentStep.HasValue && Model.CurrentStep.Value.ExecutedOptionName.HasValue && !Model.CurrentStep.Value.ExecutedOptionName.Value.IsNullOrEmpty())
                {
                    if (Model.CurrentStep.Value.ExecutedOptionName.Value.Equals("Approve") || Model.CurrentStep.Value.ExecutedOptionName.Value.Equals("FinishAfterAcknowledge"))
                    {
                        DataSheetManagerController dataSheetManagerController = GetCatalogueItemsController();
                        try
                        {
                            request.Contract.QuestionnaireHTMLHash = dataSheetManagerController.PrintAndStoreQuestionnaire(DataSheetManagerPerspectiveEnum.Details);
                        }
                        catch (ArchiveClientException exception)
                        {
                            LogHelper.Instance.Error(exception);
                            AddMessageToPanel(MessageType.Error, MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError.Value);
                            return false;
                        }
                    }
                }

                

                // Any exception thrown by the service call propagates to the caller after the
                // client is disposed.
                response = service.SaveProcurementContract(request);
                FileIdsWithUnusedStorage = null;
                if (string.IsNullOrEmpty(response.ErrorMessage))
                {
                    // Merges the saved contract returned by the service into the existing contract
                    // model.
                    this.Model.CurrentContract.Value = TenderingModelsAdapter.Transform(this.Model.CurrentContract.Value, response.SavedContract);

                    // The screen-level financial settings are refreshed from the contract so both
                    // refer to the saved values.
                    this.Model.FinancialSettings.Value = this.Model.CurrentContract.Value.FinancialSettings.Value;
                    if (this.Model.FinancialSettings != null && this.Model.FinancialSettings.Value != null && this.Model.FinancialSettings.Value != null && this.Model.FinancialSettings.Value.AdvancePaymentsPercentage != null && this.Model.FinancialSettings.Value.AdvancePaymentsPercentage.HasValue)
                    {
                        // Derives the advance payment amount as percentage/100 times the contract
                        // value. For example, a percentage of 15 and a contract value of 200000
                        // give 0.15 × 200000 = 30000. A percentage of zero or below leaves the
                        // factor at 0, so the amount becomes 0.
                        decimal percentage = 0;
                        if (this.Model.FinancialSettings.Value.AdvancePaymentsPercentage.Value > 0)
                        {
                            decimal aux = this.Model.FinancialSettings.Value.AdvancePaymentsPercentage.Value.Value;
                            percentage = aux / 100;
                        }

                        this.Model.ValueOfAdvancedPayment.Value = percentage * this.Model.CurrentContract.Value.ContractValue.Value.Value;
                    }

                    if (this.Model.FinancialSettings != null && this.Model.FinancialSettings.Value != null && this.Model.FinancialSettings.Value != null)
                    {
                        // Invoices are updated only when registration is explicitly true; a null
                        // or false flag skips it.
                        if (this.Model.FinancialSettings.Value.RegistrationNedded.Value.HasValue)
                        {
                            if (this.Model.FinancialSettings.Value.RegistrationNedded.Value.Value)
                            {
                                UpdateInvoices();
                            }
                        }
                    }

                    // A returned dossier is merged into the current one. If none came back but the
                    // contract referenced a financial dossier before the save, the dossier is
                    // reset to an empty model with an empty balance.
                    if (response.SavedDossier != null)
                    {
                        this.Model.CurrentDossier.Value = TenderingModelsAdapter.Transform(this.Model.CurrentDossier.Value, response.SavedDossier);
                    }
                    else if (setExternalLink)
                    {
                        this.Model.CurrentDossier.Value = new FinancialDossierModel();
                        this.Model.CurrentDossier.Value.Balance.Value = new GuarantingBalanceModel();
                    }

                    // The SIIF commitment fields are refilled only when the saved contract still
                    // carries that integration.
                    if (this.Model.CurrentContract.Value.SIIFCommitmentIntegration != null && this.Model.CurrentContract.Value.SIIFCommitmentIntegration.Value != null)
                    {
                        FillSIIFCommitmentIntegration();
                    }

                    // When the service asks for a redirect, the state label is copied and
                    // HandleDorviFen takes over, and the page refresh below is skipped. Otherwise
                    // elements are refreshed only if refreshElements is set. The guaranting values
                    // are recalculated only when both flags are set.
                    if (response.NeedsRedirectToDorviFen)
                    {
                        this.Model.StateLabel.Value = response.StateLabel;
                        this.HandleDorviFen(ProcedureProfileModelsAdapter.Transform(null, response.DorviFen), true, null);
                    }
                    else
                    {
                        if (refreshElements)
                        {
                            RefresPageElements();
                            if (calculateGuarantingValues)
                            {
                                this.CalculateGuarantingValues();
                                this.RefreshGuarantingConditionsFieldsetWhenHidden();
                            }
                        }
                    }
                }
                else
                {
                    // The service's message is shown to the user and the executed action name is
                    // cleared. The step is then no longer treated as executed, which also keeps
                    // the confirmation-date branch from matching on a later save.
                    AddMessageToPanel(MessageType.Error, response.ErrorMessage);
                    this.CurrentStep.ExecutedActionName.Value = null;
                    return false;
                }
            }
            finally
            {
                if (service != null) service.Dispose();
            }

            // Reached only after a successful save, including the redirect case.
            return true;
        }
    }
}
