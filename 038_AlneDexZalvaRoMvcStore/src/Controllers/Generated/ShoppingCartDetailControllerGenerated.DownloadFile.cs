namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;

    using AlneDex.ZalvaRo.Services.Contracts.Store;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    /// <summary>
    /// The abstract base for the ShoppingCartDetailController controller. This class was generated based on the view
    /// ShoppingCartDetail.cshtml located at Store/Views/ShoppingCartDetail.cshtml
    /// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
		/// <summary>
		/// Action method that handles the partial page DownloadFile in the Shopping cart page.
		/// </summary>
		/// <param name="documentId">A Nullable Long that represents the Documentid of the PP file.</param>
		/// <returns>The rendered action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadFile(long? documentId)
        {
            // The argument is stored before the storage check, so overrides of
            // DownloadFileInternal can read it even when model storage is disabled.
            _downloadFileDocumentId = documentId;

            // Bound-argument processing and the context URL update run only when model storage is
            // enabled; otherwise the hook is skipped entirely.
            if (ModelStorageEnabled)
            {
                this.ProcessDownloadFileBoundArguments();
                UpdateCurrentContextUrl();
            }

            // Default result. On an Ajax request that fails the credit or before-action check,
            // this empty result is returned and only the queued message reaches the client.
            ActionResult result = new EmptyResult();

            // The credit check key has no screen-code prefix, while the charge below uses
            // ScreenCode + ".ShoppingCartDetail.DownloadFile"; both strings must stay in step with
            // the credit configuration.
            if (HasCreditsToPerformAction("ShoppingCartDetail.DownloadFile"))
            {
                if (ExecuteBeforeActionMetaAction("DownloadFile"))
                {
                    result = this.DownloadFileInternal();
                    // Runs only after DownloadFileInternal returns normally; an exception thrown
                    // there skips the after-action and the charge.
                    ExecuteAfterActionMetaAction("DownloadFile");
                    // Credits are charged only when the action reports success, so a refused or
                    // failed download costs nothing.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartDetail.DownloadFile", "ShoppingCartDetail", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("DownloadFile");

                    // A non-Ajax request needs a full page, so the elements are rebuilt and the
                    // view is rendered with the current model alongside the failure message.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Neither meta action runs when credits are insufficient.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }

            return result;
        }
        
		/// <summary>
		/// Method to support the DownloadFile call. Normally, this method should be defined as protected virtual
		/// </summary>
        protected virtual ActionResult DownloadFileInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }

		/// <summary>
		/// Method responsible to execute pre-process logic regarding the bindingmodel bound method. 
		/// Normally, this method should be defined as protected virtual
		/// </summary>
        protected virtual void ProcessDownloadFileBoundArguments()
        {
        }
        
        /// <summary>
        /// Action method that handles the PopupThru SplashingScreen OnAddedPP
        /// </summary>
        /// <param name="popupModelKey">The string value to be used to bind the Popup Model</param>
        /// <returns>The rendered action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnAddedPP(string popupModelKey)
        {
            // Stored before the storage check, so OnAddedPPInternal overrides can read it in every
            // case.
            _onAddedPPPopupModelKey = popupModelKey;

            if (ModelStorageEnabled)
            {
                this.ProcessOnAddedPPBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Same sequence as DownloadFile: credit check, before-action, internal work,
            // after-action, then a charge only on success.
            if (HasCreditsToPerformAction("ShoppingCartDetail.OnAddedPP"))
            {
                if (ExecuteBeforeActionMetaAction("OnAddedPP"))
                {
                    result = this.OnAddedPPInternal();
                    ExecuteAfterActionMetaAction("OnAddedPP");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartDetail.OnAddedPP", "ShoppingCartDetail", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("OnAddedPP");

                    // Ajax callers get an empty result and only the message; full requests get the
                    // page re-rendered.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Method to support the ShoppingCartDetail/OnAddedPP call. Normally, this method should be defined as protected virtual
        /// </summary>
        protected virtual ActionResult OnAddedPPInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();

            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// Method responsible to execute pre-process logic regarding the bindingmodel bound method. 
        /// Normally, this method should be defined as protected virtual
        /// </summary>
        protected virtual void ProcessOnAddedPPBoundArguments()
        {
        }
        
        /// <summary>
        /// Action method that handles the gridselectionaction RemovePP
        /// </summary>
        /// <param name="grdPPFilesGridSelection">A string value that represents the grdPPFilesGridSelection parameter that would be applied for the 
        /// GridSelectionCallactionresult callback from the view </param>
        /// <returns>The rendered action result</returns>
        [AcceptVerbs(HttpVerbs.Post)]        
        public ActionResult RemovePP(string grdPPFilesGridSelection)
        {
            if (ModelStorageEnabled)
            {
                // The grid selection is applied to the model before the credit check, so it stays
                // on the model even if the removal is refused. With model storage disabled the
                // selection is never applied.
                this.ProcessRemovePPSelectionArguments(grdPPFilesGridSelection);
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Same check-and-charge sequence as the other actions; the check key omits ScreenCode
            // while the charge includes it.
            if (HasCreditsToPerformAction("ShoppingCartDetail.RemovePP"))
            {
                if (ExecuteBeforeActionMetaAction("RemovePP"))
                {
                    // The base implementation only re-renders the page; any actual removal of the
                    // selected files must come from an override.
                    result = this.RemovePPInternal();
                    ExecuteAfterActionMetaAction("RemovePP");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ShoppingCartDetail.RemovePP", "ShoppingCartDetail", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RemovePP");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Method to support the ShoppingCartDetail/RemovePP call.
        /// Normally, this method should be defined as protected virtual
        /// </summary>
        protected virtual ActionResult RemovePPInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();

            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// Method responsible to execute pre-process logic regarding 
        /// the grdPPFilesGridSelection selection method
        /// </summary>
        /// <param name="grdPPFilesGridSelection">The string value to be use on the grdPPFilesGridSelection selection method.</param>
        protected virtual void ProcessRemovePPSelectionArguments(string grdPPFilesGridSelection)
        {
			// Replaces Model.SelectedFiles with the parsed selection string, so rows left out of
			// the request are no longer selected.
			Model.SelectedFiles.SetValueFromSelectionList(ParseGridSelection(grdPPFilesGridSelection));
        }
        
        /// <summary>
        /// Action method that handles the gridorderthru DigitalCertificateRequestGridOrderBy
        /// </summary>
        /// <param name="columnId">A string value that represents the columnId parameter that would be applied for the 
        /// GridOrderByCallback from the view </param>
        /// <param name="sort">A string value that represents the sort parameter that would be applied for the 
        /// GridOrderByCallback from the view </param>
        /// <returns>The rendered action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DigitalCertificateRequestGridOrderBy(string columnId, string sort)
        {
            // Sort requests skip the credit check, the meta actions and the charging used by the
            // other actions.
            return DigitalCertificateRequestGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Method to support the ShoppingCartDetail/DigitalCertificateRequestGridOrderBy call. Normally,
        /// this method should be defined as protected virtual
        /// </summary>
        protected virtual ActionResult DigitalCertificateRequestGridOrderByInternal(string columnId, string sort)
        {
            // The base returns an empty result, so sorting has no effect unless a derived
            // controller overrides this.
            return new EmptyResult();
        }
        
        /// <summary>
        /// Action method that handles the gridorderthru ShoppingCartOffersGridOrderBy
        /// </summary>
        /// <param name="columnId">A string value that represents the columnId parameter that would be applied for the 
        /// GridOrderByCallback from the view </param>
        /// <param name="sort">A string value that represents the sort parameter that would be applied for the 
        /// GridOrderByCallback from the view </param>
        /// <returns>The rendered action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ShoppingCartOffersGridOrderBy(string columnId, string sort)
        {
            return ShoppingCartOffersGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Method to support the ShoppingCartDetail/ShoppingCartOffersGridOrderBy call. Normally,
        /// this method should be defined as protected virtual
        /// </summary>
        protected virtual ActionResult ShoppingCartOffersGridOrderByInternal(string columnId, string sort)
        {
            // Empty unless overridden, like the other grid order-by hooks.
            return new EmptyResult();
        }
        
        /// <summary>
        /// Action method that handles the gridorderthru PPFilesGridOrderBy
        /// </summary>
        /// <param name="columnId">A string value that represents the columnId parameter that would be applied for the 
        /// GridOrderByCallback from the view </param>
        /// <param name="sort">A string value that represents the sort parameter that would be applied for the 
        /// GridOrderByCallback from the view </param>
        /// <param name="grdPPFilesGridSelection">A string value that represents the grdPPFilesGridSelection parameter that would be applied for the 
        /// GridOrderByCallback from the view </param>
        /// <returns>The rendered action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult PPFilesGridOrderBy(string columnId, string sort, string grdPPFilesGridSelection)
        {
            // The current grid selection is passed with the sort so an override can keep the
            // selected rows across the reorder.
            return PPFilesGridOrderByInternal(columnId, sort, grdPPFilesGridSelection);
        }

        /// <summary>
        /// Method to support the ShoppingCartDetail/PPFilesGridOrderBy call. Normally,
        /// this method should be defined as protected virtual
        /// </summary>
        protected virtual ActionResult PPFilesGridOrderByInternal(string columnId, string sort, string grdPPFilesGridSelection)
        {
            // Empty unless overridden; the selection argument is ignored here.
            return new EmptyResult();
        }
        
		/// <summary>
		/// Method that will contain all the initialization code for the controller.
		/// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made, and FillModel and
            // the page name are skipped as well.
            if (!this.AvoidCallingInitTransaction)
            {
                InitShoppingCartDetailModelResponseMessage response = null;
                // The client is disposed at the end of this block; only the response object is
                // used afterwards.
                using (StoreServiceClient client = new StoreServiceClient())
                {
                    InitShoppingCartDetailModelRequestMessage request = new InitShoppingCartDetailModelRequestMessage(CurrentUserContext);
                    // Lets derived controllers add fields to the request after it is built from
                    // the current user context.
                    FillInitModelRequestMessage(request);
                    response = client.InitShoppingCartDetailModel(request);
                }

                // Runs outside the using block, so the service connection is already closed while
                // the model is being filled.
                FillModel(response);
                // The page name is set after FillModel, so nothing in FillModel can overwrite it;
                // it comes from the screen label for ScreenCode.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ShoppingCartDetail"));
            }
        }
    }
}
