/*
 * Defines the approval task edit screen's GET actions and loads its model from the tendering
 * support service. ChangeComment and RefreshApprovalAreaReAssign share one flow: check action
 * credits, run the before meta-action, build the result through a virtual Internal method, run the
 * after meta-action, then record credit use if the action succeeded. If the credit check or the
 * before meta-action fails, a message is added and non-AJAX requests get the current view again,
 * while AJAX requests get an empty result. The grid order-by actions pass straight to virtual
 * hooks that return an empty result unless overridden.
 */
#region Using Directives

using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;


#endregion Using


namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{

    public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
    {
        #region Controller Actions

        #region ChangeComment

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangeComment(string commentValue)
        {
            // The argument is stored before the model-storage step so that overrides of
            // ProcessChangeCommentBoundArguments and ChangeCommentInternal can read it.
            _changeCommentcommentValue = commentValue;

            // Bound arguments are processed and the context URL updated only when model storage is
            // enabled; otherwise the action goes straight to the credit check.
            if (ModelStorageEnabled)
            {
                ProcessChangeCommentBoundArguments();
                UpdateCurrentContextUrl();
            }

            // This empty result is what an AJAX request receives when the credit check or the
            // before meta-action fails.
            ActionResult result = new EmptyResult();
            // The check uses the key without a screen prefix, while the charge below prepends
            // ScreenCode: a ScreenCode of "S1" gives "S1.ApprovalTaskEdit.ChangeComment".
            if (HasCreditsToPerformAction("ApprovalTaskEdit.ChangeComment"))
            {
                if(ExecuteBeforeActionMetaAction("ChangeComment"))
                {
                    result = ChangeCommentInternal();
                    // The after meta-action runs whatever Internal returned, and it runs before
                    // the success check, so it also runs for actions that later count as
                    // unsuccessful.
                    ExecuteAfterActionMetaAction("ChangeComment");
                    
                    if(IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".ApprovalTaskEdit.ChangeComment", "ApprovalTaskEdit", "Marketplace");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeComment");

                    // Non-AJAX requests need a full page, so the elements are rebuilt and the
                    // unchanged Model is shown with the message added above.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;

        }

        /// <summary>
        /// The default rebuilds the elements and view actions and then renders the current Model;
        /// it does not itself use the stored comment value.
        /// </summary>
        protected virtual ActionResult ChangeCommentInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, Model);
        }
        #endregion ChangeComment

        /// <summary>
        /// This is an empty hook, so with model storage enabled nothing happens unless a subclass
        /// overrides it.
        /// </summary>
        protected virtual void ProcessChangeCommentBoundArguments()
        {
        }

        #region RefreshApprovalAreaReAssign

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshApprovalAreaReAssign()
        {

            ActionResult result = new EmptyResult();
            // The flow and credit handling are the same as in ChangeComment, but no arguments are
            // bound and the context URL is not updated.
            if (HasCreditsToPerformAction("ApprovalTaskEdit.RefreshApprovalAreaReAssign"))
            {
                if(ExecuteBeforeActionMetaAction("RefreshApprovalAreaReAssign"))
                {
                    result = RefreshApprovalAreaReAssignInternal();
                    ExecuteAfterActionMetaAction("RefreshApprovalAreaReAssign");
                    
                    if(IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this,  this.ScreenCode + ".ApprovalTaskEdit.RefreshApprovalAreaReAssign", "ApprovalTaskEdit", "Marketplace");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshApprovalAreaReAssign");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;

        }

        protected virtual ActionResult RefreshApprovalAreaReAssignInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, Model);
        }
        #endregion RefreshApprovalAreaReAssign

        #region ApprovedTasksGridOrderBy

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ApprovedTasksGridOrderBy(string columnId, string sort)
        {
            // Unlike the screen actions, this skips the credit check and meta-actions entirely.
            return ApprovedTasksGridOrderByInternal(columnId, sort);
        }

        protected virtual ActionResult ApprovedTasksGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult(); 
        }
        #endregion ApprovedTasksGridOrderBy

        #region GridDocumentListOrderBy

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult GridDocumentListOrderBy(string columnId, string sort)
        {
            return GridDocumentListOrderByInternal(columnId, sort);
        }

        protected virtual ActionResult GridDocumentListOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult(); 
        }

        #endregion GridDocumentListOrderBy

        #endregion Controller Actions

        #region Screen Model

        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made and the model is
            // left as it is here.
            if (!AvoidCallingInitTransaction)
            {
                InitApprovalTaskEditModelResponseMessage response = null;
                // The proxy is disposed at the end of the using block, so the response is held in
                // a variable and read only after the call returns.
                using (TenderingSupportServiceClient webServiceProxy = new TenderingSupportServiceClient())
                {
                    InitApprovalTaskEditModelRequestMessage request = new InitApprovalTaskEditModelRequestMessage(this.CurrentUserContext);

                    // This lets derived code add screen-specific fields to the request before it
                    // is sent.
                    FillInitModelRequestMessage(request);

                    response = webServiceProxy.InitApprovalTaskEditModel(request);
                }
                FillModel(response);
                // The page name is resolved after FillModel, so it overrides any page name that
                // FillModel set.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "ApprovalTaskEdit"));
            }
        }

        #endregion Screen Model
    }
}
