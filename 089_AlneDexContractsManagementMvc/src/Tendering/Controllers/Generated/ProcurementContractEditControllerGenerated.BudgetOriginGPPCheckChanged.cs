using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class for all controllers representing the ProcurementContractEdit Web View.
    /// Inherits from MVCControllerBase, the basis for all Views from the frontend application.
    /// Contains the mapping between the view and its actions, using ASP.NET MVC Model-View-Controller separation of concerns
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        ///<summary>
        /// The default ActionResult method for displaying this page in case the developer doesn't edit this class.
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult BudgetOriginGPPCheckChanged(System.Nullable<bool> budgetOriginGPPCheckValue)
        {
            // The bound argument is stored in a field before anything else so that the Process
            // method can read it without taking parameters. The field is set on every call,
            // whether or not model storage is enabled.
            _budgetOriginGPPCheckChangedBudgetOriginGPPCheckValue = budgetOriginGPPCheckValue;
            // The checkbox value reaches the model only when model storage is enabled. Otherwise
            // it stays in the field and the model keeps its earlier value.
            if (this.ModelStorageEnabled)
            {
                // The model is written before the credit check and the before-action rules run. If
                // either of those refuses the action, the stored model already holds the new
                // value.
                ProcessBudgetOriginGPPCheckChangedBoundArguments();
                // The context URL is refreshed only after the model has been written, so it
                // reflects the updated checkbox state.
                this.UpdateCurrentContextUrl();
            }
            // EmptyResult is the fallback. On the failure branches an AJAX request gets no view,
            // so the response body is empty.
            ActionResult result = new EmptyResult();
            // Credits are checked under the key without the ScreenCode prefix. A successful action
            // is recorded under a key that has the prefix.
            if (HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginGPPCheckChanged"))
            {
                // A false result from the before-action rules skips both the action body and the
                // after-action rules.
                if (this.ExecuteBeforeActionMetaAction("BudgetOriginGPPCheckChanged"))
                {
                    result = BudgetOriginGPPCheckChangedInternal();
                    // The after-action rules run only when the before-action rules passed. They
                    // run after the view result is built but before success is tested, so they can
                    // still affect IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("BudgetOriginGPPCheckChanged");
                    // Usage is recorded only when the action is judged successful after the
                    // after-action rules. Failed actions and refused actions are never recorded.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginGPPCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The message is added on both request types. Only a full-page request also
                    // gets the page redrawn.
                    AddExecuteBeforeActionFailedMessage("BudgetOriginGPPCheckChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        // This failure path initialises the page elements but not the view
                        // actions, unlike the normal path in BudgetOriginGPPCheckChangedInternal.
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Insufficient credits follow the same pattern as a failed before-action check:
                // there is always a message, and the page is redrawn only for non-AJAX requests.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            // The result can be a full view or an EmptyResult, depending on the branch taken and
            // on whether the request is AJAX.
            return result;
        }

        /// <summary>
        /// Inner method that executes the action code for the action "BudgetOriginGPPCheckChanged".
        /// </summary>
        /// <returns>
        /// An ActionResult object that can be sent as a return to the BudgetOriginGPPCheckChanged() method.
        /// </returns>
        protected virtual ActionResult BudgetOriginGPPCheckChangedInternal()
        {
            // Elements are initialised before view actions. The view is then rendered from the
            // current model, which may already hold the new checkbox value.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }

        //private variables used to store the arguments of the BudgetOriginGPPCheckChanged action
        private System.Nullable<bool> _budgetOriginGPPCheckChangedBudgetOriginGPPCheckValue;
        /// <summary>
        /// Processes the arguments passed to the "BudgetOriginGPPCheckChanged" controller method and populates the private fields that store their values.
        /// The values of these fields are processed as parameters to the method in case of internal executaions.
        /// </summary>
        protected virtual void ProcessBudgetOriginGPPCheckChangedBoundArguments()
        {
            // The value is nullable and passes through unchanged, so a missing query value clears
            // the check to null. SIIFIntegration.Value must be non-null here, or a
            // NullReferenceException is thrown.
            this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value = _budgetOriginGPPCheckChangedBudgetOriginGPPCheckValue;
        }
        ///<summary>
        /// The default ActionResult method for displaying this page in case the developer doesn't edit this class.
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult BudgetOriginSARCheckChanged(System.Nullable<bool> budgetOriginSARCheckValue)
        {
            // The same flow as the GPP checkbox applies: store the argument, write it to the model
            // if storage is enabled, then check credits and rules.
            _budgetOriginSARCheckChangedBudgetOriginSARCheckValue = budgetOriginSARCheckValue;
            if (this.ModelStorageEnabled)
            {
                // The model is written before the credit and rule checks, so a refused action
                // still leaves the new value on the model.
                ProcessBudgetOriginSARCheckChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginSARCheckChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("BudgetOriginSARCheckChanged"))
                {
                    result = BudgetOriginSARCheckChangedInternal();
                    this.ExecuteAfterActionMetaAction("BudgetOriginSARCheckChanged");
                    // Usage is recorded only after the after-action rules, and only when the
                    // action succeeded.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginSARCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginSARCheckChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Only non-AJAX requests get the page redrawn. AJAX requests receive an
                // EmptyResult.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Inner method that executes the action code for the action "BudgetOriginSARCheckChanged".
        /// </summary>
        /// <returns>
        /// An ActionResult object that can be sent as a return to the BudgetOriginSARCheckChanged() method.
        /// </returns>
        protected virtual ActionResult BudgetOriginSARCheckChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }

        //private variables used to store the arguments of the BudgetOriginSARCheckChanged action
        private System.Nullable<bool> _budgetOriginSARCheckChangedBudgetOriginSARCheckValue;
        /// <summary>
        /// Processes the arguments passed to the "BudgetOriginSARCheckChanged" controller method and populates the private fields that store their values.
        /// The values of these fields are processed as parameters to the method in case of internal executaions.
        /// </summary>
        protected virtual void ProcessBudgetOriginSARCheckChangedBoundArguments()
        {
            // The null value passes through unchanged. SIIFIntegration.Value must be non-null.
            this.Model.SIIFIntegration.Value.SportsAndRecreationCheck.Value = _budgetOriginSARCheckChangedBudgetOriginSARCheckValue;
        }
        ///<summary>
        /// The default ActionResult method for displaying this page in case the developer doesn't edit this class.
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult BudgetOriginCultureCheckChanged(System.Nullable<bool> budgetOriginCultureCheckValue)
        {
            // The same flow as the GPP checkbox applies. The field is set even when model storage
            // is disabled.
            _budgetOriginCultureCheckChangedBudgetOriginCultureCheckValue = budgetOriginCultureCheckValue;
            if (this.ModelStorageEnabled)
            {
                // The model is written before the credit and rule checks run.
                ProcessBudgetOriginCultureCheckChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginCultureCheckChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("BudgetOriginCultureCheckChanged"))
                {
                    result = BudgetOriginCultureCheckChangedInternal();
                    this.ExecuteAfterActionMetaAction("BudgetOriginCultureCheckChanged");
                    // Usage is recorded only on success, judged after the after-action rules.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginCultureCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginCultureCheckChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Only non-AJAX requests get the page redrawn. AJAX requests receive an
                // EmptyResult.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Inner method that executes the action code for the action "BudgetOriginCultureCheckChanged".
        /// </summary>
        /// <returns>
        /// An ActionResult object that can be sent as a return to the BudgetOriginCultureCheckChanged() method.
        /// </returns>
        protected virtual ActionResult BudgetOriginCultureCheckChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }

        //private variables used to store the arguments of the BudgetOriginCultureCheckChanged action
        private System.Nullable<bool> _budgetOriginCultureCheckChangedBudgetOriginCultureCheckValue;
        /// <summary>
        /// Processes the arguments passed to the "BudgetOriginCultureCheckChanged" controller method and populates the private fields that store their values.
        /// The values of these fields are processed as parameters to the method in case of internal executaions.
        /// </summary>
        protected virtual void ProcessBudgetOriginCultureCheckChangedBoundArguments()
        {
            // The null value passes through unchanged. SIIFIntegration.Value must be non-null.
            this.Model.SIIFIntegration.Value.CultureCheck.Value = _budgetOriginCultureCheckChangedBudgetOriginCultureCheckValue;
        }
        ///<summary>
        /// The default ActionResult method for displaying this page in case the developer doesn't edit this class.
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult BudgetOriginGPFICheckChanged(System.Nullable<bool> budgetOriginGPFICheckValue)
        {
            // The same flow as the GPP checkbox applies. The field is set even when model storage
            // is disabled.
            _budgetOriginGPFICheckChangedBudgetOriginGPFICheckValue = budgetOriginGPFICheckValue;
            if (this.ModelStorageEnabled)
            {
                // The model is written before the credit and rule checks run.
                ProcessBudgetOriginGPFICheckChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginGPFICheckChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("BudgetOriginGPFICheckChanged"))
                {
                    result = BudgetOriginGPFICheckChangedInternal();
                    this.ExecuteAfterActionMetaAction("BudgetOriginGPFICheckChanged");
                    // Usage is recorded only on success, judged after the after-action rules.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginGPFICheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginGPFICheckChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Only non-AJAX requests get the page redrawn. AJAX requests receive an
                // EmptyResult.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Inner method that executes the action code for the action "BudgetOriginGPFICheckChanged".
        /// </summary>
        /// <returns>
        /// An ActionResult object that can be sent as a return to the BudgetOriginGPFICheckChanged() method.
        /// </returns>
        protected virtual ActionResult BudgetOriginGPFICheckChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }

        //private variables used to store the arguments of the BudgetOriginGPFICheckChanged action
        private System.Nullable<bool> _budgetOriginGPFICheckChangedBudgetOriginGPFICheckValue;
        /// <summary>
        /// Processes the arguments passed to the "BudgetOriginGPFICheckChanged" controller method and populates the private fields that store their values.
        /// The values of these fields are processed as parameters to the method in case of internal executaions.
        /// </summary>
        protected virtual void ProcessBudgetOriginGPFICheckChangedBoundArguments()
        {
            // The null value passes through unchanged. SIIFIntegration.Value must be non-null.
            this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.Value = _budgetOriginGPFICheckChangedBudgetOriginGPFICheckValue;
        }
        ///<summary>
        /// The default ActionResult method for displaying this page in case the developer doesn't edit this class.
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult BudgetOriginGPUCCheckChanged(System.Nullable<bool> budgetOriginGPUCCheckValue)
        {
            // The same flow as the GPP checkbox applies. The field is set even when model storage
            // is disabled.
            _budgetOriginGPUCCheckChangedBudgetOriginGPUCCheckValue = budgetOriginGPUCCheckValue;
            if (this.ModelStorageEnabled)
            {
                // The model is written before the credit and rule checks run.
                ProcessBudgetOriginGPUCCheckChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginGPUCCheckChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("BudgetOriginGPUCCheckChanged"))
                {
                    result = BudgetOriginGPUCCheckChangedInternal();
                    this.ExecuteAfterActionMetaAction("BudgetOriginGPUCCheckChanged");
                    // Usage is recorded only on success, judged after the after-action rules.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginGPUCCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginGPUCCheckChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Only non-AJAX requests get the page redrawn. AJAX requests receive an
                // EmptyResult.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Inner method that executes the action code for the action "BudgetOriginGPUCCheckChanged".
        /// </summary>
        /// <returns>
        /// An ActionResult object that can be sent as a return to the BudgetOriginGPUCCheckChanged() method.
        /// </returns>
        protected virtual ActionResult BudgetOriginGPUCCheckChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }

        //private variables used to store the arguments of the BudgetOriginGPUCCheckChanged action
        private System.Nullable<bool> _budgetOriginGPUCCheckChangedBudgetOriginGPUCCheckValue;
        /// <summary>
        /// Processes the arguments passed to the "BudgetOriginGPUCCheckChanged" controller method and populates the private fields that store their values.
        /// The values of these fields are processed as parameters to the method in case of internal executaions.
        /// </summary>
        protected virtual void ProcessBudgetOriginGPUCCheckChangedBoundArguments()
        {
            // The null value passes through unchanged. SIIFIntegration.Value must be non-null.
            this.Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.Value = _budgetOriginGPUCCheckChangedBudgetOriginGPUCCheckValue;
        }
        ///<summary>
        /// The default ActionResult method for displaying this page in case the developer doesn't edit this class.
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult BudgetOriginSACheckChanged(System.Nullable<bool> budgetOriginSACheckValue)
        {
            // The same flow as the GPP checkbox applies. The field is set even when model storage
            // is disabled.
            _budgetOriginSACheckChangedBudgetOriginSACheckValue = budgetOriginSACheckValue;
            if (this.ModelStorageEnabled)
            {
                // The model is written before the credit and rule checks run.
                ProcessBudgetOriginSACheckChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginSACheckChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("BudgetOriginSACheckChanged"))
                {
                    result = BudgetOriginSACheckChangedInternal();
                    this.ExecuteAfterActionMetaAction("BudgetOriginSACheckChanged");
                    // Usage is recorded only on success, judged after the after-action rules.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginSACheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginSACheckChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Only non-AJAX requests get the page redrawn. AJAX requests receive an
                // EmptyResult.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Inner method that executes the action code for the action "BudgetOriginSACheckChanged".
        /// </summary>
        /// <returns>
        /// An ActionResult object that can be sent as a return to the BudgetOriginSACheckChanged() method.
        /// </returns>
        protected virtual ActionResult BudgetOriginSACheckChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }

        //private variables used to store the arguments of the BudgetOriginSACheckChanged action
        private System.Nullable<bool> _budgetOriginSACheckChangedBudgetOriginSACheckValue;
        /// <summary>
        /// Processes the arguments passed to the "BudgetOriginSACheckChanged" controller method and populates the private fields that store their values.
        /// The values of these fields are processed as parameters to the method in case of internal executaions.
        /// </summary>
        protected virtual void ProcessBudgetOriginSACheckChangedBoundArguments()
        {
            // The null value passes through unchanged. SIIFIntegration.Value must be non-null.
            this.Model.SIIFIntegration.Value.SpecialAllocationsCheck.Value = _budgetOriginSACheckChangedBudgetOriginSACheckValue;
        }
        ///<summary>
        /// The default ActionResult method for displaying this page in case the developer doesn't edit this class.
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult BudgetOriginIRCheckChanged(System.Nullable<bool> budgetOriginIRCheckValue)
        {
            // The same flow as the GPP checkbox applies. The field is set even when model storage
            // is disabled.
            _budgetOriginIRCheckChangedBudgetOriginIRCheckValue = budgetOriginIRCheckValue;
            if (this.ModelStorageEnabled)
            {
                // The model is written before the credit and rule checks run.
                ProcessBudgetOriginIRCheckChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginIRCheckChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("BudgetOriginIRCheckChanged"))
                {
                    result = BudgetOriginIRCheckChangedInternal();
                    this.ExecuteAfterActionMetaAction("BudgetOriginIRCheckChanged");
                    // Usage is recorded only on success, judged after the after-action rules.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginIRCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginIRCheckChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Only non-AJAX requests get the page redrawn. AJAX requests receive an
                // EmptyResult.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Inner method that executes the action code for the action "BudgetOriginIRCheckChanged".
        /// </summary>
        /// <returns>
        /// An ActionResult object that can be sent as a return to the BudgetOriginIRCheckChanged() method.
        /// </returns>
        protected virtual ActionResult BudgetOriginIRCheckChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }

        //private variables used to store the arguments of the BudgetOriginIRCheckChanged action
        private System.Nullable<bool> _budgetOriginIRCheckChangedBudgetOriginIRCheckValue;
        /// <summary>
        /// Processes the arguments passed to the "BudgetOriginIRCheckChanged" controller method and populates the private fields that store their values.
        /// The values of these fields are processed as parameters to the method in case of internal executaions.
        /// </summary>
        protected virtual void ProcessBudgetOriginIRCheckChangedBoundArguments()
        {
            // The null value passes through unchanged. SIIFIntegration.Value must be non-null.
            this.Model.SIIFIntegration.Value.IndigenousReservesCheck.Value = _budgetOriginIRCheckChangedBudgetOriginIRCheckValue;
        }
        ///<summary>
        /// The default ActionResult method for displaying this page in case the developer doesn't edit this class.
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult BudgetOriginSFPCheckChanged(System.Nullable<bool> budgetOriginSFPCheckValue)
        {
            // The same flow as the GPP checkbox applies. The field is set even when model storage
            // is disabled.
            _budgetOriginSFPCheckChangedBudgetOriginSFPCheckValue = budgetOriginSFPCheckValue;
            if (this.ModelStorageEnabled)
            {
                // The model is written before the credit and rule checks run.
                ProcessBudgetOriginSFPCheckChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginSFPCheckChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("BudgetOriginSFPCheckChanged"))
                {
                    result = BudgetOriginSFPCheckChangedInternal();
                    this.ExecuteAfterActionMetaAction("BudgetOriginSFPCheckChanged");
                    // Usage is recorded only on success, judged after the after-action rules.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginSFPCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginSFPCheckChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Only non-AJAX requests get the page redrawn. AJAX requests receive an
                // EmptyResult.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Inner method that executes the action code for the action "BudgetOriginSFPCheckChanged".
        /// </summary>
        /// <returns>
        /// An ActionResult object that can be sent as a return to the BudgetOriginSFPCheckChanged() method.
        /// </returns>
        protected virtual ActionResult BudgetOriginSFPCheckChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }

        //private variables used to store the arguments of the BudgetOriginSFPCheckChanged action
        private System.Nullable<bool> _budgetOriginSFPCheckChangedBudgetOriginSFPCheckValue;
        /// <summary>
        /// Processes the arguments passed to the "BudgetOriginSFPCheckChanged" controller method and populates the private fields that store their values.
        /// The values of these fields are processed as parameters to the method in case of internal executaions.
        /// </summary>
        protected virtual void ProcessBudgetOriginSFPCheckChangedBoundArguments()
        {
            // The null value passes through unchanged. SIIFIntegration.Value must be non-null.
            this.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.Value = _budgetOriginSFPCheckChangedBudgetOriginSFPCheckValue;
        }
        ///<summary>
        /// The default ActionResult method for displaying this page in case the developer doesn't edit this class.
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult BudgetOriginMBMRCheckChanged(System.Nullable<bool> budgetOriginMBMRCheckValue)
        {
            // The same flow as the GPP checkbox applies. The field is set even when model storage
            // is disabled.
            _budgetOriginMBMRCheckChangedBudgetOriginMBMRCheckValue = budgetOriginMBMRCheckValue;
            if (this.ModelStorageEnabled)
            {
                // Any model write happens here, before the credit and rule checks run.
                ProcessBudgetOriginMBMRCheckChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginMBMRCheckChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("BudgetOriginMBMRCheckChanged"))
                {
                    result = BudgetOriginMBMRCheckChangedInternal();
                    this.ExecuteAfterActionMetaAction("BudgetOriginMBMRCheckChanged");
                    // Usage is recorded only on success, judged after the after-action rules.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginMBMRCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginMBMRCheckChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Only non-AJAX requests get the page redrawn. AJAX requests receive an
                // EmptyResult.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Inner method that executes the action code for the action "BudgetOriginMBMRCheckChanged".
        /// </summary>
        /// <returns>
        /// An ActionResult object that can be sent as a return to the BudgetOriginMBMRCheckChanged() method.
        /// </returns>
        protected virtual ActionResult BudgetOriginMBMRCheckChangedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, this.Model);
        }

    }
}
