/*
 * Builds the relative link, page id and package id that identify the current line-edit view from
 * the model's perspective and init action, and exposes POST actions that share one pipeline. Each
 * action stores its arguments in fields and, when model storage is on, processes them and
 * refreshes the context URL. It then checks credits and a before-hook, runs an overridable
 * Internal method, runs an after-hook and records a credit view on success. By default every
 * Internal method re-initializes elements and view actions and re-renders the view with the
 * current model. InitModelInternal fills the model from a remote init call unless that call is to
 * be skipped.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Models;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using Services.Marketplace.Contracts.DataSheet;
    using DataSheetServiceClient = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient;
    using System;
    using System.Web.Mvc;
    using System.Text;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    /// <summary>
    /// Represents the generated base class for DataSheetLineEditController
    /// </summary>
    public abstract partial class DataSheetLineEditControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditModel>
    {
        #region Overriden Properties

        /// <summary>
        /// Produces the relative link for the View init action: a fixed path, the perspective, then
        /// one query parameter for each optional model value that has a value, in a fixed order.
        /// For example, perspective View, DataSheetId 5 and DocumentName "a b", with the rest
        /// empty, gives
        /// "DataSheet/DataSheetLineEdit/View?Perspective=View&amp;DataSheetId=5&amp;DocumentName=a+b".
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            // One builder collects the whole link, so parameters are appended in exactly the order
            // of the checks below.
            StringBuilder hyperlinkBuilder = new StringBuilder();

            // The path has no leading slash, so callers get a relative link.
            hyperlinkBuilder.Append("DataSheet/DataSheetLineEdit/View");
            
            // Perspective is written on every call, even when no other value is set, so the query
            // string is opened here with '?'. AppendFormat renders the perspective with its own
            // ToString and does not URL-encode it.
            hyperlinkBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            
            // The flag starts false and each block sets it false again, so every later parameter
            // is joined with '&', which follows on from the Perspective parameter already written.
            bool firstParameter = false;

          // Each block is skipped when its model value has no value, so empty values add nothing
          // to the link and need not be encoded.
          if (this.Model.DocumentGroupUniqueIdentifier.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            // Convert.ToString turns the value into text and HttpUtility.UrlEncode escapes it, so
            // characters such as spaces, '&' or '=' cannot break the query string; a space becomes
            // '+'.
            hyperlinkBuilder.AppendFormat("DocumentGroupUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DocumentGroupUniqueIdentifier)));
            
            firstParameter = false;
          }
          if (this.Model.DataSheetId.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            // This value, like DataSheetType, DataContainerId and the two decimal-place counts, is
            // formatted straight into the link without URL encoding.
            hyperlinkBuilder.AppendFormat("DataSheetId={0}", this.Model.DataSheetId);
            
            firstParameter = false;
          }
          if (this.Model.DataSheetType.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("DataSheetType={0}", this.Model.DataSheetType);
            
            firstParameter = false;
          }
          if (this.Model.DocumentName.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            // Encoded the same way as DocumentGroupUniqueIdentifier; changing the parameter name
            // here also changes what the receiving action must bind to.
            hyperlinkBuilder.AppendFormat("DocumentName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DocumentName)));
            
            firstParameter = false;
          }
          if (this.Model.DocumentType.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DocumentType)));
            
            firstParameter = false;
          }
          if (this.Model.DataSheetIdentifier.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DataSheetIdentifier)));
            
            firstParameter = false;
          }
          if (this.Model.DataContainerId.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("DataContainerId={0}", this.Model.DataContainerId);
            
            firstParameter = false;
          }
          if (this.Model.AmendmentUniqueIdentifier.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("AmendmentUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.AmendmentUniqueIdentifier)));
            
            firstParameter = false;
          }
          if (this.Model.ModificationUniqueIdentifier.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("ModificationUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.ModificationUniqueIdentifier)));
            
            firstParameter = false;
          }
          if (this.Model.OpenerModelKey.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("OpenerModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.OpenerModelKey)));
            
            firstParameter = false;
          }
          // The decimal-place parameters are written as AppendFormat renders them, so their text
          // follows the current culture's number formatting.
          if (this.Model.IntermediumDecimalPlaces.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("IntermediumDecimalPlaces={0}", this.Model.IntermediumDecimalPlaces);
            
            firstParameter = false;
          }
          if (this.Model.TotalsDecimalPlaces.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("TotalsDecimalPlaces={0}", this.Model.TotalsDecimalPlaces);
            
            firstParameter = false;
          }
          if (this.Model.CustomOwnerCodes.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("CustomOwnerCodes={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.CustomOwnerCodes)));
            
            firstParameter = false;
          }
          if (this.Model.CategoryRefDataCode.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("CategoryRefDataCode={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.CategoryRefDataCode)));
            
            firstParameter = false;
          }
          if (this.Model.CategorizationCatalogVersion.HasValue)
          {
            hyperlinkBuilder.Append(firstParameter ? '?' : '&');
            hyperlinkBuilder.AppendFormat("CategorizationCatalogVersion={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.CategorizationCatalogVersion)));
            
            firstParameter = false;
          }
          // The result always contains at least the path and the Perspective parameter.
          return hyperlinkBuilder.ToString();
        }
        /// <summary>
        /// Gets the hyper link
        /// </summary>
        protected override string GetHyperLink()
        {
            // Stays null unless the model asks for Update or View, so callers get null for a
            // missing model or any other init action.
            string hyperLink = null;

            if(Model != null)
            {
                // Update delegates to GetUpdateHyperLink; View uses the query-string builder
                // above. Only these two init actions produce a link.
                if(Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditInitActionEnum.Update)
                {
                    hyperLink = GetUpdateHyperLink();
                }
                else if(Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditInitActionEnum.View)
                {
                    hyperLink = GetViewHyperLink();
                }
            }

            // Null means no link applies to the current model.
            return hyperLink;
        }
        /// <summary>
        /// Gets the page id, based on model data or default setting
        /// </summary>
        protected override string GetPageId()
        {
            // The page id is picked by the current perspective; a perspective other than Add,
            // Update or View leaves it null.
            string pageId = null;

            if(Model != null)
            {
                // The Add, Update and View ids here match, in order, the numeric suffixes of the
                // package ids in GetPackageId, so a change to one needs the same change to the
                // other.
                if(Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditPerspectiveEnum.Add)
                {
                    pageId = "10000726";
                }
                else if(Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditPerspectiveEnum.Update)
                {
                    pageId = "10000735";
                }
                else if(Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditPerspectiveEnum.View)
                {
                    pageId = "10000744";
                }
            }
            else
            {
                // With no model at all, the Add page id is returned.
                pageId = "10000726";
            }

            // Null only when a model exists but its perspective matches none of the three cases.
            return pageId;
        }
        
        /// <summary>
        /// Gets the package id
        /// </summary>
        protected override string GetPackageId()
        {
            // Unlike GetPageId, a missing model leaves this null rather than falling back to the
            // Add value.
            string packageId = null;

            if(Model != null)
            {
                if(Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditPerspectiveEnum.Add)
                {
                    // Each package id is "data.sheet." followed by the page id for the same
                    // perspective, e.g. Update gives "data.sheet.10000735".
                    packageId = "data.sheet.10000726";
                }
                else if(Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditPerspectiveEnum.Update)
                {
                    packageId = "data.sheet.10000735";
                }
                else if(Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetLineEditPerspectiveEnum.View)
                {
                    packageId = "data.sheet.10000744";
                }
            }

            // Null when the model is missing or the perspective matches no case.
            return packageId;
        }
        #endregion
        
        #region Actions
        
        /// <summary>
        /// Action executer, name through conventions RemoveFromBundle
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RemoveFromBundle(string itemCode)
        {
            // The argument is kept in a field before anything else runs, so the bound-argument
            // processing and the Internal method can read it without it being passed in.
            this._removeFromBundleItemCode = itemCode;
            
            // Argument processing and the URL refresh run only when model storage is on, and they
            // run before the credit check, so they happen even when the action is then refused.
            if(ModelStorageEnabled)
            {
                // process any additional action argument types, and store them in and action to be executed after the request
                ProcessRemoveFromBundleBoundArguments();
                
                // Refreshing the context URL after processing lets the stored context reflect this
                // request.
                UpdateCurrentContextUrl();
            }
            
            // Starts as an empty result; an Ajax request that fails a check keeps it and gets no
            // view back.
            ActionResult result = new EmptyResult();
            
            // The credit key is "DataSheetLineEdit." plus the action name; without enough credits
            // none of the hooks or the Internal method run.
            if(HasCreditsToPerformAction("DataSheetLineEdit.RemoveFromBundle"))
            {
                // A false before-hook stops the action: the Internal method, the after-hook and
                // the credit view are all skipped.
                if(ExecuteBeforeActionMetaAction("RemoveFromBundle"))
                {
                    // The overridable Internal method produces the result; by default it
                    // re-renders the current view.
                    result = RemoveFromBundleInternal();
                    
                    // The after-hook runs once the Internal method returns normally, whether or
                    // not the action counts as successful.
                    ExecuteAfterActionMetaAction("RemoveFromBundle");
                    
                    // The credit view is recorded only on success, under ScreenCode plus
                    // ".DataSheetLineEdit." plus the action name; with ScreenCode "ABC" this gives
                    // "ABC.DataSheetLineEdit.RemoveFromBundle".
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineEdit.RemoveFromBundle", "DataSheetLineEdit", "BusinessLine");
                }
                else
                {
                    // A failure message is added for every request, but only non-Ajax requests get
                    // the view rendered again with it.
                    AddExecuteBeforeActionFailedMessage("RemoveFromBundle");
                    // Elements are initialized before View so the page can be rendered again from
                    // the current model.
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same handling as a failed before-hook, but with the insufficient-credits
                // message.
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            
            // Either the Internal result, a re-rendered view, or an empty result for a refused
            // Ajax request.
            return result;
        }
        
        /// <summary>
        /// Executes the internal (original) RemoveFromBundle
        /// </summary>
        protected virtual ActionResult RemoveFromBundleInternal()
        {
            
            // Default behaviour: elements and then view actions are initialized, and the same view
            // is returned with the unchanged model. An override can change what the action really
            // does.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Processes the bound argument types in order to store them in the ActionData of the CurrentContextModel
        /// </summary>
        protected virtual void ProcessRemoveFromBundleBoundArguments()
        {
        }
        
        
        /// <summary>
        /// Action executer, name through conventions NotQuote
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult NotQuote()
        {
            
            // Takes no arguments, so unlike RemoveFromBundle it skips argument processing and the
            // context URL refresh and goes straight to the credit check.
            ActionResult result = new EmptyResult();
            
            // Same credit, before-hook, Internal, after-hook and credit-view steps as
            // RemoveFromBundle, with "NotQuote" as the action key.
            if(HasCreditsToPerformAction("DataSheetLineEdit.NotQuote"))
            {
                if(ExecuteBeforeActionMetaAction("NotQuote"))
                {
                    result = NotQuoteInternal();
                    
                    ExecuteAfterActionMetaAction("NotQuote");
                    
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineEdit.NotQuote", "DataSheetLineEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("NotQuote");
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
        /// Executes the internal (original) NotQuote
        /// </summary>
        protected virtual ActionResult NotQuoteInternal()
        {
            
            // Same default as the other Internal methods: the current view is re-rendered.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        
        /// <summary>
        /// Action executer, name through conventions Quote
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Quote()
        {
            
            // Quote follows the same argument-free pipeline as NotQuote; only the action key
            // differs.
            ActionResult result = new EmptyResult();
            
            if(HasCreditsToPerformAction("DataSheetLineEdit.Quote"))
            {
                if(ExecuteBeforeActionMetaAction("Quote"))
                {
                    result = QuoteInternal();
                    
                    ExecuteAfterActionMetaAction("Quote");
                    
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineEdit.Quote", "DataSheetLineEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Quote");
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
        /// Executes the internal (original) Quote
        /// </summary>
        protected virtual ActionResult QuoteInternal()
        {
            
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        
        /// <summary>
        /// Action executer, name through conventions MakeItFree
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult MakeItFree()
        {
            
            // MakeItFree follows the same argument-free pipeline; the key "MakeItFree" is used for
            // the credit check, both hooks and the failure message.
            ActionResult result = new EmptyResult();
            
            if(HasCreditsToPerformAction("DataSheetLineEdit.MakeItFree"))
            {
                if(ExecuteBeforeActionMetaAction("MakeItFree"))
                {
                    result = MakeItFreeInternal();
                    
                    ExecuteAfterActionMetaAction("MakeItFree");
                    
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineEdit.MakeItFree", "DataSheetLineEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("MakeItFree");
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
        /// Executes the internal (original) MakeItFree
        /// </summary>
        protected virtual ActionResult MakeItFreeInternal()
        {
            
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        
        /// <summary>
        /// Action executer, name through conventions RemoveItem
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RemoveItem()
        {
            
            // RemoveItem follows the same argument-free pipeline under the key "RemoveItem".
            ActionResult result = new EmptyResult();
            
            if(HasCreditsToPerformAction("DataSheetLineEdit.RemoveItem"))
            {
                if(ExecuteBeforeActionMetaAction("RemoveItem"))
                {
                    result = RemoveItemInternal();
                    
                    ExecuteAfterActionMetaAction("RemoveItem");
                    
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineEdit.RemoveItem", "DataSheetLineEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveItem");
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
        /// Executes the internal (original) RemoveItem
        /// </summary>
        protected virtual ActionResult RemoveItemInternal()
        {
            
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        
        /// <summary>
        /// Action executer, name through conventions Close
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Close()
        {
            
            // Close follows the same argument-free pipeline; by default it re-renders the view
            // rather than leaving it.
            ActionResult result = new EmptyResult();
            
            if(HasCreditsToPerformAction("DataSheetLineEdit.Close"))
            {
                if(ExecuteBeforeActionMetaAction("Close"))
                {
                    result = CloseInternal();
                    
                    ExecuteAfterActionMetaAction("Close");
                    
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineEdit.Close", "DataSheetLineEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Close");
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
        /// Executes the internal (original) Close
        /// </summary>
        protected virtual ActionResult CloseInternal()
        {
            
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Action executer, name through conventions OnCategoryItemSelected
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult OnCategoryItemSelected(string popupModelKey, string identifier)
        {
            // Both arguments go into fields before storage processing, so
            // ProcessOnCategoryItemSelectedBoundArguments and the Internal method can see them.
            this._onCategoryItemSelectedPopupModelKey = popupModelKey;
            this._onCategoryItemSelectedIdentifier = identifier;
            
            // As in RemoveFromBundle, processing and the URL refresh happen only with model
            // storage on and come before the credit check.
            if(ModelStorageEnabled)
            {
                // process any additional action argument types, and store them in and action to be executed after the request
                ProcessOnCategoryItemSelectedBoundArguments();
                
                UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            
            if(HasCreditsToPerformAction("DataSheetLineEdit.OnCategoryItemSelected"))
            {
                if(ExecuteBeforeActionMetaAction("OnCategoryItemSelected"))
                {
                    // The Internal method can read the popup model key and identifier from the
                    // fields set above.
                    result = OnCategoryItemSelectedInternal();
                    
                    ExecuteAfterActionMetaAction("OnCategoryItemSelected");
                    
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineEdit.OnCategoryItemSelected", "DataSheetLineEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnCategoryItemSelected");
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
        /// Executes the internal (original) OnCategoryItemSelected
        /// </summary>
        protected virtual ActionResult OnCategoryItemSelectedInternal()
        {
            
            // By default the selection changes nothing in the model; the view is re-rendered as it
            // was.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Processes the bound argument types in order to store them in the ActionData of the CurrentContextModel
        /// </summary>
        protected virtual void ProcessOnCategoryItemSelectedBoundArguments()
        {
        }
        
        /// <summary>
        /// Action executer, name through conventions GetItemCategories
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult GetItemCategories(string inputText, string identifier)
        {
            // The typed text and identifier are kept in fields for the processing hook and the
            // Internal method.
            this._getItemCategoriesInputText = inputText;
            this._getItemCategoriesIdentifier = identifier;
            
            if(ModelStorageEnabled)
            {
                // process any additional action argument types, and store them in and action to be executed after the request
                ProcessGetItemCategoriesBoundArguments();
                
                UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            
            if(HasCreditsToPerformAction("DataSheetLineEdit.GetItemCategories"))
            {
                if(ExecuteBeforeActionMetaAction("GetItemCategories"))
                {
                    // By default this returns the full view, not a list of categories; an override
                    // is needed for any other response.
                    result = GetItemCategoriesInternal();
                    
                    ExecuteAfterActionMetaAction("GetItemCategories");
                    
                    if (IsActionSuccesful())
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetLineEdit.GetItemCategories", "DataSheetLineEdit", "BusinessLine");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("GetItemCategories");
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
        /// Executes the internal (original) GetItemCategories
        /// </summary>
        protected virtual ActionResult GetItemCategoriesInternal()
        {
            
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Processes the bound argument types in order to store them in the ActionData of the CurrentContextModel
        /// </summary>
        protected virtual void ProcessGetItemCategoriesBoundArguments()
        {
        }
        #endregion
        
        #region Init Model
        /// <summary>
        /// Performs the remote init call
        /// </summary>
        protected override void InitModelInternal()
        {
            // When the init transaction is to be skipped, the model is left as it is and
            // CurrentPageName is not set either.
            if (!AvoidCallingInitTransaction)
            {
                // Declared outside the using block so the response can still be used after the
                // client is disposed.
                InitDataSheetLineEditModelResponseMessage response = null;
                // The using block disposes the service client once the call returns or throws; if
                // it throws, FillModel is not reached.
                using (var client = new DataSheetServiceClient())
                {
                    // The request starts from the current user context and is then completed by
                    // FillInitModelRequestMessage before it is sent.
                    var request = new InitDataSheetLineEditModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(request);
                    // A single remote call returns the data used to build the model.
                    response = client.InitDataSheetLineEditModel(request);
                }
                // The model is filled after the client is disposed; the page name below is set on
                // the model afterwards.
                FillModel(response);
                // The page name is the screen label found for ScreenCode with the text "Edit /
                // View Item", wrapped for the model, and it replaces any value FillModel may have
                // set.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Edit / View Item"));
            }
        }
        #endregion
    }
    
}
