/*
 * Reassigns one of three contract roles (expenditure approver, supervisor, responsible for payment
 * authorization) and has the tendering service notify the new holder. Each method takes the same
 * path: it optionally rejects an empty selection with an info message, then looks up the user's
 * display name through the users service and writes it into the model and the assignment history.
 * It then sends an update-and-notify request with the previous and current codes for that role,
 * and afterwards records the current code as the previous one for the next call. The
 * payment-authorization variant keeps its previous codes in a tree of key/value entries keyed by
 * index, and marks the responsible as notified. Each method returns true only when a code was set
 * and the request was sent.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller for edit mode of ProcurementContract main page
    /// </summary> 
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Updates the contract expenditure approver and notify the new approver
        /// </summary>
        private bool UpdateAndNotifyExpenditureApprover(bool needToValidateIfIsFilled)
        {
            // Only when the caller asks for validation does an empty approver code produce the
            // info message; without validation an empty code skips every step and falls through to
            // return false silently.
            if (needToValidateIfIsFilled
                && !Model.CurrentContract.Value.ExpenditureApproverCode.HasValue)
            {
                AddMessageToPanel(MessageType.Info, ContractsManagementSentences.TenderingMessages.UpdateAndNotifyWithoutUser.Value);
                return false;
            }
            if (Model.CurrentContract.Value.ExpenditureApproverCode.HasValue)
            {
                // This empty instance is replaced by the service result inside the using block, so
                // the client is disposed before the response is read.
                UserGetByCodeResponseMessage userGetByCodeResponseMessage = new UserGetByCodeResponseMessage();
                using (UsersServiceClient usersServiceClient = new UsersServiceClient())
                {
                    UserGetByCodeRequestMessage userGetByCodeRequestMessage;
                    userGetByCodeRequestMessage = new UserGetByCodeRequestMessage(CurrentUserContext) { UserCode = Model.CurrentContract.Value.ExpenditureApproverCode.Value };
                    userGetByCodeResponseMessage = usersServiceClient.UserGetByCode(userGetByCodeRequestMessage);
                }
                // A null query result leaves the approver name and assignment history untouched,
                // but the notify request below is still sent with the code.
                if (userGetByCodeResponseMessage.QueryResult != null)
                {
                    Model.CurrentContract.Value.ExpenditureApproverName.Value = userGetByCodeResponseMessage.QueryResult.DisplayName;
                    UpdateAssignationHistory(userGetByCodeResponseMessage.QueryResult.DisplayName, BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ExpenditureApprover.Value);
                }
                using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                {
                    // The request carries both the stored previous code and the current code for
                    // this contract, so the service receives the old and new approver together.
                    UpdateAndNotifyUserRequestMessage updateAndNotifyUserRequestMessage = new UpdateAndNotifyUserRequestMessage(CurrentUserContext)
                    {
                        ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
                        PreviousExpenditureApproverCode = Model.PreviousExpenditureApproverCode,
                        ExpenditureApproverCode = Model.CurrentContract.Value.ExpenditureApproverCode
                    };
                    tenderingServiceClient.UpdateAndNotifyUser(updateAndNotifyUserRequestMessage);
                }
                // Storing the current code as previous after the request means a later call
                // compares against it; for example, approver 12 replacing 7 sends 7 and 12, then
                // stores 12, so calling again sends 12 and 12.
                Model.PreviousExpenditureApproverCode.Value = Model.CurrentContract.Value.ExpenditureApproverCode.Value;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Updates the contract supervisor and notify the new user supervisor
        /// </summary>
        private bool UpdateAndNotifySupervisor(bool needToValidateIfIsFilled)
        {
            // Same guard as the approver path: the message appears only when validation is
            // requested and no supervisor code is set.
            if (needToValidateIfIsFilled
                && !Model.CurrentContract.Value.SupervisorCode.HasValue)
            {
                AddMessageToPanel(MessageType.Info, ContractsManagementSentences.TenderingMessages.UpdateAndNotifyWithoutUser.Value);
                return false;
            }
            if (Model.CurrentContract.Value.SupervisorCode.HasValue)
            {
                UserGetByCodeResponseMessage userGetByCodeResponseMessage = new UserGetByCodeResponseMessage();
                using (UsersServiceClient usersServiceClient = new UsersServiceClient())
                {
                    UserGetByCodeRequestMessage userGetByCodeRequestMessage;
                    userGetByCodeRequestMessage = new UserGetByCodeRequestMessage(CurrentUserContext) { UserCode = Model.CurrentContract.Value.SupervisorCode.Value };
                    userGetByCodeResponseMessage = usersServiceClient.UserGetByCode(userGetByCodeRequestMessage);
                }
                // When the user lookup returns nothing, only the displayed name and history are
                // skipped; the tendering update still runs.
                if (userGetByCodeResponseMessage.QueryResult != null)
                {
                    Model.CurrentContract.Value.SupervisorName.Value = userGetByCodeResponseMessage.QueryResult.DisplayName;
                    UpdateAssignationHistory(userGetByCodeResponseMessage.QueryResult.DisplayName, BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.Supervisor.Value);
                }
                using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                {
                    UpdateAndNotifyUserRequestMessage updateAndNotifyUserRequestMessage = new UpdateAndNotifyUserRequestMessage(CurrentUserContext)
                    {
                        ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
                        PreviousSupervisorCode = Model.PreviousSupervisorCode,
                        SupervisorCode = Model.CurrentContract.Value.SupervisorCode
                    };
                    tenderingServiceClient.UpdateAndNotifyUser(updateAndNotifyUserRequestMessage);
                }
                // Keeps the previous supervisor code in step with what was just sent, so the next
                // request reports this supervisor as the one being replaced.
                Model.PreviousSupervisorCode.Value = Model.CurrentContract.Value.SupervisorCode.Value;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Updates the current contract responsible for payment authorization and notify the new user responsible for payment authorization
        /// </summary>
        /// <param name="needToValidateIfIsFilled">Indicates if an empty responsible should show an info message</param>
        private bool UpdateAndNotifyResponsibleForPaymentAuthorization(bool needToValidateIfIsFilled, ResponsibleForPaymentAuthorizationModel currentResponsible = null, string previousResponsibleCode = null, int? index = null)
        {
            // Explicit arguments take precedence; when the caller passes null for either one, the
            // selected responsible or its previous code is read from the model through the helper
            // methods instead.
            var currentResponsibleModel = currentResponsible ?? GetSelectedResponsibleForPaymentAuthorization();
            var previousResponsibleCodeValue = previousResponsibleCode ?? GetPreviousSelectedResponsibleForPaymentAuthorization();
            // The guard covers both a missing responsible model and a model without a code, since
            // either means there is no user to notify.
            if (needToValidateIfIsFilled
                && (currentResponsibleModel == null || !currentResponsibleModel.Code.HasValue))
            {
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Info, ContractsManagementSentences.TenderingMessages.UpdateAndNotifyWithoutUser.Value);
                return false;
            }
            if (currentResponsibleModel != null && currentResponsibleModel.Code.HasValue)
            {
                // The display name is looked up by the responsible's own code, not a contract
                // field, so this method works on whichever responsible model was passed or
                // selected.
                UserGetByCodeResponseMessage userGetByCodeResponseMessage = new UserGetByCodeResponseMessage();
                using (UsersServiceClient usersServiceClient = new UsersServiceClient())
                {
                    UserGetByCodeRequestMessage userGetByCodeRequestMessage;
                    userGetByCodeRequestMessage = new UserGetByCodeRequestMessage(CurrentUserContext) { UserCode = currentResponsibleModel.Code.Value };
                    userGetByCodeResponseMessage = usersServiceClient.UserGetByCode(userGetByCodeRequestMessage);
                }
                if (userGetByCodeResponseMessage.QueryResult != null)
                {
                    currentResponsibleModel.Name.Value = userGetByCodeResponseMessage.QueryResult.DisplayName;
                    UpdateAssignationHistory(userGetByCodeResponseMessage.QueryResult.DisplayName, BusinessLineSentences.TenderingMessages.ResponsibleForPaymentAuthorization.Value);
                }
                using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                {
                    UpdateAndNotifyUserRequestMessage updateAndNotifyUserRequestMessage = new UpdateAndNotifyUserRequestMessage(CurrentUserContext)
                    {
                        ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
                        PreviousResponsibleForPaymentAuthorizationCode = previousResponsibleCodeValue,
                        ResponsibleForPaymentAuthorizationCode = currentResponsibleModel.Code.Value
                    };
                    tenderingServiceClient.UpdateAndNotifyUser(updateAndNotifyUserRequestMessage);

                    // An empty previous code means no user has been notified for this responsible
                    // slot yet, so a new entry is appended instead of editing an existing one.
                    if (string.IsNullOrEmpty(previousResponsibleCodeValue))
                    {
                        var previousNotifiedResponsibleResult = new KeyValuePairModel();
                        // The key is the index as text, taken from the argument or else from
                        // GetResponsibleForPaymentAuthorizationIndex; for example, index 2 with
                        // code U45 adds the entry with key "2" and value U45.
                        previousNotifiedResponsibleResult.Key.Value = index.HasValue ? index.Value.ToString() : GetResponsibleForPaymentAuthorizationIndex().Value.ToString();
                        previousNotifiedResponsibleResult.Value.Value = currentResponsibleModel.Code.Value;
                        Model.PreviousResponsiblesForPaymentAuthorizationCode.Value.AddChildNode(new KeyValuePairModelValueNode(previousNotifiedResponsibleResult));
                    }
                    else
                    {
                        // With a previous code present, the existing entry whose key matches the
                        // index has its value overwritten with the current code; when no index can
                        // be obtained, the stored codes are left unchanged.
                        var idx = index ?? GetResponsibleForPaymentAuthorizationIndex();
                        if (idx.HasValue)
                        {
                            var resultToEdit = Model.PreviousResponsiblesForPaymentAuthorizationCode.Value.FirstOrDefault(kvp => kvp.Value.Key.Value == idx.Value.ToString());
                            resultToEdit.Value.Value.Value = currentResponsibleModel.Code.Value;
                        }
                    }

                }
                // The notified flag is set after the service call whether or not the user lookup
                // found a display name.
                currentResponsibleModel.WasNotified.Value = true;
                return true;
            }
            // Reached only when there is no responsible or no code and validation was not
            // requested, so no message is shown.
            return false;
        }
    }
}
