/*
 * Handles three GET actions of the financial document edit screen (document date change, payment
 * period change, buyer selection) and loads the screen's initial model. Each action runs the same
 * pipeline: store the incoming argument, optionally run a bound-argument hook and update the
 * context URL, check credits, run the before-meta-action, call an overridable Internal method, run
 * the after-meta-action, and record the credit usage on success. When credits are lacking or the
 * before-meta-action fails, a message is added and the full view is rendered only for non-Ajax
 * requests. Model initialization calls the financial service unless AvoidCallingInitTransaction is
 * set.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using AlneDex.Archive.Client;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    //Base Class for the FinancialDocumentEdit Controller
    //This class aims at serving as a layer for potential code generation implementations
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
    {
        ///<summary>
        ///Changed event of Financial Document
        ///<summary>
        [System.Web.Mvc.AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangedDocumentDate(String documentDate)
        {
            DateTime parsedDateDocumentDate;

            // DateTime.TryParse follows the current culture and never throws, so a null, empty or
            // unparseable string such as "abc" clears the stored date to null instead of failing
            // the request.
            if (DateTime.TryParse(documentDate, out parsedDateDocumentDate))
            {
                _changedDocumentDateDocumentDate = parsedDateDocumentDate;
            }
            else
            {
                _changedDocumentDateDocumentDate = null;
            }

            // The argument is stored first so that the bound-argument hook can read it when model
            // storage is on.
            if (ModelStorageEnabled)
            {
                // The hook is empty by default; derived classes override it to copy the stored
                // value into the model.
                ProcessChangedDocumentDateBoundArguments();
                UpdateCurrentContextUrl();
            }

            // Stays the result for an Ajax request that is refused, so the caller gets an empty
            // body.
            ActionResult returnValue = new EmptyResult();

            // The credit key is the screen-relative name
            // "FinancialDocumentEdit.ChangedDocumentDate".
            if (HasCreditsToPerformAction("FinancialDocumentEdit.ChangedDocumentDate"))
            {
                if (ExecuteBeforeActionMetaAction("ChangedDocumentDate"))
                {
                    returnValue = ChangedDocumentDateInternal();

                    // Runs whenever the before-meta-action passed, even if the Internal method
                    // reported a failure; only the credit step below depends on success.
                    ExecuteAfterActionMetaAction("ChangedDocumentDate");
                    if (IsActionSuccesful())
                    {
                        // The recorded key is prefixed with ScreenCode, so a screen code "S" gives
                        // "S.FinancialDocumentEdit.ChangedDocumentDate".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentEdit.ChangedDocumentDate", "FinancialDocumentEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangedDocumentDate");
                    // Non-Ajax requests get the whole view re-rendered with elements initialized
                    // but without view actions, unlike the success path.
                    if (!HttpContext.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //Add message that credits were not enough to perform action
                AddCreditsInsufficientMessage();
                if (!HttpContext.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnValue = View(ViewName, Model);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Default behavior re-initializes elements and view actions and renders the full view;
        /// overrides supply the real reaction to the date change.
        /// </summary>
        protected virtual ActionResult ChangedDocumentDateInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessChangedDocumentDateBoundArguments() { }
        ///<summary>
        ///Changed event of Financial Document
        ///<summary>
        [System.Web.Mvc.AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangedPaymentPeriodInDays(int? paymentPeriodInDays)
        {
            // Passed through unchanged; MVC binding yields null when the query value is missing or
            // not an integer.
            _changedPaymentPeriodInDaysPaymentPeriodInDays = paymentPeriodInDays;

            // Same order as the date action: store the value, then let the hook and URL update see
            // it.
            if (ModelStorageEnabled)
            {
                ProcessChangedPaymentPeriodInDaysBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult returnValue = new EmptyResult();

            if (HasCreditsToPerformAction("FinancialDocumentEdit.ChangedPaymentPeriodInDays"))
            {
                if (ExecuteBeforeActionMetaAction("ChangedPaymentPeriodInDays"))
                {
                    // The result of the overridable step is returned as is, whether a view or
                    // anything an override produces.
                    returnValue = ChangedPaymentPeriodInDaysInternal();

                    ExecuteAfterActionMetaAction("ChangedPaymentPeriodInDays");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentEdit.ChangedPaymentPeriodInDays", "FinancialDocumentEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangedPaymentPeriodInDays");
                    // An Ajax request keeps the EmptyResult while still carrying the added failure
                    // message.
                    if (!HttpContext.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //Add message that credits were not enough to perform action
                AddCreditsInsufficientMessage();
                if (!HttpContext.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnValue = View(ViewName, Model);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Default rendering matches the other Internal methods; override to recalculate dependent
        /// fields.
        /// </summary>
        protected virtual ActionResult ChangedPaymentPeriodInDaysInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty by default; override to move the stored period into the model.
        /// </summary>
        protected virtual void ProcessChangedPaymentPeriodInDaysBoundArguments() { }
        //<summary>
        //Action OnBuyerSelected
        //</summary>
        [System.Web.Mvc.AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnBuyerSelected()
        {
            // This action takes no argument, so it has no storage step and goes straight to the
            // credit check.
            ActionResult returnValue = new EmptyResult();

            if (HasCreditsToPerformAction("FinancialDocumentEdit.OnBuyerSelected"))
            {
                if (ExecuteBeforeActionMetaAction("OnBuyerSelected"))
                {
                    returnValue = OnBuyerSelectedInternal();

                    ExecuteAfterActionMetaAction("OnBuyerSelected");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentEdit.OnBuyerSelected", "FinancialDocumentEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnBuyerSelected");
                    if (!HttpContext.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnValue = View(ViewName, Model);
                    }
                }
            }
            else
            {
                //Add message that credits were not enough to perform action
                AddCreditsInsufficientMessage();
                if (!HttpContext.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    returnValue = View(ViewName, Model);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Default simply redraws the screen; an override holds the reaction to a buyer selection.
        /// </summary>
        protected virtual ActionResult OnBuyerSelectedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected override void InitModelInternal()
        {
            // Setting AvoidCallingInitTransaction skips the service call entirely, leaving the
            // model as is and not setting the page name.
            if (!AvoidCallingInitTransaction)
            {
                InitFinancialDocumentEditModelResponseMessage financialdocumenteditResponse = null;
                // The client is disposed when the block ends, so only the response object is used
                // afterwards.
                using (var financialClient = new FinancialServiceClient())
                {
                    // The request carries the current user context so the service call runs for
                    // that user.
                    InitFinancialDocumentEditModelRequestMessage financialdocumenteditRequest = new InitFinancialDocumentEditModelRequestMessage(CurrentUserContext);

                    // Lets a derived class add parameters to the request before it is sent.
                    FillInitModelRequestMessage(financialdocumenteditRequest);

                    financialdocumenteditResponse = financialClient.InitFinancialDocumentEditModel(financialdocumenteditRequest);
                }

                // Fills the model from the response after the client is closed; whatever FillModel
                // needs must already be in the response.
                FillModel(financialdocumenteditResponse);

                // The page title comes from a screen-label lookup keyed by ScreenCode and the text
                // "Financial Document", wrapped in a StringValueWrapper.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Financial Document"));
            }
        }
    }
}
