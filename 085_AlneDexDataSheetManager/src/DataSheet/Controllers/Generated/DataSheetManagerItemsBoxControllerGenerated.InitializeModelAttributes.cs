/*
 * Serves the data sheet manager items box screen as a partial MVC controller over
 * DataSheetManagerItemsBoxModel. The Index and ChangeItemBoxView GET actions share one pipeline: a
 * credit check, a before meta action that can veto, the matching Internal method, an after meta
 * action, and credit logging on success. Search and paging actions pass straight through to their
 * Internal counterparts. Model data comes from InitModelInternal, which calls
 * DataSheetServiceClient. The model's perspective and init action then pick the page id, package
 * id and hyperlink.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Common;
using System.Web.Routing;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	#region DataSheetManagerItemsBoxControllerGenerated
	
    /// <summary>
    /// Controller for screen DataSheetManagerItemsBox
    /// </summary>
    public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<DataSheetManagerItemsBoxModel>
    {
        /// <summary>
        /// Gives each of the three item lists a new empty tree root. QuestionItems and
        /// RecycleBinItems also get their child node collections initialized here; TemplateItems
        /// gets only the root.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            
            this.Model.QuestionItems.Value = new NodeBase<PimRegistryModelValueNode>();

            this.Model.QuestionItems.Value.InitializeChildNodes();

            this.Model.TemplateItems.Value = new NodeBase<GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode>();

            this.Model.RecycleBinItems.Value = new NodeBase<BusinessItemOutlineContainerModelValueNode>();

            this.Model.RecycleBinItems.Value.InitializeChildNodes();

            
        }
    
        /// <summary>
        /// Empty hook that copies nothing; an override can move posted main form values into the
        /// model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            
        }
        
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Passes _currentPerspective as it is, whereas Index falls back to perspective value 1
        /// when none is set.
        /// </summary>
        protected override DataSheetManagerItemsBoxModel CreateModel()
        { 
            return new DataSheetManagerItemsBoxModel(DataSheetManagerItemsBoxInitActionEnum.Index, _currentPerspective);
        }

        #region Index
        
        /// <summary>
        /// Displays page with Index
        /// </summary>        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // With model storage enabled, a fresh model replaces any stored one. The fixed order
            // lets hooks run before and after construction, and it sets defaults only after the
            // tree roots exist.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Example: with no perspective, 1 is cast to the perspective enum; with a
                // perspective set, its int value is cast back unchanged.
                Model = new DataSheetManagerItemsBoxModel(DataSheetManagerItemsBoxInitActionEnum.Index, (DataSheetManagerItemsBoxPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 1));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
			
            ActionResult result = new EmptyResult();
            // The credit key is the screen name plus action name; without enough credits the
            // action body never runs.
            if (HasCreditsToPerformAction("DataSheetManagerItemsBox.Index"))
            {
                // A false result from the before meta action skips both IndexInternal and the
                // after meta action.
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
					
                    // Credit is logged only for a successful action, under a key prefixed with
                    // ScreenCode.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManagerItemsBox.Index", 
						"DataSheetManagerItemsBox", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                    // For AJAX requests the result stays an EmptyResult; full page requests
                    // re-render the view so the failure message is shown.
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
                    // Returns directly, with the same outcome as assigning result in the branch
                    // above.
                    return View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        ///   Handles displaying Index view
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            // InitModel can start a redirect; returning an EmptyResult then avoids rendering a
            // view over it.
            InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When set, element and view-action setup is skipped but the view is still rendered.
            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();  
            }
            
            return View(ViewName, Model);
        }


        protected virtual string GetIndexHyperLink()
        {
            StringBuilder sbUrl = new StringBuilder();
            sbUrl.Append("DataSheet/DataSheetManagerItemsBox/Index");
            
            // Example: with the Index perspective this yields
            // "DataSheet/DataSheetManagerItemsBox/Index?Perspective=Index", because the enum
            // formats as its name.
            sbUrl.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sbUrl.ToString();
        }

        
		protected override string GetHyperLink()
        {
            // Only the Index init action produces a link; a null model or any other init action
            // gives null.
            string pageLink = null;
            if (Model != null)
            {
                if (Model.InitAction == DataSheetManagerItemsBoxInitActionEnum.Index)
                {
                    pageLink = GetIndexHyperLink();
                }
            }
            return pageLink;
        }

        
		protected override string GetPageId()
        {
            // Factsheet and Index perspectives map to their own ids, and a null model falls back
            // to the Factsheet id. Any other perspective on a non-null model yields null.
            string pageId = null;
            
            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetManagerItemsBoxPerspectiveEnum.Factsheet)
                {
                    pageId = "10000258";
                }
                else if (Model.CurrentPerspective == DataSheetManagerItemsBoxPerspectiveEnum.Index)
                {
                    pageId = "10000267";
                }
            }
            else
            {
                pageId = "10000258";
            }

            return pageId;
        }
		
		protected override string GetPackageId()
        {
            // Unlike GetPageId, a null model leaves the package id null rather than falling back.
            string packageId = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetManagerItemsBoxPerspectiveEnum.Factsheet)
                {
                    packageId = "data.sheet.10000258";
                }
                else if (Model.CurrentPerspective == DataSheetManagerItemsBoxPerspectiveEnum.Index)
                {
                    packageId = "data.sheet.10000267";
                }
            }

            return packageId;
        }

        #endregion

        #region ChangeItemBoxView

        /// <summary>
        /// Displays page with ChangeItemBoxView
        /// </summary>        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangeItemBoxView(Nullable<DataSheetItemsBoxTypesDataContract> itemBoxType)
		{
			// Kept in a field before any model work so ProcessChangeItemBoxViewBoundArguments can
			// read it.
			_changeItemBoxViewItemBoxType = itemBoxType;

            // With storage enabled, the stored model's visible box is set and the context URL
            // refreshed. Without storage, the argument only reaches the field.
            if (this.ModelStorageEnabled)
            {
                ProcessChangeItemBoxViewBoundArguments();
                this.UpdateCurrentContextUrl();
            }
			
            ActionResult result = new EmptyResult();
            // Same credit, meta action and logging pipeline as Index, keyed by ChangeItemBoxView.
            if (HasCreditsToPerformAction("DataSheetManagerItemsBox.ChangeItemBoxView"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeItemBoxView"))
                {
                
                    result = ChangeItemBoxViewInternal();
                    ExecuteAfterActionMetaAction("ChangeItemBoxView");
					
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManagerItemsBox.ChangeItemBoxView", 
						"DataSheetManagerItemsBox", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeItemBoxView");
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
                    return View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        ///   Handles displaying ChangeItemBoxView view
        /// </summary>
        protected virtual ActionResult ChangeItemBoxViewInternal()
        {
            // Unlike IndexInternal, this does not call InitModel, so the view renders from the
            // current model with only the visible box changed.
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes additional argument actions on the current page - those passed by member variable
        /// </summary>
        protected virtual void ProcessChangeItemBoxViewBoundArguments()
        {
            // A null itemBoxType is stored as null.
            this.Model.CurrentVisibleBox.Value = _changeItemBoxViewItemBoxType;
        }
        #endregion

        #region QuestionItemsSearch
        
        /// <summary>
        /// Displays page with QuestionItemsSearch
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult QuestionItemsSearch(string searchText)
        {
            // Search and paging actions skip the credit check, the meta actions and the credit
            // logging that Index uses.
            return QuestionItemsSearchInternal(searchText);
        }
        
        #endregion
        
        #region QuestionItemsEntityListBoxGoToPage
        
        /// <summary>
        /// Displays page with QuestionItemsEntityListBoxGoToPage
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult QuestionItemsEntityListBoxGoToPage(int startIdx, int endIdx, int pageNumber)
        {
            // Page bounds and number are passed on unchecked; any range handling happens in the
            // Internal method.
            return QuestionItemsEntityListBoxGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        #endregion
        
        #region TemplateItemsSearch
        
        /// <summary>
        /// Displays page with TemplateItemsSearch
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult TemplateItemsSearch(string searchText)
        {
            return TemplateItemsSearchInternal(searchText);
        }
        
        #endregion
        
        #region TemplateItemsEntityListBoxGoToPage
        
        /// <summary>
        /// Displays page with TemplateItemsEntityListBoxGoToPage
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult TemplateItemsEntityListBoxGoToPage(int startIdx, int endIdx, int pageNumber)
        {
            // Same pass-through as the question items paging, for template items.
            return TemplateItemsEntityListBoxGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        #endregion
        
        #region RecycleBinItemsSearch
        
        /// <summary>
        /// Displays page with RecycleBinItemsSearch
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RecycleBinItemsSearch(string searchText)
        {
            return RecycleBinItemsSearchInternal(searchText);
        }
        
        #endregion
        
        #region RecycleBinItemsEntityListBoxGoToPage
        
        /// <summary>
        /// Displays page with RecycleBinItemsEntityListBoxGoToPage
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RecycleBinItemsEntityListBoxGoToPage(int startIdx, int endIdx, int pageNumber)
        {
            // Same pass-through as the question items paging, for recycle bin items.
            return RecycleBinItemsEntityListBoxGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        #endregion

        protected override void InitModelInternal()
        {
            // When set, no service call is made and both the model data and CurrentPageName keep
            // their existing values.
            if (!AvoidCallingInitTransaction)
            { 
                InitDataSheetManagerItemsBoxModelResponseMessage response = null;
                // The using block disposes the proxy right after the call; the response is
                // consumed after disposal.
                using (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient proxy = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
                {
	                InitDataSheetManagerItemsBoxModelRequestMessage request = new InitDataSheetManagerItemsBoxModelRequestMessage(this.CurrentUserContext);
	                // The request starts with the current user context, and
	                // FillInitModelRequestMessage adds screen-specific values before it is sent.
	                FillInitModelRequestMessage(request);
	                response = proxy.InitDataSheetManagerItemsBoxModel(request);
	            }

                // FillModel runs before the page name is set, so the name assigned below is not
                // overwritten by the response.
                this.FillModel(response);
                // The page name is the screen label looked up by ScreenCode with the given
                // sentence text, wrapped as a string value.
                this.Model.CurrentPageName = new StringValueWrapper(
					this.GetScreenLabelSentenceValue(this.ScreenCode, "Data Sheet Manager Items Box"));
            }
        }
    }
    #endregion
}
