/*
 * Saves one role assignment on a procurement contract (expenditure approver, supervisor or one
 * payment-authorization responsible) while leaving the other roles' pending edits out of that
 * save. The chosen UpdateAndNotify method runs first and decides whether any save happens. Edits
 * to the other roles are then stashed in locals, and those fields are put back to their previous
 * values, looked up through the users service, or blanked. SaveContract then runs on this
 * temporary state. Afterwards the stashed edits are written back into the model and the
 * assignation history is reloaded, so the form still shows what the user typed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Users;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// DataFieldFor.Value names the role being confirmed. Only the three literals in the switch
        /// lead to a save. Any other value, null included, falls to default, leaves the flag false
        /// and returns an empty result without touching the model.
        /// </summary>
        protected override ActionResult ConfirmUpdateAndNotifyDialogConfirmedInternal(FormCollection frmData)
        {
            // Set only from the UpdateAndNotify result. Each of those methods receives true as its
            // first argument.
            bool _callSaveContract = false;
            // Because unmatched values return early, every later comparison against
            // DataFieldFor.Value only ever sees one of the three case strings.
            switch (this.Model.DataFieldFor.Value)
            {
                case "ExpenditureApprover":
                    _callSaveContract = this.UpdateAndNotifyExpenditureApprover(true);
                    break;
                case "Supervisor":
                    _callSaveContract = this.UpdateAndNotifySupervisor(true);
                    break;
                case "ResponsibleForPaymentAuthorization":
                    _callSaveContract = this.UpdateAndNotifyResponsibleForPaymentAuthorization(true, null, null, null);
                    break;
                default:
                    break;
            }

            // When the notify step reports nothing to save, the method ends here, so no field is
            // stashed, reverted or restored.
            if (!_callSaveContract) return new EmptyResult();

            // These eight locals hold the user's edits to the approver and supervisor while the
            // model is reverted. Null means "nothing stashed", and the restore step after the save
            // skips a null value.
            string CurrentExpenditureApproverCodeValue = null;
            string CurrentExpenditureApproverNameValue = null;
            string CurrentExpenditureApproverTypeOfDocumentValue = null;
            string CurrentExpenditureApproverDocumentNumberValue = null;

            string CurrentSupervisorCodeValue = null;
            string CurrentSupervisorNameValue = null;
            string CurrentSupervisorTypeOfDocumentValue = null;
            string CurrentSupervisorDocumentNumberValue = null;

            // Each entry pairs a row index in ResponsiblesForPaymentAuthorization with the model
            // holding that row's edited values, so the restore loop can put them back by position.
            List<KeyValuePair<int, ResponsibleForPaymentAuthorizationModel>> _CurrentResponsiblesForPaymentAuthorizationValue = new List<KeyValuePair<int, ResponsibleForPaymentAuthorizationModel>>();

            // The users client lives only for the reverting phase. It is disposed before
            // SaveContract runs.
            using (UsersServiceClient IdentificationSvc = new UsersServiceClient())
            {
                // The approver is reverted when the confirmed role is the supervisor or a
                // payment-authorization responsible, never when the approver itself is being
                // confirmed.
                if (this.Model.DataFieldFor.Value.Equals("Supervisor") || this.Model.DataFieldFor.Value.Equals("ResponsibleForPaymentAuthorization"))
                {
                    // Case one: no previous approver is on record, but one has now been entered.
                    // The edit is stashed and the four approver fields are nulled, so the save
                    // stores no approver. If the current and previous codes are equal, or no
                    // current code exists, neither branch runs and the fields are saved unchanged.
                    if (!this.Model.PreviousExpenditureApproverCode.HasValue && this.Model.CurrentContract.Value.ExpenditureApproverCode.HasValue)
                    {
                        CurrentExpenditureApproverCodeValue = this.Model.CurrentContract.Value.ExpenditureApproverCode.Value;
                        CurrentExpenditureApproverNameValue = this.Model.CurrentContract.Value.ExpenditureApproverName.Value;
                        CurrentExpenditureApproverTypeOfDocumentValue = this.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.Value;
                        CurrentExpenditureApproverDocumentNumberValue = this.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.Value;

                        this.Model.CurrentContract.Value.ExpenditureApproverCode.Value = null;
                        this.Model.CurrentContract.Value.ExpenditureApproverName.Value = null;
                        this.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.Value = null;
                        this.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.Value = null;
                    }
                    else if (this.Model.PreviousExpenditureApproverCode.HasValue && this.Model.CurrentContract.Value.ExpenditureApproverCode.HasValue && this.Model.CurrentContract.Value.ExpenditureApproverCode.Value != this.Model.PreviousExpenditureApproverCode.Value)
                    {
                        // Case two: an approver was on record and a different one is entered.
                        // Example: previous "P", current "C". C's four fields are stashed, P's
                        // identity is fetched and saved, and C is written back afterwards.
                        CurrentExpenditureApproverCodeValue = this.Model.CurrentContract.Value.ExpenditureApproverCode.Value;
                        CurrentExpenditureApproverNameValue = this.Model.CurrentContract.Value.ExpenditureApproverName.Value;
                        CurrentExpenditureApproverTypeOfDocumentValue = this.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.Value;
                        CurrentExpenditureApproverDocumentNumberValue = this.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.Value;

                        var _rspRequest = new UserIdentificationInfoRequestMessage(this.CurrentUserContext) { UserCode = this.Model.PreviousExpenditureApproverCode.Value };
                        var _rsp = IdentificationSvc.UserIdentificationInfo(_rspRequest);

                        // The code comes from the request, which is the previous code itself. Only
                        // the name and document fields come from the service response.
                        this.Model.CurrentContract.Value.ExpenditureApproverCode.Value = _rspRequest.UserCode;
                        this.Model.CurrentContract.Value.ExpenditureApproverName.Value = _rsp.DisplayName;
                        this.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.Value = _rsp.TypeOfDocument;
                        this.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.Value = _rsp.DocumentNumber;
                    }
                }

                // Mirror of the approver block for the supervisor. It runs when the approver or a
                // payment-authorization responsible is confirmed, and never when the supervisor
                // is.
                if (this.Model.DataFieldFor.Value.Equals("ExpenditureApprover") || this.Model.DataFieldFor.Value.Equals("ResponsibleForPaymentAuthorization"))
                {
                    UserIdentificationInfoResponseMessage _rsp1 = null;

                    // Same as the approver: with no previous supervisor, the new one is stashed
                    // and cleared so it is not saved.
                    if (!this.Model.PreviousSupervisorCode.HasValue && this.Model.CurrentContract.Value.SupervisorCode.HasValue)
                    {
                        CurrentSupervisorCodeValue = this.Model.CurrentContract.Value.SupervisorCode.Value;
                        CurrentSupervisorNameValue = this.Model.CurrentContract.Value.SupervisorName.Value;
                        CurrentSupervisorTypeOfDocumentValue = this.Model.CurrentContract.Value.SupervisorTypeOfDocument.Value;
                        CurrentSupervisorDocumentNumberValue = this.Model.CurrentContract.Value.SupervisorDocumentNumber.Value;

                        this.Model.CurrentContract.Value.SupervisorCode.Value = null;
                        this.Model.CurrentContract.Value.SupervisorName.Value = null;
                        this.Model.CurrentContract.Value.SupervisorTypeOfDocument.Value = null;
                        this.Model.CurrentContract.Value.SupervisorDocumentNumber.Value = null;
                    }
                    else if (this.Model.PreviousSupervisorCode.HasValue && this.Model.CurrentContract.Value.SupervisorCode.HasValue && this.Model.CurrentContract.Value.SupervisorCode.Value != this.Model.PreviousSupervisorCode.Value)
                    {
                        // A changed supervisor is stashed here before the previous supervisor's
                        // identity, looked up by code, replaces it in the model.
                        CurrentSupervisorCodeValue = this.Model.CurrentContract.Value.SupervisorCode.Value;
                        CurrentSupervisorNameValue = this.Model.CurrentContract.Value.SupervisorName.Value;
                        CurrentSupervisorTypeOfDocumentValue = this.Model.CurrentContract.Value.SupervisorTypeOfDocument.Value;
                        CurrentSupervisorDocumentNumberValue = this.Model.CurrentContract.Value.SupervisorDocumentNumber.Value;

                        var _rsp1Request = new UserIdentificationInfoRequestMessage(this.CurrentUserContext) { UserCode = this.Model.PreviousSupervisorCode.Value };
                        _rsp1 = IdentificationSvc.UserIdentificationInfo(_rsp1Request);

                        this.Model.CurrentContract.Value.SupervisorCode.Value = _rsp1Request.UserCode;
                        this.Model.CurrentContract.Value.SupervisorName.Value = _rsp1.DisplayName;
                        this.Model.CurrentContract.Value.SupervisorTypeOfDocument.Value = _rsp1.TypeOfDocument;
                        this.Model.CurrentContract.Value.SupervisorDocumentNumber.Value = _rsp1.DocumentNumber;
                    }
                }

                // Unlike the two blocks above, this one does not check DataFieldFor. It runs for
                // any confirmed role whenever at least one responsible row exists.
                if (this.Model.ResponsiblesForPaymentAuthorization.HasValue && this.Model.ResponsiblesForPaymentAuthorization.Value.Any())
                {
                    // The one responsible row being confirmed. It is excluded from reverting, so
                    // its edit is the only responsible change that gets saved.
                    ResponsibleForPaymentAuthorizationModel _UpdatedResponsibleForPaymentAuthorization = this.GetSelectedResponsibleForPaymentAuthorization();

                    // idx is the row position. It is stored with each stash entry and matched as a
                    // string against the keys of the previous-code entries.
                    for (int idx = 0; idx < this.Model.ResponsiblesForPaymentAuthorization.Value.Count(); idx++)
                    {
                        // Rows for which Equals with the selected model is true are skipped. Every
                        // other row is reverted or blanked.
                        if (!this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Equals(_UpdatedResponsibleForPaymentAuthorization))
                        {
                            // With no previous codes at all, every non-selected row is treated as
                            // new and blanked.
                            if (!this.Model.PreviousResponsiblesForPaymentAuthorizationCode.HasValue || (this.Model.PreviousResponsiblesForPaymentAuthorizationCode.Value.Count() == 0))
                            {
                                // Stores the row's own model object before the row is given a
                                // fresh one, so the stash keeps all the original values, including
                                // Id and WasNotified.
                                _CurrentResponsiblesForPaymentAuthorizationValue.Add(new KeyValuePair<int, ResponsibleForPaymentAuthorizationModel>(idx, this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value));
                                // Replacing the object, rather than clearing its fields, keeps the
                                // stashed reference unchanged.
                                this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value = new ResponsibleForPaymentAuthorizationModel();
                                this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Code.Value = string.Empty;
                                this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Name.Value = string.Empty;
                            }
                            else
                            {
                                // The previous codes are matched to rows by key, not by list
                                // position.
                                var LstPreviousResponsiblesForPaymentAuthorizationCodeValues = this.Model.PreviousResponsiblesForPaymentAuthorizationCode.Value;

                                // Takes the previous code stored under this row's index (the
                                // entry's key, as the notify step writes it). A row whose stored
                                // code differs is reverted to it below; a row with no stored code
                                // is blanked.
                                var previousCodeValueSameOnNew = LstPreviousResponsiblesForPaymentAuthorizationCodeValues.FirstOrDefault(p => p != null && p.Value != null && p.Value.Key.Value == idx.ToString() && p.Value.Value != null);

                                // No usable stored code for this row means it did not exist
                                // before, so it is stashed and blanked just like in the
                                // no-previous-codes case.
                                if (previousCodeValueSameOnNew == null || !previousCodeValueSameOnNew.HasValue || !previousCodeValueSameOnNew.Value.Value.HasValue)
                                {
                                    // Same stashing as above: the original object goes into the
                                    // list and the row receives an empty model.
                                    _CurrentResponsiblesForPaymentAuthorizationValue.Add(new KeyValuePair<int, ResponsibleForPaymentAuthorizationModel>(idx, this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value));
                                    this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value = new ResponsibleForPaymentAuthorizationModel();
                                    this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Code.Value = string.Empty;
                                    this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Name.Value = string.Empty;
                                }
                                else if (previousCodeValueSameOnNew != null && previousCodeValueSameOnNew.HasValue && previousCodeValueSameOnNew.Value.Value.HasValue && previousCodeValueSameOnNew.Value.Value.Value != this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Code.Value)
                                {
                                    // Only Code, Name, TypeOfDocument and DocumentNumber are
                                    // copied, so the restore loop's Id and WasNotified checks
                                    // decide from this fresh model's state. A row whose stored
                                    // code equals its current code matches neither branch and is
                                    // saved as it stands.
                                    var _editedRsp = new ResponsibleForPaymentAuthorizationModel();
                                    _editedRsp.Code.Value = this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Code.Value;
                                    _editedRsp.Name.Value = this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Name.Value;
                                    _editedRsp.TypeOfDocument.Value = this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.TypeOfDocument.Value;
                                    _editedRsp.DocumentNumber.Value = this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.DocumentNumber.Value;
                                    _CurrentResponsiblesForPaymentAuthorizationValue.Add(new KeyValuePair<int, ResponsibleForPaymentAuthorizationModel>(idx, _editedRsp));

                                    // The looked-up code, name and document fields overwrite the
                                    // row's existing model in place. The edited values were copied
                                    // into the list first, so the restore loop reads them back.
                                    var _newRspRequest = new UserIdentificationInfoRequestMessage(this.CurrentUserContext) { UserCode = previousCodeValueSameOnNew.Value.Value.Value };
                                    var _newRspForPaymentAuthorization = IdentificationSvc.UserIdentificationInfo(_newRspRequest);
                                    this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Code.Value = _newRspRequest.UserCode;
                                    this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.Name.Value = _newRspForPaymentAuthorization.DisplayName;
                                    this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.TypeOfDocument.Value = _newRspForPaymentAuthorization.TypeOfDocument;
                                    this.Model.ResponsiblesForPaymentAuthorization.Value[idx].Value.DocumentNumber.Value = _newRspForPaymentAuthorization.DocumentNumber;
                                }
                            }
                        }
                    }
                }
            }

            // The last two arguments are true only when the confirmed role is the approver or the
            // supervisor respectively. Both are false for a payment-authorization confirmation.
            SaveContract(false, false, false, true,
                         this.Model.DataFieldFor.Value == "ExpenditureApprover", this.Model.DataFieldFor.Value == "Supervisor");

            // Restoration is field by field. A field stashed as null keeps whatever the revert
            // left there, either null or the looked-up previous value.
            if (CurrentExpenditureApproverCodeValue != null)
            {
                this.Model.CurrentContract.Value.ExpenditureApproverCode.Value = CurrentExpenditureApproverCodeValue;
            }
            if (CurrentExpenditureApproverNameValue != null)
            {
                this.Model.CurrentContract.Value.ExpenditureApproverName.Value = CurrentExpenditureApproverNameValue;
            }
            if (CurrentExpenditureApproverTypeOfDocumentValue != null)
            {
                this.Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.Value = CurrentExpenditureApproverTypeOfDocumentValue;
            }
            if (CurrentExpenditureApproverDocumentNumberValue != null)
            {
                this.Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.Value = CurrentExpenditureApproverDocumentNumberValue;
            }
            // Supervisor fields are restored the same way, after the save, so the form shows the
            // user's choice again.
            if (CurrentSupervisorCodeValue != null)
            {
                this.Model.CurrentContract.Value.SupervisorCode.Value = CurrentSupervisorCodeValue;
            }
            if (CurrentSupervisorNameValue != null)
            {
                this.Model.CurrentContract.Value.SupervisorName.Value = CurrentSupervisorNameValue;
            }
            if (CurrentSupervisorTypeOfDocumentValue != null)
            {
                this.Model.CurrentContract.Value.SupervisorTypeOfDocument.Value = CurrentSupervisorTypeOfDocumentValue;
            }
            if (CurrentSupervisorDocumentNumberValue != null)
            {
                this.Model.CurrentContract.Value.SupervisorDocumentNumber.Value = CurrentSupervisorDocumentNumberValue;
            }
            // Each stashed row is written back by its index. Rows never stashed keep their saved
            // state.
            if (_CurrentResponsiblesForPaymentAuthorizationValue != null && _CurrentResponsiblesForPaymentAuthorizationValue.Any())
            {
                foreach (var currentRspPaymentAuth in _CurrentResponsiblesForPaymentAuthorizationValue)
                {
                    // GetChildNodeAt returns the model currently at that position, which may be
                    // the fresh empty one created during blanking. Its fields are overwritten in
                    // place.
                    var _rendererResp = this.Model.ResponsiblesForPaymentAuthorization.Value.GetChildNodeAt(currentRspPaymentAuth.Key).Value;
                    _rendererResp.Code.Value = currentRspPaymentAuth.Value.Code.Value;
                    _rendererResp.Name.Value = currentRspPaymentAuth.Value.Name.Value;
                    _rendererResp.TypeOfDocument.Value = currentRspPaymentAuth.Value.TypeOfDocument.Value;
                    _rendererResp.DocumentNumber.Value = currentRspPaymentAuth.Value.DocumentNumber.Value;
                    // Id and WasNotified are written only when the stashed model holds them. This
                    // happens for blanked rows, whose stash is the original object; for reverted
                    // rows, a value is present only if the fresh model it was copied into already
                    // carries one.
                    if (currentRspPaymentAuth.Value.Id != null && currentRspPaymentAuth.Value.Id.HasValue)
                    {
                        _rendererResp.Id.Value = currentRspPaymentAuth.Value.Id.Value;
                    }
                    if (currentRspPaymentAuth.Value.WasNotified != null && currentRspPaymentAuth.Value.WasNotified.HasValue)
                    {
                        _rendererResp.WasNotified.Value = currentRspPaymentAuth.Value.WasNotified.Value;
                    }
                }
            }

            // The history is reloaded after the save and the restore, for the page number stored
            // in GridPageNumber.
            GetAssignationHistoryItemsQueue();
            RefreshAssignationHistoryGrid(this.Model.GridPageNumber.Value.Value);

            // The response is empty in every path; any result reaches the page through the model
            // and the refreshed grid rather than through this return value.
            return new EmptyResult();
        }
    }
}
