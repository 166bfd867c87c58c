/*
 * Handles a user picked from a selection dialog on the procurement contract edit page. The picked
 * code is queued in the model's selected-codes list; the first queued code is then taken, the list
 * is emptied, and that user's identification is fetched from the users service. The model's
 * DataFieldFor value chooses where the name, document type, document number and code are written:
 * the expenditure approver, the supervisor, or the selected payment-authorization row. The
 * matching table is then refreshed. A duplicate payment-authorization responsible, or a user with
 * no document type or number, produces an error message and an empty result, and the
 * payment-authorization row is cleared when that row is the target.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using MessageType = Fenlalio.CommonLibrary.Messages.MessageType;
using TreeModel = Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller generated from entity: ProcurementContract
    /// Fillings of 'Edit' 
    /// </summary>
    public partial class ProcurementContractEditController
    {
        /// <summary>
        /// The interface's method to execute the respective logic for the user's selection.
        /// </summary>
        /// <returns>The action result of the method.</returns>
        protected override ActionResult OnUserAddedInternal()
        {
            //-------- Nullable String Multi-Value (link from type: IList<string> - link to type: IList<MultiString>)
            if (!string.IsNullOrEmpty(OnUserAddedSelectedUserCode))
            {
                // The list wrapper may hold no value yet, so an empty node container is created to
                // receive the new code.
                if (!this.Model.SelectedUsersCodes.HasValue)
                {
                    this.Model.SelectedUsersCodes.Value = new TreeModel.NodeBase<StringValueNode>();
                }
                var container = this.Model.SelectedUsersCodes.Value;//InstanceOf assigning multi value.
                var nodeToAdd = new StringValueNode();
                nodeToAdd.Value = OnUserAddedSelectedUserCode;
                // The code is appended rather than replacing the list, so if older codes are still
                // queued, the first of them is the one processed below.
                container.AddChildNode(nodeToAdd);
            }

            if (this.Model.SelectedUsersCodes.HasValue && this.Model.SelectedUsersCodes.Any())
            {
                // Only the first queued code is used, and the list is replaced with an empty one
                // at once, so each call consumes the whole selection; for example, queued codes A
                // and B yield A and drop B.
                var selectedUser = (string)this.Model.SelectedUsersCodes.Value.FirstOrDefault();
                this.Model.SelectedUsersCodes.Value = new TreeModel.NodeBase<StringValueNode>();
                if (selectedUser != null)
                {
                    // The duplicate check runs only when the target is a payment-authorization
                    // responsible and that list has a value; the picked code is compared with the
                    // code of every row in the list.
                    if (this.Model.DataFieldFor.Value == "ResponsibleForPaymentAuthorization" && this.Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.HasValue)
                    {
                        var responsiblesForPaymentAuthorization = this.Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value;
                        if (responsiblesForPaymentAuthorization.Any(responsible => responsible.Value.Code.Value == selectedUser))
                        {
                            AddMessageToPanel(MessageType.Error, Helpers.ContractsManagementSentences.TenderingMessages.DuplicateResponsibleForPaymentAuthorization.Value);
                            ClearResponsibleForPaymentAuthorizationRow();
                            // Returning here skips the service lookup, so no contract fields are
                            // overwritten.
                            return new EmptyResult();
                        }
                    }
                    // The using block disposes the client once the lookup and the assignments are
                    // done.
                    using (var usersServiceClient = new UsersServiceClient())
                    {
                        // The request carries the current user context and the picked code;
                        // request.UserCode is later copied into the contract, so the stored code
                        // is exactly the picked one.
                        var request = new UserIdentificationInfoRequestMessage(this.CurrentUserContext)
                        {
                            UserCode = selectedUser
                        };
                        var userIdentificationInfoResponse = usersServiceClient.UserIdentificationInfo(request);
                        // Both identity fields must be present, and a user missing either one is
                        // rejected before any field is written.
                        if (userIdentificationInfoResponse.TypeOfDocument == null || userIdentificationInfoResponse.DocumentNumber == null)
                        {
                            AddMessageToPanel(MessageType.Error,
                                                   BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractSelectUserWithoutTypeOfDocumentOrDocumentNumber.Value);
                            // This clears something only when the target is the
                            // payment-authorization row; for the approver or the supervisor, the
                            // existing values stay as they are.
                            ClearResponsibleForPaymentAuthorizationRow();
                            return new EmptyResult();
                        }
                        // A DataFieldFor value that matches no case leaves the lookup result
                        // unused and the model unchanged, apart from the emptied selection.
                        switch (this.Model.DataFieldFor.Value)
                        {
                            case "ExpenditureApprover":
                                this.Model.CurrentContract.Value.ExpenditureApproverName.Value = userIdentificationInfoResponse.DisplayName;
                                this.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.Value = userIdentificationInfoResponse.TypeOfDocument;
                                this.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.Value = userIdentificationInfoResponse.DocumentNumber;
                                this.Model.CurrentContract.Value.ExpenditureApproverCode.Value = request.UserCode;
                                // Approver and supervisor changes refresh the follow-up
                                // responsibilities table, while payment-authorization changes
                                // refresh their own table.
                                RefreshFollowUpResponsabilitiesTable();
                                break;
                            case "Supervisor":
                                this.Model.CurrentContract.Value.SupervisorName.Value = userIdentificationInfoResponse.DisplayName;
                                this.Model.CurrentContract.Value.SupervisorTypeOfDocument.Value = userIdentificationInfoResponse.TypeOfDocument;
                                this.Model.CurrentContract.Value.SupervisorDocumentNumber.Value = userIdentificationInfoResponse.DocumentNumber;
                                this.Model.CurrentContract.Value.SupervisorCode.Value = request.UserCode;
                                RefreshFollowUpResponsabilitiesTable();
                                break;
                            case "ResponsibleForPaymentAuthorization":
                                var newResponsiblesForPaymentAuthorization = GetSelectedResponsibleForPaymentAuthorization();
                                newResponsiblesForPaymentAuthorization.Name.Value = userIdentificationInfoResponse.DisplayName;
                                newResponsiblesForPaymentAuthorization.TypeOfDocument.Value = userIdentificationInfoResponse.TypeOfDocument;
                                newResponsiblesForPaymentAuthorization.DocumentNumber.Value = userIdentificationInfoResponse.DocumentNumber;
                                newResponsiblesForPaymentAuthorization.Code.Value = request.UserCode;
                                // A newly assigned responsible always starts as not notified,
                                // whatever the row held before.
                                newResponsiblesForPaymentAuthorization.WasNotified.Value = false;
                                RefreshResponsiblesForPaymentAuthorizationTable();
                                break;
                        }
                    }

                }
            }
            // The same empty result is returned both after a successful assignment and when there
            // was nothing to process.
            return new EmptyResult();
        }

        /// <summary>
        /// Resets the selected payment-authorization row's identity fields to null and its notified
        /// flag to false, then refreshes that table; for any other target field it does nothing.
        /// </summary>
        private void ClearResponsibleForPaymentAuthorizationRow()
        {
            if (this.Model.DataFieldFor.Value == "ResponsibleForPaymentAuthorization")
            {
                var currentResponsibleForPaymentAuthorization = GetSelectedResponsibleForPaymentAuthorization();
                // value should never be null
                currentResponsibleForPaymentAuthorization.Code.Value = null;
                currentResponsibleForPaymentAuthorization.Name.Value = null;
                currentResponsibleForPaymentAuthorization.TypeOfDocument.Value = null;
                currentResponsibleForPaymentAuthorization.DocumentNumber.Value = null;
                currentResponsibleForPaymentAuthorization.WasNotified.Value = false;
                RefreshResponsiblesForPaymentAuthorizationTable();
            }
        }
    }
}
