/*
 * Serves the home page of company profiles through three GET actions: ResetPageNumber, HideUpdate
 * and UpdateFindBySelect. Each action runs the same chain: a credit check, a before-meta-action,
 * an overridable internal method that renders the view, an after-meta-action, and a view credit
 * when the action succeeded. When a guard fails, a message is queued, and only non-AJAX requests
 * get the full view re-rendered. Model initialization calls the company profiles service and
 * copies each returned value into both Value and OriginalValue of the model. Private element
 * getters then derive option lists and visibility flags from that model.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Mvc.Events.Models;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.ReferenceData;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    
    
    public abstract partial class HomeControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.HomeModel>
    {
        
        
        
        
        
        
        
        /// <summary>
        /// Unlike the other two actions, this one takes no arguments, so nothing is stored and no
        /// context URL is updated before the guards run.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult ResetPageNumber()
        {
            // The result starts empty, so an AJAX request that fails either guard gets an empty
            // response carrying only the queued message.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            
            // The credit key is the controller and action joined by a dot. The same pair, prefixed
            // with ScreenCode, is the key used when the view is credited below.
            if (HasCreditsToPerformAction("Home.ResetPageNumber"))
            {
                // When the before-meta-action returns false, the internal method and the
                // after-meta-action are both skipped, and nothing is credited.
                if (ExecuteBeforeActionMetaAction("ResetPageNumber"))
                {
                    result = ResetPageNumberInternal();
                    // The after-meta-action runs once the internal result exists and before the
                    // success check, so it runs even when the action later counts as unsuccessful.
                    ExecuteAfterActionMetaAction("ResetPageNumber");
                    
                    if (IsActionSuccesful())
                    {
                        // Credits are booked only on success. For example, with ScreenCode "S" the
                        // credited key is "S.Home.ResetPageNumber", under controller "Home" and
                        // area "Directory".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Home.ResetPageNumber", "Home", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ResetPageNumber");
                    
                    // A normal request needs a whole page, so elements are initialized before
                    // ViewName is rendered with the current Model. InitializeViewActions is not
                    // called on this failure path.
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Running out of credits skips both meta-actions and the credit booking; only the
                // message differs from the before-failure path.
                AddCreditsInsufficientMessage();
                
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// This method houses the main page processing logic of the action ResetPageNumberAction.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ResetPageNumberInternal()
        {
            // Elements are set up first and view actions second, and only then is the view
            // rendered. An override that returns the same view should keep both calls.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult HideUpdate(System.Nullable<long> id)
        {
            // The id is stored before any guard runs, so the bound-argument hook and the internal
            // method can both read it, even when a guard later fails.
            this._hideUpdateId = id;
            // With model storage off, the id is only kept on the field: no bound arguments are
            // applied and the context URL is left unchanged.
            if (ModelStorageEnabled)
            {
                // Bound arguments are processed before the URL update, so the URL reflects the
                // model after the id has been applied.
                ProcessHideUpdateBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            
            // From here on, the flow matches ResetPageNumber, only with the HideUpdate keys.
            if (HasCreditsToPerformAction("Home.HideUpdate"))
            {
                if (ExecuteBeforeActionMetaAction("HideUpdate"))
                {
                    result = HideUpdateInternal();
                    ExecuteAfterActionMetaAction("HideUpdate");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Home.HideUpdate", "Home", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("HideUpdate");
                    
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// This method houses the main page processing logic of the action HideUpdateAction.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult HideUpdateInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Does nothing by default; an override can apply the stored id to the model when model
        /// storage is enabled.
        /// </summary>
        protected virtual void ProcessHideUpdateBoundArguments()
        {
        }
        
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult UpdateFindBySelect(System.Nullable<int> value)
        {
            // The selected find-by value may be null; it is stored as given and is processed only
            // when model storage is enabled.
            this._updateFindBySelectValue = value;
            if (ModelStorageEnabled)
            {
                ProcessUpdateFindBySelectBoundArguments();
                UpdateCurrentContextUrl();
            }
            
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            
            if (HasCreditsToPerformAction("Home.UpdateFindBySelect"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateFindBySelect"))
                {
                    result = UpdateFindBySelectInternal();
                    ExecuteAfterActionMetaAction("UpdateFindBySelect");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Home.UpdateFindBySelect", "Home", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateFindBySelect");
                    
                    if ((Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                if ((Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// This method houses the main page processing logic of the action UpdateFindBySelectAction.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult UpdateFindBySelectInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Does nothing by default; an override can move the stored find-by value into the model.
        /// </summary>
        protected virtual void ProcessUpdateFindBySelectBoundArguments()
        {
        }
        
        /// <summary>
        /// When AvoidCallingInitTransaction is true, no service call is made and the model keeps
        /// whatever it already holds, including CurrentPageName.
        /// </summary>
        protected override void InitModelInternal()
        {
            if ((AvoidCallingInitTransaction == false))
            {
                InitHomeModelResponseMessage initHomeModelResp = null;
                // The client is disposed as soon as the call returns, so filling the model happens
                // outside the using block.
                using (CompanyProfilesServiceClient client = new CompanyProfilesServiceClient())
                {
                    InitHomeModelRequestMessage initHomeModel = new InitHomeModelRequestMessage(CurrentUserContext);
                    // The request is built from CurrentUserContext first; the hook then gets a
                    // chance to add fields before the request is sent.
                    FillInitModelRequestMessage(initHomeModel);
                    initHomeModelResp = client.InitHomeModel(initHomeModel);
                }
                FillModel(initHomeModelResp);
                // The page name is set after FillModel, from the screen label for ScreenCode and
                // "Home".
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Home"));
            }
        }
        
        /// <summary>
        /// This method implements the model filling from an InitHomeModelResponseMessage message response.
        /// </summary>
        protected virtual void FillModel(InitHomeModelResponseMessage resp)
        {
            // Each scalar is copied only when the response carries it, so a null keeps the model's
            // earlier Value and OriginalValue. After each copy, OriginalValue equals Value, which
            // leaves the freshly loaded model with no pending change.
            if ((resp.SearchText != null))
            {
                this.Model.SearchText.Value = resp.SearchText;
                this.Model.SearchText.OriginalValue = this.Model.SearchText.Value;
            }
            if ((resp.FindByFilter != null))
            {
                this.Model.FindByFilter.Value = resp.FindByFilter;
                this.Model.FindByFilter.OriginalValue = this.Model.FindByFilter.Value;
            }
            // A list needs to be non-null and hold at least one item. An empty list is treated
            // like null, so the previous content stays. Transform is given the current model value
            // together with the response list.
            if (((resp.FindByList != null) 
                        && (resp.FindByList.Count > 0)))
            {
                this.Model.FindByList.Value = AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(this.Model.FindByList.Value, resp.FindByList);
                this.Model.FindByList.OriginalValue = this.Model.FindByList.Value;
            }
            if (((resp.LastUpdates != null) 
                        && (resp.LastUpdates.Count > 0)))
            {
                this.Model.LastUpdates.Value = AlneDex.CommonBusiness.Mvc.Events.Models.EventsModelsAdapter.Transform(this.Model.LastUpdates.Value, resp.LastUpdates);
                this.Model.LastUpdates.OriginalValue = this.Model.LastUpdates.Value;
            }
            if (((resp.CompaniesMayInterestYouList != null) 
                        && (resp.CompaniesMayInterestYouList.Count > 0)))
            {
                this.Model.CompaniesMayInterestYouList.Value = AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(this.Model.CompaniesMayInterestYouList.Value, resp.CompaniesMayInterestYouList);
                this.Model.CompaniesMayInterestYouList.OriginalValue = this.Model.CompaniesMayInterestYouList.Value;
            }
            // This flag is copied without any check, wrapped as a nullable, so it always
            // overwrites the model; false replaces an earlier true.
            this.Model.DisplayCompaniesMayInterestYou.Value = new System.Nullable<bool>(resp.DisplayCompaniesMayInterestYou);
            this.Model.DisplayCompaniesMayInterestYou.OriginalValue = this.Model.DisplayCompaniesMayInterestYou.Value;
            if ((resp.ViewsCounter != null))
            {
                this.Model.ViewsCounter.Value = resp.ViewsCounter;
                this.Model.ViewsCounter.OriginalValue = this.Model.ViewsCounter.Value;
            }
            if ((resp.SearchsCounter != null))
            {
                this.Model.SearchsCounter.Value = resp.SearchsCounter;
                this.Model.SearchsCounter.OriginalValue = this.Model.SearchsCounter.Value;
            }
            if ((resp.ProposalsCounter != null))
            {
                this.Model.ProposalsCounter.Value = resp.ProposalsCounter;
                this.Model.ProposalsCounter.OriginalValue = this.Model.ProposalsCounter.Value;
            }
            if ((resp.ProfileCompleteness != null))
            {
                this.Model.ProfileCompleteness.Value = resp.ProfileCompleteness;
                this.Model.ProfileCompleteness.OriginalValue = this.Model.ProfileCompleteness.Value;
            }
            // PageNumber is tested with HasValue, which has the same effect as the null checks
            // above: a missing page number keeps the current one.
            if (resp.PageNumber.HasValue)
            {
                this.Model.PageNumber.Value = resp.PageNumber;
                this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
            }
            // The hook runs last, after every copied field already has its Value and
            // OriginalValue.
            OnAfterFillModel();
        }
        
        /// <summary>
        /// Does nothing by default; it is called before InitHomeModel is sent.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitHomeModelRequestMessage req)
        {
        }

        

        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetViewElement_txtSearchBoxAction()
        {
            return this._txtSearchBox;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetViewElement_selFindBySelectAction()
        {
            return this._selFindBySelect;
        }
        
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetViewElement_selFindBySelectAction_Items_TreeOptions()
        {
            // The select's items are built from the FindByList node, while the FindByFilter value
            // marks which option is selected.
            return this.Model.FindByList;
        }
        
        /// <summary>
        /// Each option shows the node value's text, while its submitted value is the same value
        /// cast to int. For example, a node whose value casts to 3 gets Value "3" and is selected
        /// only when FindByFilter holds 3; a filter with no value selects no option.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption GetViewElement_selFindBySelectAction_Items_Template(AlneDex.Mvc.Community.Directory.Models.DirectorySearchOptionsValueNode itemFindBySelect)
        {
            return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption("Community.Directory.DirectorySearchOptions." + itemFindBySelect.Value.ToString())
            {
                    Text = new StringValueWrapper(itemFindBySelect.Value.ToString()),
                    Value = new StringValueWrapper(((int)(itemFindBySelect.Value.Value)).ToString()),
                    Selected = (this.Model.FindByFilter.HasValue && this.Model.FindByFilter.Value.Equals((int)(itemFindBySelect.Value.Value)))
            };
        }
        
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetViewElement_selFindBySelectAction_Items()
        {
            return this._selFindBySelect;
        }
        
        private System.Nullable<bool> GetViewElement_divAddNewAction_IsVisible()
        {
            // object.Equals compares the boxed filter value with 2, so the block shows for a
            // filter of 2 and stays hidden for null or any other number.
            return new System.Nullable<bool>(object.Equals(this.Model.FindByFilter.Value, 2));
        }
        
        /// <summary>
        /// Disabling is fixed to false, so only the visibility getter above controls this element.
        /// </summary>
        private static bool GetViewElement_divAddNewAction_IsDisabled_ByExpressionBuilder()
        {
            return false;
        }
        
        private System.Nullable<bool> GetViewElement_divLastUpdatesAction_IsVisible()
        {
            // HasValue is checked first, so a missing LastUpdates list hides the block instead of
            // being read. An empty list hides it as well.
            return new System.Nullable<bool>((this.Model.LastUpdates.HasValue && (this.Model.LastUpdates.Value.ChildNodesCount > 0)));
        }
        
        private static bool GetViewElement_divLastUpdatesAction_IsDisabled_ByExpressionBuilder()
        {
            return false;
        }
        
        private System.Nullable<bool> GetViewElement_divFooterHideUpdateAction_IsVisible()
        {
            // GetValueOrDefault turns null into 0, so the footer shows only for a page number of 1
            // or more; for example, 1 shows it, while 0 or null hides it.
            System.Nullable<int> nullPrimitive3650 = this.Model.PageNumber.Value;
            return ((nullPrimitive3650.GetValueOrDefault() > 0) 
                        && nullPrimitive3650.HasValue);
        }
        
        /// <summary>
        /// Disabling is fixed to false, so only the page number decides whether the footer is
        /// visible.
        /// </summary>
        private static bool GetViewElement_divFooterHideUpdateAction_IsDisabled_ByExpressionBuilder()
        {
            return false;
        }
    }
}
