using System;
using System.Globalization;
using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    { 
        private FinancialDocumentSupplierManagementPerspectiveEnum? _currentPerspective;
        private FinancialDocumentSupplierManagementPerspectiveEnum? _givenPerspective;  

        /// <summary>
        /// Gets the View Screen unique name
        /// </summary>
        public override String ViewName => "~/Views/Financial/FinancialDocumentSupplierManagement.cshtml";

        /// <summary>
        /// Gets the Screen Code
        /// </summary>
        public override String ScreenCode => InstanceLibrary.MvcContextReferenceKey;

        /// <summary>
        /// Gets the view model set in Database
        /// </summary>
        public override bool ModelStorageEnabled => false;
        
        /// <summary>
        /// Returns the current view used for PDF printing
        /// </summary>
        /// <param name="frmData"></param>
        /// <returns></returns>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
        {
            // Elements are initialised before rendering so the view has what it needs for the
            // printed output.
            InitializeElements();
            
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Updates the model from the input data
        /// </summary>
        /// <param name="frmData"></param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        { }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }

        private void MainFormExtensibleAttributesUpdate()
        {
            
        }

        /// <summary>
        /// Creates the new instance for the actual model
        /// </summary>
        /// <returns></returns>
        protected override FinancialDocumentSupplierManagementModel CreateModel()
        {
            // The perspective may still be null here if CreateModel is reached before Index sets a
            // default.
            return new FinancialDocumentSupplierManagementModel(FinancialDocumentSupplierManagementInitActionEnum.Index, this._currentPerspective);
        }
        
        #region View Actions

        /// <summary>
        /// View Index used an entry point to:
        ///  - Responds to call after an action that affects the view data
        ///  - Calls the Action's arguments param processing
        ///  - Updates the view model
        ///  - Latch events for interception
        ///  - Restore the view
        /// 
        /// </summary>
        /// <param name="perspective"></param>
        /// <param name="allWords2Search"></param>
        /// <param name="pageNumber"></param>
        /// <param name="startIdx"></param>
        /// <param name="endIdx"></param>
        /// <param name="currentPagingStyle"></param>
        /// <param name="displayAdvancedParams"></param>
        /// <param name="orderParam"></param>
        /// <param name="searchExecuted"></param>
        /// <param name="name"></param>
        /// <param name="issueDateFrom"></param>
        /// <param name="issueDateTo"></param>
        /// <param name="buyer"></param>
        /// <param name="amountMin"></param>
        /// <param name="amountMax"></param>
        /// <param name="type"></param>
        /// <param name="financialDossierUniqueReference"></param>
        /// <param name="state"></param>
		/// <param name="versionDateFrom"></param>
		/// <param name="versionDateTo"></param>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(FinancialDocumentSupplierManagementPerspectiveEnum? perspective, String allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, String name, String issueDateFrom, String issueDateTo, String buyer, String amountMin, String amountMax, FinancialDocumentTypeDataContract? type, String financialDossierUniqueReference, FinancialDocumentStateDataContract? state, String versionDateFrom, String versionDateTo)
        {
			// The perspective and every filter are copied into fields first, because
			// ProcessIndexBoundArguments later reads them from the fields, not from the action
			// parameters, when InitializeModel calls it back.
			this._currentPerspective = perspective;
			this._indexAllWords2Search = allWords2Search;
			this._indexPageNumber = pageNumber;
			this._indexStartIdx = startIdx;
			this._indexEndIdx = endIdx;
			this._indexCurrentPagingStyle = currentPagingStyle;
			this._indexDisplayAdvancedParams = displayAdvancedParams;
			this._indexOrderParam = orderParam;
			this._indexSearchExecuted = searchExecuted;
			this._indexName = name;
			DateTime issueDateFromOutVar;
			// DateTime.TryParse uses the current thread culture. An empty, missing or unreadable
			// date gives null, so that filter is dropped without any error reaching the user.
			if (DateTime.TryParse(issueDateFrom, out issueDateFromOutVar))
			{
				this._indexIssueDateFrom = issueDateFromOutVar;
			}
			else
			{
				this._indexIssueDateFrom = null;
			}
			DateTime issueDateToOutVar;
			if (DateTime.TryParse(issueDateTo, out issueDateToOutVar))
			{
				this._indexIssueDateTo = issueDateToOutVar;
			}
			else
			{
				this._indexIssueDateTo = null;
			}
			this._indexBuyer = buyer;
			decimal amountMinOutVar;
			// Amounts are parsed with MvcCultureHelper.Current and NumberStyles.Number. That style
			// accepts sign, grouping and decimal separators but no currency symbol or exponent.
			// Under a culture with comma grouping, "1,234.50" becomes 1234.50. Text that does not
			// parse leaves the bound null.
			if (decimal.TryParse(amountMin, NumberStyles.Number, MvcCultureHelper.Current, out amountMinOutVar))
			{
				this._indexAmountMin = amountMinOutVar;
			}
			else
			{
				this._indexAmountMin = null;
			}
			decimal amountMaxOutVar;
			if (decimal.TryParse(amountMax, NumberStyles.Number, MvcCultureHelper.Current, out amountMaxOutVar))
			{
				this._indexAmountMax = amountMaxOutVar;
			}
			else
			{
				this._indexAmountMax = null;
			}
			this._indexType = type;
			this._indexFinancialDossierUniqueReference = financialDossierUniqueReference;
			this._indexState = state;
			DateTime versionDateFromOutVar;
			if (DateTime.TryParse(versionDateFrom, out versionDateFromOutVar))
			{
				this._indexVersionDateFrom = versionDateFromOutVar;
			}
			else
			{
				this._indexVersionDateFrom = null;
			}
			DateTime versionDateToOutVar;
			if (DateTime.TryParse(versionDateTo, out versionDateToOutVar))
			{
				this._indexVersionDateTo = versionDateToOutVar;
			}
			else
			{
				this._indexVersionDateTo = null;
			}


            // This branch runs only when ModelStorageEnabled returns true. This class returns
            // false, so a derived override is needed to reach it. The steps must keep this order:
            // create the model, initialise its attributes, apply the address arguments, then the
            // defaults.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // the Model object is created
                this.Model = new FinancialDocumentSupplierManagementModel(FinancialDocumentSupplierManagementInitActionEnum.Index, this._currentPerspective.HasValue ? this._currentPerspective.Value : FinancialDocumentSupplierManagementPerspectiveEnum.LastModified);
                this.AfterModelInstanciation();

                // runs basic initializations
                this.InitializeModelAttributes();
                
                // processes contextual parameters
                this.ProcessIndexBoundArguments();
                
                // sets contextual default values for Model attributes
                this.SetModelDefaultValues();
                
                // updates the current context url
                this.UpdateCurrentContextUrl();
            }

            // Without model storage, the model is built only when none is present yet. An existing
            // Model is kept as it is, and the address arguments are not applied to it again.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                // model is not cached
                if (!this._currentPerspective.HasValue)
                {
                    // The default must be set before InitializeModel, because CreateModel passes
                    // _currentPerspective into the model constructor.
                    this._currentPerspective = FinancialDocumentSupplierManagementPerspectiveEnum.LastModified;
                }
                // The bound-argument processor is handed over as a callback, so the values stored
                // above are applied inside model initialisation.
                this.InitializeModel(true, this.ProcessIndexBoundArguments);
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Financial Documents"));
            }

            // EmptyResult is what an AJAX request receives when the credit check or the
            // before-hook fails. Only the message added to the controller goes back in that case.
            ActionResult actionResult = new EmptyResult();
            // Credits are checked before any hook runs. Without enough credits, neither the
            // before-hook nor IndexInternal is executed.
            if (this.HasCreditsToPerformAction("FinancialDocumentSupplierManagement.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    actionResult = IndexInternal();
                    // The after-hook runs whenever IndexInternal ran, whether or not the action
                    // then counts as successful.
                    this.ExecuteAfterActionMetaAction("Index");
                    // Credit use is recorded only for a successful action, so a failed search does
                    // not consume credits.
                    if (this.IsActionSuccesful())
                    {
                        // The credit key joins the screen code with the controller and action. For
                        // example, with screen code "S" it is
                        // "S.FinancialDocumentSupplierManagement.Index".
                        CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.FinancialDocumentSupplierManagement.Index", "FinancialDocumentSupplierManagement", "ContractsManagement");
                    }
                }
                else
			    {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    // A full-page request re-renders the screen so the failure message is visible.
                    // Elements must be initialised first, as in PrintPDFInternal.
                    if (!this.Request.IsAjaxRequest())
				    {
					    this.InitializeElements();
					    actionResult = View(this.ViewName, this.Model);
				    }
                }
             }
            else
            {
                // Same fallback as a failed before-hook: a message is always added, and the view
                // is rendered only for a full-page request.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
			    {
				    this.InitializeElements();
				    actionResult = View(this.ViewName, this.Model);
			    }
            }
            return actionResult;
        }

        /// <summary>
        /// Default Index redirection to the Index method
        /// </summary>
        public ActionResult Index()
        {
            // DO NOT REMOVE OR CHANGE THE DEFAULT PARAMETERS
            return Index((FinancialDocumentSupplierManagementPerspectiveEnum?) FinancialDocumentSupplierManagementPerspectiveEnum.LastModified, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        /// <summary>
        /// Resolves the received parameters from View Url (controller parameters) 
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            // The model perspective is replaced only when a given perspective has a value.
            // Otherwise the one chosen at model creation stays.
            if (this._givenPerspective.HasValue)
            { 
				// sets the new perspective received from the caller
				this.Model.CurrentPerspective = this._givenPerspective.Value;
            }
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.AllWords2Search.Value = this._indexAllWords2Search;
			
			// sets the value for this argument
			this.Model.PageNumber.Value = this._indexPageNumber;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.StartIdx.Value = this._indexStartIdx;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.EndIdx.Value = this._indexEndIdx;
			
			// sets the value for this argument
			this.Model.CurrentPagingStyle.Value = this._indexCurrentPagingStyle;
			
			// sets the value for this argument
			this.Model.DisplayAdvancedParams.Value = this._indexDisplayAdvancedParams;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.OrderParam.Value = this._indexOrderParam;
			
			// sets the value for this argument
			this.Model.SearchExecuted.Value = this._indexSearchExecuted;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.Name.Value = this._indexName;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.IssueDateFrom.Value = this._indexIssueDateFrom;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.IssueDateTo.Value = this._indexIssueDateTo;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.Buyer.Value = this._indexBuyer;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.AmountMin.Value = this._indexAmountMin;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.AmountMax.Value = this._indexAmountMax;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.Type.Value = this._indexType;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = this._indexFinancialDossierUniqueReference;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.State.Value = this._indexState;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.VersionDateFrom.Value = this._indexVersionDateFrom;
			
			// sets the value for this argument
			this.Model.SearchCriteria.Value.VersionDateTo.Value = this._indexVersionDateTo;
        }  
        /// <summary>
        /// These fields carry the parsed address values from Index to ProcessIndexBoundArguments
        /// within one request. A null value clears the matching search criterion or paging setting
        /// on the model.
        /// </summary>
        private String _indexAllWords2Search; 
        private int? _indexPageNumber; 
        private long? _indexStartIdx; 
        private long? _indexEndIdx; 
        private int? _indexCurrentPagingStyle; 
        private bool? _indexDisplayAdvancedParams; 
        private FinancialDocumentSearchOrderParamDataContract? _indexOrderParam; 
        private bool? _indexSearchExecuted; 
        private String _indexName; 
        private DateTime? _indexIssueDateFrom; 
        private DateTime? _indexIssueDateTo; 
        private String _indexBuyer; 
        private decimal? _indexAmountMin; 
        private decimal? _indexAmountMax; 
        private FinancialDocumentTypeDataContract? _indexType; 
        private String _indexFinancialDossierUniqueReference; 
        private FinancialDocumentStateDataContract? _indexState; 
        private DateTime? _indexVersionDateFrom; 
        private DateTime? _indexVersionDateTo; 
        #endregion
        
    }
}
