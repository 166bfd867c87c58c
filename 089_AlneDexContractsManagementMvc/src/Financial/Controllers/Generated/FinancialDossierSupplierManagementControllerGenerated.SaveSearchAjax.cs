/*
 * Three AJAX search actions for the supplier view of financial dossiers: SaveSearchAjax,
 * QuickSearchAjax and AdvancedSearchAjax. Each one first copies its request arguments into its own
 * controller fields and parses the money-range strings into nullable decimals. It then pushes
 * those fields onto the model, either at once when model storage is enabled or through the
 * InitializeModel callback when no model exists yet. Next it checks credits and a before-action
 * meta action, runs the matching Internal method, runs the after-action meta action, and charges
 * credits only if the action succeeded. Each parameterless overload forwards the Default
 * perspective with all other arguments null.
 */
using System;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.Xml.XPath;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Globalization;
using System.ServiceModel;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public  abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>    
    {
		
		/// <summary>
		/// Stores every search argument, applies it to the search criteria, then runs the
		/// save-search logic behind the credit and meta-action gates. Because the Process method
		/// reads the fields, every field must be assigned before that method runs, which is why the
		/// assignments come first.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult SaveSearchAjax(FinancialDossierSupplierManagementPerspectiveEnum? perspective, String popupModelKey, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String uniqueIdentifier, String buyer, String procurementContractUniqueIdentifier, String paymentValueMin, String paymentValueMax, String paidValueMin, String paidValueMax, BaseStateDataContract? state)
        {

	 	 _currentPerspective = perspective;		 
			_saveSearchAjaxPopupModelKey = popupModelKey;
			 _saveSearchAjaxAllWords2Search = allWords2Search;
			 _saveSearchAjaxPageNumber = pageNumber;
			 _saveSearchAjaxStartIdx = startIdx;
			 _saveSearchAjaxEndIdx = endIdx;
			 _saveSearchAjaxCurrentPagingStyle = currentPagingStyle;
			 _saveSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			 _saveSearchAjaxOrderParam = orderParam;
			 _saveSearchAjaxSearchExecuted = searchExecuted;
			 _saveSearchAjaxUniqueIdentifier = uniqueIdentifier;
			 _saveSearchAjaxBuyer = buyer;
			 _saveSearchAjaxProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
			// TryParse with NumberStyles.Number accepts surrounding whitespace, a leading sign,
			// group separators and a decimal point in the culture from MvcCultureHelper.Current.
			// Under a culture with '.' as group separator and ',' as decimal separator, "1.234,50"
			// becomes 1234.50. A null, empty or unparsable value yields null, so a bad bound
			// clears that filter instead of raising an error. The same rule applies to the next
			// three bounds.
			Decimal tmpPaymentValueMin; if (Decimal.TryParse(paymentValueMin, NumberStyles.Number, MvcCultureHelper.Current ,out tmpPaymentValueMin)) { _saveSearchAjaxPaymentValueMin = tmpPaymentValueMin; } else { _saveSearchAjaxPaymentValueMin = null; }
			Decimal tmpPaymentValueMax; if (Decimal.TryParse(paymentValueMax, NumberStyles.Number, MvcCultureHelper.Current ,out tmpPaymentValueMax)) { _saveSearchAjaxPaymentValueMax = tmpPaymentValueMax; } else { _saveSearchAjaxPaymentValueMax = null; }
			Decimal tmpPaidValueMin; if (Decimal.TryParse(paidValueMin, NumberStyles.Number, MvcCultureHelper.Current ,out tmpPaidValueMin)) { _saveSearchAjaxPaidValueMin = tmpPaidValueMin; } else { _saveSearchAjaxPaidValueMin = null; }
			// Besides the last decimal bound, this line also stores the state filter, which needs
			// no parsing because model binding already produced the nullable contract.
			Decimal tmpPaidValueMax; if (Decimal.TryParse(paidValueMax, NumberStyles.Number, MvcCultureHelper.Current ,out tmpPaidValueMax)) { _saveSearchAjaxPaidValueMax = tmpPaidValueMax; } else { _saveSearchAjaxPaidValueMax = null; }			 _saveSearchAjaxState = state;		
			// With model storage enabled, a model is expected to exist already, so the arguments
			// are written onto it at once. The current context URL is then refreshed to reflect
			// the new criteria.
			if(this.ModelStorageEnabled)
            {
                this.ProcessSaveSearchAjaxBoundArguments();
                this.UpdateCurrentContextUrl();
            }
			
			// Without model storage and with no model yet, the bound arguments are passed as a
			// callback. This lets InitializeModel apply them after it builds the model rather than
			// before, which would dereference a null Model.
			if(!this.ModelStorageEnabled && this.Model == null)
            {
	            if(!this._currentPerspective.HasValue){
		            this._currentPerspective = perspective;
	            }
                InitializeModel(false, ProcessSaveSearchAjaxBoundArguments);

                // Sets the page name from the screen's label sentence, looked up by ScreenCode and
                // this text.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
            }            
            // This empty result is returned for AJAX calls rejected by the credit or before-action
            // checks. Only non-AJAX requests get a rendered view carrying the added message.
            System.Web.Mvc.ActionResult viewResult = new System.Web.Mvc.EmptyResult();
            
            // The credit key combines the controller and action names, and the same key, prefixed
            // with ScreenCode, is charged below.
            if (HasCreditsToPerformAction("FinancialDossierSupplierManagement.SaveSearchAjax"))
            {
                if(this.ExecuteBeforeActionMetaAction("SaveSearchAjax"))
                {
                    // The Internal method produces the response, and the after-action meta action
                    // runs after it whatever its outcome. Credits are consumed only when
                    // IsActionSuccesful reports success, so a failed save is not charged.
                    viewResult = this.SaveSearchAjaxInternal();	
                    this.ExecuteAfterActionMetaAction("SaveSearchAjax");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierSupplierManagement.SaveSearchAjax", "FinancialDossierSupplierManagement", "ContractsManagement");
                    }
		        }
		        else
		        {
		            // When the before-action meta action vetoes the call, a failure message is
		            // recorded and the Internal method never runs.
		            this.AddExecuteBeforeActionFailedMessage("SaveSearchAjax");
		            if(!Request.IsAjaxRequest())
			        {
				        // Elements are initialised before building the view so the full page can
				        // render around the model and messages.
				        this.InitializeElements();
				        viewResult = View(this.ViewName, this.Model);
			        }
		        }		
            }
            else
            {                
                // Insufficient credits skip both meta actions and the Internal method, leaving
                // only this message and, for non-AJAX requests, the re-rendered view.
                this.AddCreditsInsufficientMessage();
                
		        if(!Request.IsAjaxRequest())
		        {
			        this.InitializeElements();
			        viewResult = View(this.ViewName, this.Model);
		        }
            }

            return viewResult;
        }

        /// <summary>
        /// Entry point with no arguments: runs the save search under the Default perspective with
        /// every criterion null. The decimal bounds therefore parse to null, and any criteria
        /// already on the model are overwritten with nulls.
        /// </summary>
        public ActionResult SaveSearchAjax()
        {
            return SaveSearchAjax(FinancialDossierSupplierManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Copies the stored save-search fields onto Model and Model.SearchCriteria.Value, both of
        /// which must be non-null when this runs. It is virtual so a derived controller can change
        /// how the arguments map onto the model. Every listed criterion is overwritten, including
        /// with null, so omitting an argument clears that filter.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {            
            				this.Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
		this.Model.PageNumber.Value = _saveSearchAjaxPageNumber;
		this.Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
		this.Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
		this.Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
		this.Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
		this.Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
		this.Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
		this.Model.SearchCriteria.Value.UniqueIdentifier.Value = _saveSearchAjaxUniqueIdentifier;
		this.Model.SearchCriteria.Value.Buyer.Value = _saveSearchAjaxBuyer;
		this.Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _saveSearchAjaxProcurementContractUniqueIdentifier;
		this.Model.SearchCriteria.Value.PaymentValueMin.Value = _saveSearchAjaxPaymentValueMin;
		this.Model.SearchCriteria.Value.PaymentValueMax.Value = _saveSearchAjaxPaymentValueMax;
		this.Model.SearchCriteria.Value.PaidValueMin.Value = _saveSearchAjaxPaidValueMin;
		this.Model.SearchCriteria.Value.PaidValueMax.Value = _saveSearchAjaxPaidValueMax;
		this.Model.SearchCriteria.Value.State.Value = _saveSearchAjaxState;        
        }
	
		
		/// <summary>
		/// Handles a quick search that carries only the free-text words and the advanced-parameters
		/// flag. Its Process method writes only those two values, so paging, ordering and the other
		/// criteria keep whatever the model already holds. The gating and crediting follow the same
		/// sequence as SaveSearchAjax under the QuickSearchAjax action key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult QuickSearchAjax(FinancialDossierSupplierManagementPerspectiveEnum? perspective, String allWords2Search, Boolean? displayAdvancedParams)
        {

	 	 _currentPerspective = perspective;		 
			 _quickSearchAjaxAllWords2Search = allWords2Search;
			 _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;			
			// The two quick-search fields are assigned just above, so they are ready for this
			// immediate application.
			if(this.ModelStorageEnabled)
            {
                this.ProcessQuickSearchAjaxBoundArguments();
                this.UpdateCurrentContextUrl();
            }
			
			if(!this.ModelStorageEnabled && this.Model == null)
            {
	            if(!this._currentPerspective.HasValue){
		            this._currentPerspective = perspective;
	            }
                // The callback form defers applying the two quick-search values until
                // InitializeModel has created the model.
                InitializeModel(false, ProcessQuickSearchAjaxBoundArguments);

                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
            }            
            System.Web.Mvc.ActionResult viewResult = new System.Web.Mvc.EmptyResult();
            
            // The credit check and charge use the QuickSearchAjax key, so this action is counted
            // separately from the save and advanced searches.
            if (HasCreditsToPerformAction("FinancialDossierSupplierManagement.QuickSearchAjax"))
            {
                if(this.ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    viewResult = this.QuickSearchAjaxInternal();	
                    this.ExecuteAfterActionMetaAction("QuickSearchAjax");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierSupplierManagement.QuickSearchAjax", "FinancialDossierSupplierManagement", "ContractsManagement");
                    }
		        }
		        else
		        {
		            this.AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
		            if(!Request.IsAjaxRequest())
			        {
				        this.InitializeElements();
				        viewResult = View(this.ViewName, this.Model);
			        }
		        }		
            }
            else
            {                
                this.AddCreditsInsufficientMessage();
                
		        if(!Request.IsAjaxRequest())
		        {
			        this.InitializeElements();
			        viewResult = View(this.ViewName, this.Model);
		        }
            }

            return viewResult;
        }

        /// <summary>
        /// Parameterless form: Default perspective, no search words and no advanced-parameters
        /// flag, which null out those two model values.
        /// </summary>
        public ActionResult QuickSearchAjax()
        {
            return QuickSearchAjax(FinancialDossierSupplierManagementPerspectiveEnum.Default, null, null);
        }

        /// <summary>
        /// Writes only the free-text words and the display flag, leaving every other criterion
        /// untouched.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {            
            				this.Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
		this.Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;        
        }
		
		
		/// <summary>
		/// Takes the same criteria as SaveSearchAjax except the popup model key, stores them in the
		/// advanced-search fields, and then runs AdvancedSearchAjaxInternal under the
		/// AdvancedSearchAjax credit key. The decimal bounds follow the same parsing rule, where
		/// unparsable text becomes null.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult AdvancedSearchAjax(FinancialDossierSupplierManagementPerspectiveEnum? perspective, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String uniqueIdentifier, String buyer, String procurementContractUniqueIdentifier, String paymentValueMin, String paymentValueMax, String paidValueMin, String paidValueMax, BaseStateDataContract? state)
        {

	 	 _currentPerspective = perspective;		 
			 _advancedSearchAjaxAllWords2Search = allWords2Search;
			 _advancedSearchAjaxPageNumber = pageNumber;
			 _advancedSearchAjaxStartIdx = startIdx;
			 _advancedSearchAjaxEndIdx = endIdx;
			 _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			 _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			 _advancedSearchAjaxOrderParam = orderParam;
			 _advancedSearchAjaxSearchExecuted = searchExecuted;
			 _advancedSearchAjaxUniqueIdentifier = uniqueIdentifier;
			 _advancedSearchAjaxBuyer = buyer;
			 _advancedSearchAjaxProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
			Decimal tmpPaymentValueMin; if (Decimal.TryParse(paymentValueMin, NumberStyles.Number, MvcCultureHelper.Current ,out tmpPaymentValueMin)) { _advancedSearchAjaxPaymentValueMin = tmpPaymentValueMin; } else { _advancedSearchAjaxPaymentValueMin = null; }
			Decimal tmpPaymentValueMax; if (Decimal.TryParse(paymentValueMax, NumberStyles.Number, MvcCultureHelper.Current ,out tmpPaymentValueMax)) { _advancedSearchAjaxPaymentValueMax = tmpPaymentValueMax; } else { _advancedSearchAjaxPaymentValueMax = null; }
			Decimal tmpPaidValueMin; if (Decimal.TryParse(paidValueMin, NumberStyles.Number, MvcCultureHelper.Current ,out tmpPaidValueMin)) { _advancedSearchAjaxPaidValueMin = tmpPaidValueMin; } else { _advancedSearchAjaxPaidValueMin = null; }
			// Like the save-search version, this line also assigns the state filter after the last
			// decimal bound.
			Decimal tmpPaidValueMax; if (Decimal.TryParse(paidValueMax, NumberStyles.Number, MvcCultureHelper.Current ,out tmpPaidValueMax)) { _advancedSearchAjaxPaidValueMax = tmpPaidValueMax; } else { _advancedSearchAjaxPaidValueMax = null; }			 _advancedSearchAjaxState = state;		
			if(this.ModelStorageEnabled)
            {
                // ProcessAdvancedSearchAjaxBoundArguments is not part of this code, so what it
                // copies depends on its own definition elsewhere in the class.
                this.ProcessAdvancedSearchAjaxBoundArguments();
                this.UpdateCurrentContextUrl();
            }
			
			if(!this.ModelStorageEnabled && this.Model == null)
            {
	            if(!this._currentPerspective.HasValue){
		            this._currentPerspective = perspective;
	            }
                InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments);

                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
            }            
            System.Web.Mvc.ActionResult viewResult = new System.Web.Mvc.EmptyResult();
            
            if (HasCreditsToPerformAction("FinancialDossierSupplierManagement.AdvancedSearchAjax"))
            {
                if(this.ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    // Credits are charged below only when IsActionSuccesful returns true after
                    // both the Internal method and the after-action meta action have run.
                    viewResult = this.AdvancedSearchAjaxInternal();	
                    this.ExecuteAfterActionMetaAction("AdvancedSearchAjax");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierSupplierManagement.AdvancedSearchAjax", "FinancialDossierSupplierManagement", "ContractsManagement");
                    }
		        }
		        else
		        {
		            this.AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
		            if(!Request.IsAjaxRequest())
			        {
				        this.InitializeElements();
				        viewResult = View(this.ViewName, this.Model);
			        }
		        }		
            }
            else
            {                
                this.AddCreditsInsufficientMessage();
                
		        if(!Request.IsAjaxRequest())
		        {
			        this.InitializeElements();
			        viewResult = View(this.ViewName, this.Model);
		        }
            }

            return viewResult;
        }

        /// <summary>
        /// Parameterless form: Default perspective with all seventeen remaining arguments null, so
        /// every decimal bound parses to null.
        /// </summary>
        public ActionResult AdvancedSearchAjax()
        {
            return AdvancedSearchAjax(FinancialDossierSupplierManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
    }
}
