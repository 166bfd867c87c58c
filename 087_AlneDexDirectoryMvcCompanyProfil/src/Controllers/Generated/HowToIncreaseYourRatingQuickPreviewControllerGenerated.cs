/*
 * Serves a quick-preview page that shows a fixed title and a block of content text loaded from a
 * company-profiles WCF service. The Index action checks credits and a before-action hook, then
 * IndexInternal initializes the model and builds a tree of view elements. The tree is a form
 * holding a close image and a table with a title row and a content row. Each element is kept in a
 * protected field and built by its own virtual initializer, which does nothing when the field is
 * already set; CleanElements clears the fields so the tree can be rebuilt. The content literal
 * reads Model.Content, so the model must be filled before the elements are built.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{ 
    using System; 
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Collections.Generic; 
    using System.Linq; 
    using System.Web; 
    using System.Web.Mvc; 
    using System.Text; 
    
    using Fenlalio.CommonLibrary.Common; 
    using Fenlalio.CommonLibrary.Extensions; 
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections; 
    
    using Fenlalio.CommonLibrary.SOA; 

    using Fenlalio.CommonLibrary.MvcLib.Expressions; 
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements; 
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements; 
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers; 
    

    
    
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles; 
    
    
    
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    /// <summary>
    /// Abstract base that a concrete controller derives from; every element initializer and hook is
    /// virtual or protected so the subclass can replace one node of the tree without rebuilding the
    /// rest.
    /// </summary>
    public abstract class HowToIncreaseYourRatingQuickPreviewControllerGenerated : DirectoryControllerBase<HowToIncreaseYourRatingQuickPreviewModel>
    {
        #region Constants
        
        /// <summary>
        /// Only AREA_NAME is read in this class; ControllerName and ViewName return their own
        /// literals, so renaming the screen means changing those literals as well as these
        /// constants.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles"; 
        private const string CONTROLLER_NAME = "HowToIncreaseYourRatingQuickPreview";
        private const string VIEW_NAME = "HowToIncreaseYourRatingQuickPreview";
        
        #endregion
        
        #region Properties
        
        public override string ReleaseName
        { 
            get {  
                return "Directory"; 
            } 
        }
    
        public override string AreaName 
        { 
            get {  
                return AREA_NAME; 
            } 
        }
        
        public override string ControllerName 
        { 
            get {  
                return "HowToIncreaseYourRatingQuickPreview"; 
            } 
        }
        
        public override string ViewName 
        { 
            get {  
                return "HowToIncreaseYourRatingQuickPreview"; 
            } 
        }
        
        public override string ScreenCode 
        { 
            get {  
                // Also used as the prefix of the credited action key in Index and as the label key
                // for the page name in InitModelInternal.
                return "Directory.CompanyProfiles.HowToIncreaseYourRatingQuickPreview"; 
            } 
        }

        protected override string MasterPageName 
        { 
            get {
                // Tells the base controller which master layout wraps this view; here it is the
                // quick-preview layout rather than a full page.
                return "QuickPreview";
            } 
        }
        
        #endregion
        
        #region Public Properties
    
        
        #endregion
    
        #region Public Methods
        
        /// <summary>
        /// Passed to the model constructors. CreateModel passes a null through unchanged, while
        /// Index turns null into the enum's zero value before constructing the model.
        /// </summary>
        private HowToIncreaseYourRatingQuickPreviewPerspectiveEnum? _currentPerspective;
        

        #region Elements
        
        /// <summary>
        /// Element fields double as the "already built" markers: each initializer tests its own
        /// field for null. CleanElements resets all nine of them.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewImage _frmMainFormImgClose;
        protected MVCViewTable _frmMainFormTblMain;
        protected MVCViewTableRow _frmMainFormTblMainTrPageTitleRow;
        protected MVCViewTableCell _frmMainFormTblMainTrPageTitleRowTdPageTitleCell;
        protected MVCViewPageTitle _spnHowToIncreaseYourRankingP2Gen;
        protected MVCViewTableRow _frmMainFormTblMainTrContentRow;
        protected MVCViewTableCell _frmMainFormTblMainTrContentRowTdContentCell;
        protected MVCViewLiteral _frmMainFormTblMainTrContentRowTdContentCellLitContentText;
        #endregion
        
        /// <summary>
        /// Builds the root form on first call and then its two children in order, close image then
        /// main table. The form is assigned before the child initializers run because they read
        /// _frmMainForm as their ParentElement; calling them first would leave that parent null.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = 
                        new MVCViewForm(null) 
                        { 
                            Controller = this
                            ,Id = "frmMainForm"
                            ,ChildElements = new MVCViewElementCollection<MVCViewElement>()
                        };
                
                InitializeMainFormCloseElement();
                _frmMainForm.ChildElements.Add(_frmMainFormImgClose);
            
                InitializeMainFormMainElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMain);
                
                // The view picks the finished tree up from ViewData under this key. It is only
                // stored when the form is first built in this instance.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        public virtual void InitializeMainFormCloseElement()
        {
            if (_frmMainFormImgClose == null)
            {
                _frmMainFormImgClose = 
                        new MVCViewImage(null) 
                        { 
                            Controller = this
                            ,Id = "frmMainForm_imgClose"
                            ,CssClass = "QuickPreviewClose"
                            ,ParentElement = _frmMainForm
                            ,Source = new StringValueWrapper(this.GenerateContentUrl("Images\\quick_preview_close.png"))
                        };
            // The click trigger is added inside the null guard, so repeated calls do not stack
            // duplicate handlers. It calls closeQuickPreview on the parent window, which closes
            // the frame hosting this preview.
            _frmMainFormImgClose.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger { MethodName = "parent.closeQuickPreview" , InsertThisLiteralAsFirstArgument = false });
            }
        }
        
        /// <summary>
        /// Creates the main table and fills it with the title row and then the content row, so the
        /// title renders above the content. Each row initializer reads _frmMainFormTblMain as its
        /// parent, so the table is assigned first.
        /// </summary>
        public virtual void InitializeMainFormMainElement()
        {
            if (_frmMainFormTblMain == null)
            {
                _frmMainFormTblMain = 
                        new MVCViewTable(null) 
                        { 
                            Controller = this
                            ,Id = "frmMainForm_tblMain"
                            ,CssClass = "FormContainer"
                            ,ParentElement = _frmMainForm
                            ,ChildElements = new MVCViewElementCollection<MVCViewElement>()
                        };
                
                InitializeMainFormMainPageTitleRowElement();
                _frmMainFormTblMain.ChildElements.Add(_frmMainFormTblMainTrPageTitleRow);
            
                InitializeMainFormMainContentRowElement();
                _frmMainFormTblMain.ChildElements.Add(_frmMainFormTblMainTrContentRow);
            }
        }
        
        public virtual void InitializeMainFormMainPageTitleRowElement()
        {
            if (_frmMainFormTblMainTrPageTitleRow == null)
            {
                _frmMainFormTblMainTrPageTitleRow = 
                        new MVCViewTableRow(null) 
                        { 
                            Controller = this
                            ,Id = "frmMainForm_tblMain_trPageTitleRow"
                            ,ParentElement = _frmMainFormTblMain
                        };
                // Rows hold cells in Cells rather than ChildElements. The collection must exist
                // before the Add below, or the Add would fail on a null collection.
                _frmMainFormTblMainTrPageTitleRow.Cells = new MVCViewTableCellCollection();

                InitializeMainFormMainPageTitleRowPageTitleCellElement();
                _frmMainFormTblMainTrPageTitleRow.Cells.Add(_frmMainFormTblMainTrPageTitleRowTdPageTitleCell);
            }
        }
        
        public virtual void InitializeMainFormMainPageTitleRowPageTitleCellElement()
        {
            if (_frmMainFormTblMainTrPageTitleRowTdPageTitleCell == null)
            {
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell = 
                        new MVCViewTableCell(null) 
                        { 
                            Controller = this
                            ,Id = "frmMainForm_tblMain_trPageTitleRow_tdPageTitleCell"
                            ,ParentElement = _frmMainFormTblMainTrPageTitleRow
                            ,ChildElements = new MVCViewElementCollection<MVCViewElement>()
                        };
                
                InitializeHowToIncreaseYourRankingP2GenElement();
                _frmMainFormTblMainTrPageTitleRowTdPageTitleCell.ChildElements.Add(_spnHowToIncreaseYourRankingP2Gen);
            }
        }
        
        /// <summary>
        /// Builds the page title span. Its constructor key equals ScreenCode followed by
        /// ".spnHowToIncreaseYourRankingP2Gen", which ties the label to this screen.
        /// </summary>
        public virtual void InitializeHowToIncreaseYourRankingP2GenElement()
        {
            if (_spnHowToIncreaseYourRankingP2Gen == null)
            {
    new StringValueWrapper("How to increase your ranking");
                _spnHowToIncreaseYourRankingP2Gen = 
                        new MVCViewPageTitle("Directory.CompanyProfiles.HowToIncreaseYourRatingQuickPreview.spnHowToIncreaseYourRankingP2Gen")
                        { 
                            Controller = this
                            ,Id = "spnHowToIncreaseYourRankingP2Gen"
                            ,CssClass = "QuickPreviewPageTitle Pointer"
                            ,ParentElement = _frmMainFormTblMainTrPageTitleRowTdPageTitleCell
                        };
            // Sets fixed English title text and then, if the text is a format wrapper, copies its
            // placeholder values into the element's data-sentencevalues attribute.
            _spnHowToIncreaseYourRankingP2Gen.Text = new StringValueWrapper("How to increase your ranking");
            if (_spnHowToIncreaseYourRankingP2Gen.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper stringFormatWrapper = _spnHowToIncreaseYourRankingP2Gen.Text as StringFormatValueWrapper;
                foreach(var valueWrapper in stringFormatWrapper.Values)
                {
                    // Each placeholder becomes a tuple of an empty string and its value, with an
                    // empty string when the value is missing. For example, a format with two
                    // values, "5" and an unset one, serializes two tuples: ("", "5") and ("", "").
                    sentenceValues.Add(Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, valueWrapper.HasValue ? valueWrapper.Value : string.Empty));
                }
                // The list is serialized for use inside an HTML attribute, so client script can
                // read the sentence values from the rendered span.
                _spnHowToIncreaseYourRankingP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            }
        }
        
        public virtual void InitializeMainFormMainContentRowElement()
        {
            if (_frmMainFormTblMainTrContentRow == null)
            {
                _frmMainFormTblMainTrContentRow = 
                        new MVCViewTableRow(null) 
                        { 
                            Controller = this
                            ,Id = "frmMainForm_tblMain_trContentRow"
                            ,ParentElement = _frmMainFormTblMain
                        };
                // Cells must be created before the content cell is added below.
                _frmMainFormTblMainTrContentRow.Cells = new MVCViewTableCellCollection();

                InitializeMainFormMainContentRowContentCellElement();
                _frmMainFormTblMainTrContentRow.Cells.Add(_frmMainFormTblMainTrContentRowTdContentCell);
            }
        }
        
        /// <summary>
        /// The content cell carries the "Label" class, and its literal child is created and
        /// attached before the cell is returned to the row.
        /// </summary>
        public virtual void InitializeMainFormMainContentRowContentCellElement()
        {
            if (_frmMainFormTblMainTrContentRowTdContentCell == null)
            {
                _frmMainFormTblMainTrContentRowTdContentCell = 
                        new MVCViewTableCell(null) 
                        { 
                            Controller = this
                            ,Id = "frmMainForm_tblMain_trContentRow_tdContentCell"
                            ,CssClass = "Label"
                            ,ParentElement = _frmMainFormTblMainTrContentRow
                            ,ChildElements = new MVCViewElementCollection<MVCViewElement>()
                        };
                
                InitializeMainFormMainContentRowContentCellContentTextElement();
                _frmMainFormTblMainTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblMainTrContentRowTdContentCellLitContentText);
            }
        }
        
        public virtual void InitializeMainFormMainContentRowContentCellContentTextElement()
        {
            if (_frmMainFormTblMainTrContentRowTdContentCellLitContentText == null)
            {
                // Text is the model's Content wrapper itself, so whatever FillModel wrote into
                // Model.Content.Value is what renders. Model must already exist when this runs.
                _frmMainFormTblMainTrContentRowTdContentCellLitContentText = 
                        new MVCViewLiteral(null) 
                        { 
                            Controller = this
                            ,Id = "frmMainForm_tblMain_trContentRow_tdContentCell_litContentText"
                            ,ParentElement = _frmMainFormTblMainTrContentRowTdContentCell
                            ,Text = this.Model.Content
                        };
            // Same sentence-values step as the title: placeholder values go into
            // data-sentencevalues as empty-key tuples, with empty strings for missing values.
            if (_frmMainFormTblMainTrContentRowTdContentCellLitContentText.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper stringFormatWrapper = _frmMainFormTblMainTrContentRowTdContentCellLitContentText.Text as StringFormatValueWrapper;
                foreach(var valueWrapper in stringFormatWrapper.Values)
                {
                    sentenceValues.Add(Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, valueWrapper.HasValue ? valueWrapper.Value : string.Empty));
                }
                _frmMainFormTblMainTrContentRowTdContentCellLitContentText.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            }
        }
        
        /// <summary>
        /// Order matters here. The base elements come first, then this screen's tree, and only then
        /// OnAfterInitializeElements, so that hook sees the complete tree and can adjust it.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            
            InitializeMainFormElement();

            OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Returns null for every key and element here. The current perspective is read from the
        /// model so that an override can choose a placeholder value per perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;
            HowToIncreaseYourRatingQuickPreviewPerspectiveEnum? perspective = Model.CurrentPerspective;
    
            return result;
        }
        
        /// <summary>
        /// Like the placeholder-value hook, this returns null for every key.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            HowToIncreaseYourRatingQuickPreviewPerspectiveEnum? perspective = Model.CurrentPerspective;
    
            return result;
        }
        
        /// <summary>
        /// Like the other perspective hooks, this returns null for every key.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            HowToIncreaseYourRatingQuickPreviewPerspectiveEnum? perspective = Model.CurrentPerspective;
    
            return result;
        }

        /// <summary>
        /// Because every initializer skips non-null fields, the old tree is reused until this runs.
        /// Clear the fields here before calling InitializeElements again to get fresh elements, for
        /// example after the model changes.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormImgClose = null;
            _frmMainFormTblMain = null;
            _frmMainFormTblMainTrPageTitleRow = null;
            _frmMainFormTblMainTrPageTitleRowTdPageTitleCell = null;
            _spnHowToIncreaseYourRankingP2Gen = null;
            _frmMainFormTblMainTrContentRow = null;
            _frmMainFormTblMainTrContentRowTdContentCell = null;
            _frmMainFormTblMainTrContentRowTdContentCellLitContentText = null;
        }

        /// <summary>
        /// Empty here; Index calls it after InitializeModelAttributes when model storage is
        /// enabled.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        protected override void InitializeModelAttributes()
        {
        }
        
        private List<string> availableScreenCodes;

        /// <summary>
        /// Creates the list on first call and returns the same instance afterwards. It stays empty,
        /// so no breadcrumb screen codes are offered.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if(availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        #endregion

        #region Public Events
        /// <summary>
        /// Does nothing, so posted form data never reaches the model through this method.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        #endregion

        #region Events Processing
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion
    
        #region Actions 

        #region Index
        
        /// <summary>
        /// Model factory for the Index init action. Unlike Index, it passes a null perspective
        /// through as null.
        /// </summary>
        protected override HowToIncreaseYourRatingQuickPreviewModel CreateModel()
        {
            return new HowToIncreaseYourRatingQuickPreviewModel(HowToIncreaseYourRatingQuickPreviewInitActionEnum.Index,   _currentPerspective);
        }
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // With model storage enabled, a fresh model replaces any stored one, and the hooks run
            // in a fixed order: before-instantiation, construct, after-instantiation, attributes,
            // defaults.
            if(ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                Model = new HowToIncreaseYourRatingQuickPreviewModel(HowToIncreaseYourRatingQuickPreviewInitActionEnum.Index,   _currentPerspective.HasValue ? _currentPerspective.Value:0);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            // Default result. Ajax requests that fail the credit or before-action check receive
            // this empty response instead of a view.
            ActionResult result = new EmptyResult();

            // Checks credits for the key "HowToIncreaseYourRatingQuickPreview.Index" before
            // anything is loaded or rendered.
            if (HasCreditsToPerformAction("HowToIncreaseYourRatingQuickPreview.Index"))
            {   
                if(ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    if(IsActionSuccesful())
                    {
                        // Credits are charged only after a successful action. The key becomes
                        // "Directory.CompanyProfiles.HowToIncreaseYourRatingQuickPreview.HowToIncreaseYourRatingQuickPreview.Index"
                        // because ScreenCode is prepended.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".HowToIncreaseYourRatingQuickPreview.Index", "HowToIncreaseYourRatingQuickPreview", "Directory");
                    }
                }
                else
                {
                    // For a normal page request, the view is still rendered with a built element
                    // tree so the failure message can be shown. The model is not initialized on
                    // this path.
                    AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as a failed before-action check, but with the insufficient-credits
                // message.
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
        /// Loads the model before building elements, because the content literal reads
        /// Model.Content. If initialization started a redirect, an empty result is returned so no
        /// view is written over it.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {

            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // When elements are skipped, the view is still returned, but without the element tree
            // or view actions being set up.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        protected virtual string GetIndexHyperLink()
        {
            StringBuilder urlBuilder = new StringBuilder();
            
            
            
            
            urlBuilder.Append("CompanyProfiles/HowToIncreaseYourRatingQuickPreview/Index");
            // Appends the current perspective by name, for example
            // "CompanyProfiles/HowToIncreaseYourRatingQuickPreview/Index?Perspective=Index". A
            // null perspective formats as an empty value, giving "?Perspective=".
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
    
            return urlBuilder.ToString();
        }    
        
        /// <summary>
        /// Yields a link only for models created by the Index init action; any other case,
        /// including a null model, returns null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string link = null;
            if (Model != null && Model.InitAction == HowToIncreaseYourRatingQuickPreviewInitActionEnum.Index)
            {
                link = GetIndexHyperLink();
            }
            return link;
        }     
        
        /// <summary>
        /// With no model the fixed page id is returned. With a model, the id is returned only for
        /// the Index perspective and is null otherwise.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == HowToIncreaseYourRatingQuickPreviewPerspectiveEnum.Index)
                {
                    pageId = "22000321";
                }
            }
            else
            {
                pageId = "22000321";
            }
            return pageId;
        }
        
        /// <summary>
        /// Unlike GetPageId, this returns null when there is no model; only the Index perspective
        /// gets a package id.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == HowToIncreaseYourRatingQuickPreviewPerspectiveEnum.Index)
                {
                    packageId = "company.profiles.22000321";
                }
            }
            return packageId;
        }

        /// <summary>
        /// Calls the service unless AvoidCallingInitTransaction is set. The client is disposed by
        /// the using block before FillModel runs, so only the response object is used afterwards.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                //Get Response Message
                InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage resp = null;
                using (var client = new CompanyProfilesServiceClient())
                {
                    //Create Request and call message
                    var req = new InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage(CurrentUserContext);
                    // Subclass hook to add request fields before the call; the request already
                    // carries the current user context.
                    FillInitModelRequestMessage(req);
                
                    //Call WCF service
                    resp = client.InitHowToIncreaseYourRatingQuickPreviewModel(req);
                }
                FillModel(resp);
            
            // The page name is set inside the service branch, so when the init call is skipped,
            // CurrentPageName is not set here.
            Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "How To Increase Your Ranking Quick Preview"));}
        }
        
        /// <summary>
        /// Copies the content only when the response has it, and sets OriginalValue to the same
        /// text so the field starts out unchanged. A null Content leaves the model's value as it
        /// was. resp and Model.Content must be non-null. OnAfterFillModel runs in both cases.
        /// </summary>
        protected virtual void FillModel(InitHowToIncreaseYourRatingQuickPreviewModelResponseMessage resp)
        {
            if (resp.Content != null)
            {
                Model.Content.Value = resp.Content;
                Model.Content.OriginalValue = Model.Content.Value;
            }
            OnAfterFillModel();
        }
        
        /// <summary>
        /// Empty extension point. The base request goes out with only the user context unless a
        /// subclass fills more fields here.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage req)
        {
        }
        #endregion
        #endregion          
    }
}
