/*
 * Handles the Security Management screen's grid-driven actions and loads the screen's initial
 * model. The three POST actions each take a raw grid selection string. When ModelStorageEnabled is
 * set, the selection is parsed and stored on the model. Each POST action then runs the same gate:
 * HasCreditsToPerformAction, the before meta action, a virtual Internal hook, the after meta
 * action, and CreditViewAction on success. The GET sort actions only forward to virtual hooks,
 * which by default return EmptyResult. InitModelInternal fills the model from a PotServiceClient
 * response unless AvoidCallingInitTransaction is set.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web.Mvc;
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<Models.SecurityManagementModel>
    {
        /// <summary>
        /// Steps run in a fixed order: store the selection, check credits, run the before meta
        /// action, run the Internal hook, run the after meta action, then record credit. Reordering
        /// them would change what the hooks see on the model.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult GetSupplierData(string grdInterestsResultsSelection)
        {
            // When ModelStorageEnabled is false the posted selection is ignored, so the hook works
            // with whatever selection the model already held.
            if (this.ModelStorageEnabled)
            {
                ProcessGetSupplierDataSelectionArguments(grdInterestsResultsSelection);
                this.UpdateCurrentContextUrl();
            }
            // Stays EmptyResult when either check fails on an Ajax request, so the Ajax caller
            // gets no view back.
            ActionResult result = new EmptyResult();

            // The credit key here is "SecurityManagement.GetSupplierData", while CreditViewAction
            // below receives ScreenCode plus ".SecurityManagement.GetSupplierData". Renaming the
            // action means updating both strings.
            if (HasCreditsToPerformAction("SecurityManagement.GetSupplierData"))
            {
                if (this.ExecuteBeforeActionMetaAction("GetSupplierData"))
                {
                    result = GetSupplierDataInternal();
                    // Runs after the hook has produced its result and before IsActionSuccesful is
                    // read, so either step can affect whether credit is recorded.
                    this.ExecuteAfterActionMetaAction("GetSupplierData");
                    if (this.IsActionSuccesful())
                    {
                        // Reached only when both checks passed and IsActionSuccesful returned
                        // true, so a failed action consumes no credit through this call.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SecurityManagement.GetSupplierData", "SecurityManagement", "POT");
                    }
                }
                else
                {
                    // The hook and the after meta action are skipped. Non-Ajax requests re-render
                    // the view with the message, calling InitializeElements but not
                    // InitializeViewActions.
                    this.AddExecuteBeforeActionFailedMessage("GetSupplierData");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Takes the same fallback as a failed before action. Neither meta action nor the
                // hook runs when credits are insufficient.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }


            return result;

        }

        /// <summary>
        /// The default only re-renders ViewName with the current model. InitializeElements runs
        /// before InitializeViewActions, and overrides replace this whole step.
        /// </summary>
        protected virtual ActionResult GetSupplierDataInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, this.Model);
        }

        protected virtual void ProcessGetSupplierDataSelectionArguments(string grdInterestsResultsSelection)
        {
            // ParseGridSelection turns the raw selection string into a list, and
            // SetValueFromSelectionList stores it in InterestSelected for use by later hooks.
            this.Model.InterestSelected.SetValueFromSelectionList(ParseGridSelection(grdInterestsResultsSelection));
        }

        /// <summary>
        /// Uses the same flow as GetSupplierData, keyed on "GetReplyAnalysisDocuments". The
        /// selection lands in ReplyAnalysisSelected.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult GetReplyAnalysisDocuments(string grdReplyAnalysisResultsSelection)
        {
            if (this.ModelStorageEnabled)
            {
                ProcessGetReplyAnalysisDocumentsSelectionArguments(grdReplyAnalysisResultsSelection);
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("SecurityManagement.GetReplyAnalysisDocuments"))
            {
                if (this.ExecuteBeforeActionMetaAction("GetReplyAnalysisDocuments"))
                {
                    result = GetReplyAnalysisDocumentsInternal();
                    this.ExecuteAfterActionMetaAction("GetReplyAnalysisDocuments");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SecurityManagement.GetReplyAnalysisDocuments", "SecurityManagement", "POT");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("GetReplyAnalysisDocuments");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }


            return result;

        }

        protected virtual ActionResult GetReplyAnalysisDocumentsInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, this.Model);
        }

        protected virtual void ProcessGetReplyAnalysisDocumentsSelectionArguments(string grdReplyAnalysisResultsSelection)
        {
            // Overwrites ReplyAnalysisSelected with the parsed grid selection before any credit or
            // meta action check runs.
            this.Model.ReplyAnalysisSelected.SetValueFromSelectionList(ParseGridSelection(grdReplyAnalysisResultsSelection));
        }

        /// <summary>
        /// Uses the same flow again, keyed on "GetProcedureReplyDocuments". The selection lands in
        /// ProcedureReplySelected.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult GetProcedureReplyDocuments(string grdProcedureRepliesResultsSelection)
        {
            if (this.ModelStorageEnabled)
            {
                ProcessGetProcedureReplyDocumentsSelectionArguments(grdProcedureRepliesResultsSelection);
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("SecurityManagement.GetProcedureReplyDocuments"))
            {
                if (this.ExecuteBeforeActionMetaAction("GetProcedureReplyDocuments"))
                {
                    result = GetProcedureReplyDocumentsInternal();
                    this.ExecuteAfterActionMetaAction("GetProcedureReplyDocuments");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SecurityManagement.GetProcedureReplyDocuments", "SecurityManagement", "POT");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("GetProcedureReplyDocuments");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }


            return result;

        }

        protected virtual ActionResult GetProcedureReplyDocumentsInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, this.Model);
        }

        protected virtual void ProcessGetProcedureReplyDocumentsSelectionArguments(string grdProcedureRepliesResultsSelection)
        {
            // Like the other selection handlers, this writes to the model even if the action is
            // later refused for lack of credits.
            this.Model.ProcedureReplySelected.SetValueFromSelectionList(ParseGridSelection(grdProcedureRepliesResultsSelection));
        }

        /// <summary>
        /// These GET endpoints pass columnId and sort through unchanged. Three of them also forward
        /// their grid selection string, but unlike the POST actions they never store it on the
        /// model.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult InvitedPartiesResultsOrderBy(string columnId, string sort)
        {
            return InvitedPartiesResultsOrderByInternal(columnId, sort);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult InterestsResultsOrderBy(string columnId, string sort, string grdInterestsResultsSelection)
        {
            return InterestsResultsOrderByInternal(columnId, sort, grdInterestsResultsSelection);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OpportunityDossierDocumentsResultsOrderBy(string columnId, string sort)
        {
            return OpportunityDossierDocumentsResultsOrderByInternal(columnId, sort);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ProcedureRepliesResultsOrderBy(string columnId, string sort, string grdProcedureRepliesResultsSelection)
        {
            return ProcedureRepliesResultsOrderByInternal(columnId, sort, grdProcedureRepliesResultsSelection);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ProcedureReplyDocumentsResultsOrderBy(string columnId, string sort)
        {
            return ProcedureReplyDocumentsResultsOrderByInternal(columnId, sort);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ReplyAnalysisResultsOrderBy(string columnId, string sort, string grdReplyAnalysisResultsSelection)
        {
            return ReplyAnalysisResultsOrderByInternal(columnId, sort, grdReplyAnalysisResultsSelection);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ReplyAnalysisDocumentsResultsOrderBy(string columnId, string sort)
        {
            return ReplyAnalysisDocumentsResultsOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Every default sort hook returns EmptyResult, so a sort request does nothing visible
        /// until the matching hook is overridden.
        /// </summary>
        protected virtual ActionResult InvitedPartiesResultsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Receives grdInterestsResultsSelection as well as the sort arguments, so an override can
        /// restore the selection after sorting.
        /// </summary>
        protected virtual ActionResult InterestsResultsOrderByInternal(string columnId, string sort, string grdInterestsResultsSelection)
        {
            return new EmptyResult();
        }

        protected virtual ActionResult OpportunityDossierDocumentsResultsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        protected virtual ActionResult ProcedureRepliesResultsOrderByInternal(string columnId, string sort, string grdProcedureRepliesResultsSelection)
        {
            return new EmptyResult();
        }

        protected virtual ActionResult ProcedureReplyDocumentsResultsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        protected virtual ActionResult ReplyAnalysisResultsOrderByInternal(string columnId, string sort, string grdReplyAnalysisResultsSelection)
        {
            return new EmptyResult();
        }

        protected virtual ActionResult ReplyAnalysisDocumentsResultsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// When AvoidCallingInitTransaction is true, neither the service call nor FillModel runs,
        /// and CurrentPageName is left untouched.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!this.AvoidCallingInitTransaction)
            {
                // Declared outside the using block so the response survives the client's disposal
                // and can be passed to FillModel afterwards.
                InitSecurityManagementModelResponseMessage responseMessage = null;

                using (PotServiceClient client = new PotServiceClient())
                {
                    // The request is built from CurrentUserContext, and
                    // FillInitModelRequestMessage can add more data before the service call.
                    var requestMessage = new InitSecurityManagementModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(requestMessage);
                    responseMessage = client.InitSecurityManagementModel(requestMessage);
                }

                // Called after the client is disposed and works only on the returned message.
                FillModel(responseMessage);
                // Set after FillModel, so any value FillModel put in CurrentPageName is replaced
                // by the screen label looked up with ScreenCode and "Security Management".
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Security Management"));
            }
        }
    }
}
