using System;
using System.Net.Http;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Binders;
using Fenlalio.CommonLibrary.Models.Filtering;
using Fenlalio.CommonLibrary.Models.Filtering.Fields;
using Fenlalio.CommonLibrary.Specifications;
using Fenlalio.CommonLibrary.Specifications.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filters;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Models.Filtering;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.Models.Filtering.Criterias;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Models.Filtering.Connectors;
using Fenlalio.CommonLibrary.MvcLib.Constants;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Bootstrap;
using AlneDex.ReferenceData.Mvc.Client.Services.Contracts;
using Fenlalio.ReferenceData.Data.Utilities;
using AlneDex.ContractsManagement.Services.Contracts.Elastic;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Filtering;
using AlneDex.Entities.Marketplace.Tendering.Specifications;
using System.Data.Entity.Infrastructure.MappingViews;
using AlneDex.Mvc.Marketplace.Tendering.Models.Filtering;
using AlneDex.Entities.Marketplace.Tendering.Queries;
using AlneDex.Entities.Marketplace.Charts.Queries;
using AlneDex.Entities.Marketplace.Specifications;
using AlneDex.Services.Marketplace.Contracts.Notifications.Filtering;
using AlneDex.Mvc.Marketplace.Charts.Models;
using AlneDex.Mvc.Marketplace.Charts;
using AlneDex.Mvc.Marketplace.Charts.Models.Builder;
using AlneDex.Services.Marketplace.Contracts.BusinessItems;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.Filtering;
using System.Data.Entity;
using AlneDex.Entities.Community.Mappings;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Task;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Task.Models;
using AlneDex.ProcurementProcedureProfile.MetaModel.Entities;
using AlneDex.ReferenceData.Mvc.Client.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Builders;
using AlneDex.Mvc.Marketplace.Tendering.Queries;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.Filtering;
using AlneDex.ReferenceData.Mvc.Client.Specifications;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.Services.Community.Contracts.Filtering.Attachments;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.CommunityPages;
using AlneDex.Mvc.Community.Controls;
using AlneDex.Mvc.Community.CommunityPages.Models;
using AlneDex.Services.Marketplace.Contracts.Notifications;
using AlneDex.Mvc.Marketplace.Tendering.Queries.Builders;
using AlneDex.PaymentGateway.Services.Contracts.Filtering;
using AlneDex.CommonBusiness.Mvc.Marketplace.Tendering.Queries;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.MobileElements;
using AlneDex.Services.Marketplace.Contracts.PaymentGateway;
using AlneDex.Services.Community.Contracts.Filtering.Profiles;
using AlneDex.Archive.Client.Entities.FileStorage;
using AlneDex.CommonBusiness.Mvc.Marketplace.Tendering.Queries.Builders;
using AlneDex.Services.Marketplace.Contracts.Admin.PublicMenuTooltip;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Cancellation-reason dialog used after a modification is sent; it strips special characters
    /// from the reason and persists the log itself.
    /// </summary>
    public class ProcurementContractModificationCancellationAfterSendReasonSupportController : Generated.ProcurementContractModificationCancellationAfterSendReasonSupportControllerGenerated
    {
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // If characters were removed, the cleaned text is sent back and the user is warned;
            // nothing is saved until they confirm again.
            if (RemoveSpecialCharactersInModificationCancellationLogReason())
            {
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Validation, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationCancellationLogReason.Value);
                // An empty result keeps the modal open and shows only the re-rendered textarea and
                // the message.
                return new EmptyResult();
            }

            if (
             Model.CurrentModificationLog.Value.Reason != null &&
             !string.IsNullOrEmpty(Model.CurrentModificationLog.Value.Reason.Value))
            {
                Model.CurrentModificationLog.Value.CreationDate.Value = DateTime.UtcNow;
                Model.CurrentModificationLog.Value.UserCode.Value = this.CurrentUserContext.UserCode;

                // Unlike the plain cancellation dialog, the log is persisted on its own and is not
                // attached to the modification's CancellationLog here.
                Model.CurrentModificationLog.Value.Persist();
            }
            return CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "ConfirmCancellation");
        }

        /// <summary>
        /// The validation message screen is included so the special-character warning sentence is
        /// available to this dialog.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ModificationRejectionLog.ValidationMessages");
        }

        protected override ActionResult CancelInternal()
        {
            return CloseModal();
        }

        protected override ActionResult IndexInternal()
        {
            Model.CurrentModificationLog.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ModificationRejectionLogModel();
            // Links the log to the modification by its id, because the log is persisted
            // separately.
            Model.CurrentModificationLog.Value.ProcurementContractModificationCancellationLogId.Value = Model.CurrentProcurementContractModification.Value.Id.Value;
            Model.CurrentModificationLog.Value.Type.Value = AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionTypeDataContract.ModificationRejectionExplanation;
            return base.IndexInternal();
        }

        /// <summary>
        /// Returns true only when the reason held characters that StringHelper flags; the model
        /// then holds the cleaned text and the textarea is re-rendered to show it.
        /// </summary>
        private bool RemoveSpecialCharactersInModificationCancellationLogReason()
        {
            // The check runs before removal so that a reason which needs no change returns false
            // and lets saving go ahead.
            if (Model.CurrentModificationLog.Value.Reason != null && !string.IsNullOrEmpty(Model.CurrentModificationLog.Value.Reason.Value) && StringHelper.CheckSpecialCharactersCCE(Model.CurrentModificationLog.Value.Reason.Value))
            {
                string value = StringHelper.RemoveSpecialCharactersCCE(Model.CurrentModificationLog.Value.Reason.Value);
                Model.CurrentModificationLog.Value.Reason.Value = value;

                // The element is rebuilt after the model changes so the rendered textarea carries
                // the stripped reason.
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
