/*
 * Serves the GET View action of the market edit screen. It builds a MarketEditModel in View mode,
 * checks credits and a before-action hook, and then lets ViewInternal load the model through
 * InitModel and render it. Loading sends a request to the administration service's
 * InitMarketEditModel, naming the model's InitAction, and FillModel copies each non-empty part of
 * the response into the model. The current perspective picks the page id and the package id, while
 * InitAction picks which hyperlink builder runs.
 */
#region using block

using System;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Mvc.Community.Users.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.Security;
using System.Web.Routing;
using System.Web.SessionState;
using System.Web.Caching;
using System.IO;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Users;

#pragma warning disable 0168
#pragma warning disable 1591


#endregion


// MarketEdit
// 13000143

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
 {
    // 13000143
    // 13000152
    // 13000161
    // 13000523

    public abstract partial class MarketEditControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketEditModel>
    {

        #region protected constructor

        protected MarketEditControllerGenerated() { }

        #endregion

        #region View

        [HttpGet]
        public ActionResult View(long? id)
        {
            // The id is kept in a field instead of being passed on, and it is set even when model
            // storage is disabled.
            _viewId = id;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                
                // InitAction is always View here; the perspective falls back to View when
                // _currentPerspective has no value.
                Model = new MarketEditModel(MarketEditInitActionEnum.View, _currentPerspective != null ? _currentPerspective.Value : MarketEditPerspectiveEnum.View);
                
                AfterModelInstanciation();
                
                // These setup steps run only when ModelStorageEnabled is true; otherwise Model is
                // not replaced by this action.
                InitializeModelAttributes();
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
                }

            // EmptyResult is the default, so on AJAX requests the failure branches add a message
            // but leave the response body empty.
            ActionResult retval = new EmptyResult();

            // The credit check uses the key "MarketEdit.View", while the charge below prefixes
            // ScreenCode to that key.
            if (HasCreditsToPerformAction("MarketEdit.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    
                    retval = ViewInternal();
                    
                    ExecuteAfterActionMetaAction("View");

                    // Credits are charged only after the action and its after-hook have run and
                    // IsActionSuccesful reports success.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketEdit.View", "MarketEdit", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    
                    // Full-page requests still render the view with the current Model, so the
                    // message just added can be shown.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        retval = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    retval = View(ViewName, Model);
                }
            }

            return retval;
        }
    

        protected virtual ActionResult ViewInternal()
        {
            // InitModel may start a redirect; returning an EmptyResult then avoids rendering a
            // view on top of it.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // Setting AvoidInitializingElements skips element and view-action setup, but the view
            // is still rendered.
            if (!AvoidInitializingElements)
            {    
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty hook that derived controllers can override to read bound arguments while the model
        /// is being set up.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            
        }

        /// <summary>
        /// With CurrentPerspective View this yields
        /// "Administration/MarketEdit/View?Perspective=View", because the enum formats as its name;
        /// the id is not part of the link.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Administration/MarketEdit/View");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sb.ToString();
        }

        #endregion

        #region Dealing with hyperlinks

        protected override string GetHyperLink()
        {
            // Stays null when Model is null or when InitAction is none of Create, Update or View.
            string hyperLink = null;
            if (Model != null)
            {
                if (Model.InitAction == MarketEditInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
                else if (Model.InitAction == MarketEditInitActionEnum.Update)
                {
                    hyperLink = GetUpdateHyperLink();
                }
                else if (Model.InitAction == MarketEditInitActionEnum.View)
                {
                    hyperLink = GetViewHyperLink();
                }
            }
            return hyperLink;
        }

        protected override string GetPageId()
        {
            // A null Model falls back to the Default perspective's id, while a perspective outside
            // the four listed gives null.
            string pageId = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == MarketEditPerspectiveEnum.Default)
                {
                    pageId = "13000143";
                }
                else if (Model.CurrentPerspective == MarketEditPerspectiveEnum.Create)
                {
                    pageId = "13000152";
                }
                else if (Model.CurrentPerspective == MarketEditPerspectiveEnum.Update)
                {
                    pageId = "13000161";
                }
                else if (Model.CurrentPerspective == MarketEditPerspectiveEnum.View)
                {
                    pageId = "13000523";
                }
            }
            else
            {
                pageId = "13000143";
            }

            return pageId;
        }

        protected override string GetPackageId()
        {
            // Unlike GetPageId, a null Model gives null here instead of the Default id.
            string pkgId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == MarketEditPerspectiveEnum.Default)
                {
                    pkgId = "administration.13000143";
                }
                else if (Model.CurrentPerspective == MarketEditPerspectiveEnum.Create)
                {
                    pkgId = "administration.13000152";
                }
                else if (Model.CurrentPerspective == MarketEditPerspectiveEnum.Update)
                {
                    pkgId = "administration.13000161";
                }
                else if (Model.CurrentPerspective == MarketEditPerspectiveEnum.View)
                {
                    pkgId = "administration.13000523";
                }
            }

            return pkgId;
        }

        #endregion

        #region Model initialization

        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, the service call and FillModel are both
            // skipped, so the model keeps its values and CurrentPageName is not set.
            if (!AvoidCallingInitTransaction)
            {
                InitMarketEditModelResponseMessage resp = null;
                
                // The client is disposed at the end of the using block, before the response is
                // copied into the model.
                using (AdministrationServiceClient factory = new AdministrationServiceClient())
                {
                    InitMarketEditModelRequestMessage req = new InitMarketEditModelRequestMessage(CurrentUserContext);

                    // Overridable step that runs before the service call, so derived controllers
                    // can add request fields.
                    FillInitModelRequestMessage(req);

                    resp = factory.InitMarketEditModel(req);
                }
                FillModel(resp);
                // The page name is set only after the response has been copied into the model.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "MarketEdit"));
            }
        }

        //
		// Model filling
		//

        protected virtual void FillModel(InitMarketEditModelResponseMessage resp)
        {
            // resp is read without a null check, so callers must pass a response; each part
            // replaces the model's value only when it is present and, for collections, non-empty.
            if(resp.MarketToEdit != null)
            {
                Model.MarketToEdit.Value = AdministrationModelsAdapter.Transform(Model.MarketToEdit.Value, resp.MarketToEdit);
                // OriginalValue is taken from the value just assigned, so the loaded data starts
                // out as the unchanged state.
                Model.MarketToEdit.OriginalValue = Model.MarketToEdit.Value;
            }
            if (resp.Skins != null && resp.Skins.Count > 0)
            {
                Model.Skins.Value = AdministrationModelsAdapter.Transform(Model.Skins.Value, resp.Skins);
                Model.Skins.OriginalValue = Model.Skins.Value;
            }
            if (resp.Responsibles != null && resp.Responsibles.Count > 0)
            {
                Model.Responsibles.Value = UsersModelsAdapter.Transform(Model.Responsibles.Value, resp.Responsibles);
                Model.Responsibles.OriginalValue = Model.Responsibles.Value;
            }
            if (resp.ConfirmMessages != null && resp.ConfirmMessages.Count > 0)
            {
                // A new node replaces any earlier messages, and OriginalValue is set before the
                // children are added; each string becomes one StringValueNode, in response order.
                Model.ConfirmMessages.Value = new NodeBase<StringValueNode>();
                Model.ConfirmMessages.OriginalValue = Model.ConfirmMessages.Value;
                foreach (var confirmMessages in resp.ConfirmMessages.Items)
                {
                    Model.ConfirmMessages.Value.AddChildNode(new StringValueNode(confirmMessages));
                }
            }
            // Runs even when the response held nothing to copy.
            OnAfterFillModel();
        }

        protected virtual void FillInitModelRequestMessage(InitMarketEditModelRequestMessage req) 
        {
            // For Create, ControllerInitActionName is left unset; Update and View send the enum
            // name, "Update" or "View".
            if (Model.InitAction == MarketEditInitActionEnum.Update)
            {
                req.ControllerInitActionName = MarketEditInitActionEnum.Update.ToString();
            }

            if (Model.InitAction == MarketEditInitActionEnum.View)
            {
                req.ControllerInitActionName = MarketEditInitActionEnum.View.ToString();
            }
        }

        #endregion

        
		protected enum ToolBarEnum
		{
			Back,
			CreateMarket,
			Edit,
			ClosePopUp,
		}

    
		/// <summary>
		/// True in every perspective except View; the nullable result is never null here.
		/// </summary>
		private Boolean? AdministrationEditHasNodeId()
		{
			return 
			Model.CurrentPerspective != MarketEditPerspectiveEnum.View;
		}
		
		/// <summary>
		/// The reverse of AdministrationEditHasNodeId: true only in the View perspective.
		/// </summary>
		private Boolean? AdministrationViewHasNodeId()
		{
			return 
			Model.CurrentPerspective == MarketEditPerspectiveEnum.View;
		}
		
		/// <summary>
		/// Same test as AdministrationEditHasNodeId: true unless the perspective is View.
		/// </summary>
		private Boolean? MarketplaceEditHasNodeId()
		{
			return 
			Model.CurrentPerspective != MarketEditPerspectiveEnum.View;
		}
		
		/// <summary>
		/// Same test as AdministrationViewHasNodeId: true only in the View perspective.
		/// </summary>
		private Boolean? MarketplaceViewHasNodeId()
		{
			return 
			Model.CurrentPerspective == MarketEditPerspectiveEnum.View;
		}
    }
}
