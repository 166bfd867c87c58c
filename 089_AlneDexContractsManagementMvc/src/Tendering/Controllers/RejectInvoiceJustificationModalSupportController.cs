/*
 * Backs a modal where the user gives a reason for rejecting an invoice. Opening it records a
 * callback URL from the request. Confirming stores the reason on the current invoice, then either
 * hands the rejection to the approval task screen's Reject action or calls the opener's callback.
 * Closing swaps in the procurement contract edit callback before the dialog shuts.
 */
using System;
using System.Web;
using Newtonsoft.Json;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.Common;
using System.Linq.Expressions;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using S = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.BLTemplate.Mvc.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class RejectInvoiceJustificationModalSupportController : Generated.RejectInvoiceJustificationModalSupportControllerGenerated
    {
        protected override ActionResult IndexInternal()
        {
            // A query string value wins over a posted form value; if neither is given, CallBackUrl
            // keeps whatever the generated model already holds.
            if (!string.IsNullOrEmpty(Request.QueryString["CallBackUrl"]))
            {
                Model.CallBackUrl = new Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper(Request.QueryString["CallBackUrl"]);
            }
            else if (!string.IsNullOrEmpty(Request.Form["CallBackUrl"]))
            {
                Model.CallBackUrl = new Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper(Request.Form["CallBackUrl"]);
            }

            return base.IndexInternal();
        }

        protected override ActionResult RejectInvoiceInternal()
        {
            // A blank or whitespace-only justification leaves any existing RejectReason untouched
            // instead of clearing it.
            if (!String.IsNullOrWhiteSpace(RejectInvoiceJustification))
            {
                Model.CurrentInvoice.Value.RejectReason.Value = RejectInvoiceJustification;
            }

            // RejectedByWorkflowTask is a nullable flag: only an explicit true routes to the
            // approval task's Reject action, passing the approval area key; null or false falls
            // through to the callback.
            if (Model.RejectedByWorkflowTask.HasValue)
            {
                var value = Model.RejectedByWorkflowTask.Value;
                if (value != null)
                {
                    bool rejectedByWorkflowTask = Model.RejectedByWorkflowTask.Value.Value;
                    if (rejectedByWorkflowTask)
                    {
                        return CloseModalAndCallOpenerAction("TenderingSupport", "ApprovalTaskEdit", "Reject", Model.ApprovalAreaModelKey, null, false);
                    }
                }
            }

            // This is the default path for rejections that were not raised from a workflow task.
            return CloseModalAndCallOpenerCallBackAction();
        }

        protected override ActionResult CloseModalInternal()
        {
            // Replaces the callback captured in IndexInternal with the procurement contract edit
            // callback before the dialog closes.
            Model.CallBackUrl.Value = Model.CallbackToProcurementContractEdit.Value;
            return CloseModalDialog();
        }
    }
}
