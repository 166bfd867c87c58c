/*
 * Handles the PPI search page. The Index GET action builds a fresh PPISearchModel, loads its
 * starting values from the AdvancedAdminServiceClient.InitPPISearchModel call and renders the
 * view. The Search GET action copies query arguments into the model and runs SearchInternal. Both
 * actions share one pipeline: credit check, then the before-action meta action, then the
 * overridable *Internal method, then the after-action meta action, with credits charged only when
 * IsActionSuccesful returns true. On failure they add a message and render the full view only for
 * non-AJAX requests, so AJAX callers get an EmptyResult. Metadata overrides map the model's init
 * action and perspective to a URL, a page id and a package id.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated {
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Common;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Web;
    using System.Web.Routing;
    using System.Web.Mvc;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Resources;
    using System.Text;
    using System.Web.UI.WebControls;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.SOA;
    
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Views;



	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Resources;
	using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
	

    /// <summary>
    /// Controler gerado para página <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPISearchModel"/>
    /// </summary>
	public abstract partial class PPISearchControllerGenerated:ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPISearchModel>
    {
        #region VIEW ACTIONS

        /// <summary>
        /// Modelo de dados de pesquisa na página Index
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
			// A new model is built only when model storage is enabled, and the hooks run in a
			// fixed order: before-instantiation, construction, after-instantiation, attribute
			// initialization, then default values. With storage disabled, Index works on whatever
			// Model already holds.
			if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                
                // The Index init action stored here is what GetHyperLink later switches on to
                // choose the Index URL.
                this.Model = new PPISearchModel(PPISearchInitActionEnum.Index, this._currentPerspective);
                
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }
            
            // EmptyResult is the fallback that AJAX requests receive when the credit check or the
            // before-action meta action fails.
            ActionResult result = new EmptyResult();
            if(HasCreditsToPerformAction("PPISearch.Index"))
            {
                if(ExecuteBeforeActionMetaAction("Index"))
                {
                    // The after-action meta action runs only when the before-action one succeeded.
                    // It runs before the success check, so credits are charged only after both
                    // meta actions have run.
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");

                    if(IsActionSuccesful())
                    {
                        // Credit Management
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PPISearch.Index", "PPISearch", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                    if(!Request.IsAjaxRequest())
                    {
                        // Elements are initialized here because IndexInternal was skipped, and the
                        // view needs them to render the failure message.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        
        #region INTERNAL METHODS
        /// <summary>
        /// Initialize Model Data when your invoking <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated.PPISearchControllerGenerated.Index()"/>
        /// </summary>
        /// <remarks>
        /// Overriding this method allows to bypass automatic model properties initialization
        /// </remarks>
        protected virtual ActionResult IndexInternal()
        {
            // InitModel runs before the redirect check, so a redirect requested while the model is
            // being filled still stops the view from rendering.
            InitModel();
            if(IsRequestBeingRedirected)
            {
                // If Redirection has been requested pipe down with no effect
                return new EmptyResult();
            }
            // Setting AvoidInitializingElements lets a subclass skip building elements and actions
            // while still returning the view.
            if(!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Gera link da página <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPISearchModel"/> para action Index
        /// pode ser usado para identificar se a página atual tem esta action
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            // For example, a model whose CurrentPerspective is Undefined yields
            // "AdvancedAdmin/PPISearch/Index?Perspective=Undefined", because AppendFormat writes
            // the enum's name.
            StringBuilder sb = new StringBuilder();
            sb.Append("AdvancedAdmin/PPISearch/Index");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sb.ToString();
        }


        #endregion INTERNAL METHODS
        #endregion VIEW ACTIONS


        #region HYPERLINK

        /// <summary>
        /// Returns the <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPISearchModel"/> Page URL for the current initialized action
        /// </summary>
        protected override string GetHyperLink()
        {
            string link = null;
            
            // InitAction is nullable here, so a missing model falls through the switch. The method
            // then returns null, as it does for any init action other than Index.
            PPISearchInitActionEnum? init = null;
            if(Model != null)
                init = Model.InitAction;
            
            switch(init)
            {
                case PPISearchInitActionEnum.Index:
                    link = GetIndexHyperLink();
                    break;
            }
            return link;
        }

        
        #endregion HYPERLINK
        
        #region METADATA

        /// <summary>
        /// Returns the PageId for the <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPISearchModel"/>
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;

            // With a model present, only the Undefined perspective maps to a page id and any other
            // perspective gives null. With no model at all, the same id is returned.
            if(Model != null)
            {
                switch(Model.CurrentPerspective)
                {
                    case PPISearchPerspectiveEnum.Undefined:
                        pageId = "13000417"; // Index
                        break;
                }
            }
            else
            {
                pageId = "13000417"; // Index action
            }

            return pageId;
        }

        /// <summary>
        /// Returns the package Id for thecurrent <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPISearchModel"/>
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;

            // Unlike GetPageId, no package id is returned when Model is null, and any perspective
            // other than Undefined also gives null.
            if(Model != null)
            {
                switch(Model.CurrentPerspective)
                {
                    case PPISearchPerspectiveEnum.Undefined:
                        packageId = "advanced.admin.13000417"; // Index action
                        break;
                }
            }

            return packageId;
        }

        #endregion METADATA

		#region ViewElements

		/// <summary>
		/// These accessors expose the search-form element fields as MVCViewElement, giving access
		/// to them without their concrete types.
		/// </summary>
		private MVCViewElement GetPPINumberElement()
        {
			return _txtPPINumber;
		}
		private MVCViewElement GetMarketplaceElement()
        {
			return _selMarketplace;
		}
		private MVCViewElement GetProcedureProfileElement()
        {
			return _txtProcedureProfile;
		}
		private MVCViewElement GetCompanyElement()
        {
			return _txtCompany;
		}



		#endregion ViewElements
		
		#region VIEW ACTIONS

        /// <summary>
        /// Pesquisa com os critérios indicados na página Search
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Search(string pPINumber, string marketplace, string portal, string procedureProfile, string companyCode)
        {
            // The arguments are held in fields first, so that ProcessSearchBoundArguments, which
            // subclasses can override, reads them from there rather than from parameters.
            _searchPPINumber = pPINumber;
            _searchMarketplace = marketplace;
            _searchPortal = portal;
            _searchProcedureProfile = procedureProfile;
            _searchCompanyCode = companyCode;

            // The arguments reach the model, and the context URL is updated, only when model
            // storage is enabled; otherwise the model keeps its earlier values.
            if (ModelStorageEnabled)
            {
                ProcessSearchBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Unlike Index, Search returns early on each failure, and the model is never
            // re-created here, so it keeps the state set up before.
            if(!HasCreditsToPerformAction("PPISearch.Search"))
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
                return result;
            }

            if(!ExecuteBeforeActionMetaAction("Search"))
            {
                AddExecuteBeforeActionFailedMessage("Search");
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
                return result;
            }

            result = SearchInternal();
            ExecuteAfterActionMetaAction("Search");

            if(IsActionSuccesful())
            {
                // Credit Management
                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PPISearch.Search", "PPISearch", "ManagementConsole");
            }

            return result;
        }

		#region INTERNAL METHODS

        /// <summary>
        /// Executes the search action; can be overridden to perform the actual search
        /// </summary>
        protected virtual ActionResult SearchInternal()
        {
            // The default only rebuilds the elements and re-renders the view with the bound
            // criteria; it does not query the service.
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Copies the search arguments into the model
        /// </summary>
        protected virtual void ProcessSearchBoundArguments()
        {
            // Each value is copied as given, including null or empty strings, so omitted query
            // parameters clear the matching model fields.
            Model.PPINumber.Value = _searchPPINumber;
            Model.Marketplace.Value = _searchMarketplace;
            Model.Portal.Value = _searchPortal;
            Model.ProcedureProfile.Value = _searchProcedureProfile;
            Model.CompanyCode.Value = _searchCompanyCode;
        }
		
        #endregion INTERNAL METHODS

        #endregion VIEW ACTIONS
        
        #region SORTING

        /// <summary>
        /// Sorts grid results by the specified column
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultsOrderBy(string columnId, string sort)
        {
            // Sorting is handed straight to ResultsOrderByInternal, with no credit check or meta
            // actions around it.
            return ResultsOrderByInternal(columnId, sort);
        }

        #endregion SORTING

        #region SERVICE COMMUNICATION - TRANSACTIONS

        /// <summary>
        /// Inicializa/invoca <see cref="AdvancedAdminServiceClient.InitPPISearchModel(InitPPISearchModelRequestMessage)"/> 
        /// </summary>
        protected override void InitModelInternal()
        {
			// When AvoidCallingInitTransaction is set, the whole service call, the model fill and
			// the page-name translation are skipped.
			if(!AvoidCallingInitTransaction)
			{
			
			InitPPISearchModelResponseMessage resp = null;
            
            // The proxy is disposed when the using block ends, after the response is received and
            // before FillModel reads it.
            using(AdvancedAdminServiceClient proxy = new AdvancedAdminServiceClient())
            {
                // The request carries CurrentUserContext. FillInitModelRequestMessage, empty by
                // default, is the hook for adding parameters before the call.
                InitPPISearchModelRequestMessage inMsg = new InitPPISearchModelRequestMessage(CurrentUserContext);

				// Fill in request message
				FillInitModelRequestMessage(inMsg);
				resp = proxy.InitPPISearchModel(inMsg);
			}
			
			
			// Fill page model
			FillModel(resp);

			
			// Translate
			this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode,"PPI Search"));
			
			}
		}

        /// <summary>
        /// Fills the model with the <see cref="InitPPISearchModelResponseMessage"/> from 
        /// <see cref="AdvancedAdminServiceClient.InitPPISearchModel(InitPPISearchModelRequestMessage)"/>
        /// </summary>
        protected virtual void FillModel(InitPPISearchModelResponseMessage resp)
        {
            // Each scalar field is copied only when the response value is non-null, and
            // OriginalValue is set to the same value so the loaded data becomes the baseline. A
            // null response value leaves the model's existing value untouched.
            if(resp.PPINumber != null)
            {
                Model.PPINumber.Value = resp.PPINumber;
                Model.PPINumber.OriginalValue = Model.PPINumber.Value;
            }
            if(resp.Marketplace != null)
            {
                Model.Marketplace.Value = resp.Marketplace;
                Model.Marketplace.OriginalValue = Model.Marketplace.Value;
            }
            if(resp.Portal != null)
            {
                Model.Portal.Value = resp.Portal;
                Model.Portal.OriginalValue = Model.Portal.Value;
            }
            if(resp.ProcedureProfile != null)
            {
                Model.ProcedureProfile.Value = resp.ProcedureProfile;
                Model.ProcedureProfile.OriginalValue = Model.ProcedureProfile.Value;
            }
            if(resp.CompanyCode != null)
            {
                Model.CompanyCode.Value = resp.CompanyCode;
                Model.CompanyCode.OriginalValue = Model.CompanyCode.Value;
            }
            // Lists are transformed only when non-null and non-empty, so an empty list from the
            // service keeps the model's current list instead of replacing it.
            if(resp.Result != null && resp.Result.Count > 0)
            {
                Model.Result.Value = AdvancedAdminModelsAdapter.Transform(Model.Result.Value, resp.Result);
                Model.Result.OriginalValue = Model.Result.Value;
            }
            if(resp.PortalList != null && resp.PortalList.Count > 0)
            {
                Model.PortalList.Value = CommonModelsAdapter.Transform(Model.PortalList.Value, resp.PortalList);
                Model.PortalList.OriginalValue = Model.PortalList.Value;
            }
            if(resp.MarketplaceList != null && resp.MarketplaceList.Count > 0)
            {
                Model.MarketplaceList.Value = CommonModelsAdapter.Transform(Model.MarketplaceList.Value, resp.MarketplaceList);
                Model.MarketplaceList.OriginalValue = Model.MarketplaceList.Value;
            }
            // The after-fill hook runs only after every field has been copied, so it sees the
            // complete model.
            OnAfterFillModel();
        }
        
		/// <summary>
        /// Ajusta dados em <see cref="InitPPISearchModelRequestMessage"/> para solicitação de 
        /// <see cref="AdvancedAdminServiceClient.InitPPISearchModel(InitPPISearchModelRequestMessage)"/>. 
        /// Este método pode ser substituído para manipular os parametros antes de realizar a transação.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitPPISearchModelRequestMessage req)
        {
		}

        #endregion SERVICE COMMUNICATION - TRANSACTIONS
        #region CONSTRUCTOR

        /// <summary>
        /// Names the two toolbar buttons, Back and ClosePopUp.
        /// </summary>
        protected enum ToolBarEnum
        {
            Back,
            ClosePopUp,
        }
        #endregion CONSTRUCTOR
    }
}
