/*
 * Gates a set of GET actions, each of which checks a platform component, behind a credit check and
 * a before-action hook, and builds the model that those actions render. Each public action runs
 * the same sequence. It checks credits under "PlatformComponentsVerification.<Action>", runs the
 * before-hook, calls its virtual Internal method, runs the after-hook and, if the action
 * succeeded, charges credits under a key prefixed with ScreenCode. When either gate refuses, an
 * Ajax request gets an EmptyResult and a normal request gets the view re-rendered with a message.
 * InitModelInternal fills the shared Model from one service call, and FillModel copies the current
 * node and node list into it.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;

    
    
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<PlatformComponentsVerificationModel>
    {   
        
        /// <summary>
        /// Builds the page in a fixed order: elements first, then view actions, then ViewName
        /// rendered with the shared Model. It is virtual so a subclass can change what the action
        /// shows without repeating the gating in its public caller.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyPdfConverterInternal()
        {
            InitializeElements();
			// View actions are set up only on this success path; the refusal paths in the public
			// actions call InitializeElements alone.
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Public GET entry point; all of its work beyond the gating happens in
        /// VerifyExcelConverterInternal.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyExcelConverter()
        {
            // This stays the result whenever a gate refuses an Ajax request, so such callers get
            // an empty response and rely on the added message.
            System.Web.Mvc.ActionResult result = new EmptyResult();
			// The credit check uses the key without the ScreenCode prefix, while the charge below
			// uses the prefixed key.
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyExcelConverter"))
            {
                // A false result from the before-hook skips the Internal method, the after-hook
                // and the charge.
                if ( ExecuteBeforeActionMetaAction("VerifyExcelConverter"))
                {
                    result = VerifyExcelConverterInternal();
    				// The after-hook runs even when the action did not succeed; only the check
    				// below decides whether credits are charged.
    				ExecuteAfterActionMetaAction("VerifyExcelConverter");
                    if (IsActionSuccesful())
                    {
						// For example, with ScreenCode "AA1" the charged key is
						// "AA1.PlatformComponentsVerification.VerifyExcelConverter", together with
						// the controller name and the application name.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyExcelConverter", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					// The message is added for Ajax requests too, even though they still get the
					// EmptyResult.
					AddExecuteBeforeActionFailedMessage("VerifyExcelConverter");
					if(!Request.IsAjaxRequest())
                    {
						// This re-renders the page without InitializeViewActions, so the refused
						// page shows its elements but not the view actions set by the Internal
						// method.
						InitializeElements();
						result = View(ViewName, Model);
 					}                    
                }
			}
			else
			{
				// Nothing is charged on this path, and neither hook runs.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
            return result;
        }
        
        /// <summary>
        /// Same page-building order as VerifyPdfConverterInternal; override it to change what
        /// VerifyExcelConverter shows.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyExcelConverterInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Same gate as VerifyExcelConverter, with "VerifyValmeVan" as the hook name and in both
        /// credit keys.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyValmeVan()
        {
            System.Web.Mvc.ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyValmeVan"))
            {
                if ( ExecuteBeforeActionMetaAction("VerifyValmeVan"))
                {
                    result = VerifyValmeVanInternal();
    				// The hook name passed here must match the one given to the before-hook so
    				// that both refer to the same action.
    				ExecuteAfterActionMetaAction("VerifyValmeVan");
                    if (IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyValmeVan", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("VerifyValmeVan");
					// A normal request falls back to the plain view; an Ajax request keeps the
					// EmptyResult.
					if(!Request.IsAjaxRequest())
                    {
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
        
        /// <summary>
        /// Called only from VerifyValmeVan, after its credit check and before-hook have passed.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyValmeVanInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Same gate as VerifyExcelConverter, with "VerifyBase" as the hook name and in both credit
        /// keys.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyBase()
        {
            System.Web.Mvc.ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyBase"))
            {
                if ( ExecuteBeforeActionMetaAction("VerifyBase"))
                {
                    result = VerifyBaseInternal();
    				ExecuteAfterActionMetaAction("VerifyBase");
                    if (IsActionSuccesful())
                    {
						// The charge happens after the page result is already built, so a result
						// exists even if the charge step fails to record.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyBase", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("VerifyBase");
					if(!Request.IsAjaxRequest())
                    {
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
        
        /// <summary>
        /// Same page-building order as VerifyPdfConverterInternal; reached only after VerifyBase's
        /// credit check and before-hook pass.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyBaseInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Same gate as VerifyExcelConverter, with "VerifyObsalin" as the hook name and in both
        /// credit keys.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyObsalin()
        {
            System.Web.Mvc.ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyObsalin"))
            {
                if ( ExecuteBeforeActionMetaAction("VerifyObsalin"))
                {
                    result = VerifyObsalinInternal();
    				ExecuteAfterActionMetaAction("VerifyObsalin");
                    if (IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyObsalin", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("VerifyObsalin");
					if(!Request.IsAjaxRequest())
                    {
						InitializeElements();
						result = View(ViewName, Model);
 					}                    
                }
			}
			else
			{
				// Nothing is charged here and the Internal method does not run.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
            return result;
        }
        
        /// <summary>
        /// Called only from VerifyObsalin, after its credit check and before-hook have passed.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyObsalinInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Same gate as VerifyExcelConverter, with "VerifyIObra" as the hook name and in both
        /// credit keys.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyIObra()
        {
            System.Web.Mvc.ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyIObra"))
            {
                if ( ExecuteBeforeActionMetaAction("VerifyIObra"))
                {
                    result = VerifyIObraInternal();
    				ExecuteAfterActionMetaAction("VerifyIObra");
                    if (IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyIObra", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("VerifyIObra");
					if(!Request.IsAjaxRequest())
                    {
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
        
        /// <summary>
        /// Same page-building order as VerifyPdfConverterInternal; reached only after VerifyIObra's
        /// credit check and before-hook pass.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyIObraInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Same gate as VerifyExcelConverter, with "VerifyScanMarket" as the hook name and in both
        /// credit keys.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyScanMarket()
        {
            System.Web.Mvc.ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyScanMarket"))
            {
                if ( ExecuteBeforeActionMetaAction("VerifyScanMarket"))
                {
                    result = VerifyScanMarketInternal();
    				ExecuteAfterActionMetaAction("VerifyScanMarket");
                    if (IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyScanMarket", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("VerifyScanMarket");
					if(!Request.IsAjaxRequest())
                    {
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
        
        /// <summary>
        /// Same page-building order as VerifyPdfConverterInternal; reached only after
        /// VerifyScanMarket's credit check and before-hook pass.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyScanMarketInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Same gate as VerifyExcelConverter, with "VerifyPrimavera" as the hook name and in both
        /// credit keys.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyPrimavera()
        {
            System.Web.Mvc.ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyPrimavera"))
            {
                if ( ExecuteBeforeActionMetaAction("VerifyPrimavera"))
                {
                    result = VerifyPrimaveraInternal();
    				ExecuteAfterActionMetaAction("VerifyPrimavera");
                    if (IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyPrimavera", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("VerifyPrimavera");
					if(!Request.IsAjaxRequest())
                    {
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
        
        /// <summary>
        /// Same page-building order as VerifyPdfConverterInternal; reached only after
        /// VerifyPrimavera's credit check and before-hook pass.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyPrimaveraInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Same gate as VerifyExcelConverter, with "VerifyCartaoCidadao" as the hook name and in
        /// both credit keys.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyCartaoCidadao()
        {
            System.Web.Mvc.ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyCartaoCidadao"))
            {
                if ( ExecuteBeforeActionMetaAction("VerifyCartaoCidadao"))
                {
                    result = VerifyCartaoCidadaoInternal();
    				ExecuteAfterActionMetaAction("VerifyCartaoCidadao");
                    if (IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyCartaoCidadao", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("VerifyCartaoCidadao");
					if(!Request.IsAjaxRequest())
                    {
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
        
        /// <summary>
        /// Same page-building order as VerifyPdfConverterInternal; reached only after
        /// VerifyCartaoCidadao's credit check and before-hook pass.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyCartaoCidadaoInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Same gate as VerifyExcelConverter, with "VerifyCarmefirma" as the hook name and in both
        /// credit keys.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyCarmefirma()
        {
            System.Web.Mvc.ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyCarmefirma"))
            {
                if ( ExecuteBeforeActionMetaAction("VerifyCarmefirma"))
                {
                    result = VerifyCarmefirmaInternal();
    				ExecuteAfterActionMetaAction("VerifyCarmefirma");
                    if (IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyCarmefirma", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("VerifyCarmefirma");
					if(!Request.IsAjaxRequest())
                    {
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
        
        /// <summary>
        /// Same page-building order as VerifyPdfConverterInternal; reached only after
        /// VerifyCarmefirma's credit check and before-hook pass.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyCarmefirmaInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Same gate as VerifyExcelConverter, with "VerifyFenlalioTSA" as the hook name and in both
        /// credit keys.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult VerifyFenlalioTSA()
        {
            System.Web.Mvc.ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("PlatformComponentsVerification.VerifyFenlalioTSA"))
            {
                if ( ExecuteBeforeActionMetaAction("VerifyFenlalioTSA"))
                {
                    result = VerifyFenlalioTSAInternal();
    				ExecuteAfterActionMetaAction("VerifyFenlalioTSA");
                    if (IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PlatformComponentsVerification.VerifyFenlalioTSA", "PlatformComponentsVerification", "ManagementConsole");
                    }
                }
                else
                {
					AddExecuteBeforeActionFailedMessage("VerifyFenlalioTSA");
					if(!Request.IsAjaxRequest())
                    {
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
        
        /// <summary>
        /// Called only from VerifyFenlalioTSA, after its credit check and before-hook have passed.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult VerifyFenlalioTSAInternal()
        {
            InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Loads the initial model from the AdvancedAdmin service: it builds the request for the
        /// current user, lets subclasses add to it, makes one call, and then maps the response into
        /// Model.
        /// </summary>
        protected override void InitModelInternal()
        {
			// When this flag is set, no service call is made and Model, including CurrentPageName,
			// is left as it was.
			if(! AvoidCallingInitTransaction)
			{
				InitPlatformComponentsVerificationModelResponseMessage resp;
				// The using block disposes the client once the call returns, so mapping the
				// response happens after the connection is released.
				using (AdvancedAdminServiceClient serviceClient = new AdvancedAdminServiceClient())
				{
				InitPlatformComponentsVerificationModelRequestMessage req = new InitPlatformComponentsVerificationModelRequestMessage(CurrentUserContext);
				// This hook runs after the user context is set and before the call, so a subclass
				// can add request data.
				FillInitModelRequestMessage(req);
					// If this call throws, the exception leaves the method, so FillModel and the
					// page name are not set.
					resp = serviceClient.InitPlatformComponentsVerificationModel(req);
				}
				// This runs before the page name is set, so OnAfterFillModel sees Model without
				// the new CurrentPageName.
				FillModel(resp);
				// The English text is passed to the screen label lookup for ScreenCode, and the
				// returned label becomes the page name.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Platform Components Verification"));
			}
        }
        
        /// <summary>
        /// Copies the response into Model only where the response has data; anything missing leaves
        /// the existing model value in place. OnAfterFillModel runs in every case.
        /// </summary>
        protected virtual void FillModel(InitPlatformComponentsVerificationModelResponseMessage resp)
        {
            if (resp.CurrentNode != null)
            {
                // Transform receives the model's existing value together with the response node,
                // and its result replaces the value.
                this.Model.CurrentNode.Value = ConfigurationModelsAdapter.Transform(this.Model.CurrentNode.Value, resp.CurrentNode);
                // OriginalValue is set to the same value just stored, so right after loading the
                // field holds its loaded state.
                this.Model.CurrentNode.OriginalValue = this.Model.CurrentNode.Value;
            }
            // A null or empty list leaves NodesList unchanged; for example, a response with zero
            // nodes does not clear the nodes the model already holds.
            if ((resp.NodesList != null && resp.NodesList.Count > 0))
            {
                this.Model.NodesList.Value = ConfigurationModelsAdapter.Transform(this.Model.NodesList.Value, resp.NodesList);
                this.Model.NodesList.OriginalValue = this.Model.NodesList.Value;
			}
			// Runs after both fields are handled, whether or not either one was updated.
			OnAfterFillModel();
        }
        
        /// <summary>
        /// Empty by default; override it to put extra data into the init request before it is sent.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitPlatformComponentsVerificationModelRequestMessage req)
        {
        }
        
        /// <summary>
        /// Returns the Id of the current node's value, typed as INode; it throws if
        /// Model.CurrentNode.Value is null.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetCurrentNodeId()
        {
             return Model.CurrentNode.Value.Id;
        }
    }
}
