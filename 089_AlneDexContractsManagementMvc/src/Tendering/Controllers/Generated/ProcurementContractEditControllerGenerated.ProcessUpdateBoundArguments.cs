/*
 * Implements the View, Modification, autocomplete and lookup-select actions of the procurement
 * contract edit screen, plus the link and page-id lookups derived from its model, as one part of a
 * partial abstract controller. Each public action first copies its request arguments into private
 * fields. When ModelStorageEnabled is set, View and Modification then build a fresh model and copy
 * those fields into it, while the autocomplete and select actions only call an argument hook;
 * every action then refreshes the current context URL. Next comes a credit check and the
 * before-action meta action, then the matching ...Internal method, the after-action meta action,
 * and CreditViewAction on success. GetHyperLink, GetPageId and GetPackageId read the model's
 * InitAction and CurrentPerspective, so their results depend on the model an action has set up.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated base class for the ProcurementContractEdit controller in ContractsManagement.Mvc module.
    /// In general each MVC action has the following methods:
    ///  - public MVC action - the method called when the view is called thru an MVC action
    ///  - protected ...Internal() - a method called by the action to create and fill the model and perform any other processing needed.
    ///  - protected Process...BoundArguments() - the parameters of the specific MVC action are taken into account and the additional model data is set
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region variable declaration
        
        // -------------------- MVC Action Update bound parameters - start
        private System.String _updateAwardUniqueIdentifier;
        /// <summary>
        /// Both update fields are read by ProcessUpdateBoundArguments below, which copies them into
        /// the model's identifier wrappers; they keep the last value stored in them on this
        /// controller instance.
        /// </summary>
        private System.String _updateBuyerDossierUniqueIdentifier;
        // -------------------- MVC Action Update bound parameters - end
        // -------------------- MVC Action View bound parameters - start
        private System.String _viewDocUniqueIdentifier;
        /// <summary>
        /// Set by the View action straight from its query arguments, before any model work, so the
        /// parameterless ProcessViewBoundArguments can read them once the new model exists.
        /// </summary>
        private System.String _viewAwardUniqueIdentifier;
        private System.String _viewBuyerDossierUniqueIdentifier;
        /// <summary>
        /// Nullable, so a request without an id binds null instead of failing model binding.
        /// </summary>
        private System.Nullable<System.Int64> _viewId;
        // -------------------- MVC Action View bound parameters - end
        // -------------------- MVC Action Modification bound parameters - start
        private System.String _modificationModificationUniqueIdentifier;
        /// <summary>
        /// Stored by the Modification action; the ProcessModificationBoundArguments hook in this
        /// class does not copy them into the model.
        /// </summary>
        private System.String _modificationDocUniqueIdentifier;
        private System.String _modificationDocUniqueName;
        // -------------------- MVC Action Modification bound parameters - end
        // -------------------- All AutoComplete types bound parameters - start
        private System.String _expenditureApproverCompanyUsersLookUpAutoCompleteInputText;
        /// <summary>
        /// Autocomplete input texts, one per lookup; each autocomplete action overwrites only its
        /// own field.
        /// </summary>
        private System.String _supervisorCompanyUsersLookUpAutoCompleteInputText;
        private System.String _responsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputText;
        /// <summary>
        /// Bound together with the text for the payment-authorization lookup; it is null when the
        /// request carries no inputIndex.
        /// </summary>
        private System.Nullable<System.Int32> _responsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputIndex;
        // -------------------- All AutoComplete types bound parameters - end
        // -------------------- All LookUp selection types bound parameters - start
        private System.String _expenditureApproverCompanyUsersLookUpSelectKey;
        /// <summary>
        /// Key/value pair of the row chosen in each lookup select action, stored before that
        /// action's hook runs.
        /// </summary>
        private System.String _expenditureApproverCompanyUsersLookUpSelectValue;
        private System.String _supervisorCompanyUsersLookUpSelectKey;
        private System.String _supervisorCompanyUsersLookUpSelectValue;
        // -------------------- All LookUp selection types bound parameters - end

        #endregion

        #region Update bound method declarations

        protected virtual void ProcessUpdateBoundArguments()
        {
            // Assigns the raw string to the wrapper's Value; GetUpdateHyperLink later checks
            // HasValue on the same wrapper before adding the parameter to the link.
            this.Model.AwardUniqueIdentifier.Value = _updateAwardUniqueIdentifier;
            this.Model.BuyerDossierUniqueIdentifier.Value = _updateBuyerDossierUniqueIdentifier;
        }

        /// <summary>
        /// Builds the relative Update URL from the model rather than from the bound fields, so it
        /// reflects any change made to the identifiers after binding.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Tendering/ProcurementContractEdit/Update");
            // The perspective parameter is always written first and opens the query string with
            // '?', so every later parameter has to be joined with '&'.
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // first starts false and is never set true, so each ternary below appends '&'; for
            // example, with both identifiers set the result has the form
            // Update?Perspective=<p>&AwardUniqueIdentifier=<a>&BuyerDossierUniqueIdentifier=<b>.
            bool first = false;
                            
            // An identifier without a value is left out of the link entirely instead of being sent
            // empty.
            if (this.Model.AwardUniqueIdentifier.HasValue) {
                sb.Append(first ? '?' : '&');
                // UrlEncode escapes characters such as '&', '=' and spaces (as '+'), so an
                // identifier cannot break the query string; Convert.ToString is applied to the
                // wrapper object itself, not to its Value.
                sb.AppendFormat("AwardUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.AwardUniqueIdentifier)));
                first = false;
            }
            if (this.Model.BuyerDossierUniqueIdentifier.HasValue) {
                sb.Append(first ? '?' : '&');
                sb.AppendFormat("BuyerDossierUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.BuyerDossierUniqueIdentifier)));
                first = false;
            }
            return sb.ToString();
        }
        #endregion

        #region View bound method declarations
        /// <summary>
        /// Only GET requests are routed to this action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(System.String docUniqueIdentifier, System.String awardUniqueIdentifier, System.String buyerDossierUniqueIdentifier, System.Nullable<System.Int64> id)
        {
            // The arguments go into fields first because ProcessViewBoundArguments runs later,
            // takes no parameters and reads them from there.
            _viewDocUniqueIdentifier = docUniqueIdentifier;
            _viewAwardUniqueIdentifier = awardUniqueIdentifier;
            _viewBuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
            _viewId = id;
            // When model storage is disabled, no model is created here and the rest of the action
            // works on whatever Model the controller already holds.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A perspective already set on the controller takes precedence; otherwise the View
                // perspective is used, which GetPageId maps to "23000036".
                Model = new global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel(ProcurementContractEditInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : ProcurementContractEditPerspectiveEnum.View);
                AfterModelInstanciation();
                InitializeStepManager();
                InitializeModelAttributes();

                // ProcessViewBoundArguments dereferences Model, so it has to follow the
                // construction above; it runs after the model attributes are initialized and
                // before defaults are set and the context URL is updated.
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult res = new EmptyResult();
            // The credit check uses the key "ProcurementContractEdit.View"; if it fails, the
            // action ends with a message and ViewInternal is never called.
            if (HasCreditsToPerformAction("ProcurementContractEdit.View"))
            {
                // The before-action meta action can stop the action; the after-action one runs
                // only once ViewInternal has been reached.
                if (this.ExecuteBeforeActionMetaAction("View"))
                {
                    res = this.ViewInternal();
                    this.ExecuteAfterActionMetaAction("View");
                    // CreditViewAction runs only on success, with the key prefixed by ScreenCode,
                    // e.g. "<ScreenCode>.ProcurementContractEdit.View", plus the controller and
                    // module names.
                    if (this.IsActionSuccesful())
                    {
                        this.CreditViewAction(this.ScreenCode + ".ProcurementContractEdit.View", "ProcurementContractEdit", "ContractsManagement");
                    };
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    // A normal request gets the full view showing the failure message; an Ajax
                    // request falls through and receives the EmptyResult created above.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        // With two arguments this call resolves to Controller.View(viewName,
                        // model), not to this four-parameter action.
                        return View(this.ViewName, this.Model);
                    };
                };
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Same fallback as the meta-action failure: a rendered view for normal requests,
                // an empty result for Ajax ones.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    return View(this.ViewName, this.Model);
                };
            };
            // Reached after a successful run, or for an Ajax request after a failed check, in
            // which case res is still the EmptyResult.
            return res;
        }

        /// <summary>
        /// Loads the model data with InitModel, then renders unless a redirect is pending or
        /// rendering is switched off.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
            InitModel();
            // When a redirect is pending after InitModel, nothing is rendered and the elements are
            // not initialized; an empty result is returned instead.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            };
            // AvoidInitializingElements and AvoidRender are independent switches: the view can be
            // rendered without initializing elements, or the elements can be initialized while an
            // empty result is returned.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            if (!AvoidRender)
            {
                return View(this.ViewName, this.Model);
            }
            else
            {
                return new EmptyResult();
            };
        }

        /// <summary>
        /// Copies the bound identifiers into the model so GetViewHyperLink can rebuild the same
        /// link from it.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            this.Model.AwardUniqueIdentifier.Value = _viewAwardUniqueIdentifier;
            this.Model.BuyerDossierUniqueIdentifier.Value = _viewBuyerDossierUniqueIdentifier;
        }

        /// <summary>
        /// Same construction as GetUpdateHyperLink but with the View path: Perspective first, then
        /// each identifier that has a value, joined with '&amp;'.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Tendering/ProcurementContractEdit/View");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            bool first = false;
                            
            if (this.Model.AwardUniqueIdentifier.HasValue) {
                sb.Append(first ? '?' : '&');
                sb.AppendFormat("AwardUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.AwardUniqueIdentifier)));
                first = false;
            }
            if (this.Model.BuyerDossierUniqueIdentifier.HasValue) {
                sb.Append(first ? '?' : '&');
                sb.AppendFormat("BuyerDossierUniqueIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.BuyerDossierUniqueIdentifier)));
                first = false;
            }
            return sb.ToString();
        }
        #endregion

        #region Modification bound method declarations
        /// <summary>
        /// GET-only action for contract modifications; it follows the same sequence as View but
        /// uses the Modification init action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Modification(System.String modificationUniqueIdentifier, System.String docUniqueIdentifier, System.String docUniqueName)
        {
            _modificationModificationUniqueIdentifier = modificationUniqueIdentifier;
            _modificationDocUniqueIdentifier = docUniqueIdentifier;
            _modificationDocUniqueName = docUniqueName;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // Without a controller perspective, the ProcurementContractModification
                // perspective is used, which maps to page id "23001150" and package id
                // "tendering.23001150".
                Model = new global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel(ProcurementContractEditInitActionEnum.Modification, _currentPerspective.HasValue ? _currentPerspective.Value : ProcurementContractEditPerspectiveEnum.ProcurementContractModification);
                AfterModelInstanciation();
                InitializeStepManager();
                InitializeModelAttributes();

                // Virtual hook with an empty body here; a derived class can override it to apply
                // the stored modification arguments to the model.
                ProcessModificationBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult res = new EmptyResult();
            // The credit key, meta actions and failure messages follow the View action, with
            // "Modification" as the action name.
            if (HasCreditsToPerformAction("ProcurementContractEdit.Modification"))
            {
                if (this.ExecuteBeforeActionMetaAction("Modification"))
                {
                    res = this.ModificationInternal();
                    this.ExecuteAfterActionMetaAction("Modification");
                    if (this.IsActionSuccesful())
                    {
                        this.CreditViewAction(this.ScreenCode + ".ProcurementContractEdit.Modification", "ProcurementContractEdit", "ContractsManagement");
                    };
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Modification");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(this.ViewName, this.Model);
                    };
                };
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    return View(this.ViewName, this.Model);
                };
            };
            // As in View, res is still the EmptyResult when an Ajax request failed one of the
            // checks.
            return res;
        }

        /// <summary>
        /// Same flow as ViewInternal: InitModel, stop on a pending redirect, optionally set up
        /// elements, then render the view or return an empty result.
        /// </summary>
        protected virtual ActionResult ModificationInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            };
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            if (!AvoidRender)
            {
                return View(this.ViewName, this.Model);
            }
            else
            {
                return new EmptyResult();
            };
        }

        protected virtual void ProcessModificationBoundArguments()
        {
        }

        /// <summary>
        /// The modification link carries only the perspective, so following it binds the
        /// modification and document arguments as null.
        /// </summary>
        protected virtual string GetModificationHyperLink()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Tendering/ProcurementContractEdit/Modification");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }
        #endregion

        #region overriden GetXXXXXX methods

        /// <summary>
        /// Picks the link builder from the model's InitAction; it returns null when there is no
        /// model or when InitAction matches none of the four cases.
        /// </summary>
        protected override string GetHyperLink()
        {
            string res = null;
            if (this.Model != null)
            {
                if (this.Model.InitAction == ProcurementContractEditInitActionEnum.Create)
                {
                    res = GetCreateHyperLink();
                }
                else if (this.Model.InitAction == ProcurementContractEditInitActionEnum.Update)
                {
                    res = GetUpdateHyperLink();
                }
                else if (this.Model.InitAction == ProcurementContractEditInitActionEnum.View)
                {
                    res = GetViewHyperLink();
                }
                else if (this.Model.InitAction == ProcurementContractEditInitActionEnum.Modification)
                {
                    res = GetModificationHyperLink();
                }
            };
            return res;
        }

        /// <summary>
        /// Maps the current perspective to a page id string; with no model the Default id is
        /// returned, while a model whose perspective matches none of the five cases yields null.
        /// </summary>
        protected override string GetPageId()
        {
            string res = null;
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Default)
                {
                    res = "23000009";
                }
                else if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Create)
                {
                    res = "23000018";
                }
                else if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Update)
                {
                    res = "23000027";
                }
                else if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View)
                {
                    res = "23000036";
                }
                else if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                {
                    res = "23001150";
                }
            }
            else
            {
                res = "23000009";
            };
            return res;
        }

        /// <summary>
        /// Same mapping with a "tendering." prefix, e.g. the Update perspective gives
        /// "tendering.23000027"; unlike GetPageId, a missing model gives null here.
        /// </summary>
        protected override string GetPackageId()
        {
            string res = null;
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Default)
                {
                    res = "tendering.23000009";
                }
                else if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Create)
                {
                    res = "tendering.23000018";
                }
                else if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Update)
                {
                    res = "tendering.23000027";
                }
                else if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View)
                {
                    res = "tendering.23000036";
                }
                else if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                {
                    res = "tendering.23001150";
                }
            };
            return res;
        }

        #endregion

        #region AutoComplete bound method declarations
        /// <summary>
        /// Autocomplete action for one user lookup; unlike View it builds no new model, so it works
        /// on the Model the controller already holds.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ExpenditureApproverCompanyUsersLookUpAutoComplete(string inputText)
        {
                // Stored before the hook runs, so an override of the bound-arguments hook can read
                // it.
                _expenditureApproverCompanyUsersLookUpAutoCompleteInputText = inputText;
                if (ModelStorageEnabled)
                {
                    // The hook is empty in this class; UpdateCurrentContextUrl still runs whenever
                    // model storage is enabled.
                    ProcessExpenditureApproverCompanyUsersLookUpAutoCompleteBoundArguments();
                    UpdateCurrentContextUrl();
                }
                ActionResult res = new EmptyResult();
                // Same credit and meta-action guard as the main actions, keyed by the autocomplete
                // action name.
                if (HasCreditsToPerformAction("ProcurementContractEdit.ExpenditureApproverCompanyUsersLookUpAutoComplete"))
                {
                    if (this.ExecuteBeforeActionMetaAction("ExpenditureApproverCompanyUsersLookUpAutoComplete"))
                    {
                        res = this.ExpenditureApproverCompanyUsersLookUpAutoCompleteInternal();
                        this.ExecuteAfterActionMetaAction("ExpenditureApproverCompanyUsersLookUpAutoComplete");
                        if (this.IsActionSuccesful())
                        {
                            this.CreditViewAction(this.ScreenCode + ".ProcurementContractEdit.ExpenditureApproverCompanyUsersLookUpAutoComplete", "ProcurementContractEdit", "ContractsManagement");
                        };
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("ExpenditureApproverCompanyUsersLookUpAutoComplete");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            return View(this.ViewName, this.Model);
                        };
                    };
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(this.ViewName, this.Model);
                    };
                };
                return res;
        }

        /// <summary>
        /// Always initializes elements and renders the full view; unlike ViewInternal it does not
        /// call InitModel and does not check AvoidInitializingElements, AvoidRender or a pending
        /// redirect.
        /// </summary>
        protected virtual ActionResult ExpenditureApproverCompanyUsersLookUpAutoCompleteInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty hook; a derived class can override it to use the stored input text.
        /// </summary>
        protected virtual void ProcessExpenditureApproverCompanyUsersLookUpAutoCompleteBoundArguments()
        {
        }
        /// <summary>
        /// Same steps as the expenditure approver autocomplete, storing the text in its own
        /// supervisor field and using its own credit keys.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult SupervisorCompanyUsersLookUpAutoComplete(string inputText)
        {
                _supervisorCompanyUsersLookUpAutoCompleteInputText = inputText;
                if (ModelStorageEnabled)
                {
                    ProcessSupervisorCompanyUsersLookUpAutoCompleteBoundArguments();
                    UpdateCurrentContextUrl();
                }
                ActionResult res = new EmptyResult();
                if (HasCreditsToPerformAction("ProcurementContractEdit.SupervisorCompanyUsersLookUpAutoComplete"))
                {
                    if (this.ExecuteBeforeActionMetaAction("SupervisorCompanyUsersLookUpAutoComplete"))
                    {
                        res = this.SupervisorCompanyUsersLookUpAutoCompleteInternal();
                        this.ExecuteAfterActionMetaAction("SupervisorCompanyUsersLookUpAutoComplete");
                        if (this.IsActionSuccesful())
                        {
                            this.CreditViewAction(this.ScreenCode + ".ProcurementContractEdit.SupervisorCompanyUsersLookUpAutoComplete", "ProcurementContractEdit", "ContractsManagement");
                        };
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("SupervisorCompanyUsersLookUpAutoComplete");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            return View(this.ViewName, this.Model);
                        };
                    };
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(this.ViewName, this.Model);
                    };
                };
                return res;
        }

        /// <summary>
        /// Renders the full view with the current model, as the other autocomplete internals do.
        /// </summary>
        protected virtual ActionResult SupervisorCompanyUsersLookUpAutoCompleteInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        protected virtual void ProcessSupervisorCompanyUsersLookUpAutoCompleteBoundArguments()
        {
        }
        /// <summary>
        /// Takes an optional inputIndex in addition to the text; both are stored before the hook
        /// and the credit check run.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete(string inputText, int? inputIndex)
        {
                _responsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputText = inputText;
                _responsibleForPaymentAuthorizationUsersLookUpAutoCompleteInputIndex = inputIndex;
                if (ModelStorageEnabled)
                {
                    ProcessResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteBoundArguments();
                    UpdateCurrentContextUrl();
                }
                ActionResult res = new EmptyResult();
                if (HasCreditsToPerformAction("ProcurementContractEdit.ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete"))
                {
                    if (this.ExecuteBeforeActionMetaAction("ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete"))
                    {
                        res = this.ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInternal();
                        this.ExecuteAfterActionMetaAction("ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete");
                        if (this.IsActionSuccesful())
                        {
                            this.CreditViewAction(this.ScreenCode + ".ProcurementContractEdit.ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete", "ProcurementContractEdit", "ContractsManagement");
                        };
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            return View(this.ViewName, this.Model);
                        };
                    };
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(this.ViewName, this.Model);
                    };
                };
                return res;
        }

        /// <summary>
        /// Takes no parameters, so the bound text and index reach it through the stored fields.
        /// </summary>
        protected virtual ActionResult ResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty hook; an override can combine the stored text and index to update the model.
        /// </summary>
        protected virtual void ProcessResponsibleForPaymentAuthorizationUsersLookUpAutoCompleteBoundArguments()
        {
        }
        #endregion

        #region LookUpSelect bound method declarations
        /// <summary>
        /// Receives the key and value chosen in the expenditure approver lookup and stores both
        /// before any other step.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ExpenditureApproverCompanyUsersLookUpSelect(string key, string value)
        {
                _expenditureApproverCompanyUsersLookUpSelectKey = key;
                _expenditureApproverCompanyUsersLookUpSelectValue = value;
                if (ModelStorageEnabled)
                {
                    ProcessExpenditureApproverCompanyUsersLookUpSelectBoundArguments();
                    this.UpdateCurrentContextUrl();
                }
                ActionResult res = new EmptyResult();
                // The guard and credit keys use the action name
                // ExpenditureApproverCompanyUsersLookUpSelect.
                if (HasCreditsToPerformAction("ProcurementContractEdit.ExpenditureApproverCompanyUsersLookUpSelect"))
                {
                    if (this.ExecuteBeforeActionMetaAction("ExpenditureApproverCompanyUsersLookUpSelect"))
                    {
                        res = this.ExpenditureApproverCompanyUsersLookUpSelectInternal();
                        this.ExecuteAfterActionMetaAction("ExpenditureApproverCompanyUsersLookUpSelect");
                        if (this.IsActionSuccesful())
                        {
                            this.CreditViewAction(this.ScreenCode + ".ProcurementContractEdit.ExpenditureApproverCompanyUsersLookUpSelect", "ProcurementContractEdit", "ContractsManagement");
                        };
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("ExpenditureApproverCompanyUsersLookUpSelect");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            return View(this.ViewName, this.Model);
                        };
                    };
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(this.ViewName, this.Model);
                    };
                };
                return res;
        }

        /// <summary>
        /// Re-renders the full view after a selection; it does not read the stored key and value
        /// itself.
        /// </summary>
        protected virtual ActionResult ExpenditureApproverCompanyUsersLookUpSelectInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty hook; the stored key and value stay in their fields unless an override applies
        /// them to the model.
        /// </summary>
        protected virtual void ProcessExpenditureApproverCompanyUsersLookUpSelectBoundArguments()
        {
        }
        /// <summary>
        /// Same steps as the expenditure approver select, with its own key/value fields and credit
        /// keys.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult SupervisorCompanyUsersLookUpSelect(string key, string value)
        {
                _supervisorCompanyUsersLookUpSelectKey = key;
                _supervisorCompanyUsersLookUpSelectValue = value;
                if (ModelStorageEnabled)
                {
                    ProcessSupervisorCompanyUsersLookUpSelectBoundArguments();
                    this.UpdateCurrentContextUrl();
                }
                ActionResult res = new EmptyResult();
                if (HasCreditsToPerformAction("ProcurementContractEdit.SupervisorCompanyUsersLookUpSelect"))
                {
                    if (this.ExecuteBeforeActionMetaAction("SupervisorCompanyUsersLookUpSelect"))
                    {
                        res = this.SupervisorCompanyUsersLookUpSelectInternal();
                        this.ExecuteAfterActionMetaAction("SupervisorCompanyUsersLookUpSelect");
                        if (this.IsActionSuccesful())
                        {
                            this.CreditViewAction(this.ScreenCode + ".ProcurementContractEdit.SupervisorCompanyUsersLookUpSelect", "ProcurementContractEdit", "ContractsManagement");
                        };
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("SupervisorCompanyUsersLookUpSelect");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            return View(this.ViewName, this.Model);
                        };
                    };
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(this.ViewName, this.Model);
                    };
                };
                return res;
        }

        /// <summary>
        /// Renders the full view with the current model, as the other select internal does.
        /// </summary>
        protected virtual ActionResult SupervisorCompanyUsersLookUpSelectInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty override point for applying the supervisor key and value.
        /// </summary>
        protected virtual void ProcessSupervisorCompanyUsersLookUpSelectBoundArguments()
        {
        }
        #endregion
    }
}
