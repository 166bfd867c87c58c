/*
 * Collects a rejection reason for a procurement contract modification in a modal. Index starts a
 * fresh rejection log of type StoppingProcedure, tied to the current modification's Id. Confirm
 * checks the reason for special characters; if any are found, it strips them, re-renders the
 * reason text area, shows an error and keeps the modal open. Otherwise Confirm closes the modal
 * and calls the opener's ConfirmRejection action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Messages;

    public class ProcurementContractModificationRejectionReasonSupportController : ProcurementContractModificationRejectionReasonSupportControllerGenerated
    {
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            // Adds the validation message screen, and AddIfNew keeps repeated calls from adding it
            // twice.
            this.IncludedScreenCodes.AddIfNew(ScreenCodes.ValidationMessages.MODIFICATION_REJECTION_LOG_VALIDATION_MESSAGES);
        }

        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // A true result means the reason was rewritten, so the user sees the cleaned text and
            // must confirm again.
            if (RemoveSpecialCharactersInModificationRejectionLogReason())
            {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationRejectionLogReason.Value);
                return new EmptyResult();
            }


            return this.CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "ConfirmRejection");
        }

        protected override ActionResult CancelInternal()
        {
            return this.CloseModal();
        }

        protected override ActionResult IndexInternal()
        {
            this.Model.CurrentModificationLog.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ModificationRejectionLogModel();
            this.Model.CurrentModificationLog.Value.ProcurementContractModificationRejectionLogId.Value = this.Model.CurrentProcurementContractModification.Value.Id.Value;
            this.Model.CurrentModificationLog.Value.Type.Value = ModificationRejectionTypeDataContract.StoppingProcedure;
            return base.IndexInternal();
        }

        /// <summary>
        /// Returns true only when a non-empty reason contained special characters and was replaced,
        /// while a null or empty reason returns false unchanged.
        /// </summary>
        private bool RemoveSpecialCharactersInModificationRejectionLogReason()
        {
            if (this.Model.CurrentModificationLog.Value.Reason != null && !string.IsNullOrEmpty(this.Model.CurrentModificationLog.Value.Reason.Value) && StringHelper.CheckSpecialCharactersCCEInModificationPurposeAndModificationRejectionLog(this.Model.CurrentModificationLog.Value.Reason.Value))
            {
                string rejectionReasonTextWithoutSpecialCharacters = StringHelper.RemoveSpecialCharactersCCEInModificationPurposeAndModificationRejectionLog(this.Model.CurrentModificationLog.Value.Reason.Value);
                this.Model.CurrentModificationLog.Value.Reason.Value = rejectionReasonTextWithoutSpecialCharacters;
                // The element is initialised again after the reason is replaced, then rendered
                // through a writer from CreateHtmlTextWriter.
                InitializeRejectionReasionElement();
                using (var HtmlWriter = this.CreateHtmlTextWriter())
                {

                    this._txaRejectionReasion.Render(HtmlWriter);
                }
                return true;
            }
            return false;
        }
    }
}
