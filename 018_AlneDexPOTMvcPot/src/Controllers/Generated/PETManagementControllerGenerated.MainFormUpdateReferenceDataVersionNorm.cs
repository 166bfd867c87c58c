/*
 * Serves one page's GET and POST actions through a shared gate. Index, OnUserSelected, LookupUser,
 * OnCompanySelected and LookupCompany each first rebuild or update stored model state when model
 * storage is enabled. They then check action credits, run a before-meta-action, call an
 * overridable Internal method, run an after-meta-action and record a view credit on success. If
 * credits are missing or the before-step refuses, a message is added; a non-AJAX request gets the
 * full view, while an AJAX request gets an EmptyResult. The paging and ordering actions skip this
 * gate and return empty results unless overridden, and InitModelInternal fills the model from a
 * service call unless AvoidCallingInitTransaction is set.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.POT.Services.Contracts.Pot;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel> 
    {
        #region Abstract/virtual implementations

    	 #region Custom

    	#region MainForm_UpdateReferenceDataVersionNorm

    	private void MainFormUpdateReferenceDataVersionNorm()
    	{
    	}

    	#endregion
    	
        #region MainForm_ExtensibleAttributes_Update

    	private void MainFormExtensibleAttributesUpdate()
    	{
    	}

    	#endregion

    	#endregion
    	
        protected override PETManagementModel CreateModel()
        {
            // Passes _currentPerspective unchanged, even when it is null, whereas Index falls back
            // to the Index perspective when it builds its model.
            return new PETManagementModel(PETManagementInitActionEnum.Index, _currentPerspective);
        }
        
        #endregion
        
        #region Actions

        #region [Index]
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index() 
        {
            // The model is rebuilt only when model storage is enabled. The Before and After hooks
            // wrap construction, and attributes are initialized before default values are set on
            // them.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                
                // A null perspective falls back to Index, so a plain GET with no perspective set
                // still gets a model with a defined perspective.
                Model = new PETManagementModel(PETManagementInitActionEnum.Index, _currentPerspective ?? PETManagementPerspectiveEnum.Index);

                AfterModelInstanciation();
                
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            
            // Stays the result only for AJAX requests that fail the credit or before-action
            // checks, since every other branch assigns a view or the Internal result.
            ActionResult result = new EmptyResult();
            
            // The credit key has no ScreenCode prefix, unlike the key used when the view credit is
            // recorded below.
            if (HasCreditsToPerformAction("PETManagement.Index"))
            {
                // When the before-meta-action returns false, IndexInternal and the
                // after-meta-action are both skipped.
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    
                    // Runs after IndexInternal whatever result it built. The view credit is
                    // recorded only when IsActionSuccesful reports success afterwards.
                    ExecuteAfterActionMetaAction("Index");
                    
                    if (IsActionSuccesful())
                    {
                        // The action key is prefixed with ScreenCode, so a screen code of "S1"
                        // records "S1.PETManagement.Index".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PETManagement.Index", "PETManagement", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                    
                    // For a non-AJAX request, elements are initialized before rendering so the
                    // full page can show the failure message added just above.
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
        
        protected virtual ActionResult IndexInternal()
        {   
            // InitModel runs before anything else here. If it leaves the request redirecting, no
            // view is built and an EmptyResult is returned.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            else if (!AvoidInitializingElements)
            {
                InitializeElements();    
                InitializeViewActions();
            }
            
            return View(ViewName, Model);
        } 
        
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder urlBuilder = new StringBuilder();
            urlBuilder.Append("Pot/PETManagement/Index");
            // Needs a non-null Model, which GetHyperLink checks first. With the Default
            // perspective this builds "Pot/PETManagement/Index?Perspective=Default".
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return urlBuilder.ToString();
        }
        
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            
            // Returns null when there is no model or when the model was created for an init action
            // other than Index.
            if (Model != null && Model.InitAction == PETManagementInitActionEnum.Index)
            {
                hyperLink = GetIndexHyperLink();
            }
            
            return hyperLink;
        }
        
        protected override string GetPageId()
        {
            string pageId = null;
            
            if (Model != null)
            {
                // The page id is picked by perspective. A null model falls back to the Default id,
                // and a model in any other perspective yields null.
                if (Model.CurrentPerspective == PETManagementPerspectiveEnum.Default)
                {
                    pageId = "27000061";
                }
                else if (Model.CurrentPerspective == PETManagementPerspectiveEnum.Index)
                {
                    pageId = "27000070";
                }
            }
            else
            {
                pageId = "27000061";
            }
            
            return pageId;
        }
        
        protected override string GetPackageId()
        {
            string packageId = null;
            
            // Unlike GetPageId, a null model gives a null package id here. Each package id is the
            // matching page id prefixed with "pot.".
            if (Model != null)
            {
                if (Model.CurrentPerspective == PETManagementPerspectiveEnum.Default)
                {
                    packageId = "pot.27000061";
                }
                else if (Model.CurrentPerspective == PETManagementPerspectiveEnum.Index)
                {
                    packageId = "pot.27000070";
                }
            }
            
            return packageId;
        }
        
        #endregion

        #region [OnUserSelected]
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnUserSelected(String userCode, String userName) 
        {
    		// The arguments are stored in fields before the storage branch, so overrides of
    		// ProcessOnUserSelectedBoundArguments and OnUserSelectedInternal can read them.
    		_onUserSelectedUserCode = userCode;
    		_onUserSelectedUserName = userName;
    		
            if (ModelStorageEnabled)
            {
     			ProcessOnUserSelectedBoundArguments();
    			// Runs after the bound arguments are processed, and only when model storage is
    			// enabled.
    			UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            
            if (HasCreditsToPerformAction("PETManagement.OnUserSelected"))
            {
                if (ExecuteBeforeActionMetaAction("OnUserSelected"))
                {
                    // The credit check, meta actions and failure handling below follow the same
                    // order as Index, keyed by "OnUserSelected".
                    result = OnUserSelectedInternal();
                    
                    ExecuteAfterActionMetaAction("OnUserSelected");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PETManagement.OnUserSelected", "PETManagement", "POT");
                    }
                }
                else
                {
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
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    
                    result = View(ViewName, Model);
                }
            }
            
            return result;
        }
        
        protected virtual ActionResult OnUserSelectedInternal()
        {   
        	// Unlike IndexInternal, there is no InitModel call or redirect check here; the
        	// elements are rebuilt on the current model and the view is rendered.
        	InitializeElements();    
        	InitializeViewActions();
            
            return View(ViewName, Model);
        } 
        
        /// <summary>
        /// Empty hook run before UpdateCurrentContextUrl when model storage is enabled; overrides
        /// can apply the stored user code and name to the model.
        /// </summary>
        protected virtual void ProcessOnUserSelectedBoundArguments()
        {
        }
        
        #endregion
        
        #region [LookupUser]
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult LookupUser(
            String inputText
        ) 
        {
    		// Stored in a field first so that ProcessLookupUserBoundArguments and
    		// LookupUserInternal overrides can use the typed text.
    		_lookupUserInputText = inputText;
    		
            if (ModelStorageEnabled)
            {
     			ProcessLookupUserBoundArguments();
    			UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            
            // Credits, meta actions and the AJAX or full-view fallback follow the same sequence as
            // Index, keyed by "LookupUser".
            if (HasCreditsToPerformAction("PETManagement.LookupUser"))
            {
                if (ExecuteBeforeActionMetaAction("LookupUser"))
                {
                    result = LookupUserInternal();
                    
                    ExecuteAfterActionMetaAction("LookupUser");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PETManagement.LookupUser", "PETManagement", "POT");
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
        
        /// <summary>
        /// Base behaviour only rebuilds elements and renders the view; the stored input text is not
        /// read here.
        /// </summary>
        protected virtual ActionResult LookupUserInternal()
        {   
        	InitializeElements();    
        	InitializeViewActions();
            
            return View(ViewName, Model);
        } 
        
        /// <summary>
        /// Empty hook for overrides, called only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessLookupUserBoundArguments()
        {
        }
        
        #endregion

        #region [OnCompanySelected]
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnCompanySelected(String companyCode, String companyName) 
        {
    		// Stored before the storage branch so the bound-argument hook and the Internal method
    		// can read the selected company.
    		_onCompanySelectedCompanyCode = companyCode;
    		_onCompanySelectedCompanyName = companyName;
    		
            if (ModelStorageEnabled)
            {
     			ProcessOnCompanySelectedBoundArguments();
    			UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            
            // Same credit and meta-action gate as the other actions, keyed by "OnCompanySelected".
            if (HasCreditsToPerformAction("PETManagement.OnCompanySelected"))
            {
                if (ExecuteBeforeActionMetaAction("OnCompanySelected"))
                {
                    result = OnCompanySelectedInternal();
                    
                    ExecuteAfterActionMetaAction("OnCompanySelected");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PETManagement.OnCompanySelected", "PETManagement", "POT");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnCompanySelected");
                    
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
        
        protected virtual ActionResult OnCompanySelectedInternal()
        {   
        	InitializeElements();    
        	InitializeViewActions();
            
            return View(ViewName, Model);
        } 
        
        /// <summary>
        /// Empty hook run before UpdateCurrentContextUrl; overrides can copy the selected company
        /// into the model.
        /// </summary>
        protected virtual void ProcessOnCompanySelectedBoundArguments()
        {
        }
        
        #endregion
        
        #region [LookupCompany]
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult LookupCompany(
            String inputText
        ) 
        {
    		// The lookup text is kept in a field for use by overrides of the hook and the Internal
    		// method.
    		_lookupCompanyInputText = inputText;
    		
            if (ModelStorageEnabled)
            {
     			ProcessLookupCompanyBoundArguments();
    			UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            
            // Same gate as LookupUser, keyed by "LookupCompany".
            if (HasCreditsToPerformAction("PETManagement.LookupCompany"))
            {
                if (ExecuteBeforeActionMetaAction("LookupCompany"))
                {
                    result = LookupCompanyInternal();
                    
                    ExecuteAfterActionMetaAction("LookupCompany");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PETManagement.LookupCompany", "PETManagement", "POT");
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
        
        protected virtual ActionResult LookupCompanyInternal()
        {   
        	InitializeElements();    
        	InitializeViewActions();
            
            return View(ViewName, Model);
        } 
        
        /// <summary>
        /// Empty hook, called only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessLookupCompanyBoundArguments()
        {
        }
        
        #endregion

    	#region [ResultsGoToPage]

    	/// <summary>
    	/// Posted from the results pager. It has no credit check or meta actions, unlike the GET
    	/// actions above.
    	/// </summary>
    	[AcceptVerbs(HttpVerbs.Post)]
    	public ActionResult ResultsGoToPage(
    	    int startIdx, 
    	    int endIdx, 
    	    int pageNumber,
    	    PETManagementPerspectiveEnum? currentPerspective,
    	    PETManagementInitActionEnum? currentInitAction
    	)
    	{
    	    // Only when model storage is off and no model exists is a model rebuilt from the
    	    // posted perspective. Setting AvoidCallingInitTransaction first makes
    	    // InitModelInternal skip the service call if it is reached during this rebuild.
    	    if (!ModelStorageEnabled && Model == null)
    	    {
    	    	_currentPerspective = currentPerspective;
    	    
    	    	AvoidCallingInitTransaction = true;
    	    
    	    	InitializeModel(false, null, null, null); 
    	    }
    	    
            // The base ResultsGoToPageInternal returns an EmptyResult, so paging does nothing
            // unless it is overridden.
            return ResultsGoToPageInternal(startIdx, endIdx, pageNumber);
    	}

     	#endregion

     	#region [ResultsOrderBy]

    	/// <summary>
    	/// Bypasses model setup, credits and meta actions and hands the column id and sort text
    	/// straight on.
    	/// </summary>
    	[AcceptVerbs(HttpVerbs.Get)]
    	public ActionResult ResultsOrderBy(string columnId, string sort)
    	{
            return ResultsOrderByInternal(columnId, sort);
    	}

    	/// <summary>
    	/// Base behaviour returns an EmptyResult; ordering must be supplied by an override.
    	/// </summary>
    	protected virtual ActionResult ResultsOrderByInternal(string columnId, string sort) 
    	{
            return new EmptyResult();
    	}
    	#endregion

        #endregion
        
        #region Auxiliar Methods
        
        protected override void InitModelInternal()
        {
            // The flag is set by ResultsGoToPage when it rebuilds a model without storage, so that
            // path never calls the service.
            if (!AvoidCallingInitTransaction)
            {
                InitPETManagementModelResponseMessage initResponse;

                // The using block disposes the client right after the call. The response is
                // declared outside the block so FillModel can use it afterwards.
                using (PotServiceClient client = new PotServiceClient())
                {
                    InitPETManagementModelRequestMessage initRequest = new InitPETManagementModelRequestMessage(CurrentUserContext);
                    // Overrides get a chance to add data to the request after it is created with
                    // CurrentUserContext and before it is sent.
                    FillInitModelRequestMessage(initRequest);
                    initResponse = client.InitPETManagementModel(initRequest);
                }

                FillModel(initResponse);

                // Set after FillModel from the screen-label lookup keyed by ScreenCode, with the
                // literal as its second argument. The result is wrapped in a StringValueWrapper.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "PET (Platform External Transactions)"));
            }
        }
        
        #endregion

    
        /// <summary>
        /// Default implementation called by ResultsGoToPage. It returns an EmptyResult and ignores
        /// the indices and page number.
        /// </summary>
        protected virtual ActionResult ResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }

}
}
