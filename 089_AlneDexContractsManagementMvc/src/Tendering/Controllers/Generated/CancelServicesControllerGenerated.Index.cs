/*
 * Serves the Tendering CancelServices page. It offers a GET Index that opens the page, POST
 * actions for removing a service and finishing the cancellation, a GET popup action for picking an
 * offer, and paging and ordering endpoints for the OffersFilter grid. Index, RemoveService,
 * AddOfferToCancelServices and CancelServices share one path: when ModelStorageEnabled is true
 * they first prepare the model from the request, then check credits, run the before meta action,
 * call a virtual Internal method, run the after meta action and record a credit view on success.
 * When a check fails they add a message and, for non-AJAX requests only, re-render the view with
 * the current model. The fields _indexCompanyCode, _currentPerspective and
 * _addOfferToCancelServicespopupModelKey carry request values to later steps. InitModelInternal
 * loads the model from the tendering service unless AvoidCallingInitTransaction is set.
 */
using System;
using System.Text;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.Translator.Services.Contracts;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// CancelServicesControllerGenerated
    /// </summary>
	public abstract partial class CancelServicesControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.CancelServicesModel>
    {

        /// <summary>
        /// Index action that opens the page CancelServices .
        /// Call: http://localhost:7788/Tendering/CancelServices/Index
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(string companyCode)
        {
            // The company code goes into a field rather than onto the model. Nothing later in this
            // method reads it, so only overridden hooks or base steps can use it.
            _indexCompanyCode = companyCode;
            // When storage is disabled, no model is built here, and the later steps work on
            // whatever Model already holds.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // Each Index call with storage enabled starts from a fresh model with the Index
                // init action. The perspective comes from _currentPerspective when it has a value,
                // so a null value gives CancelServicesPerspectiveEnum.Index.
                Model = new CancelServicesModel
                                            (
                                             initAction: CancelServicesInitActionEnum.Index,
                                             initPerspective: _currentPerspective.HasValue ? _currentPerspective.Value : CancelServicesPerspectiveEnum.Index
                                             );

                // The order matters: the hooks around instantiation, then attribute setup, then
                // bound arguments, and only then defaults and the context URL.
                AfterModelInstanciation();
                InitializeModelAttributes();
                // ProcessIndexBoundArguments is an empty virtual hook here. An override can copy
                // bound values such as _indexCompanyCode onto the model before
                // SetModelDefaultValues runs.
                ProcessIndexBoundArguments();
                //IMPORTANT Comment: call to set model default values after accepting all passed parameters, but before calling the internal method
                SetModelDefaultValues();
                UpdateCurrentContextUrl();

            }

            // This EmptyResult is returned when a credit or meta-action check fails on an AJAX
            // request, so the client gets no body in that case.
            ActionResult returnedValue =  new System.Web.Mvc.EmptyResult();

            // Each action checks credits under its own key, in the form "CancelServices." plus the
            // action name.
            if (HasCreditsToPerformAction("CancelServices.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    // The after meta action runs only when the before meta action succeeded, and
                    // it runs whatever IndexInternal returned.
                    returnedValue = IndexInternal();

                    ExecuteAfterActionMetaAction("Index");

                    if (IsActionSuccesful())
                    {
                        // A credit view is recorded only when IsActionSuccesful reports success.
                        // Its key joins ScreenCode with ".CancelServices.Index".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CancelServices.Index", "CancelServices", "ContractsManagement");
                    }

                }
                else
                {
                    // After a failed before meta action, a message is added and full-page requests
                    // get the page back with the current model.
                    AddExecuteBeforeActionFailedMessage("Index");

                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialised so the view can render, but
                        // InitializeViewActions is not called on this failure path.
                        InitializeElements();
                        returnedValue = View(ViewName, Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnedValue = View(ViewName, Model);
                }
            }

            return returnedValue;

        }

        /// <summary>
        /// Internal processing of the Index action
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            // If InitModel leads to a redirect, an EmptyResult is returned so no view is rendered
            // over the redirect.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // Setting AvoidInitializingElements skips both element and view-action setup, so the
            // view then renders with the model only.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the arguments bound to the Index action
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
        }

        /// <summary>
        /// Returns the url for this Controller
        /// </summary>
        /// <returns></returns>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder urlSB = new StringBuilder();
            urlSB.Append("Tendering/CancelServices/Index");
            // The perspective is written using the enum's name. For the Index perspective this
            // gives "Tendering/CancelServices/Index?Perspective=Index", with no leading slash and
            // no company code.
            urlSB.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return urlSB.ToString();
        }

        protected override string GetHyperLink()
        {
            // The result stays null when there is no model or when the model was not created by
            // the Index action.
            string linkString = null;
            if (Model != null)
            {
                if (Model.InitAction == CancelServicesInitActionEnum.Index)
                {
                    linkString = GetIndexHyperLink();
                }
            }
            return linkString;
        }

        protected override string GetPageId()
        {
            // With a model, an id is returned only for the Index perspective and any other
            // perspective yields null. Without a model, the Index page id is used as the fallback.
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == CancelServicesPerspectiveEnum.Index)
                {
                    pageId = "23001655";
                }
            }
            else
            {
                pageId = "23001655"; //Index page's id
            }
            return pageId;
        }

        protected override string GetPackageId()
        {
            // Unlike GetPageId, this returns null when Model is null, since there is no fallback
            // branch.
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == CancelServicesPerspectiveEnum.Index)
                {
                    packageId = "tendering.23001655";
                }
            }
            return packageId;
        }
        /// <summary>
        /// Delete an item from a grid contained in CancelServices pages.
        /// Call: http://localhost:7788/Tendering/CancelServices/RemoveService
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RemoveService(string grdOffersFilterSelection)
        {

            // The posted selection is applied to the model before the credit check, so the model
            // holds it even when the action is then refused.
            if (ModelStorageEnabled)
            {
                ProcessRemoveServiceSelectionArguments(grdOffersFilterSelection);
                UpdateCurrentContextUrl();
            }

            ActionResult returnedValue =  new System.Web.Mvc.EmptyResult();

            if (HasCreditsToPerformAction("CancelServices.RemoveService"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveService"))
                {
                    returnedValue = RemoveServiceInternal();

                    ExecuteAfterActionMetaAction("RemoveService");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CancelServices.RemoveService", "CancelServices", "ContractsManagement");
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveService");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnedValue = View(ViewName, Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnedValue = View(ViewName, Model);
                }
            }
                                            

            return returnedValue;
        }

        /// <summary>
        /// Internal processing of the RemoveService action
        /// </summary>
        protected virtual ActionResult RemoveServiceInternal()
        {
            // This only re-renders the page with the updated selection. Any removal logic has to
            // come from an override.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Applies the grid selection passed to the RemoveService action to the model
        /// </summary>
        protected virtual void ProcessRemoveServiceSelectionArguments(string grdOffersFilterSelection)
        {
            // ParseGridSelection turns the raw grid selection string into a list, and that list
            // sets SelectedOffersToCancel. Whatever selection the model held before is set from
            // this value.
            Model.SelectedOffersToCancel.SetValueFromSelectionList(ParseGridSelection(grdOffersFilterSelection));
        }
        /// <summary>
        /// Popup open action that opens popup to select an offer.
        /// Call: http://localhost:7788/Tendering/CancelServices/AddOfferToCancelServices
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult AddOfferToCancelServices(string popupModelKey)
        {
            // The popup model key is saved before anything else, so the bound-argument hook and
            // Internal method can read it.
            _addOfferToCancelServicespopupModelKey = popupModelKey;
            if (ModelStorageEnabled)
            {
                // ProcessAddOfferToCancelServicesBoundArguments is an empty hook in this class;
                // only an override gives it an effect.
                ProcessAddOfferToCancelServicesBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult returnedValue =  new System.Web.Mvc.EmptyResult();

            if (HasCreditsToPerformAction("CancelServices.AddOfferToCancelServices"))
            {
                if (ExecuteBeforeActionMetaAction("AddOfferToCancelServices"))
                {
                    returnedValue = AddOfferToCancelServicesInternal();

                    ExecuteAfterActionMetaAction("AddOfferToCancelServices");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CancelServices.AddOfferToCancelServices", "CancelServices", "ContractsManagement");
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddOfferToCancelServices");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnedValue = View(ViewName, Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnedValue = View(ViewName, Model);
                }
            }
                                            
            return returnedValue;

        }

        /// <summary>
        /// Internal processing of the AddOfferToCancelServices action
        /// </summary>
        protected virtual ActionResult AddOfferToCancelServicesInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the arguments bound to the AddOfferToCancelServices action
        /// </summary>
        protected virtual void ProcessAddOfferToCancelServicesBoundArguments()
        {
        }
        /// <summary>
        /// Finishes the process of Cancel services of a contract by the contract creator.
        /// Call: http://localhost:7788/Tendering/CancelServices/CancelServices
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult CancelServices(string grdOffersFilterSelection)
        {

            if (ModelStorageEnabled)
            {
                // As with RemoveService, the offers the user ticked reach SelectedOffersToCancel
                // before any credit or meta-action check.
                ProcessCancelServicesSelectionArguments(grdOffersFilterSelection);
                UpdateCurrentContextUrl();
            }

            ActionResult returnedValue =  new System.Web.Mvc.EmptyResult();

            if (HasCreditsToPerformAction("CancelServices.CancelServices"))
            {
                if (ExecuteBeforeActionMetaAction("CancelServices"))
                {
                    returnedValue = CancelServicesInternal();

                    ExecuteAfterActionMetaAction("CancelServices");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CancelServices.CancelServices", "CancelServices", "ContractsManagement");
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CancelServices");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnedValue = View(ViewName, Model);
                    }

                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnedValue = View(ViewName, Model);
                }
            }
                                            

            return returnedValue;
        }

        /// <summary>
        /// Internal processing of the CancelServices action
        /// </summary>
        protected virtual ActionResult CancelServicesInternal()
        {
            // This base version just re-renders the page; completing the cancellation is left to
            // an override.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Applies the grid selection passed to the CancelServices action to the model
        /// </summary>
        protected virtual void ProcessCancelServicesSelectionArguments(string grdOffersFilterSelection)
        {
            Model.SelectedOffersToCancel.SetValueFromSelectionList(ParseGridSelection(grdOffersFilterSelection));
        }
//Generate Go to Page Web Method
        /// <summary>
        /// Gets the Page requested for table OffersFilter on page CancelServices
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult OffersFilterGoToPage(int startIdx, int endIdx, int pageNumber, CancelServicesPerspectiveEnum? currentPerspective, CancelServicesInitActionEnum? currentInitAction, string grdOffersFilterSelection)
        {
            // A model is built here only when storage is disabled and none exists. It uses the
            // posted perspective, and AvoidCallingInitTransaction makes InitModelInternal skip the
            // service call.
            if (!ModelStorageEnabled &&  Model == null)
            {
                _currentPerspective = currentPerspective;
                AvoidCallingInitTransaction = true;
                InitializeModel();
            }
            // The selection posted with the page request is applied before paging, so the returned
            // page reflects what the client had ticked.
            Model.SelectedOffersToCancel.SetValueFromSelectionList(ParseGridSelection(grdOffersFilterSelection));
            
            return OffersFilterGoToPageInternal(startIdx, endIdx, pageNumber);
        }
//Generate Reorder Web Method
        /// <summary>
        /// Orders the data in table OffersFilter on page CancelServices
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OffersFilterOrderBy(string columnId, string sort, string grdOffersFilterSelection)
        {
            // Unlike the page actions, ordering goes straight to the Internal method, with no
            // credit check, no meta actions and no model preparation.
            return OffersFilterOrderByInternal(columnId, sort, grdOffersFilterSelection);
        }

        protected virtual ActionResult OffersFilterOrderByInternal(string columnId, string sort, string grdOffersFilterSelection)
        {
            // By default ordering does nothing and returns an empty response; an override has to
            // supply the sorted grid.
            return new System.Web.Mvc.EmptyResult();
        }


        /// <summary>
        /// Calls the init service method to receive the model. Calls each service method specified in the IDL
        /// </summary>
        protected override void InitModelInternal()
        {
            // When the flag is set, as after a stateless paging request, the model keeps whatever
            // was built earlier and no service call is made.
            if (!AvoidCallingInitTransaction)
            {
                InitCancelServicesModelResponseMessage initModelResponse = null;
                // The service client is disposed right after the call. FillModel then runs outside
                // the using block on the response already received.
                using (TenderingServiceClient proxy = new TenderingServiceClient())
                {
                    // The request starts from CurrentUserContext. FillInitModelRequestMessage lets
                    // the controller add further values before the request is sent.
                    InitCancelServicesModelRequestMessage initModelMessage = new InitCancelServicesModelRequestMessage(CurrentUserContext);
                            FillInitModelRequestMessage(initModelMessage);
                            initModelResponse = proxy.InitCancelServicesModel(initModelMessage);
                }
                FillModel(initModelResponse);
                // The page name is assigned after FillModel, so the screen label for "Cancel
                // Services" under ScreenCode is what the model ends up with, whatever the response
                // contained.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Cancel Services"));
            }
        }

    }

}
