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
    /// Dialog that records why a contract modification is cancelled and attaches that log to the
    /// modification.
    /// </summary>
    public class ProcurementContractModificationCancellationReasonSupportController : Generated.ProcurementContractModificationCancellationReasonSupportControllerGenerated
    {
        /// <summary>
        /// An empty or missing reason saves nothing, yet the dialog still closes and the opener's
        /// ConfirmCancellation action still runs.
        /// </summary>
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            if (
                Model.CurrentModificationLog.Value.Reason != null &&
                !string.IsNullOrEmpty(Model.CurrentModificationLog.Value.Reason.Value))
            {
                // Stamped in UTC at confirm time, not when the dialog opened.
                Model.CurrentModificationLog.Value.CreationDate.Value = DateTime.UtcNow;
                Model.CurrentModificationLog.Value.UserCode.Value = this.CurrentUserContext.UserCode;
                // The log is saved by persisting the modification that holds it, so this
                // assignment has to happen before Persist.
                Model.CurrentProcurementContractModification.Value.CancellationLog.Value = Model.CurrentModificationLog.Value;

                Model.CurrentProcurementContractModification.Value.Persist();
            }
            return CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "ConfirmCancellation");
        }

        protected override ActionResult CancelInternal()
        {
            return CloseModal();
        }

        /// <summary>
        /// Each opening starts from a fresh log, so an earlier unsaved reason is never carried
        /// over.
        /// </summary>
        protected override ActionResult IndexInternal()
        {
            Model.CurrentModificationLog.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ModificationRejectionLogModel();
            Model.CurrentModificationLog.Value.Type.Value = AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionTypeDataContract.ModificationRejectionExplanation;
            // Starts as an empty string rather than null, so the reason node holds a value from
            // the outset.
            Model.CurrentModificationLog.Value.Reason.Value = "";
            return base.IndexInternal();
        }
    }
}
