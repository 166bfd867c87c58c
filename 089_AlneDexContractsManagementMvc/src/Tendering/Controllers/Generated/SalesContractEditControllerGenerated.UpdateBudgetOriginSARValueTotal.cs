#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Newtonsoft.Json;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using AlneDex.ContractsManagement.Entities;
    using Fenlalio.CommonLibrary.MvcLib;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Web.Security;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using AlneDex.BLTemplate.Entities;

    /// <summary>
    /// ModelController base class.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        /// <summary>
        /// Only POST requests reach this action. The text is parsed first so the field already
        /// holds its value before the bound-argument hook or any meta action can read it.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginSARValueTotal(String budgetOriginSARValue)
        {
			// Holds the parsed amount. It is copied to the field only when parsing succeeds,
			// because TryParse leaves zero here on failure.
			Decimal tempbudgetOriginSARValue;

            // NumberStyles.Number allows surrounding whitespace, a leading or trailing sign, one
            // decimal separator and group separators from MvcCultureHelper.Current. It allows no
            // currency symbol, parentheses or exponent. For example, with comma grouping and a dot
            // decimal, "1,234.50" becomes 1234.50. An empty string, a null argument or "1e3" all
            // fail.
            if (Decimal.TryParse(budgetOriginSARValue, NumberStyles.Number, MvcCultureHelper.Current, out tempbudgetOriginSARValue))
            {
				this._updateBudgetOriginSARValueTotalBudgetOriginSARValue = tempbudgetOriginSARValue;
            }
            else
            {
				// Failed input is stored as null rather than as TryParse's zero, so later code can
				// tell "no valid amount" apart from an entered 0.
				this._updateBudgetOriginSARValueTotalBudgetOriginSARValue = null;
            }

            // The hook and the URL refresh run before the credit check. They therefore run even
            // for a request that is refused afterwards for lack of credits.
            if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateBudgetOriginSARValueTotalBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            // EmptyResult is the default. An Ajax request gets it back whenever the credit check
            // or the before meta action fails, because only non-Ajax requests have the view
            // rebuilt in those branches.
            ActionResult result = new EmptyResult();

            // The credit check uses the controller-qualified action name without the ScreenCode
            // prefix that the recorded credit below carries.
            if (this.HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginSARValueTotal"))
            {
                // When the before meta action returns false, both Internal and the after meta
                // action are skipped.
                if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginSARValueTotal"))
                {
                    result = this.UpdateBudgetOriginSARValueTotalInternal();

                    // This runs after Internal has built its result and cannot replace it. It runs
                    // whether or not the action then counts as successful.
                    this.ExecuteAfterActionMetaAction("UpdateBudgetOriginSARValueTotal");

                    // Only a successful action is recorded, so a failed update leaves no credited
                    // view.
                    if (IsActionSuccesful())
                    {
                        // The key is ScreenCode followed by the qualified action name. A
                        // ScreenCode of "X" gives
                        // "X.SalesContractEdit.UpdateBudgetOriginSARValueTotal". The controller
                        // and area-like names are passed as separate arguments.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginSARValueTotal",
                            "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // The message is added before any view is built, so a full-page response
                    // rendered below is produced after it.
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginSARValueTotal");

                    if (!Request.IsAjaxRequest())
                    {
                        // Unlike Internal, this failure path calls InitializeElements but not
                        // InitializeViewActions before rendering.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // The action is refused here. The parsed field and the hook above have still run.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    // A non-Ajax caller gets the full view back rebuilt with the current model. An
                    // Ajax caller keeps the EmptyResult.
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Default success step: set up elements and view actions, then render ViewName with the
        /// current Model. Its result is what the public action returns.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginSARValueTotalInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty here. It is called only when ModelStorageEnabled is true and always after the
        /// field has been set. An override can therefore read the parsed value, or null for invalid
        /// input.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginSARValueTotalBoundArguments()
        {
        }


        /// <summary>
        /// Follows the same steps as the action above, with its own field, credit key and
        /// meta-action name. A change to this flow has to be repeated in each of the nine actions.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginCultureValueTotal(String budgetOriginCultureValue)
        {
			Decimal tempbudgetOriginCultureValue;

            // Example: " -42.5 " parses to -42.5 because whitespace and a leading sign are
            // allowed. "$42" fails and stores null, since currency symbols are not accepted.
            if (Decimal.TryParse(budgetOriginCultureValue, NumberStyles.Number, MvcCultureHelper.Current, out tempbudgetOriginCultureValue))
            {
				this._updateBudgetOriginCultureValueTotalBudgetOriginCultureValue = tempbudgetOriginCultureValue;
            }
            else
            {
				this._updateBudgetOriginCultureValueTotalBudgetOriginCultureValue = null;
            }

            // Model storage decides whether the hook sees this request at all. Without it, the
            // parsed field is set but nothing in this method reads it.
            if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateBudgetOriginCultureValueTotalBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // If this credit check fails, neither meta action runs and Internal is never called.
            if (this.HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginCultureValueTotal"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginCultureValueTotal"))
                {
                    result = this.UpdateBudgetOriginCultureValueTotalInternal();

                    this.ExecuteAfterActionMetaAction("UpdateBudgetOriginCultureValueTotal");

                    // The success check comes after the after meta action, so that step can still
                    // affect whether the view is credited.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginCultureValueTotal",
                            "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginCultureValueTotal");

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
        /// The default rendering is the same for every action. An override here changes only the
        /// culture-value update.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginCultureValueTotalInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// A derived class can override this to use the culture value before the credit and
        /// meta-action checks.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginCultureValueTotalBoundArguments()
        {
        }


        /// <summary>
        /// The meta actions receive the bare method name, while the credit check and credit record
        /// use qualified names. All of these strings have to follow the method name if it is
        /// renamed.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginGPFIValueTotal(String budgetOriginGPFIValue)
        {
			Decimal tempbudgetOriginGPFIValue;

            // Group separators are not checked for position. Under a culture with comma grouping,
            // "1,2,3" parses as 123, while "1.5.2" fails and stores null.
            if (Decimal.TryParse(budgetOriginGPFIValue, NumberStyles.Number, MvcCultureHelper.Current, out tempbudgetOriginGPFIValue))
            {
				this._updateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue = tempbudgetOriginGPFIValue;
            }
            else
            {
				this._updateBudgetOriginGPFIValueTotalBudgetOriginGPFIValue = null;
            }

            if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateBudgetOriginGPFIValueTotalBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Credit is checked per action, so having credits for one update action says nothing
            // about this one.
            if (this.HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginGPFIValueTotal"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginGPFIValueTotal"))
                {
                    result = this.UpdateBudgetOriginGPFIValueTotalInternal();

                    this.ExecuteAfterActionMetaAction("UpdateBudgetOriginGPFIValueTotal");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginGPFIValueTotal",
                            "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // A failed before meta action still returns the rebuilt view to non-Ajax
                    // callers, with the failure message added.
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGPFIValueTotal");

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

        protected virtual ActionResult UpdateBudgetOriginGPFIValueTotalInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// No-op hook, reached only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginGPFIValueTotalBoundArguments()
        {
        }


        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginGPUCValueTotal(String budgetOriginGPUCValue)
        {
			Decimal tempbudgetOriginGPUCValue;

            // Values beyond the decimal range, about 7.9e28, make TryParse return false, so the
            // field becomes null rather than throwing.
            if (Decimal.TryParse(budgetOriginGPUCValue, NumberStyles.Number, MvcCultureHelper.Current, out tempbudgetOriginGPUCValue))
            {
				this._updateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue = tempbudgetOriginGPUCValue;
            }
            else
            {
				this._updateBudgetOriginGPUCValueTotalBudgetOriginGPUCValue = null;
            }

            if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateBudgetOriginGPUCValueTotalBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // The credited name and this checked name differ only by the ScreenCode prefix.
            if (this.HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginGPUCValueTotal"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginGPUCValueTotal"))
                {
                    result = this.UpdateBudgetOriginGPUCValueTotalInternal();

                    this.ExecuteAfterActionMetaAction("UpdateBudgetOriginGPUCValueTotal");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginGPUCValueTotal",
                            "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGPUCValueTotal");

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
        /// Returns the full view even for Ajax calls that succeed, since nothing here checks the
        /// request type.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginGPUCValueTotalInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        protected virtual void ProcessUpdateBudgetOriginGPUCValueTotalBoundArguments()
        {
        }


        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginSAValueTotal(String budgetOriginSAValue)
        {
			Decimal tempbudgetOriginSAValue;

            // Trailing signs are accepted too, so "15-" parses as -15 under a culture whose
            // negative sign is a hyphen.
            if (Decimal.TryParse(budgetOriginSAValue, NumberStyles.Number, MvcCultureHelper.Current, out tempbudgetOriginSAValue))
            {
				this._updateBudgetOriginSAValueTotalBudgetOriginSAValue = tempbudgetOriginSAValue;
            }
            else
            {
				this._updateBudgetOriginSAValueTotalBudgetOriginSAValue = null;
            }

            if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateBudgetOriginSAValueTotalBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Both failure branches below add a message, but only non-Ajax requests get a rendered
            // view that follows it.
            if (this.HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginSAValueTotal"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginSAValueTotal"))
                {
                    result = this.UpdateBudgetOriginSAValueTotalInternal();

                    this.ExecuteAfterActionMetaAction("UpdateBudgetOriginSAValueTotal");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginSAValueTotal",
                            "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginSAValueTotal");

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

        protected virtual ActionResult UpdateBudgetOriginSAValueTotalInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty default hook that runs before credits are checked.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginSAValueTotalBoundArguments()
        {
        }


        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginIRValueTotal(String budgetOriginIRValue)
        {
			Decimal tempbudgetOriginIRValue;

            // Under a culture whose decimal separator is a comma, "2,5" parses as 2.5, and a dot
            // would be read as a group separator.
            if (Decimal.TryParse(budgetOriginIRValue, NumberStyles.Number, MvcCultureHelper.Current, out tempbudgetOriginIRValue))
            {
				this._updateBudgetOriginIRValueTotalBudgetOriginIRValue = tempbudgetOriginIRValue;
            }
            else
            {
				this._updateBudgetOriginIRValueTotalBudgetOriginIRValue = null;
            }

            if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateBudgetOriginIRValueTotalBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // All later steps, including the meta actions and crediting, depend on this check
            // returning true.
            if (this.HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginIRValueTotal"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginIRValueTotal"))
                {
                    result = this.UpdateBudgetOriginIRValueTotalInternal();

                    this.ExecuteAfterActionMetaAction("UpdateBudgetOriginIRValueTotal");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginIRValueTotal",
                            "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginIRValueTotal");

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

        protected virtual ActionResult UpdateBudgetOriginIRValueTotalInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty default. Overrides run only with model storage enabled.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginIRValueTotalBoundArguments()
        {
        }


        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginSFPValueTotal(String budgetOriginSFPValue)
        {
			Decimal tempbudgetOriginSFPValue;

            // A string made only of whitespace has no digits, so it fails and the field becomes
            // null.
            if (Decimal.TryParse(budgetOriginSFPValue, NumberStyles.Number, MvcCultureHelper.Current, out tempbudgetOriginSFPValue))
            {
				this._updateBudgetOriginSFPValueTotalBudgetOriginSFPValue = tempbudgetOriginSFPValue;
            }
            else
            {
				this._updateBudgetOriginSFPValueTotalBudgetOriginSFPValue = null;
            }

            if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateBudgetOriginSFPValueTotalBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // The refused path still calls InitializeElements for full-page requests, so element
            // setup must tolerate a null field.
            if (this.HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginSFPValueTotal"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginSFPValueTotal"))
                {
                    result = this.UpdateBudgetOriginSFPValueTotalInternal();

                    this.ExecuteAfterActionMetaAction("UpdateBudgetOriginSFPValueTotal");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginSFPValueTotal",
                            "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginSFPValueTotal");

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

        protected virtual ActionResult UpdateBudgetOriginSFPValueTotalInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty here. An override sees the parsed value or null.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginSFPValueTotalBoundArguments()
        {
        }


        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginMBMRValueTotal(String budgetOriginMBMRValue)
        {
			Decimal tempbudgetOriginMBMRValue;

            // Decimal keeps up to 28–29 significant digits. Longer fractional input is rounded
            // rather than rejected.
            if (Decimal.TryParse(budgetOriginMBMRValue, NumberStyles.Number, MvcCultureHelper.Current, out tempbudgetOriginMBMRValue))
            {
				this._updateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue = tempbudgetOriginMBMRValue;
            }
            else
            {
				this._updateBudgetOriginMBMRValueTotalBudgetOriginMBMRValue = null;
            }

            if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateBudgetOriginMBMRValueTotalBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // The same three-way outcome applies: success renders through Internal, a
            // before-action failure adds its message, and a credit failure adds the credits
            // message.
            if (this.HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginMBMRValueTotal"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginMBMRValueTotal"))
                {
                    result = this.UpdateBudgetOriginMBMRValueTotalInternal();

                    this.ExecuteAfterActionMetaAction("UpdateBudgetOriginMBMRValueTotal");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginMBMRValueTotal",
                            "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginMBMRValueTotal");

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

        protected virtual ActionResult UpdateBudgetOriginMBMRValueTotalInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty default hook, called before any credit check.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginMBMRValueTotalBoundArguments()
        {
        }


        /// <summary>
        /// This is the last of the nine actions and follows the same steps. Its field, credit key
        /// and meta-action name all use the DWBS value.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult UpdateBudgetOriginDWBSValueTotal(String budgetOriginDWBSValue)
        {
			Decimal tempbudgetOriginDWBSValue;

            // A null argument, for instance when the form omits the field, makes TryParse fail, so
            // the field is set to null.
            if (Decimal.TryParse(budgetOriginDWBSValue, NumberStyles.Number, MvcCultureHelper.Current, out tempbudgetOriginDWBSValue))
            {
				this._updateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue = tempbudgetOriginDWBSValue;
            }
            else
            {
				this._updateBudgetOriginDWBSValueTotalBudgetOriginDWBSValue = null;
            }

            if (this.ModelStorageEnabled)
            {
                this.ProcessUpdateBudgetOriginDWBSValueTotalBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (this.HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginDWBSValueTotal"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginDWBSValueTotal"))
                {
                    result = this.UpdateBudgetOriginDWBSValueTotalInternal();

                    this.ExecuteAfterActionMetaAction("UpdateBudgetOriginDWBSValueTotal");

                    // Crediting happens after the view result is built but before it is executed,
                    // so a later rendering error does not undo the record.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginDWBSValueTotal",
                            "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginDWBSValueTotal");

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

        protected virtual ActionResult UpdateBudgetOriginDWBSValueTotalInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty default. It is reached only when ModelStorageEnabled is true, after the DWBS field
        /// is set.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginDWBSValueTotalBoundArguments()
        {
        }
    }
}

#pragma warning restore 1591
