/*
 * Serves one read-only screen that shows a block of rating text pulled from the company profiles
 * service, inside a form with a one-entry submenu and a breadcrumb back to the Home screen. A GET
 * to Index first checks credits and a before-action hook, then IndexInternal calls InitModel and
 * builds the view element tree: form, container table, submenu row and content row.
 * InitModelInternal sends an init request to the service, and FillModel copies the returned
 * Content into the model. The element initializers are lazy and nested: each creates its element
 * only while its field is null, builds its children first, then attaches them. CleanElements
 * resets those fields so the tree can be rebuilt. Page id, package id and hyperlink are derived
 * from the model's perspective and init action.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using CP = AlneDex.Directory.Services.Contracts.CompanyProfiles;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Abstract controller whose virtual Initialize*, FillModel and FillInitModelRequestMessage
    /// members are the extension points for a concrete subclass; the generic argument ties the base
    /// class's Model property to RatingDetailModel.
    /// </summary>
    public abstract class RatingDetailControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.RatingDetailModel> 
    {
        #region **Attributes             
        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "RatingDetail";
        private const string VIEW_NAME = "RatingDetail";
        /// <summary>
        /// Passed into every RatingDetailModel this class creates, in CreateModel and in Index, so
        /// its value becomes the model's starting perspective.
        /// </summary>
        private  RatingDetailPerspectiveEnum? _currentPerspective;
        #endregion                       

        #region **Properties             
        public override string ReleaseName
        {
            get { return "Directory"; }
        }

        public override string AreaName
        {
            get { return AREA_NAME; }
        }

        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        public override string ViewName
        {
            get { return VIEW_NAME; }
        }
        /// <summary>
        /// Also used as a prefix: for the credit key charged after a successful Index and for the
        /// screen label lookup that sets the page name.
        /// </summary>
        public override string ScreenCode
        {
            get { return "Directory.CompanyProfiles.RatingDetail"; }
        }

        #endregion            

        #region *Initialize Elements     
        /// <summary>
        /// Elements classes declarations
        /// </summary>
        #region Memory Variables
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblFormContainer;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblFormContainerTrSubMenuRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewFolderWidget _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblFormContainerTrContentRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdContentCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral _frmMainFormTblFormContainerTrContentRowTdContentCellLitContentText;
        #endregion

        /// <summary>
        /// Builds the breadcrumb only once per controller instance, because _breadcrumb is checked
        /// for null. ViewData["breadcrumbKey"] is therefore written only on the call that creates
        /// it. Level 0 is a plain label for the current page, and level 1 is a link back to the
        /// Home screen.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if(_breadcrumb == null)
            {
                #region Breadcrumb
 _breadcrumb = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb(null)
 {
  Id = "breadcrumb",
  Controller = this,
  _list = new List<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
 };
 Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel breadCrumbLevel0Label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.RatingDetail.BreadCrumb")
 {
  Controller = this,
  CssClass = "BreadCrumbLabel",
  Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("How To Improve Company Profile"),
 };
 _breadcrumb._list.Add(breadCrumbLevel0Label);
  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink breadCrumbLevel1Link = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.Home.BreadCrumb")
 {
  Controller = this,
  Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Home"),
  CssClass = "BreadCrumbLink",
 };
 _breadcrumb._list.Add(breadCrumbLevel1Link);
 // Clicking the Home link redirects to Home/Index in the CompanyProfiles area of the Directory
 // release; the values are literals, not the constants above.
 breadCrumbLevel1Link.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger()
 {
  Controller = this,
  ActionName = "Index",
  AreaName = "CompanyProfiles",
  ControllerName = "Home",
  ReleaseName = "Directory",
 });
 // Registers the Home screen code on the breadcrumb, matching the single code returned by
 // BreadCrumbAvailabledScreenCodes.
 _breadcrumb.ScreenCodes.Add("Directory.CompanyProfiles.Home");
 #endregion

 ViewData["breadcrumbKey"] = _breadcrumb; 
            }
        }
   
 
        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes; it is filled on first use and then shared.
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>
        /// Returns the same list instance on every call, so a caller that adds to it changes what
        /// later callers see.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if(availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("Directory.CompanyProfiles.Home");
            }

            return availableScreenCodes;
        }
        /// <summary>
        /// Root of the lazy element tree. The form must exist before
        /// InitializeMainFormFormContainerElement runs, because the container reads _frmMainForm as
        /// its ParentElement at construction time.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if(_frmMainForm == null)
            {
                #region frmMainForm
 _frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null)
 {
  Controller = this,
  Id = "frmMainForm",
  #region **Attributes
  #endregion
  #region **Events
  #endregion
 };
 // ChildElements is assigned before Add is called; the form is created with no collection of its
 // own here.
 _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
 InitializeMainFormFormContainerElement();
 // Adds whatever the container field holds after the initializer ran, so a container a subclass
 // built in advance is reused rather than replaced.
 _frmMainForm.ChildElements.Add(_frmMainFormTblFormContainer);
 #endregion


 // The view reads the form from ViewData under this key. The entry is written only when the form
 // is first created, so it is refreshed only after CleanElements clears _frmMainForm.
 ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        /// <summary>
        /// If this runs before the form exists, ParentElement is captured as null and is not
        /// updated later.
        /// </summary>
        public virtual void InitializeMainFormFormContainerElement()
        {
            if(_frmMainFormTblFormContainer == null)
            {
                #region frmMainFormTblFormContainer
 _frmMainFormTblFormContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
 {
  Controller = this,
  Id = "frmMainForm_tblFormContainer",
  ParentElement = _frmMainForm,
  #region **Attributes
  CssClass = "FormContainer",  
  #endregion
  #region **Events
  #endregion
 };
 _frmMainFormTblFormContainer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
 // Row order is fixed by the Add calls: the submenu row comes first and the content row second.
 InitializeMainFormFormContainerSubMenuRowElement();
 _frmMainFormTblFormContainer.ChildElements.Add(_frmMainFormTblFormContainerTrSubMenuRow);
 InitializeMainFormFormContainerContentRowElement();
 _frmMainFormTblFormContainer.ChildElements.Add(_frmMainFormTblFormContainerTrContentRow);
 #endregion

            }
        }

        public virtual void InitializeMainFormFormContainerSubMenuRowElement()
        {
            if(_frmMainFormTblFormContainerTrSubMenuRow == null)
            {
                #region frmMainFormTblFormContainerTrSubMenuRow
 _frmMainFormTblFormContainerTrSubMenuRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
 {
  Controller = this,
  Id = "frmMainForm_tblFormContainer_trSubMenuRow",
  ParentElement = _frmMainFormTblFormContainer,
  #region **Attributes
  #endregion
  #region **Events
  #endregion
 };
 // Table rows hold their children in Cells, not ChildElements, so this collection is what the
 // single cell is added to.
 _frmMainFormTblFormContainerTrSubMenuRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
 InitializeMainFormFormContainerSubMenuRowSubMenuCellElement();
 _frmMainFormTblFormContainerTrSubMenuRow.Cells.Add(_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell);
 #endregion

            }
        }

        public virtual void InitializeMainFormFormContainerSubMenuRowSubMenuCellElement()
        {
            if(_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell == null)
            {
                #region frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell
 _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
 {
  Controller = this,
  Id = "frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell",
  ParentElement = _frmMainFormTblFormContainerTrSubMenuRow,
  #region **Attributes
  CssClass = "SubMenuTop",  
  #endregion
  #region **Events
  #endregion
 };
 _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
 InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement();
 _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.ChildElements.Add(_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu);
 #endregion

            }
        }

        /// <summary>
        /// Builds a folder widget with one folder entry, the only submenu item on this screen.
        /// </summary>
        public virtual void InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement()
        {
            if(_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu == null)
            {
                #region frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu
 _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewFolderWidget(null)
 {
  Controller = this,
  Id = "frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu",
  ParentElement = _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell,
 #region **Attributes
 CssClass = "PageSubMenuLinks", 
  ReleaseName = "Directory", 
  #endregion
  #region **Events
  #endregion
 };
 #region widget FolderSentenceFunc
 // The translation callback ignores folderName and wraps the label unchanged, so the folder below
 // shows "Rating Detail" as its text.
 _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.TranslatedTextFunction = (folderName, folderLabel) =>
 new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
 #endregion
 
 // SentenceCode is the screen code joined to the widget Id and the folder name; it has the same
 // shape as the element Ids used here.
 _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract()
 {
  FolderCode = "Folder",
  Name = "RatingDetail",
  Label = "Rating Detail",
  SentenceCode = "Directory.CompanyProfiles.RatingDetail.frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu_fldrRatingDetail",
 });
 #endregion

            }
        }
        
        public virtual void InitializeMainFormFormContainerContentRowElement()
        {
            if(_frmMainFormTblFormContainerTrContentRow == null)
            {
                #region frmMainFormTblFormContainerTrContentRow
 _frmMainFormTblFormContainerTrContentRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
 {
  Controller = this,
  Id = "frmMainForm_tblFormContainer_trContentRow",
  ParentElement = _frmMainFormTblFormContainer,
  #region **Attributes
  CssClass = "AlignTop",  
  #endregion
  #region **Events
  #endregion
 };
 _frmMainFormTblFormContainerTrContentRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
 InitializeMainFormFormContainerContentRowContentCellElement();
 _frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdContentCell);
 #endregion

            }
        }

        /// <summary>
        /// Same pattern as the other cells: create the cell, give it an empty child collection,
        /// then build and add its literal.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowContentCellElement()
        {
            if(_frmMainFormTblFormContainerTrContentRowTdContentCell == null)
            {
                #region frmMainFormTblFormContainerTrContentRowTdContentCell
 _frmMainFormTblFormContainerTrContentRowTdContentCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
 {
  Controller = this,
  Id = "frmMainForm_tblFormContainer_trContentRow_tdContentCell",
  ParentElement = _frmMainFormTblFormContainerTrContentRow,
  #region **Attributes
  #endregion
  #region **Events
  #endregion
 };
 _frmMainFormTblFormContainerTrContentRowTdContentCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
 InitializeMainFormFormContainerContentRowContentCellContentTextElement();
 _frmMainFormTblFormContainerTrContentRowTdContentCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdContentCellLitContentText);
 #endregion

            }
        }

        /// <summary>
        /// The literal's text is bound to base.Model.Content, so a model must exist before this
        /// runs; IndexInternal calls InitModel before InitializeElements for that reason.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowContentCellContentTextElement()
        {
            if(_frmMainFormTblFormContainerTrContentRowTdContentCellLitContentText == null)
            {
                #region frmMainFormTblFormContainerTrContentRowTdContentCellLitContentText
 _frmMainFormTblFormContainerTrContentRowTdContentCellLitContentText = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral(null)
 {
  Controller = this,
  Id = "frmMainForm_tblFormContainer_trContentRow_tdContentCell_litContentText",
  ParentElement = _frmMainFormTblFormContainerTrContentRowTdContentCell,
  #region **Attributes
  Text = base.Model.Content,  
  #endregion
  #region **Events
  #endregion
 };
 // Runs only when the bound text is a format wrapper. Each of its values is turned into a {Key,
 // Value} pair with an empty Key, and the list is serialized into the data-sentencevalues HTML
 // attribute.
 if(_frmMainFormTblFormContainerTrContentRowTdContentCellLitContentText.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
 {
  List<object> objList = new List<object>();
  var frmtValue = _frmMainFormTblFormContainerTrContentRowTdContentCellLitContentText.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
  foreach(var item in frmtValue.Values)
  {
   // A value without HasValue becomes an empty string. For example, values "A" and an empty item
   // serialize as [{Key:"",Value:"A"},{Key:"",Value:""}].
   objList.Add(new { Key = string.Empty, Value = item.HasValue ?  item.Value : string.Empty });
  }
  _frmMainFormTblFormContainerTrContentRowTdContentCellLitContentText.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objList);
 }
 #endregion

            }
        }
        /// <summary>
        /// The base initialization runs first, then the form tree is built, then
        /// OnAfterInitializeElements runs, so that hook can see every element.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        /// <summary>
        /// The switch has no cases, so this and the two methods below return null for every
        /// perspective unless a subclass overrides them.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            IValueWrapper<string> result = null;
            switch (base.Model.CurrentPerspective)
            {
            }
            return result;
        }
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            switch (base.Model.CurrentPerspective)
            {
            }
            return result;
        }
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            switch (base.Model.CurrentPerspective)
            {
            }
            return result;
        }
        /// <summary>
        /// Clears only the form tree fields. The breadcrumb, the cached screen codes and the
        /// ViewData entries are kept, so the next InitializeMainFormElement rebuilds the tree and
        /// writes ViewData["frmMainForm"] again.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblFormContainer = null;
            _frmMainFormTblFormContainerTrSubMenuRow = null;
            _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell = null;
            _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu = null;
            _frmMainFormTblFormContainerTrContentRow = null;
            _frmMainFormTblFormContainerTrContentRowTdContentCell = null;
            _frmMainFormTblFormContainerTrContentRowTdContentCellLitContentText = null;
        }
        #endregion

        /// <summary>
        /// Empty hook; Index calls it after InitializeModelAttributes whenever ModelStorageEnabled
        /// is set.
        /// </summary>
        protected override void SetModelDefaultValues()
        {

        }

        protected override void InitializeModelAttributes()
        {

        }
        #region Controller Actions
        #region MainForm actions
        /// <summary>
        /// Empty here; it is the place to copy posted form fields into the model. No action in this
        /// class calls it.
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
        #endregion


        /// <summary>
        /// Builds a model for the Index init action with the current perspective; it has the same
        /// arguments as the instance Index creates directly.
        /// </summary>
        protected override RatingDetailModel CreateModel()
        {
            return new RatingDetailModel(RatingDetailInitActionEnum.Index, _currentPerspective);
        }
        #region Actions
 /// <summary>
 /// GET entry point. It charges credits, gates the action on the before-action meta action and
 /// falls back to rendering the view with a message when a gate fails.
 /// </summary>
 [AcceptVerbs(HttpVerbs.Get)]
 public ActionResult Index()
 {
            #region ModelStorageEnabled
  // With ModelStorageEnabled, the model is replaced with a fresh instance before anything else.
  // InitializeModelAttributes then runs before SetModelDefaultValues, so the defaults can build on
  // the attributes.
  if(ModelStorageEnabled)
  {
   BeforeModelInstanciation();
   Model =  new RatingDetailModel(RatingDetailInitActionEnum.Index, _currentPerspective);
   AfterModelInstanciation();
   
   InitializeModelAttributes();
   SetModelDefaultValues();
  } 
 #endregion

 // Stays an EmptyResult when a gate fails on an AJAX request, because only non-AJAX requests get a
 // view in those branches.
 ActionResult actionResult = new EmptyResult();
 if(HasCreditsToPerformAction("RatingDetail.Index"))
 {
  if(ExecuteBeforeActionMetaAction("Index"))
  {
   actionResult = IndexInternal();
   ExecuteAfterActionMetaAction("Index");
   // Credits are charged only after the action succeeds, not when the credit check passes.
   if(IsActionSuccesful())
   {
    // The charged key repeats the controller name: ScreenCode plus ".RatingDetail.Index" gives
    // "Directory.CompanyProfiles.RatingDetail.RatingDetail.Index".
    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".RatingDetail.Index", "RatingDetail", "Directory");
   }
  }
  else
  {
   AddExecuteBeforeActionFailedMessage("Index");
   if(!Request.IsAjaxRequest())
   {
    // Elements are built here so the view can render even though IndexInternal did not run.
    InitializeElements();
    actionResult = View(ViewName, Model);
   }
  }
 }
 else
 {
  AddCreditsInsufficientMessage();
  if(!Request.IsAjaxRequest())
  {
   InitializeElements();
   actionResult = View(ViewName, Model);
  }
 }
      return actionResult;            
 }
 /// <summary>
 /// Loads the model before building elements, because the content literal reads Model.Content.
 /// </summary>
 protected virtual ActionResult IndexInternal()
 {
    InitModel();
    // If model initialization started a redirect, an empty result is returned so no view is
    // rendered over it.
    if(IsRequestBeingRedirected)
    {
      return new EmptyResult();
    }
    // A subclass can set AvoidInitializingElements to skip building elements and view actions; the
    // view is still returned with the model.
    if(!AvoidInitializingElements)
    {
     InitializeElements();
     InitializeViewActions();
    }
                    
    return View(ViewName, Model);

 }
  /// <summary>
  /// Builds a relative link with the perspective as a query string; for the Default perspective it
  /// gives "CompanyProfiles/RatingDetail/Index?Perspective=Default".
  /// </summary>
  protected virtual string GetIndexHyperLink()
 {
     var strBuilder = new StringBuilder();
     strBuilder.Append("CompanyProfiles/RatingDetail/Index");
     strBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
     return strBuilder.ToString();
 }
 /// <summary>
 /// Only the Index init action produces a link. A null model or any other init action gives null.
 /// </summary>
 protected override string GetHyperLink()
 {
     string result = null;
     if(Model != null)
     {
         switch (Model.InitAction)
         {
             case RatingDetailInitActionEnum.Index:
              result = GetIndexHyperLink();
              break;
         }
     }
     return result;
 }
 /// <summary>
 /// A null model falls back to the same page id as the Default perspective, but any other
 /// perspective on a non-null model returns null.
 /// </summary>
 protected override string GetPageId()
 {
   string result = null;
   if(Model != null)
   {
    switch (Model.CurrentPerspective)
    {
       case RatingDetailPerspectiveEnum.Default:
           result = "22000349"; 
           break;
    }
   } 
   else
   {
    result = "22000349";     
   }
   return result;
 }
 
 /// <summary>
 /// Unlike GetPageId, a null model returns null here; only the Default perspective yields a package
 /// id.
 /// </summary>
 protected override string GetPackageId()
 {
     string result = null;
     if(Model != null)
     {
      switch (Model.CurrentPerspective)
      {
        case RatingDetailPerspectiveEnum.Default:
            
        result = "company.profiles.22000349";
       break;
      }
     } 
     return result;
 }
         #endregion           
        #endregion

        #region Initialize Util

        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set, which leaves the model's
        /// content and page name as they were.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                CP.InitRatingDetailModelResponseMessage res = null;
                // The service client is disposed at the end of the using block; the response is
                // kept in res and used after disposal.
                using (var client = new CP.CompanyProfilesServiceClient())
                {
                    var req = new CP.InitRatingDetailModelRequestMessage(CurrentUserContext);
                    // Hook for a subclass to add fields to the request before it is sent; the
                    // request is built from CurrentUserContext only.
                    FillInitModelRequestMessage(req);
                    res = client.InitRatingDetailModel(req);
                }
                FillModel(res);
                #region Important Sentences
                // Sets the page name after FillModel by passing the screen code and the text
                // "Rating Detail" to GetScreenLabelSentenceValue.
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Rating Detail"));
                #endregion
            }
        }

        /// <summary>
        /// Copies the response content into the model only when it is non-null; otherwise the model
        /// keeps its existing content value.
        /// </summary>
        protected virtual void FillModel(CP.InitRatingDetailModelResponseMessage resp)
        {
            if (resp.Content != null)
            {
                Model.Content.Value = resp.Content;
                // OriginalValue is set to the loaded value so the field starts out unchanged
                // relative to what the service returned.
                Model.Content.OriginalValue = Model.Content.Value;
            }

            // Runs whether or not Content was copied.
            base.OnAfterFillModel();

        }

        /// <summary>
        /// Empty by default, so the request carries only the user context unless a subclass adds
        /// more.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(CP.InitRatingDetailModelRequestMessage req)
        { }
        #endregion        
    }
}
