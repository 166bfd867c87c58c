/*
 * Handles the GET actions of the procurement contract edit screen that add a contract BPIN entry,
 * update BPIN code and year values, add responsibles for payment authorization, and react to four
 * budget-origin checkboxes. Every public action runs the same pipeline: a credit check, then the
 * before meta action, then a virtual Internal body, then the after meta action, and finally a
 * credit view record if the action succeeded. The actions that take arguments first copy them into
 * fields. When ModelStorageEnabled is true, they also run an overridable Process…BoundArguments
 * hook and refresh the context URL before any check. Every Internal body initializes elements and
 * view actions and renders ViewName with Model. If a check fails, a message is added; the view is
 * re-rendered for normal requests, and AJAX requests get an empty result.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Entities;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Supports controller part of <see cref="ProcurementContractEditControllerGenerated" />.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Bound arguments









        /// <summary>
        /// Stores serialized state of the 'BudgetOriginGNBCheckValue' argument for the action BudgetOriginGNBCheckChanged.
        /// </summary>
        private System.Nullable<bool> _budgetOriginGNBCheckChangedBudgetOriginGNBCheckValue;

        /// <summary>
        /// Stores serialized state of the 'BudgetOriginGSPCheckValue' argument for the action BudgetOriginGSPCheckChanged.
        /// </summary>
        private System.Nullable<bool> _budgetOriginGSPCheckChangedBudgetOriginGSPCheckValue;

        /// <summary>
        /// Stores serialized state of the 'BudgetOriginPFECheckValue' argument for the action BudgetOriginPFECheckChanged.
        /// </summary>
        private System.Nullable<bool> _budgetOriginPFECheckChangedBudgetOriginPFECheckValue;

        /// <summary>
        /// Stores serialized state of the 'BudgetOriginPFHCheckValue' argument for the action BudgetOriginPFHCheckChanged.
        /// </summary>
        private System.Nullable<bool> _budgetOriginPFHCheckChangedBudgetOriginPFHCheckValue;

        #endregion

        /// <summary>
        /// GET action that opens a contract BPIN entry. It takes no arguments, so unlike the update
        /// actions below it has no bound-argument step and goes straight to the credit and
        /// meta-action checks.
        /// </summary>
        [HttpGet]
        public ActionResult AddContractBPIN()
        {
            // Starts as an empty result so that an AJAX request failing either check gets an empty
            // response rather than a rendered page.
            ActionResult result = new EmptyResult();
            // This credit key is the screen name and action name joined by a dot with no
            // ScreenCode prefix, unlike the key passed to CreditViewAction further down.
            if(HasCreditsToPerformAction("ProcurementContractEdit.AddContractBPIN"))
            {
                // Reached only after the credit check passes. If the before meta action returns
                // false, the Internal body is never called.
                if(ExecuteBeforeActionMetaAction("AddContractBPIN"))
                {
                    // Virtual body: a subclass overrides AddContractBPINInternal to change the
                    // action's work without repeating the checks and credit bookkeeping around it.
                    result = AddContractBPINInternal();

                    // Runs after the body returns and before success is read, on the branch where
                    // the before meta action returned true.
                    ExecuteAfterActionMetaAction("AddContractBPIN");

                    // IsActionSuccesful is read only after both the body and the after meta action
                    // have run, so the credit view reflects the state at the end of the whole
                    // action.
                    if(IsActionSuccesful())
                    {
                        // The view key is prefixed with ScreenCode; for a ScreenCode of "S1" it
                        // becomes "S1.ProcurementContractEdit.AddContractBPIN", passed along with
                        // the screen name and the module name.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.AddContractBPIN", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // Before-action failure path: a failure message naming the action is added,
                    // and neither the body nor the after meta action runs.
                    AddExecuteBeforeActionFailedMessage("AddContractBPIN");

                    // AJAX callers keep the EmptyResult; only full-page requests get the view
                    // re-rendered so the message can be shown.
                    if(!Request.IsAjaxRequest())
                    {
                        // Elements are initialized before rendering, but view actions are not
                        // initialized on this path, unlike in the Internal body.
                        InitializeElements();

                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Credit failure path: the meta actions and the body are all skipped, and only a
                // credits-insufficient message is added.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(this.ViewName, Model);
                }
            }
            // Holds the body's result, a re-rendered view, or the initial EmptyResult for an AJAX
            // request that failed a check.
            return result;
        }

        /// <summary>
        /// Contains the body of the action <see cref="AddContractBPIN"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult AddContractBPINInternal()
        {
            // Elements are initialized before view actions, and the body then renders the
            // configured ViewName with the current Model.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Receives the id of the row being edited and the new BPIN code text. The id may be null
        /// and the text may be null or empty; both are stored exactly as received.
        /// </summary>
        [HttpGet]
        public ActionResult UpdateBPINCodeModel(System.Nullable<long> itemId, string value)
        {
            // The arguments are saved in fields first so the overridable hook and the Internal
            // body can read them without taking parameters.
            this._updateBPINCodeModelItemId = itemId;
            this._updateBPINCodeModelValue = value;

            // When model storage is off, the arguments are only kept in the fields and nothing is
            // applied to the model here.
            if (this.ModelStorageEnabled)
            {
                // The hook runs before the credit check, so whatever it writes into the model
                // stays there even if a later check stops the action.
                ProcessUpdateBPINCodeModelBoundArguments();
                // The context URL is refreshed right after the hook, still ahead of the credit and
                // meta-action checks.
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // From here on the flow matches AddContractBPIN, with this action's name in every key
            // and message.
            if(HasCreditsToPerformAction("ProcurementContractEdit.UpdateBPINCodeModel"))
            {
                if(ExecuteBeforeActionMetaAction("UpdateBPINCodeModel"))
                {
                    // The body receives no arguments directly; an override reads the itemId and
                    // value saved in the fields above.
                    result = UpdateBPINCodeModelInternal();

                    ExecuteAfterActionMetaAction("UpdateBPINCodeModel");

                    if(IsActionSuccesful())
                    {
                        // Recorded only when the action succeeded, under the ScreenCode-prefixed
                        // key for UpdateBPINCodeModel.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateBPINCodeModel", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBPINCodeModel");

                    if(!Request.IsAjaxRequest())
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
            // As in the other actions, AJAX requests that fail a check return the EmptyResult
            // created before the checks.
            return result;
        }

        /// <summary>
        /// Contains the body of the action <see cref="UpdateBPINCodeModel"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult UpdateBPINCodeModelInternal()
        {
            // Default body: it only re-renders the screen, so any actual update of the BPIN code
            // comes from an override or the bound-argument hook.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the bound arguments of the action <see cref="UpdateBPINCodeModel"/>.
        /// </summary>
        protected virtual void ProcessUpdateBPINCodeModelBoundArguments()
        {
        }
        /// <summary>
        /// Same shape as UpdateBPINCodeModel, carrying a row id and the new BPIN year as text. The
        /// text is not parsed here, so the shown code applies no format or range check to the year.
        /// </summary>
        [HttpGet]
        public ActionResult UpdateBPINYearModel(System.Nullable<long> itemId, string value)
        {
            // Both values go into fields dedicated to this action, separate from the fields of the
            // code update.
            this._updateBPINYearModelItemId = itemId;
            this._updateBPINYearModelValue = value;

            if (this.ModelStorageEnabled)
            {
                // The default hook for this action is empty, so with storage enabled this step
                // changes nothing unless a subclass overrides it.
                ProcessUpdateBPINYearModelBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Credit key for the BPIN year update; the credit and meta-action checks follow the
            // same order as above.
            if(HasCreditsToPerformAction("ProcurementContractEdit.UpdateBPINYearModel"))
            {
                if(ExecuteBeforeActionMetaAction("UpdateBPINYearModel"))
                {
                    // The body runs only when both the credit check and the before meta action
                    // pass.
                    result = UpdateBPINYearModelInternal();

                    ExecuteAfterActionMetaAction("UpdateBPINYearModel");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateBPINYearModel", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBPINYearModel");

                    if(!Request.IsAjaxRequest())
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
        /// Contains the body of the action <see cref="UpdateBPINYearModel"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult UpdateBPINYearModelInternal()
        {
            // Default body, identical to the other update bodies: initialize elements, then view
            // actions, then render.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the bound arguments of the action <see cref="UpdateBPINYearModel"/>.
        /// </summary>
        protected virtual void ProcessUpdateBPINYearModelBoundArguments()
        {
        }
        /// <summary>
        /// Updates the BPIN code on a contract BPIN row, using its own action name, fields, hook
        /// and credit keys, separate from UpdateBPINCodeModel.
        /// </summary>
        [HttpGet]
        public ActionResult UpdateContractBPINCodeModel(System.Nullable<long> itemId, string value)
        {
            // The row id and code text are stored as received; a null itemId is kept as null.
            this._updateContractBPINCodeModelItemId = itemId;
            this._updateContractBPINCodeModelValue = value;

            if (this.ModelStorageEnabled)
            {
                // The hook, empty by default, runs only when ModelStorageEnabled is true.
                ProcessUpdateContractBPINCodeModelBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Each action has its own credit key, so credits can be granted separately for this
            // action and for UpdateBPINCodeModel.
            if(HasCreditsToPerformAction("ProcurementContractEdit.UpdateContractBPINCodeModel"))
            {
                if(ExecuteBeforeActionMetaAction("UpdateContractBPINCodeModel"))
                {
                    // An override of UpdateContractBPINCodeModelInternal would read the stored row
                    // id and value from the fields.
                    result = UpdateContractBPINCodeModelInternal();

                    ExecuteAfterActionMetaAction("UpdateContractBPINCodeModel");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateContractBPINCodeModel", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message names this action, which tells it apart from the similar
                    // BPIN code update.
                    AddExecuteBeforeActionFailedMessage("UpdateContractBPINCodeModel");

                    if(!Request.IsAjaxRequest())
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
        /// Contains the body of the action <see cref="UpdateContractBPINCodeModel"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult UpdateContractBPINCodeModelInternal()
        {
            // Default body re-renders the screen without changing the model itself.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the bound arguments of the action <see cref="UpdateContractBPINCodeModel"/>.
        /// </summary>
        protected virtual void ProcessUpdateContractBPINCodeModelBoundArguments()
        {
        }
        /// <summary>
        /// Contract-row counterpart of UpdateBPINYearModel, with the same nullable id and text
        /// value arguments.
        /// </summary>
        [HttpGet]
        public ActionResult UpdateContractBPINYearModel(System.Nullable<long> itemId, string value)
        {
            // Saved before any check, so the fields hold this request's values even when the
            // action is later refused.
            this._updateContractBPINYearModelItemId = itemId;
            this._updateContractBPINYearModelValue = value;

            if (this.ModelStorageEnabled)
            {
                // The default hook does nothing; with storage enabled the visible effect here is
                // the context URL refresh.
                ProcessUpdateContractBPINYearModelBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Credit key for the contract BPIN year update.
            if(HasCreditsToPerformAction("ProcurementContractEdit.UpdateContractBPINYearModel"))
            {
                if(ExecuteBeforeActionMetaAction("UpdateContractBPINYearModel"))
                {
                    result = UpdateContractBPINYearModelInternal();

                    ExecuteAfterActionMetaAction("UpdateContractBPINYearModel");

                    if(IsActionSuccesful())
                    {
                        // The view credit is recorded with the screen and module names after a
                        // successful run.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateContractBPINYearModel", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateContractBPINYearModel");

                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // With insufficient credits the body is skipped, but the fields have already been
                // set from this request.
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
        /// Contains the body of the action <see cref="UpdateContractBPINYearModel"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult UpdateContractBPINYearModelInternal()
        {
            // Default body, same three steps as the other Internal bodies.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the bound arguments of the action <see cref="UpdateContractBPINYearModel"/>.
        /// </summary>
        protected virtual void ProcessUpdateContractBPINYearModelBoundArguments()
        {
        }

        /// <summary>
        /// Parameterless action, like AddContractBPIN: there are no fields, no hook and no context
        /// URL refresh, only the checks, the body and credit bookkeeping.
        /// </summary>
        [HttpGet]
        public ActionResult AddNewResponsiblesForPaymentAuthorization()
        {
            ActionResult result = new EmptyResult();
            // Credit key for adding responsibles for payment authorization.
            if(HasCreditsToPerformAction("ProcurementContractEdit.AddNewResponsiblesForPaymentAuthorization"))
            {
                if(ExecuteBeforeActionMetaAction("AddNewResponsiblesForPaymentAuthorization"))
                {
                    // The work of adding responsibles is left to an override of the Internal body;
                    // the default only renders the screen.
                    result = AddNewResponsiblesForPaymentAuthorizationInternal();

                    ExecuteAfterActionMetaAction("AddNewResponsiblesForPaymentAuthorization");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.AddNewResponsiblesForPaymentAuthorization", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // A refused before meta action adds this action's failure message and skips
                    // the body.
                    AddExecuteBeforeActionFailedMessage("AddNewResponsiblesForPaymentAuthorization");

                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Credit failure path: the same message and re-render behavior as the other
                // actions.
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
        /// Contains the body of the action <see cref="AddNewResponsiblesForPaymentAuthorization"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult AddNewResponsiblesForPaymentAuthorizationInternal()
        {
            // Default body: initialize elements and view actions, then render the current model.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }
        /// <summary>
        /// Receives the new state of the GNB budget-origin checkbox. The parameter is a nullable
        /// bool, so a request without a usable value binds null rather than false.
        /// </summary>
        [HttpGet]
        public ActionResult BudgetOriginGNBCheckChanged(System.Nullable<bool> budgetOriginGNBCheckValue)
        {
            // Stored in the field that the hook below copies into the model.
            this._budgetOriginGNBCheckChangedBudgetOriginGNBCheckValue = budgetOriginGNBCheckValue;

            if (this.ModelStorageEnabled)
            {
                // Unlike the BPIN hooks, this one writes into the model, so with storage enabled
                // the checkbox state reaches the model before the credit check.
                ProcessBudgetOriginGNBCheckChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Credit key for the GNB checkbox change.
            if(HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginGNBCheckChanged"))
            {
                if(ExecuteBeforeActionMetaAction("BudgetOriginGNBCheckChanged"))
                {
                    // By the time the body runs, the model already carries the new checkbox value
                    // whenever storage is enabled.
                    result = BudgetOriginGNBCheckChangedInternal();

                    ExecuteAfterActionMetaAction("BudgetOriginGNBCheckChanged");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginGNBCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginGNBCheckChanged");

                    if(!Request.IsAjaxRequest())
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
        /// Contains the body of the action <see cref="BudgetOriginGNBCheckChanged"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult BudgetOriginGNBCheckChangedInternal()
        {
            // Default body re-renders the screen so the view reflects the updated checkbox value.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the bound arguments of the action <see cref="BudgetOriginGNBCheckChanged"/>.
        /// </summary>
        protected virtual void ProcessBudgetOriginGNBCheckChangedBoundArguments()
        {
            // Needs Model.SIIFIntegration.Value to be set, since the chain is dereferenced without
            // a null check. For example, a request with true writes true into
            // GeneralNationalBudgetCheck.Value, and a missing value writes null.
            Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.Value = _budgetOriginGNBCheckChangedBudgetOriginGNBCheckValue;
        }
        /// <summary>
        /// GSP budget-origin checkbox handler; it follows the same storage, check and render order
        /// as the GNB handler.
        /// </summary>
        [HttpGet]
        public ActionResult BudgetOriginGSPCheckChanged(System.Nullable<bool> budgetOriginGSPCheckValue)
        {
            // The nullable value is kept as received, including null.
            this._budgetOriginGSPCheckChangedBudgetOriginGSPCheckValue = budgetOriginGSPCheckValue;

            if (this.ModelStorageEnabled)
            {
                // Copies the stored value into the model's GSP check when storage is enabled.
                ProcessBudgetOriginGSPCheckChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Credit key for the GSP checkbox change.
            if(HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginGSPCheckChanged"))
            {
                if(ExecuteBeforeActionMetaAction("BudgetOriginGSPCheckChanged"))
                {
                    result = BudgetOriginGSPCheckChangedInternal();

                    ExecuteAfterActionMetaAction("BudgetOriginGSPCheckChanged");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginGSPCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginGSPCheckChanged");

                    if(!Request.IsAjaxRequest())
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
        /// Contains the body of the action <see cref="BudgetOriginGSPCheckChanged"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult BudgetOriginGSPCheckChangedInternal()
        {
            // Default body re-renders the screen with the updated model.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the bound arguments of the action <see cref="BudgetOriginGSPCheckChanged"/>.
        /// </summary>
        protected virtual void ProcessBudgetOriginGSPCheckChangedBoundArguments()
        {
            // The target is GeneralSystemOfParticipationsCheck.Value, with the same need for a
            // non-null SIIFIntegration.Value; a false argument is written as false, not cleared.
            Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.Value = _budgetOriginGSPCheckChangedBudgetOriginGSPCheckValue;
        }
        /// <summary>
        /// PFE budget-origin checkbox handler, parallel to the GNB and GSP handlers.
        /// </summary>
        [HttpGet]
        public ActionResult BudgetOriginPFECheckChanged(System.Nullable<bool> budgetOriginPFECheckValue)
        {
            // Saved before the storage check, so the field is set even when ModelStorageEnabled is
            // false and the model is left untouched.
            this._budgetOriginPFECheckChangedBudgetOriginPFECheckValue = budgetOriginPFECheckValue;

            if (this.ModelStorageEnabled)
            {
                ProcessBudgetOriginPFECheckChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Credit key for the PFE checkbox change.
            if(HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginPFECheckChanged"))
            {
                if(ExecuteBeforeActionMetaAction("BudgetOriginPFECheckChanged"))
                {
                    result = BudgetOriginPFECheckChangedInternal();

                    ExecuteAfterActionMetaAction("BudgetOriginPFECheckChanged");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginPFECheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginPFECheckChanged");

                    if(!Request.IsAjaxRequest())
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
        /// Contains the body of the action <see cref="BudgetOriginPFECheckChanged"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult BudgetOriginPFECheckChangedInternal()
        {
            // Default body re-renders the screen with the updated model.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the bound arguments of the action <see cref="BudgetOriginPFECheckChanged"/>.
        /// </summary>
        protected virtual void ProcessBudgetOriginPFECheckChangedBoundArguments()
        {
            // The target is ParticipationForEducationCheck.Value under the same SIIFIntegration
            // value; null, true and false are all copied unchanged.
            Model.SIIFIntegration.Value.ParticipationForEducationCheck.Value = _budgetOriginPFECheckChangedBudgetOriginPFECheckValue;
        }
        /// <summary>
        /// PFH budget-origin checkbox handler, the last of the four with the same structure.
        /// </summary>
        [HttpGet]
        public ActionResult BudgetOriginPFHCheckChanged(System.Nullable<bool> budgetOriginPFHCheckValue)
        {
            // The nullable checkbox value is stored as received.
            this._budgetOriginPFHCheckChangedBudgetOriginPFHCheckValue = budgetOriginPFHCheckValue;

            if (this.ModelStorageEnabled)
            {
                ProcessBudgetOriginPFHCheckChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Credit key for the PFH checkbox change.
            if(HasCreditsToPerformAction("ProcurementContractEdit.BudgetOriginPFHCheckChanged"))
            {
                if(ExecuteBeforeActionMetaAction("BudgetOriginPFHCheckChanged"))
                {
                    result = BudgetOriginPFHCheckChangedInternal();

                    ExecuteAfterActionMetaAction("BudgetOriginPFHCheckChanged");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.BudgetOriginPFHCheckChanged", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("BudgetOriginPFHCheckChanged");

                    if(!Request.IsAjaxRequest())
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
        /// Contains the body of the action <see cref="BudgetOriginPFHCheckChanged"/>.
        /// </summary>
        /// <returns>The action result.</returns>
        protected virtual ActionResult BudgetOriginPFHCheckChangedInternal()
        {
            // Default body re-renders the screen with the updated model.
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the bound arguments of the action <see cref="BudgetOriginPFHCheckChanged"/>.
        /// </summary>
        protected virtual void ProcessBudgetOriginPFHCheckChangedBoundArguments()
        {
            // The target is ParticipationForHealthCheck.Value. Each of the four checkbox hooks
            // writes only its own check, so changing one checkbox leaves the other three model
            // values as they were.
            Model.SIIFIntegration.Value.ParticipationForHealthCheck.Value = _budgetOriginPFHCheckChangedBudgetOriginPFHCheckValue;
        }
    }
}
