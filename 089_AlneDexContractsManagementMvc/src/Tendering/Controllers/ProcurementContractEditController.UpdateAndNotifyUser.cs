/*
 * Supports the contract edit screen: it notifies newly assigned approvers and responsibles,
 * records a buyer-side manual approval, commits a workflow approval task and decides whether the
 * invoice modal shows spreadsheets. Each step reads and writes the shared Model and stamps service
 * requests with CurrentUserContext. Notification decisions compare the contract's current codes
 * with the Previous* values held on Model. Service failures are reported to the user through
 * AddMessageToPanel or logged, rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts.WorkflowSupport;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client.Exceptions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        #region Sent Notifications Methods

        /// <summary>
        /// Returns true when at least one notification helper reports success. A role is notified
        /// only when its code is set and either had no previous value or now differs from it, and
        /// every helper is called with false as its first argument.
        /// </summary>
        private bool UpdateAndNotifyUser()
        {
            bool notified = false;

            if (Model.CurrentContract.Value.ExpenditureApproverCode.HasValue)
            {
                // For example, previous 5 and current 7 notifies, previous 7 and current 7 skips,
                // and a missing previous value notifies.
                if (!Model.PreviousExpenditureApproverCode.HasValue || Model.CurrentContract.Value.ExpenditureApproverCode.Value != Model.PreviousExpenditureApproverCode.Value)
                {
                    notified = UpdateAndNotifyExpenditureApprover(false);
                }
            }
            if (Model.CurrentContract.Value.SupervisorCode.HasValue)
            {
                if (!Model.PreviousSupervisorCode.HasValue || Model.CurrentContract.Value.SupervisorCode.Value != Model.PreviousSupervisorCode.Value)
                {
                    // This assignment keeps any success from the expenditure approver step, so the
                    // returned flag reflects every step.
                    notified = UpdateAndNotifySupervisor(false) || notified;
                }
            }
            if (Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.HasValue)
            {
                //Não valida caso a lista esteja vazia
                if (Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value.Any(r => !string.IsNullOrEmpty(r.Value.Code)))
                {
                    // The loop runs only when at least one responsible has a code and at least one
                    // is not yet flagged as notified.
                    if (Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value.Any(r => !r.Value.WasNotified.HasValue || r.Value.WasNotified.Value == false))
                    {
                        // Each current responsible is paired by position i with a previous code,
                        // so reordering the list makes codes look changed.
                        for (int i = 0; i < Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value.Count(); i++)
                        {
                            string previousCode = null;
                            var responsible = Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value[i].Value;
                            // Positions past the end of the previous list keep a null
                            // previousCode, which marks that responsible as newly added.
                            if (i < Model.PreviousResponsiblesForPaymentAuthorizationCode.Value.Count())
                            {
                                // The match uses the entry's Index field equal to i, not the
                                // entry's position in the previous list.
                                var previousResponsible = Model.PreviousResponsiblesForPaymentAuthorizationCode.Value.FirstOrDefault(r => r.Index == i);
                                if (previousResponsible != null && previousResponsible.HasValue && previousResponsible.Value.Value.HasValue)
                                {
                                    previousCode = previousResponsible.Value.Value.Value;
                                }
                            }
                            if (responsible != null && !string.IsNullOrEmpty(responsible.Code.Value))
                            {
                                // Responsibles already flagged as notified are skipped, so saving
                                // again does not notify them a second time.
                                if (responsible.WasNotified.HasValue && responsible.WasNotified.Value != false)
                                {
                                    continue;
                                }
                                // A single success sets the flag, and later failures never clear
                                // it.
                                if (UpdateAndNotifyResponsibleForPaymentAuthorization(false, responsible, previousCode, i))
                                {
                                    notified = true;
                                }
                            }
                        }
                    }
                }
            }
            return notified;
        }

        #endregion

        /// <summary>
        /// Process a contract status update as a manual approval of a supplier (as if an external ESPD was attached)
        /// </summary>
        private void ProcessContractApproval()
        {
            var qIController = GetCatalogueItemsController();

            //ESPDQuestionnaire is always generated as ESPD format. Format doesnt reflect documentType
            try
            {
                // An archive failure while storing the printed questionnaire is logged and shown
                // as a warning. Approval is still saved afterwards.
                Model.CurrentContract.Value.QuestionnaireHTMLHash.Value = qIController.PrintAndStoreQuestionnaire(DataSheetManagerPerspectiveEnum.ESPD);
            }
            catch (ArchiveClientException e)
            {
                LogHelper.Instance.Error(e);
                AddMessageToPanel(MessageType.Warning, MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError.Value);
            }

            using (var svcClient = new TenderingServiceClient())
            {
                // The approval is recorded for the current user as the buyer side, using the
                // current UTC time.
                var request = new SaveContractUserApprovalRequestMessage(CurrentUserContext)
                {
                    ProcurementContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
                    UserCode = CurrentUserContext.GetUserCode(),
                    ApprovalDate = DateTime.UtcNow,
                    IsBuyerSide = true
                };

                var response = svcClient.SaveContractUserApproval(request);

                // On failure the service's error is shown and CurrentContractUserApproval keeps
                // its previous value.
                if (!response.Success)
                {
                    AddMessageToPanel(MessageType.Error, response.ErrorMessage);
                    return;
                }

                // On success the approval returned by the service replaces the model's value, so
                // the view shows the persisted record.
                Model.CurrentContractUserApproval.Value = ContractUserApprovalModel.Transform(response.ContractUserApprovalPersisted);
            }
        }

        /// <summary>
        /// Marks the task Resolved before converting it, so the committed task carries that state.
        /// Returns the service's WorkflowEnded flag.
        /// </summary>
        private bool SaveAndCommitTask(UserTaskModel approvalTask, long taskInstanceId, long workflowInstanceId)
        {
            //Concluir a task
            bool workflowEnded = false;
            // The state is set on the caller's model object, so the caller sees Resolved even
            // after the method returns.
            approvalTask.State.Value = AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskStateDataContract.Resolved;
            using (var svcClient = new WorkflowSupportServiceClient())
            {
                var commitApprovalTaskRequestMessage = new CommitApprovalTaskRequestMessage(CurrentUserContext)
                {
                    ApprovalTask = TenderingModelsAdapter.Transform(approvalTask),
                    TaskInstanceId = taskInstanceId,
                    WorkflowInstanceId = workflowInstanceId,
                    Info =
                    {
                        CompanyCode = CurrentUserContext.CurrentCompanyCode,
                        UserCode = CurrentUserContext.UserCode
                    }
                };

                var commitApprovalTaskResponseMessage = svcClient.CommitApprovalTask(commitApprovalTaskRequestMessage);
                workflowEnded = commitApprovalTaskResponseMessage.WorkflowEnded;
            }
            return workflowEnded;
        }

        private bool ShouldShowSpreadsheetsInContractInvoiceModal()
        {
            // Without all three dossier codes the result is false and no service call is made.
            if (Model.BuyerDossier.HasValue && Model.BuyerDossier.Value.TypeOfContractCode.HasValue && Model.BuyerDossier.Value.JustificationTypeOfContractCode.HasValue)
            {
                // Both checks are exact, case-sensitive string comparisons against the literal
                // codes.
                var buyerIsConstructionOrSupply = Model.BuyerDossier.Value.TypeOfContractCode.Value.Equals("ServicesProvisioning");
                var buyerIsServicesSpecialist = Model.BuyerDossier.Value.JustificationTypeOfContractCode.Value.Equals("ServiciosProfesionales");
                var supplierIsAcademyOrStudent = false;
                // With no supplier code the flag stays false, so the method returns false.
                if (Model.SupplierCode.HasValue)
                {
                    var getCompanyByCodeRequestMessage = new GetCompanyByCodeRequestMessage(CurrentUserContext)
                    {
                        Code = Model.SupplierCode.Value
                    };

                    GetCompanyByCodeResponseMessage getCompanyByCodeResponseMessage;

                    using (var communitySvcClient = new CompaniesServiceClient())
                    {
                        getCompanyByCodeResponseMessage = communitySvcClient.GetCompanyByCode(getCompanyByCodeRequestMessage);
                    }

                    var supplierCompany = getCompanyByCodeResponseMessage.QueryResult;
                    var studentsAndAcademyArray = new List<long>
                    {
                       39,//Student
                       47 //Academy
                    };
                    // The company is accepted only when its type id is one of the two listed
                    // values.
                    supplierIsAcademyOrStudent = studentsAndAcademyArray.Contains(supplierCompany.CompanyTypeId);
                }
                // True only when the contract type, the justification and the supplier type all
                // match.
                return buyerIsConstructionOrSupply && buyerIsServicesSpecialist && supplierIsAcademyOrStudent;
            }
            return false;
        }
    }
}
