/*
 * Records a reason for cancelling a contract modification that has already been sent, from inside
 * a modal. IndexInternal creates a fresh rejection log linked to the current modification's id and
 * typed as a rejection explanation. ConfirmInternal first strips special characters from the
 * reason. If any were removed, it renders the cleaned reason text area again, posts a validation
 * message and stops without saving. Otherwise a non-empty reason is stamped with UTC time and the
 * user code and persisted. The modal then closes and calls the opener's ConfirmCancellation
 * action.
 */
using System;
using System.Net.Http;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ProcurementContractModificationCancellationAfterSendReasonSupportController : Generated.ProcurementContractModificationCancellationAfterSendReasonSupportControllerGenerated
    {
        /// <summary>
        /// A null or empty reason skips persistence, but the modal still closes and
        /// ConfirmCancellation is still called on the opener.
        /// </summary>
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // A true result means the reason has already been rewritten. Returning EmptyResult
            // keeps the modal open, so the user sees the cleaned text and must confirm again.
            if (RemoveSpecialCharactersInModificationCancellationLogReason())
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Validation, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationCancellationLogReason.Value);
                return new EmptyResult();
            }

            if (
             Model.CurrentModificationLog.Value.Reason != null &&
             !string.IsNullOrEmpty(Model.CurrentModificationLog.Value.Reason.Value))
            {
                // UTC time and the current user are stamped at confirmation, not when the modal
                // opened.
                Model.CurrentModificationLog.Value.CreationDate.Value = DateTime.UtcNow;
                Model.CurrentModificationLog.Value.UserCode.Value = this.CurrentUserContext.UserCode;

                // Only the log itself is persisted here; the modification is not.
                Model.CurrentModificationLog.Value.Persist();
            }
            return CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "ConfirmCancellation");
        }

        public override void OnBeforeInitializeElements()
        {
            // Base initialization runs first, then this screen's validation message screen code is
            // added to the included list.
            base.OnBeforeInitializeElements();
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ModificationRejectionLog.ValidationMessages");
        }

        protected override ActionResult CancelInternal()
        {
            return CloseModal();
        }

        protected override ActionResult IndexInternal()
        {
            // A new log model is built on every open, so a reason from an earlier visit never
            // carries over.
            Model.CurrentModificationLog.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ModificationRejectionLogModel();
            Model.CurrentModificationLog.Value.ProcurementContractModificationCancellationLogId.Value = Model.CurrentProcurementContractModification.Value.Id.Value;
            Model.CurrentModificationLog.Value.Type.Value = AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionTypeDataContract.ModificationRejectionExplanation;
            return base.IndexInternal();
        }

        /// <summary>
        /// Returns true only when the reason is non-null and non-empty and
        /// CheckSpecialCharactersCCE reports special characters. In that case the reason is
        /// replaced by the RemoveSpecialCharactersCCE result. A null or empty reason returns false
        /// untouched.
        /// </summary>
        private bool RemoveSpecialCharactersInModificationCancellationLogReason()
        {
            if (Model.CurrentModificationLog.Value.Reason != null && !string.IsNullOrEmpty(Model.CurrentModificationLog.Value.Reason.Value) && StringHelper.CheckSpecialCharactersCCE(Model.CurrentModificationLog.Value.Reason.Value))
            {
                string value = StringHelper.RemoveSpecialCharactersCCE(Model.CurrentModificationLog.Value.Reason.Value);
                Model.CurrentModificationLog.Value.Reason.Value = value;

                // The element is initialized before rendering so it carries the cleaned reason
                // value.
                this.InitializeCancelReasonElement();
                using (var htmlWriter = this.CreateHtmlTextWriter())
                {
                    this._txaCancelReason.Render(htmlWriter);
                }

                return true;
            }

            return false;
        }
    }
}
