/*
 * Captures a cancellation reason for a contract modification in a modal. IndexInternal starts a
 * new rejection log typed as an explanation, with an empty reason. On confirm, a non-empty reason
 * is stamped with UTC time and the user code, attached as the modification's CancellationLog, and
 * saved by persisting the modification. The modal then closes and calls the opener's
 * ConfirmCancellation action. Cancel closes the modal without calling the opener.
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
    public class ProcurementContractModificationCancellationReasonSupportController : Generated.ProcurementContractModificationCancellationReasonSupportControllerGenerated
    {
        /// <summary>
        /// If the reason is null or empty, no CancellationLog is attached and nothing is saved.
        /// ConfirmCancellation is still called on the opener.
        /// </summary>
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            if (
                Model.CurrentModificationLog.Value.Reason != null &&
                !string.IsNullOrEmpty(Model.CurrentModificationLog.Value.Reason.Value))
            {
                Model.CurrentModificationLog.Value.CreationDate.Value = DateTime.UtcNow;
                Model.CurrentModificationLog.Value.UserCode.Value = this.CurrentUserContext.UserCode;
                // The log is saved through the modification rather than persisted on its own, so
                // it must be attached before Persist.
                Model.CurrentProcurementContractModification.Value.CancellationLog.Value = Model.CurrentModificationLog.Value;

                Model.CurrentProcurementContractModification.Value.Persist();
            }
            return CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "ConfirmCancellation");
        }

        protected override ActionResult CancelInternal()
        {
            return CloseModal();
        }

        protected override ActionResult IndexInternal()
        {
            Model.CurrentModificationLog.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ModificationRejectionLogModel();
            Model.CurrentModificationLog.Value.Type.Value = AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionTypeDataContract.ModificationRejectionExplanation;
            // The reason starts as an empty string, so confirming without typing fails the
            // non-empty check and saves nothing.
            Model.CurrentModificationLog.Value.Reason.Value = "";
            return base.IndexInternal();
        }
    }
}
