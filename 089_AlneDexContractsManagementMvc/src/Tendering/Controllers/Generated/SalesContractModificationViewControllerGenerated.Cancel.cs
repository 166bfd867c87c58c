/*
 * Serves the sales contract modification view's GET actions Cancel and DownloadDocument, and loads
 * its model from the tendering service. Each action checks credits, then runs the before meta
 * action, the overridable Internal method and the after meta action, and records a credited view
 * action only on success. On a failed check it adds a message and, for non-AJAX requests,
 * re-renders the current view. DownloadDocument first stores its argument and, when model storage
 * is on, processes bound arguments and refreshes the context URL.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

using System.Web.Routing;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationViewControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            // An AJAX request that fails either check keeps this empty result, so only the added
            // messages reach the client.
            ActionResult result = new System.Web.Mvc.EmptyResult();

            // The credit key is the view name plus the action; a screen code S later gives the
            // credited key "S.SalesContractModificationView.Cancel".
            if (HasCreditsToPerformAction("SalesContractModificationView.Cancel"))
            {
                    if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = CancelInternal();
                    // The after meta action runs whether or not the internal step succeeded; only
                    // the credit recording below depends on success.
                    ExecuteAfterActionMetaAction("Cancel");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationView.Cancel", "SalesContractModificationView", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");

                    if (!Request.IsAjaxRequest())
                    {
                        // InitializeElements runs before re-rendering so the page is populated,
                        // but view actions are not initialized on this failure path.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }

                }
                


            }
            else
            {

                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;

        }
        /// <summary>
        /// Default hook: rebuilds elements and view actions and renders the same view with the
        /// current model; subclasses override it for real behaviour.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }


        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadDocument(long? documentId)
        {

            {
                // The argument is stored before the credit check, so it stays set even when the
                // action is refused.
                _downloadDocumentDocumentId = documentId;

                if (ModelStorageEnabled)
                {
                    // Bound-argument processing and the context URL update happen only when model
                    // storage is enabled.
                    ProcessDownloadDocumentBoundArguments();
            
                    UpdateCurrentContextUrl();
                }
            }
            // Same result rules as Cancel: empty for refused AJAX calls, the re-rendered view
            // otherwise.
            ActionResult result = new System.Web.Mvc.EmptyResult();

            if (HasCreditsToPerformAction("SalesContractModificationView.DownloadDocument"))
            {
                    if (ExecuteBeforeActionMetaAction("DownloadDocument"))
                {
                    result = DownloadDocumentInternal();
                    ExecuteAfterActionMetaAction("DownloadDocument");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationView.DownloadDocument", "SalesContractModificationView", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadDocument");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }

                }
                


            }
            else
            {

                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;

        }
        /// <summary>
        /// Default download hook just re-renders the view; the stored document id is left for
        /// overrides to use.
        /// </summary>
        protected virtual ActionResult DownloadDocumentInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty hook that subclasses fill to apply the stored download arguments to the model.
        /// </summary>
        protected virtual void ProcessDownloadDocumentBoundArguments()
        {

        }


        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made and the model keeps
            // its current state.
            if (!AvoidCallingInitTransaction)
            {
                // Declared outside the using block so the response outlives the disposed client
                // and can be passed to FillModel.
                InitSalesContractModificationViewModelResponseMessage _InitSalesContractModificationViewModel_InitResponseMessage = null;
                using (var _InitSalesContractModificationViewModelInitClient = new TenderingServiceClient())
                {
                    //1
                    InitSalesContractModificationViewModelRequestMessage _InitSalesContractModificationViewModelInitRequestMessage = new InitSalesContractModificationViewModelRequestMessage(this.CurrentUserContext);

                    //2

                    FillInitModelRequestMessage(_InitSalesContractModificationViewModelInitRequestMessage);


                    //3
                    _InitSalesContractModificationViewModel_InitResponseMessage = _InitSalesContractModificationViewModelInitClient.InitSalesContractModificationViewModel(_InitSalesContractModificationViewModelInitRequestMessage);
                }
                //Fill UI Model

                FillModel(_InitSalesContractModificationViewModel_InitResponseMessage);

                // The page name is taken from the screen label for this view under the current
                // screen code, after FillModel has run.
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SalesContractModificationView"));





            }
        }
    }
}
