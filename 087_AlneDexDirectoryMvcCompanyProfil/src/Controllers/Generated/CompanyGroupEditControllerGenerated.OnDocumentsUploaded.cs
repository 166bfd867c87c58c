/*
 * Adds the CompanyGroupEdit screen's GET actions for the documents-uploaded callback, member
 * removal and sorting of two grids, plus the model initialization that calls the CompanyProfiles
 * service. OnDocumentsUploaded and RemoveMembers share one gate: a credit check, then a
 * before-action meta action, then the virtual Internal method, then an after-action meta action,
 * with credits charged only when the action reports success. When a gate fails, a message is added
 * and non-Ajax requests get the view re-rendered with the current model, while Ajax requests get
 * an empty result. The Internal and grid ordering methods are virtual hooks for subclasses.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Generated controller for CompanyProfiles controller.	
    /// </summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    { 

        #region Public

        /// <summary>
        /// Called when [documents uploaded].
        /// </summary>
        /// <returns></returns>
		
        [AcceptVerbs(HttpVerbs.Get)]

        public ActionResult OnDocumentsUploaded(string popupModelKey)
        {

                // The key is stored in an instance field whether or not ModelStorageEnabled is
                // set, so later steps of this request can read it.
                _onDocumentsUploadedPopupModelKey = popupModelKey;
                if (this.ModelStorageEnabled)
                {
                    // Bound-argument processing and the context URL update run only with model
                    // storage enabled; the default ProcessOnDocumentsUploadedBoundArguments does
                    // nothing, so any behavior here comes from a subclass override.
                    ProcessOnDocumentsUploadedBoundArguments();
                    
                    this.UpdateCurrentContextUrl();
                }


            // EmptyResult is the fallback: an Ajax request that fails the credit or before-action
            // check returns it unchanged.
            ActionResult actionResultToReturn = new EmptyResult();

            // The credit check uses the key "CompanyGroupEdit.OnDocumentsUploaded", while the
            // charge below prefixes that same key with ScreenCode.
            if (this.HasCreditsToPerformAction("CompanyGroupEdit.OnDocumentsUploaded"))
            {
                
                bool executeAction = this.ExecuteBeforeActionMetaAction("OnDocumentsUploaded");

                if (executeAction)
                {
                    actionResultToReturn = OnDocumentsUploadedInternal();

                    // The after-action meta action runs whatever the internal result, but credits
                    // are charged only if IsActionSuccesful reports success, so a failed action is
                    // not charged.
                    this.ExecuteAfterActionMetaAction("OnDocumentsUploaded");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CompanyGroupEdit.OnDocumentsUploaded", @"CompanyGroupEdit", @"Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnDocumentsUploaded");
                    if (!this.Request.IsAjaxRequest())
                    {
                        // Elements are initialized so the re-rendered view can show the message;
                        // unlike the success path, InitializeViewActions is not called.
                        InitializeElements();

                        actionResultToReturn = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();

                    actionResultToReturn = View(this.ViewName, this.Model);
                }
            }
           
            return actionResultToReturn;
        }

        /// <summary>
        /// Called when [documents uploaded internal].
        /// </summary>
        /// <returns></returns>
        protected virtual ActionResult OnDocumentsUploadedInternal()
        {
            // The default re-renders the current view after initializing elements and view
            // actions; an override replaces the whole result.
            InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty hook, called only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessOnDocumentsUploadedBoundArguments()
        {
        }
        /// <summary>
        /// Removes the members.
        /// </summary>
        /// <returns></returns>
		
        [AcceptVerbs(HttpVerbs.Get)]

        public ActionResult RemoveMembers()
        {
            

            // Same credit and meta-action gate as OnDocumentsUploaded, but with no arguments and
            // no bound-argument processing or context URL update.
            ActionResult actionResultToReturn = new EmptyResult();

            if (this.HasCreditsToPerformAction("CompanyGroupEdit.RemoveMembers"))
            {
                
                bool executeAction = this.ExecuteBeforeActionMetaAction("RemoveMembers");

                if (executeAction)
                {
                    actionResultToReturn = RemoveMembersInternal();

                    this.ExecuteAfterActionMetaAction("RemoveMembers");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CompanyGroupEdit.RemoveMembers", @"CompanyGroupEdit", @"Directory");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RemoveMembers");
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        actionResultToReturn = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();

                    actionResultToReturn = View(this.ViewName, this.Model);
                }
            }
           
            return actionResultToReturn;
        }

        /// <summary>
        /// Called when [Remove members internal].
        /// </summary>
        /// <returns></returns>
        protected virtual ActionResult RemoveMembersInternal()
        {
            // This default removes nothing; it only re-renders the view with the current model.
            InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, this.Model);

        }

        

        //Event handlers
		
        [AcceptVerbs(HttpVerbs.Get)]
        /// <summary>
        /// Orders the MembersGrid grid.
        /// </summary> 
        /// <param name="columnId">The column id.</param>
        /// <param name="sort">sorting direction</param>
        /// <param name="grdMembersGridSelection">The selected items.</param>
        /// <returns>Action result.</returns>
        public ActionResult MembersGridOrderBy(string columnId, string sort, string grdMembersGridSelection)
        {
            // No credit or meta-action checks are made for sorting; the request goes straight to
            // the virtual hook.
            return MembersGridOrderByInternal(columnId, sort, grdMembersGridSelection);
        }

        /// <summary>
        /// Orders the MembersGrid grid (internal version).
        /// </summary>
        /// <param name="columnId">The column id.</param>
        /// <param name="sort">sorting direction</param>
        /// <param name="grdMembersGridSelection">The selected items.</param>
        /// <returns>Action result.</returns>
        protected virtual ActionResult MembersGridOrderByInternal(string columnId, string sort, string grdMembersGridSelection)
        {
            // The default ignores the column, sort direction and selection and returns an empty
            // response.
            return new EmptyResult();
        }
		
        [AcceptVerbs(HttpVerbs.Get)]
        /// <summary>
        /// Orders the GridDocumentList grid.
        /// </summary> 
        /// <param name="columnId">The column id.</param>
        /// <param name="sort">sorting direction</param>
        /// <param name="grdGridDocumentListSelection">The selected items.</param>
        /// <returns>Action result.</returns>
        public ActionResult GridDocumentListOrderBy(string columnId, string sort, string grdGridDocumentListSelection)
        {
            // Like the members grid, sorting skips every gate and defers to the virtual hook.
            return GridDocumentListOrderByInternal(columnId, sort, grdGridDocumentListSelection);
        }

        /// <summary>
        /// Orders the GridDocumentList grid (internal version).
        /// </summary>
        /// <param name="columnId">The column id.</param>
        /// <param name="sort">sorting direction</param>
        /// <param name="grdGridDocumentListSelection">The selected items.</param>
        /// <returns>Action result.</returns>
        protected virtual ActionResult GridDocumentListOrderByInternal(string columnId, string sort, string grdGridDocumentListSelection)
        {
            // The default ignores its arguments and returns an empty response.
            return new EmptyResult();
        }
		

		//Init method.
        /// <summary>
        /// Method that initializes the  Model
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made, the model is left
            // as it is and the page name is not set.
            if (!this.AvoidCallingInitTransaction)
            {
                InitCompanyGroupEditModelResponseMessage response = null;

                // The proxy is disposed by the using block right after the single call; the
                // response is used outside it.
                using (CompanyProfilesServiceClient proxy = new CompanyProfilesServiceClient())
                {
                    InitCompanyGroupEditModelRequestMessage request = new InitCompanyGroupEditModelRequestMessage(this.CurrentUserContext);
                    // FillInitModelRequestMessage adds request fields after the constructor has
                    // set the current user context.
                    this.FillInitModelRequestMessage(request);
                    response = proxy.InitCompanyGroupEditModel(request);
                }

                this.FillModel(response);
                // Assigned after FillModel, so this label, looked up by screen code with "Edit
                // Company Group" as its sentence, is what the model holds when the method returns.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Edit Company Group"));
            }
        }

        #endregion Public
    }//end of class
}//end of namespace
