/*
 * Handles nine POST actions on the procurement contract edit screen, each taking one budget-origin
 * amount as text. Each action parses its text into a nullable decimal field using
 * MvcCultureHelper.Current. Only when ModelStorageEnabled is true, it then calls an empty virtual
 * bound-arguments hook and UpdateCurrentContextUrl. Next it checks credits for the action key and
 * runs, in order, the before meta action, a virtual Internal method that rebuilds elements and
 * renders ViewName with Model, and the after meta action, charging a view credit when
 * IsActionSuccesful. If the credit or before-action check fails, a message is added and the view
 * is re-rendered, except for AJAX requests, which get an EmptyResult.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
 	using System;
	using System.Globalization;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Routing;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;

	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		/// <summary>
		/// UpdateBudgetOriginGNBValueTotal sets this before any hook runs, so overrides of
		/// ProcessUpdateBudgetOriginGNBValueTotalBoundArguments and
		/// UpdateBudgetOriginGNBValueTotalInternal see the value from the current post; null means
		/// the posted text did not parse as a number.
		/// </summary>
		private System.Nullable<decimal> _updateBudgetOriginGNBValueTotalBudgetOriginGNBValue;
		/// <summary>
		/// UpdateBudgetOriginGSPValueTotal sets this on each call, to the parsed amount or to null
		/// when parsing fails, before its hook and Internal method run.
		/// </summary>
		private System.Nullable<decimal> _updateBudgetOriginGSPValueTotalBudgetOriginGSPValue;
		/// <summary>
		/// UpdateBudgetOriginGRSValueTotal sets this on each call, to the parsed amount or null,
		/// ahead of its bound-arguments hook and Internal method.
		/// </summary>
		private System.Nullable<decimal> _updateBudgetOriginGRSValueTotalBudgetOriginGRSValue;
		/// <summary>
		/// Filled from the ownResourcesAGRIValue parameter of
		/// UpdateBudgetOriginOwnResourcesAGRIValueTotal; null when that text is empty, null or not
		/// a number.
		/// </summary>
		private System.Nullable<decimal> _updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue;
		/// <summary>
		/// UpdateBudgetOriginCreditResourcesValueTotal sets this on each call, to the parsed amount
		/// or null, before anything else in that action runs.
		/// </summary>
		private System.Nullable<decimal> _updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue;
		/// <summary>
		/// Filled by UpdateBudgetOriginOwnResourcesValueTotal on each call; null when the posted
		/// text fails to parse.
		/// </summary>
		private System.Nullable<decimal> _updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue;

		#region Common actions

		#region Actions

		#region UpdateBudgetOriginGNBValueTotal

		/// <summary>
		/// Restricts the action to POST, so a GET request to this action name is not matched by
		/// this method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult UpdateBudgetOriginGNBValueTotal(string budgetOriginGNBValue)
		{
			decimal temp;

			// NumberStyles.Number allows surrounding whitespace, a leading or trailing sign, one
			// decimal point and group separators, but no currency symbol or exponent. For a
			// culture using "," for groups and "." for decimals, " 1,234.50 " gives 1234.50, while
			// "1e3", "" or null all fail.
			if (decimal.TryParse(budgetOriginGNBValue, NumberStyles.Number, MvcCultureHelper.Current, out temp))
			{
				_updateBudgetOriginGNBValueTotalBudgetOriginGNBValue = temp;
			}
			else
			{
				// Assigning null on failure, rather than skipping the assignment, keeps an amount
				// from an earlier call on the same instance from surviving an unparseable post;
				// text outside the decimal range also ends here.
				_updateBudgetOriginGNBValueTotalBudgetOriginGNBValue = null;
			}

			// This block runs before the credit check, so the hook and the context URL update
			// still take effect when the action is later refused for lack of credits.
			if (ModelStorageEnabled)
			{
				// The hook runs before UpdateCurrentContextUrl, so any state it changes is in
				// place when the URL is updated.
				ProcessUpdateBudgetOriginGNBValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			}

			// Stays the result on refusal paths for AJAX requests, which therefore get an empty
			// response with only the queued message.
			ActionResult result = new EmptyResult();
			// Checked with the plain "ProcurementContractEdit.<action>" key, while the charge
			// further down prepends ScreenCode to the same key.
			if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginGNBValueTotal"))
			{
				// A false return skips the Internal method, the after meta action and the credit
				// charge.
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginGNBValueTotal"))
				{
					// The Internal method is virtual, so the rendered result depends on any
					// override; the base version returns a View.
					result = UpdateBudgetOriginGNBValueTotalInternal();
					// Runs after the result has been built but before the success check, so what
					// it does can affect whether a credit is charged.
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginGNBValueTotal");

					// Credit is charged only after a completed run that IsActionSuccesful accepts;
					// both refusal branches below never charge.
					if (IsActionSuccesful())
					{
						// The charge key is ScreenCode plus the action key; with ScreenCode "S1"
						// it becomes "S1.ProcurementContractEdit.UpdateBudgetOriginGNBValueTotal",
						// filed under controller "ProcurementContractEdit" and area
						// "ContractsManagement".
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginGNBValueTotal", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					// The message is added for both AJAX and normal requests; only the normal
					// request also gets a re-rendered view.
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGNBValueTotal");
					if (!Request.IsAjaxRequest())
					{
						// On this path only InitializeElements runs before rendering;
						// InitializeViewActions, which the Internal method calls, is not called
						// here.
						InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				// Reached when credits are lacking; the before meta action is not executed, so no
				// meta action runs at all for this call.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					// Same re-render as the before-action failure, so a normal post sees the edit
					// view with the added message.
					InitializeElements();
					result = View(this.ViewName, Model);
				}
			}

			// Either the Internal method's result, a re-rendered view, or the EmptyResult set at
			// the start.
			return result;
		}

		/// <summary>
		/// Overridable body of the action; the base version does not read the parsed field, it only
		/// rebuilds elements and view actions and renders ViewName with the current Model.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginGNBValueTotalInternal()
		{
			// Elements are initialized before view actions; both run before View so the rendered
			// page reflects them.
			InitializeElements();
			this.InitializeViewActions(); 

			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Empty extension point, called only when ModelStorageEnabled is true and after the parsed
		/// field has been set.
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginGNBValueTotalBoundArguments()
		{
		}
		#endregion

		#region UpdateBudgetOriginGSPValueTotal

		/// <summary>
		/// Same sequence as the GNB action, keyed "UpdateBudgetOriginGSPValueTotal" for meta
		/// actions and credits.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult UpdateBudgetOriginGSPValueTotal(string budgetOriginGSPValue)
		{
			decimal temp;

			// Uses the same culture and number styles as the other actions, so accepted formats
			// match across all nine fields.
			if (decimal.TryParse(budgetOriginGSPValue, NumberStyles.Number, MvcCultureHelper.Current, out temp))
			{
				_updateBudgetOriginGSPValueTotalBudgetOriginGSPValue = temp;
			}
			else
			{
				_updateBudgetOriginGSPValueTotalBudgetOriginGSPValue = null;
			}

			if (ModelStorageEnabled)
			{
				ProcessUpdateBudgetOriginGSPValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			// A refusal here leaves the GSP field already updated, because parsing ran before this
			// check.
			if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginGSPValueTotal"))
			{
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginGSPValueTotal"))
				{
					result = UpdateBudgetOriginGSPValueTotalInternal();
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginGSPValueTotal");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginGSPValueTotal", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGSPValueTotal");
					if (!Request.IsAjaxRequest())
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
		/// Override point for the GSP update; the default re-renders the edit view.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginGSPValueTotalInternal()
		{
			InitializeElements();
			this.InitializeViewActions(); 

			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Called only with model storage enabled, after
		/// _updateBudgetOriginGSPValueTotalBudgetOriginGSPValue is set.
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginGSPValueTotalBoundArguments()
		{
		}
		#endregion

		#region UpdateBudgetOriginGRSValueTotal

		/// <summary>
		/// GRS variant of the same flow; its parsed amount goes to
		/// _updateBudgetOriginGRSValueTotalBudgetOriginGRSValue.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult UpdateBudgetOriginGRSValueTotal(string budgetOriginGRSValue)
		{
			decimal temp;

			// A failed parse stores null rather than zero, so later code can tell an empty input
			// from 0.
			if (decimal.TryParse(budgetOriginGRSValue, NumberStyles.Number, MvcCultureHelper.Current, out temp))
			{
				_updateBudgetOriginGRSValueTotalBudgetOriginGRSValue = temp;
			}
			else
			{
				_updateBudgetOriginGRSValueTotalBudgetOriginGRSValue = null;
			}

			if (ModelStorageEnabled)
			{
				ProcessUpdateBudgetOriginGRSValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginGRSValueTotal"))
			{
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginGRSValueTotal"))
				{
					result = UpdateBudgetOriginGRSValueTotalInternal();
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginGRSValueTotal");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginGRSValueTotal", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGRSValueTotal");
					if (!Request.IsAjaxRequest())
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
		/// Override point for the GRS update; the base version renders ViewName with Model.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginGRSValueTotalInternal()
		{
			InitializeElements();
			this.InitializeViewActions(); 

			return View(this.ViewName, this.Model);
		}

		protected virtual void ProcessUpdateBudgetOriginGRSValueTotalBoundArguments()
		{
		}
		#endregion

		#region UpdateBudgetOriginOwnResourcesAGRIValueTotal

		/// <summary>
		/// The parameter name differs from the other actions, so the posted form value must be
		/// named ownResourcesAGRIValue for binding to fill it.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult UpdateBudgetOriginOwnResourcesAGRIValueTotal(string ownResourcesAGRIValue)
		{
			decimal temp;

			// Empty or missing form values fail here and leave the AGRI field null.
			if (decimal.TryParse(ownResourcesAGRIValue, NumberStyles.Number, MvcCultureHelper.Current, out temp))
			{
				_updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue = temp;
			}
			else
			{
				_updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue = null;
			}

			if (ModelStorageEnabled)
			{
				ProcessUpdateBudgetOriginOwnResourcesAGRIValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginOwnResourcesAGRIValueTotal"))
			{
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginOwnResourcesAGRIValueTotal"))
				{
					result = UpdateBudgetOriginOwnResourcesAGRIValueTotalInternal();
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginOwnResourcesAGRIValueTotal");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginOwnResourcesAGRIValueTotal", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginOwnResourcesAGRIValueTotal");
					if (!Request.IsAjaxRequest())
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
		/// Default body for the AGRI update; it only re-renders the view.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginOwnResourcesAGRIValueTotalInternal()
		{
			InitializeElements();
			this.InitializeViewActions(); 

			return View(this.ViewName, this.Model);
		}

		protected virtual void ProcessUpdateBudgetOriginOwnResourcesAGRIValueTotalBoundArguments()
		{
		}
		#endregion

		#region UpdateBudgetOriginCreditResourcesValueTotal

		/// <summary>
		/// Credit-resources variant; meta actions and credits use the key
		/// "UpdateBudgetOriginCreditResourcesValueTotal".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult UpdateBudgetOriginCreditResourcesValueTotal(string budgetOriginCreditResourcesValue)
		{
			decimal temp;

			// Parsed with the same culture as the rest, so a decimal separator from another
			// culture may split or reject the value.
			if (decimal.TryParse(budgetOriginCreditResourcesValue, NumberStyles.Number, MvcCultureHelper.Current, out temp))
			{
				_updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue = temp;
			}
			else
			{
				_updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue = null;
			}

			if (ModelStorageEnabled)
			{
				ProcessUpdateBudgetOriginCreditResourcesValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginCreditResourcesValueTotal"))
			{
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginCreditResourcesValueTotal"))
				{
					result = UpdateBudgetOriginCreditResourcesValueTotalInternal();
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginCreditResourcesValueTotal");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginCreditResourcesValueTotal", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginCreditResourcesValueTotal");
					if (!Request.IsAjaxRequest())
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
		/// Override point for the credit-resources update; the base version re-renders the view.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginCreditResourcesValueTotalInternal()
		{
			InitializeElements();
			this.InitializeViewActions(); 

			return View(this.ViewName, this.Model);
		}

		protected virtual void ProcessUpdateBudgetOriginCreditResourcesValueTotalBoundArguments()
		{
		}
		#endregion

		#region UpdateBudgetOriginOwnResourcesValueTotal

		/// <summary>
		/// Own-resources variant, distinct from the AGRI action above; it has its own field, keys
		/// and hooks.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult UpdateBudgetOriginOwnResourcesValueTotal(string budgetOriginOwnResourcesValue)
		{
			decimal temp;

			// The result goes to
			// _updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue, or null on
			// failure.
			if (decimal.TryParse(budgetOriginOwnResourcesValue, NumberStyles.Number, MvcCultureHelper.Current, out temp))
			{
				_updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue = temp;
			}
			else
			{
				_updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue = null;
			}

			if (ModelStorageEnabled)
			{
				ProcessUpdateBudgetOriginOwnResourcesValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginOwnResourcesValueTotal"))
			{
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginOwnResourcesValueTotal"))
				{
					result = UpdateBudgetOriginOwnResourcesValueTotalInternal();
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginOwnResourcesValueTotal");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginOwnResourcesValueTotal", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginOwnResourcesValueTotal");
					if (!Request.IsAjaxRequest())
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
		/// Default body for the own-resources update; it only re-renders the view.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginOwnResourcesValueTotalInternal()
		{
			InitializeElements();
			this.InitializeViewActions(); 

			return View(this.ViewName, this.Model);
		}

		protected virtual void ProcessUpdateBudgetOriginOwnResourcesValueTotalBoundArguments()
		{
		}
		#endregion

		#region UpdateBudgetOriginPFEValueTotal

		/// <summary>
		/// PFE variant; parses budgetOriginPFEValue and follows the same credit and meta-action
		/// sequence.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult UpdateBudgetOriginPFEValueTotal(string budgetOriginPFEValue)
		{
			decimal temp;

			// Stores the parsed PFE amount in
			// _updateBudgetOriginPFEValueTotalBudgetOriginPFEValue, or null when parsing fails.
			if (decimal.TryParse(budgetOriginPFEValue, NumberStyles.Number, MvcCultureHelper.Current, out temp))
			{
				_updateBudgetOriginPFEValueTotalBudgetOriginPFEValue = temp;
			}
			else
			{
				_updateBudgetOriginPFEValueTotalBudgetOriginPFEValue = null;
			}

			if (ModelStorageEnabled)
			{
				ProcessUpdateBudgetOriginPFEValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginPFEValueTotal"))
			{
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginPFEValueTotal"))
				{
					result = UpdateBudgetOriginPFEValueTotalInternal();
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginPFEValueTotal");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginPFEValueTotal", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginPFEValueTotal");
					if (!Request.IsAjaxRequest())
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
		/// Override point for the PFE update; the base version renders ViewName with Model.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginPFEValueTotalInternal()
		{
			InitializeElements();
			this.InitializeViewActions(); 

			return View(this.ViewName, this.Model);
		}

		protected virtual void ProcessUpdateBudgetOriginPFEValueTotalBoundArguments()
		{
		}
		#endregion

		#region UpdateBudgetOriginPFHValueTotal

		/// <summary>
		/// PFH variant; parses budgetOriginPFHValue and uses "UpdateBudgetOriginPFHValueTotal" as
		/// its action key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult UpdateBudgetOriginPFHValueTotal(string budgetOriginPFHValue)
		{
			decimal temp;

			// Stores the parsed PFH amount in
			// _updateBudgetOriginPFHValueTotalBudgetOriginPFHValue, or null.
			if (decimal.TryParse(budgetOriginPFHValue, NumberStyles.Number, MvcCultureHelper.Current, out temp))
			{
				_updateBudgetOriginPFHValueTotalBudgetOriginPFHValue = temp;
			}
			else
			{
				_updateBudgetOriginPFHValueTotalBudgetOriginPFHValue = null;
			}

			if (ModelStorageEnabled)
			{
				ProcessUpdateBudgetOriginPFHValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginPFHValueTotal"))
			{
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginPFHValueTotal"))
				{
					result = UpdateBudgetOriginPFHValueTotalInternal();
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginPFHValueTotal");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginPFHValueTotal", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginPFHValueTotal");
					if (!Request.IsAjaxRequest())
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
		/// Override point for the PFH update; the default only re-renders.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginPFHValueTotalInternal()
		{
			InitializeElements();
			this.InitializeViewActions(); 

			return View(this.ViewName, this.Model);
		}

		protected virtual void ProcessUpdateBudgetOriginPFHValueTotalBoundArguments()
		{
		}
		#endregion

		#region UpdateBudgetOriginGPPValueTotal

		/// <summary>
		/// GPP variant, the last of the nine; parses budgetOriginGPPValue through the same flow.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult UpdateBudgetOriginGPPValueTotal(string budgetOriginGPPValue)
		{
			decimal temp;

			// Stores the parsed GPP amount in
			// _updateBudgetOriginGPPValueTotalBudgetOriginGPPValue, or null when parsing fails.
			if (decimal.TryParse(budgetOriginGPPValue, NumberStyles.Number, MvcCultureHelper.Current, out temp))
			{
				_updateBudgetOriginGPPValueTotalBudgetOriginGPPValue = temp;
			}
			else
			{
				_updateBudgetOriginGPPValueTotalBudgetOriginGPPValue = null;
			}

			if (ModelStorageEnabled)
			{
				ProcessUpdateBudgetOriginGPPValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateBudgetOriginGPPValueTotal"))
			{
				if (this.ExecuteBeforeActionMetaAction("UpdateBudgetOriginGPPValueTotal"))
				{
					result = UpdateBudgetOriginGPPValueTotalInternal();
					this.ExecuteAfterActionMetaAction("UpdateBudgetOriginGPPValueTotal");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.UpdateBudgetOriginGPPValueTotal", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGPPValueTotal");
					if (!Request.IsAjaxRequest())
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
		/// Override point for the GPP update; the base version rebuilds elements and view actions
		/// and renders the view.
		/// </summary>
		protected virtual ActionResult UpdateBudgetOriginGPPValueTotalInternal()
		{
			InitializeElements();
			this.InitializeViewActions(); 

			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Empty hook for GPP, called only when ModelStorageEnabled is true, after parsing and
		/// before UpdateCurrentContextUrl.
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginGPPValueTotalBoundArguments()
		{
		}
		#endregion
		#endregion

		#endregion
	}
}
