/*Generated controller. Do not modify.*/
using System;
using System.Dynamic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.UI;
using System.Globalization;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Common.Extensions;


using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
	/// <summary>
	/// Performs the MVC actions for the SalesContractEdit screen.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		#region Action Implementation

		#region OnBPINInformationConsulted

		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult OnBPINInformationConsultedInternal()
		{
			// The elements are initialised before the view actions, the same order every Internal
			// method in this class uses. The Model is rendered as it stands and is not reloaded
			// here.
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model); //Success result
		}



		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessOnBPINInformationConsultedBoundArguments()
		{
		}

		#endregion
	

		#region UpdateBudgetOriginGNBValueTotal

		/// <summary>
		/// Action controller used for the action: UpdateBudgetOriginGNBValueTotal
		/// </summary>
		/// <param name = "budgetOriginGNBValue">CDI properties</param>
[AcceptVerbs(HttpVerbs.Get)]	public ActionResult UpdateBudgetOriginGNBValueTotal(string budgetOriginGNBValue)
		{
			decimal budgetOriginGNBValue_out;
			// NumberStyles.Number with MvcCultureHelper.Current means group and decimal separators
			// follow the user's culture. For example "1.234,5" parses as 1234.5 only where '.'
			// groups and ',' is the decimal mark; under an invariant-style culture the same text
			// fails and the stored value becomes null instead of raising an error.
			if(decimal.TryParse(budgetOriginGNBValue, NumberStyles.Number,MvcCultureHelper.Current, out budgetOriginGNBValue_out))
			{
					_updateBudgetOriginGNBValueTotalBudgetOriginGNBValue = budgetOriginGNBValue_out;
			}else{	
					_updateBudgetOriginGNBValueTotalBudgetOriginGNBValue =  null;
				}

			// Bound arguments are processed and the context URL is refreshed only when model
			// storage is enabled. This runs before the credit check, so it happens even when the
			// user lacks credits or the before hook refuses the action.
			if (ModelStorageEnabled)
			{ 
				// Binded Arguments Code
				ProcessUpdateBudgetOriginGNBValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			} 
			 
			// EmptyResult is returned unchanged when an AJAX request fails the credit check or the
			// before hook, because the screen is re-rendered only for full-page requests. The
			// user-facing message is still added to the controller's message list in those cases.
			ActionResult mainActionResult = new EmptyResult();

			// The credit check comes before any hook or Internal work, so an action that cannot be
			// paid for does no processing. This key has no ScreenCode prefix, unlike the one used
			// when charging.
			bool hasCredits = HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginGNBValueTotal");
			if(hasCredits){
				// A false result from the before hook skips the Internal method, the after hook
				// and the credit charge, so nothing is charged for a vetoed action.
				if(ExecuteBeforeActionMetaAction("UpdateBudgetOriginGNBValueTotal")){ 
				
					mainActionResult = UpdateBudgetOriginGNBValueTotalInternal();

					// The after hook runs whatever the Internal method returned, and its own
					// outcome is not checked here. The success test that follows is made only
					// after it, so anything the hook records can still affect whether credits are
					// charged.
					ExecuteAfterActionMetaAction("UpdateBudgetOriginGNBValueTotal");

					if(IsActionSuccesful())
					{
						// Credits are charged only after both hooks have run and IsActionSuccesful
						// reports success. The key here is ScreenCode plus the screen and action
						// name, whereas the availability check used the key without ScreenCode, so
						// changing one key without the other can make the check and the charge
						// refer to different entries.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginGNBValueTotal", "SalesContractEdit", "ContractsManagement");
					}

				}else{

					// Reports that the before hook refused the action. The Internal method was not
					// called, so its view is not available and a view has to be built below for
					// non-AJAX requests.
					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGNBValueTotal");

					// Non-AJAX requests need a full page, so elements are initialised and the view
					// is rendered again. InitializeViewActions is not called on this path, unlike
					// in the success path.
					if (!Request.IsAjaxRequest()){
						InitializeElements();
						mainActionResult = View(ViewName, Model); 
					}
				}
			}else{		
				// Only a message is added here. No hook runs and no credits are charged.
				AddCreditsInsufficientMessage();

				// This mirrors the failure branch of the before hook: a full page is rendered only
				// for non-AJAX calls.
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					mainActionResult = View(ViewName, Model); 
				}			
			}
			
			return mainActionResult;
		}
		/// <summary>
		/// Set by the public action from the decimal.TryParse result and never read in this file.
		/// Null means the argument was missing, empty or not a number in the current MVC culture,
		/// so an override that reads it must handle null as well as a legitimate zero.
		/// </summary>
		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult UpdateBudgetOriginGNBValueTotalInternal()
		{
			// This is the default success path and is virtual so the screen can override it. It
			// does not read the parsed value, so the value reaches the model only through an
			// override or the bound-argument processing.
			InitializeElements();
			
			InitializeViewActions();
			return View(ViewName, Model);//Success result 
		}
		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginGNBValueTotalBoundArguments()
		{
		}

		#endregion
	
		#region UpdateBudgetOriginGSPValueTotal

		/// <summary>
		/// Action controller used for the action: UpdateBudgetOriginGSPValueTotal
		/// </summary>
		/// <param name = "budgetOriginGSPValue">CDI properties</param>
[AcceptVerbs(HttpVerbs.Get)]	public ActionResult UpdateBudgetOriginGSPValueTotal(string budgetOriginGSPValue)
		{
			decimal budgetOriginGSPValue_out;
			// This uses the same culture-sensitive parse as the other budget-origin actions. Text
			// that fails to parse leaves the field null rather than zero.
			if(decimal.TryParse(budgetOriginGSPValue, NumberStyles.Number,MvcCultureHelper.Current, out budgetOriginGSPValue_out))
			{
					_updateBudgetOriginGSPValueTotalBudgetOriginGSPValue = budgetOriginGSPValue_out;
			}else{	
					_updateBudgetOriginGSPValueTotalBudgetOriginGSPValue =  null;
				}

			if (ModelStorageEnabled)
			{ 
				// Binded Arguments Code
				ProcessUpdateBudgetOriginGSPValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			} 
			 
			ActionResult mainActionResult = new EmptyResult();

			// Credits are checked before the hooks, and the charge at the end uses a key prefixed
			// with ScreenCode.
			bool hasCredits = HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginGSPValueTotal");
			if(hasCredits){
				if(ExecuteBeforeActionMetaAction("UpdateBudgetOriginGSPValueTotal")){ 
				
					mainActionResult = UpdateBudgetOriginGSPValueTotalInternal();

					ExecuteAfterActionMetaAction("UpdateBudgetOriginGSPValueTotal");

					if(IsActionSuccesful())
					{
						// The charge is made only after the after hook and IsActionSuccesful, and
						// the key differs from the check key by the ScreenCode prefix.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginGSPValueTotal", "SalesContractEdit", "ContractsManagement");
					}

				}else{

					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGSPValueTotal");

					if (!Request.IsAjaxRequest()){
						InitializeElements();
						mainActionResult = View(ViewName, Model); 
					}
				}
			}else{		
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					mainActionResult = View(ViewName, Model); 
				}			
			}
			
			return mainActionResult;
		}
		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult UpdateBudgetOriginGSPValueTotalInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			return View(ViewName, Model);//Success result 
		}
		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginGSPValueTotalBoundArguments()
		{
		}

		#endregion
	
		#region UpdateBudgetOriginGRSValueTotal

		/// <summary>
		/// Action controller used for the action: UpdateBudgetOriginGRSValueTotal
		/// </summary>
		/// <param name = "budgetOriginGRSValue">CDI properties</param>
[AcceptVerbs(HttpVerbs.Get)]	public ActionResult UpdateBudgetOriginGRSValueTotal(string budgetOriginGRSValue)
		{
			decimal budgetOriginGRSValue_out;
			// The parse depends on culture, and a failure stores null.
			if(decimal.TryParse(budgetOriginGRSValue, NumberStyles.Number,MvcCultureHelper.Current, out budgetOriginGRSValue_out))
			{
					_updateBudgetOriginGRSValueTotalBudgetOriginGRSValue = budgetOriginGRSValue_out;
			}else{	
					_updateBudgetOriginGRSValueTotalBudgetOriginGRSValue =  null;
				}

			if (ModelStorageEnabled)
			{ 
				// Binded Arguments Code
				ProcessUpdateBudgetOriginGRSValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			} 
			 
			ActionResult mainActionResult = new EmptyResult();

			bool hasCredits = HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginGRSValueTotal");
			if(hasCredits){
				if(ExecuteBeforeActionMetaAction("UpdateBudgetOriginGRSValueTotal")){ 
				
					mainActionResult = UpdateBudgetOriginGRSValueTotalInternal();

					ExecuteAfterActionMetaAction("UpdateBudgetOriginGRSValueTotal");

					if(IsActionSuccesful())
					{
						// Credits are charged only on success, with the ScreenCode-prefixed key.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginGRSValueTotal", "SalesContractEdit", "ContractsManagement");
					}

				}else{

					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGRSValueTotal");

					if (!Request.IsAjaxRequest()){
						InitializeElements();
						mainActionResult = View(ViewName, Model); 
					}
				}
			}else{		
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					mainActionResult = View(ViewName, Model); 
				}			
			}
			
			return mainActionResult;
		}
		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult UpdateBudgetOriginGRSValueTotalInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			return View(ViewName, Model);//Success result 
		}
		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginGRSValueTotalBoundArguments()
		{
		}

		#endregion
	
		#region UpdateBudgetOriginOwnResourcesAGRIValueTotal

		/// <summary>
		/// Action controller used for the action: UpdateBudgetOriginOwnResourcesAGRIValueTotal
		/// </summary>
		/// <param name = "ownResourcesAGRIValue">CDI properties</param>
[AcceptVerbs(HttpVerbs.Get)]	public ActionResult UpdateBudgetOriginOwnResourcesAGRIValueTotal(string ownResourcesAGRIValue)
		{
			decimal ownResourcesAGRIValue_out;
			// The parse depends on culture, and a failure stores null. The argument name differs
			// from the action name, so the client must send ownResourcesAGRIValue.
			if(decimal.TryParse(ownResourcesAGRIValue, NumberStyles.Number,MvcCultureHelper.Current, out ownResourcesAGRIValue_out))
			{
					_updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue = ownResourcesAGRIValue_out;
			}else{	
					_updateBudgetOriginOwnResourcesAGRIValueTotalOwnResourcesAGRIValue =  null;
				}

			if (ModelStorageEnabled)
			{ 
				// Binded Arguments Code
				ProcessUpdateBudgetOriginOwnResourcesAGRIValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			} 
			 
			ActionResult mainActionResult = new EmptyResult();

			bool hasCredits = HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginOwnResourcesAGRIValueTotal");
			if(hasCredits){
				if(ExecuteBeforeActionMetaAction("UpdateBudgetOriginOwnResourcesAGRIValueTotal")){ 
				
					mainActionResult = UpdateBudgetOriginOwnResourcesAGRIValueTotalInternal();

					ExecuteAfterActionMetaAction("UpdateBudgetOriginOwnResourcesAGRIValueTotal");

					if(IsActionSuccesful())
					{
						// Credits are charged only on success, with the ScreenCode-prefixed key.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginOwnResourcesAGRIValueTotal", "SalesContractEdit", "ContractsManagement");
					}

				}else{

					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginOwnResourcesAGRIValueTotal");

					if (!Request.IsAjaxRequest()){
						InitializeElements();
						mainActionResult = View(ViewName, Model); 
					}
				}
			}else{		
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					mainActionResult = View(ViewName, Model); 
				}			
			}
			
			return mainActionResult;
		}
		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult UpdateBudgetOriginOwnResourcesAGRIValueTotalInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			return View(ViewName, Model);//Success result 
		}
		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginOwnResourcesAGRIValueTotalBoundArguments()
		{
		}

		#endregion
	
		#region UpdateBudgetOriginCreditResourcesValueTotal

		/// <summary>
		/// Action controller used for the action: UpdateBudgetOriginCreditResourcesValueTotal
		/// </summary>
		/// <param name = "budgetOriginCreditResourcesValue">CDI properties</param>
[AcceptVerbs(HttpVerbs.Get)]	public ActionResult UpdateBudgetOriginCreditResourcesValueTotal(string budgetOriginCreditResourcesValue)
		{
			decimal budgetOriginCreditResourcesValue_out;
			// The parse depends on culture, and a failure stores null.
			if(decimal.TryParse(budgetOriginCreditResourcesValue, NumberStyles.Number,MvcCultureHelper.Current, out budgetOriginCreditResourcesValue_out))
			{
					_updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue = budgetOriginCreditResourcesValue_out;
			}else{	
					_updateBudgetOriginCreditResourcesValueTotalBudgetOriginCreditResourcesValue =  null;
				}

			if (ModelStorageEnabled)
			{ 
				// Binded Arguments Code
				ProcessUpdateBudgetOriginCreditResourcesValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			} 
			 
			ActionResult mainActionResult = new EmptyResult();

			bool hasCredits = HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginCreditResourcesValueTotal");
			if(hasCredits){
				if(ExecuteBeforeActionMetaAction("UpdateBudgetOriginCreditResourcesValueTotal")){ 
				
					mainActionResult = UpdateBudgetOriginCreditResourcesValueTotalInternal();

					ExecuteAfterActionMetaAction("UpdateBudgetOriginCreditResourcesValueTotal");

					if(IsActionSuccesful())
					{
						// Credits are charged only on success, with the ScreenCode-prefixed key.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginCreditResourcesValueTotal", "SalesContractEdit", "ContractsManagement");
					}

				}else{

					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginCreditResourcesValueTotal");

					if (!Request.IsAjaxRequest()){
						InitializeElements();
						mainActionResult = View(ViewName, Model); 
					}
				}
			}else{		
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					mainActionResult = View(ViewName, Model); 
				}			
			}
			
			return mainActionResult;
		}
		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult UpdateBudgetOriginCreditResourcesValueTotalInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			return View(ViewName, Model);//Success result 
		}
		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginCreditResourcesValueTotalBoundArguments()
		{
		}

		#endregion
	
		#region UpdateBudgetOriginOwnResourcesValueTotal

		/// <summary>
		/// Action controller used for the action: UpdateBudgetOriginOwnResourcesValueTotal
		/// </summary>
		/// <param name = "budgetOriginOwnResourcesValue">CDI properties</param>
[AcceptVerbs(HttpVerbs.Get)]	public ActionResult UpdateBudgetOriginOwnResourcesValueTotal(string budgetOriginOwnResourcesValue)
		{
			decimal budgetOriginOwnResourcesValue_out;
			// The parse depends on culture, and a failure stores null.
			if(decimal.TryParse(budgetOriginOwnResourcesValue, NumberStyles.Number,MvcCultureHelper.Current, out budgetOriginOwnResourcesValue_out))
			{
					_updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue = budgetOriginOwnResourcesValue_out;
			}else{	
					_updateBudgetOriginOwnResourcesValueTotalBudgetOriginOwnResourcesValue =  null;
				}

			if (ModelStorageEnabled)
			{ 
				// Binded Arguments Code
				ProcessUpdateBudgetOriginOwnResourcesValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			} 
			 
			ActionResult mainActionResult = new EmptyResult();

			bool hasCredits = HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginOwnResourcesValueTotal");
			if(hasCredits){
				if(ExecuteBeforeActionMetaAction("UpdateBudgetOriginOwnResourcesValueTotal")){ 
				
					mainActionResult = UpdateBudgetOriginOwnResourcesValueTotalInternal();

					ExecuteAfterActionMetaAction("UpdateBudgetOriginOwnResourcesValueTotal");

					if(IsActionSuccesful())
					{
						// Credits are charged only on success, with the ScreenCode-prefixed key.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginOwnResourcesValueTotal", "SalesContractEdit", "ContractsManagement");
					}

				}else{

					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginOwnResourcesValueTotal");

					if (!Request.IsAjaxRequest()){
						InitializeElements();
						mainActionResult = View(ViewName, Model); 
					}
				}
			}else{		
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					mainActionResult = View(ViewName, Model); 
				}			
			}
			
			return mainActionResult;
		}
		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult UpdateBudgetOriginOwnResourcesValueTotalInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			return View(ViewName, Model);//Success result 
		}
		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginOwnResourcesValueTotalBoundArguments()
		{
		}

		#endregion
	
		#region UpdateBudgetOriginPFEValueTotal

		/// <summary>
		/// Action controller used for the action: UpdateBudgetOriginPFEValueTotal
		/// </summary>
		/// <param name = "budgetOriginPFEValue">CDI properties</param>
[AcceptVerbs(HttpVerbs.Get)]	public ActionResult UpdateBudgetOriginPFEValueTotal(string budgetOriginPFEValue)
		{
			decimal budgetOriginPFEValue_out;
			// The parse depends on culture, and a failure stores null.
			if(decimal.TryParse(budgetOriginPFEValue, NumberStyles.Number,MvcCultureHelper.Current, out budgetOriginPFEValue_out))
			{
					_updateBudgetOriginPFEValueTotalBudgetOriginPFEValue = budgetOriginPFEValue_out;
			}else{	
					_updateBudgetOriginPFEValueTotalBudgetOriginPFEValue =  null;
				}

			if (ModelStorageEnabled)
			{ 
				// Binded Arguments Code
				ProcessUpdateBudgetOriginPFEValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			} 
			 
			ActionResult mainActionResult = new EmptyResult();

			bool hasCredits = HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginPFEValueTotal");
			if(hasCredits){
				if(ExecuteBeforeActionMetaAction("UpdateBudgetOriginPFEValueTotal")){ 
				
					mainActionResult = UpdateBudgetOriginPFEValueTotalInternal();

					ExecuteAfterActionMetaAction("UpdateBudgetOriginPFEValueTotal");

					if(IsActionSuccesful())
					{
						// Credits are charged only on success, with the ScreenCode-prefixed key.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginPFEValueTotal", "SalesContractEdit", "ContractsManagement");
					}

				}else{

					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginPFEValueTotal");

					if (!Request.IsAjaxRequest()){
						InitializeElements();
						mainActionResult = View(ViewName, Model); 
					}
				}
			}else{		
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					mainActionResult = View(ViewName, Model); 
				}			
			}
			
			return mainActionResult;
		}
		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult UpdateBudgetOriginPFEValueTotalInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			return View(ViewName, Model);//Success result 
		}
		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginPFEValueTotalBoundArguments()
		{
		}

		#endregion
	
		#region UpdateBudgetOriginPFHValueTotal

		/// <summary>
		/// Action controller used for the action: UpdateBudgetOriginPFHValueTotal
		/// </summary>
		/// <param name = "budgetOriginPFHValue">CDI properties</param>
[AcceptVerbs(HttpVerbs.Get)]	public ActionResult UpdateBudgetOriginPFHValueTotal(string budgetOriginPFHValue)
		{
			decimal budgetOriginPFHValue_out;
			// The parse depends on culture, and a failure stores null.
			if(decimal.TryParse(budgetOriginPFHValue, NumberStyles.Number,MvcCultureHelper.Current, out budgetOriginPFHValue_out))
			{
					_updateBudgetOriginPFHValueTotalBudgetOriginPFHValue = budgetOriginPFHValue_out;
			}else{	
					_updateBudgetOriginPFHValueTotalBudgetOriginPFHValue =  null;
				}

			if (ModelStorageEnabled)
			{ 
				// Binded Arguments Code
				ProcessUpdateBudgetOriginPFHValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			} 
			 
			ActionResult mainActionResult = new EmptyResult();

			bool hasCredits = HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginPFHValueTotal");
			if(hasCredits){
				if(ExecuteBeforeActionMetaAction("UpdateBudgetOriginPFHValueTotal")){ 
				
					mainActionResult = UpdateBudgetOriginPFHValueTotalInternal();

					ExecuteAfterActionMetaAction("UpdateBudgetOriginPFHValueTotal");

					if(IsActionSuccesful())
					{
						// Credits are charged only on success, with the ScreenCode-prefixed key.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginPFHValueTotal", "SalesContractEdit", "ContractsManagement");
					}

				}else{

					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginPFHValueTotal");

					if (!Request.IsAjaxRequest()){
						InitializeElements();
						mainActionResult = View(ViewName, Model); 
					}
				}
			}else{		
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					mainActionResult = View(ViewName, Model); 
				}			
			}
			
			return mainActionResult;
		}
		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult UpdateBudgetOriginPFHValueTotalInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			return View(ViewName, Model);//Success result 
		}
		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginPFHValueTotalBoundArguments()
		{
		}

		#endregion
	
		#region UpdateBudgetOriginGPPValueTotal

		/// <summary>
		/// Action controller used for the action: UpdateBudgetOriginGPPValueTotal
		/// </summary>
		/// <param name = "budgetOriginGPPValue">CDI properties</param>
[AcceptVerbs(HttpVerbs.Get)]	public ActionResult UpdateBudgetOriginGPPValueTotal(string budgetOriginGPPValue)
		{
			decimal budgetOriginGPPValue_out;
			// The parse depends on culture, and a failure stores null.
			if(decimal.TryParse(budgetOriginGPPValue, NumberStyles.Number,MvcCultureHelper.Current, out budgetOriginGPPValue_out))
			{
					_updateBudgetOriginGPPValueTotalBudgetOriginGPPValue = budgetOriginGPPValue_out;
			}else{	
					_updateBudgetOriginGPPValueTotalBudgetOriginGPPValue =  null;
				}

			if (ModelStorageEnabled)
			{ 
				// Binded Arguments Code
				ProcessUpdateBudgetOriginGPPValueTotalBoundArguments();
				UpdateCurrentContextUrl();
			} 
			 
			ActionResult mainActionResult = new EmptyResult();

			bool hasCredits = HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginGPPValueTotal");
			if(hasCredits){
				if(ExecuteBeforeActionMetaAction("UpdateBudgetOriginGPPValueTotal")){ 
				
					mainActionResult = UpdateBudgetOriginGPPValueTotalInternal();

					ExecuteAfterActionMetaAction("UpdateBudgetOriginGPPValueTotal");

					if(IsActionSuccesful())
					{
						// Credits are charged only on success, with the ScreenCode-prefixed key.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.UpdateBudgetOriginGPPValueTotal", "SalesContractEdit", "ContractsManagement");
					}

				}else{

					AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginGPPValueTotal");

					if (!Request.IsAjaxRequest()){
						InitializeElements();
						mainActionResult = View(ViewName, Model); 
					}
				}
			}else{		
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					mainActionResult = View(ViewName, Model); 
				}			
			}
			
			return mainActionResult;
		}
		/// <summary>
		/// This action is called internally by the front-end Action, if the cached data is valid or when the data is retrieved from the back-end.
		/// </summary>
		/// <returns>The Action result</returns>
		protected virtual ActionResult UpdateBudgetOriginGPPValueTotalInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			return View(ViewName, Model);//Success result 
		}
		

		/// <summary>
		/// Processes the arguments set as bound in the screen
		/// </summary>
		protected virtual void ProcessUpdateBudgetOriginGPPValueTotalBoundArguments()
		{
		}

		#endregion
	
		#endregion
	}
}	
