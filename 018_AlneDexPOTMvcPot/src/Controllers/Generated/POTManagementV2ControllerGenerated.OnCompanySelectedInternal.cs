/*
 * Handles GET actions raised when a user or event type is picked or looked up, plus results
 * paging, ordering and model initialisation for a controller base. Every public GET action shown
 * here runs the same pipeline. It stores its arguments in fields, then, if model storage is on,
 * runs a bound-argument hook and refreshes the context URL. Next it checks credits and runs a
 * before meta action, then the overridable Internal handler and an after meta action, and charges
 * credits only on success. Model initialisation calls the Pot service unless
 * AvoidCallingInitTransaction is set, which the paging action sets when it must rebuild a missing
 * model.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web;
using System.Web.Mvc;
using System.Xml.XPath;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;

using Aspose.Cells;
using System.ServiceModel;


using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts.Pot;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
    {
        /// <summary>
        /// Default handler rebuilds the elements, then the view actions, and renders ViewName with
        /// the current Model; being virtual, a derived class can replace the whole response.
        /// </summary>
        protected virtual ActionResult OnCompanySelectedInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Does nothing here; it is virtual so a derived class can supply behaviour.
        /// </summary>
        protected virtual void ProcessOnCompanySelectedBoundArguments()
        { }



        /// <summary>
        /// Credit checks use the key "POTManagementV2.OnUserSelected", but the charge prefixes
        /// ScreenCode, so a ScreenCode of "S1" charges "S1.POTManagementV2.OnUserSelected".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnUserSelected(string userCode, string userName)
        {
            // Arguments go into fields first, so the bound-argument hook below and the Internal
            // handler can read them without parameters.
            _onUserSelectedUserCode = userCode;
            _onUserSelectedUserName = userName;

            

            // This runs before the credit check, so the hook and URL update happen even when the
            // action is later refused.
            if (ModelStorageEnabled)
            {
                ProcessOnUserSelectedBoundArguments();
                UpdateCurrentContextUrl();
            }

            // EmptyResult stays the answer whenever a check fails on an AJAX request, so such
            // clients get an empty body and must read the queued message some other way.
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("POTManagementV2.OnUserSelected"))
            {
                // A false return from the before meta action skips the Internal handler and the
                // after meta action entirely.
                if (ExecuteBeforeActionMetaAction("OnUserSelected"))
                {
                    result = OnUserSelectedInternal();

                    // The after meta action runs whatever the Internal handler returned; only the
                    // later success test decides whether credits are charged.
                    ExecuteAfterActionMetaAction("OnUserSelected");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTManagementV2.OnUserSelected", "POTManagementV2", "POT");
                    }
                }
                else
                {
                    // Full page requests re-render the view after InitializeElements, but without
                    // InitializeViewActions, unlike the Internal handler's path.
                    AddExecuteBeforeActionFailedMessage("OnUserSelected");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // With too few credits nothing action-specific runs; the message is queued, and
                // non-AJAX requests get the re-initialised view.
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
        /// Default Internal handler does the same as the company-selected one; override to act on
        /// the stored user code and name.
        /// </summary>
        protected virtual ActionResult OnUserSelectedInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        
        protected virtual void ProcessOnUserSelectedBoundArguments()
        { }



        /// <summary>
        /// The event type code is nullable, so a request without that value binds to null instead
        /// of failing model binding; the pipeline is otherwise the same as for user selection.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnEventTypeSelected(int? eventTypeCode, string eventTypeName)
        {
            _onEventTypeSelectedEventTypeCode = eventTypeCode;
            _onEventTypeSelectedEventTypeName = eventTypeName;

            

            if (ModelStorageEnabled)
            {
                ProcessOnEventTypeSelectedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Credit key here is "POTManagementV2.OnEventTypeSelected"; the charge below again
            // prefixes ScreenCode.
            if (HasCreditsToPerformAction("POTManagementV2.OnEventTypeSelected"))
            {
                if (ExecuteBeforeActionMetaAction("OnEventTypeSelected"))
                {
                    result = OnEventTypeSelectedInternal();

                    ExecuteAfterActionMetaAction("OnEventTypeSelected");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTManagementV2.OnEventTypeSelected", "POTManagementV2", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnEventTypeSelected");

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
        /// Override to use the stored event type code and name; by default it just re-renders.
        /// </summary>
        protected virtual ActionResult OnEventTypeSelectedInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        
        protected virtual void ProcessOnEventTypeSelectedBoundArguments()
        { }



        /// <summary>
        /// Lookup actions take one free-text argument and follow the same credit and meta-action
        /// pipeline, each with its own action name in the keys.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult LookupCompany(string inputText)
        {
            _lookupCompanyInputText = inputText;

            

            if (ModelStorageEnabled)
            {
                ProcessLookupCompanyBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // A null or empty inputText is still stored and passed on; nothing here checks it
            // before the credit check.
            if (HasCreditsToPerformAction("POTManagementV2.LookupCompany"))
            {
                if (ExecuteBeforeActionMetaAction("LookupCompany"))
                {
                    result = LookupCompanyInternal();

                    ExecuteAfterActionMetaAction("LookupCompany");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTManagementV2.LookupCompany", "POTManagementV2", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("LookupCompany");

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
        /// Default lookup handler renders the full view; a derived class decides what the lookup
        /// returns.
        /// </summary>
        protected virtual ActionResult LookupCompanyInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        
        protected virtual void ProcessLookupCompanyBoundArguments()
        { }



        /// <summary>
        /// Same pipeline as the company lookup, keyed "LookupUser".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult LookupUser(string inputText)
        {
            _lookupUserInputText = inputText;

            

            if (ModelStorageEnabled)
            {
                ProcessLookupUserBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("POTManagementV2.LookupUser"))
            {
                if (ExecuteBeforeActionMetaAction("LookupUser"))
                {
                    result = LookupUserInternal();

                    ExecuteAfterActionMetaAction("LookupUser");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTManagementV2.LookupUser", "POTManagementV2", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("LookupUser");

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

        protected virtual ActionResult LookupUserInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        
        protected virtual void ProcessLookupUserBoundArguments()
        { }



        /// <summary>
        /// Same pipeline as the company lookup, keyed "LookupEventType".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult LookupEventType(string inputText)
        {
            _lookupEventTypeInputText = inputText;

            

            if (ModelStorageEnabled)
            {
                ProcessLookupEventTypeBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("POTManagementV2.LookupEventType"))
            {
                if (ExecuteBeforeActionMetaAction("LookupEventType"))
                {
                    result = LookupEventTypeInternal();

                    ExecuteAfterActionMetaAction("LookupEventType");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".POTManagementV2.LookupEventType", "POTManagementV2", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("LookupEventType");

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

        protected virtual ActionResult LookupEventTypeInternal()
        {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        
        protected virtual void ProcessLookupEventTypeBoundArguments()
        { }



        /// <summary>
        /// POST paging skips the credit and meta-action pipeline and delegates straight to the
        /// overridable handler.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ResultsGoToPage(int startIdx, int endIdx, int pageNumber, POTManagementV2PerspectiveEnum? currentPerspective, POTManagementV2InitActionEnum? currentInitAction)
        {
            // With no stored model the page must rebuild one from the posted perspective;
            // AvoidCallingInitTransaction makes InitModelInternal skip the service call, so the
            // rebuilt model is not filled from the service.
            if (!ModelStorageEnabled && Model == null)
            {
                _currentPerspective = currentPerspective;

                AvoidCallingInitTransaction = true;

                InitializeModel(false);
            }
            
            return ResultsGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// Ordering does no model rebuild; it relies on a Model already being available.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultsOrderBy(string columnId, string sort)
        {
            return ResultsOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Returns an empty result unless overridden; startIdx, endIdx and pageNumber are passed
        /// through unchecked.
        /// </summary>
        protected virtual ActionResult ResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Returns an empty result unless overridden; columnId and sort are passed through
        /// unchecked.
        /// </summary>
        protected virtual ActionResult ResultsOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Returns null by default, so callers must handle a missing wrapper unless a derived class
        /// overrides it.
        /// </summary>
        protected virtual IValueWrapper<string> EventDateAsString(object arg0)
        {
            return null;
        }

        /// <summary>
        /// Same default as EventDateAsString: null unless overridden.
        /// </summary>
        protected virtual IValueWrapper<string> EventDateLocalAsString(object arg0)
        {
            return null;
        }

        /// <summary>
        /// When AvoidCallingInitTransaction is set this does nothing at all, leaving the model
        /// unfilled and CurrentPageName unset.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                InitPOTManagementV2ModelResponseMessage response = null;

				// The proxy is disposed at the end of the using block, before FillModel, so only
				// the response object is used after the call.
				using (PotServiceClient proxy = new PotServiceClient())
				{
					InitPOTManagementV2ModelRequestMessage request = new InitPOTManagementV2ModelRequestMessage(CurrentUserContext);
					
					// The request is built from CurrentUserContext and then passed to
					// FillInitModelRequestMessage, which can add to it before it is sent.
					FillInitModelRequestMessage(request);
					
					response = proxy.InitPOTManagementV2Model(request);
				}

				FillModel(response);

				// The page name is set after FillModel, so it overrides any CurrentPageName value
				// that the response filled in.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "POT (Platform Operations Tracker)"));
			}
		}

    }
}
