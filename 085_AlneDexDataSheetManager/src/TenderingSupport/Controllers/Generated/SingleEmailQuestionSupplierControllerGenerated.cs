/*
 * Abstract MVC controller for a screen that shows one question above a single-line answer box,
 * with Save, FinishTask, Close and Back commands on a toolbar above and below the form. Each
 * Initialize method builds its view element only while its backing field is null, calls its
 * children's initializers and adds the results, so one InitializeElements call builds the whole
 * tree from the form down to the text box. The GET actions Create, Update and View build a model,
 * check credits, run the before and after meta-actions and call InitModel. InitModelInternal
 * fetches the initial data from the tendering support service, and FillModel copies it into the
 * model. The POST actions Save and FinishTask bind the posted form, validate the answer node and
 * then run the same sequence of credit check, meta-actions and overridable Internal step.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    ///<summary>
    ///SingleEmailQuestionSupplier Controller Generated Class
    ///</summary>
    public abstract class SingleEmailQuestionSupplierControllerGenerated: DataSheetControllerBase<SingleEmailQuestionSupplierModel>
    {
        /// <summary>
        /// Area and controller names feed the overridden AreaName and ControllerName properties.
        /// Every postback trigger on the Save and FinishTask buttons copies those properties, so
        /// changing these constants changes where the buttons post.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "SingleEmailQuestionSupplier";
        private const string VIEW_NAME = "SingleEmailQuestionSupplier";
        
        /// <summary>
        /// Init action and perspective that CreateModel hands to the model. When
        /// _currentPerspective is null, the Create, Update and View actions fall back to the
        /// perspective named after the action.
        /// </summary>
        private SingleEmailQuestionSupplierPerspectiveEnum? _currentPerspective;
        private SingleEmailQuestionSupplierInitActionEnum? _currentInitAction;
        /// <summary>
        /// Root of the cached element tree. Each element field below starts null and is filled once
        /// by its Initialize method, and CleanElements resets it. Because of the null checks,
        /// repeated initialization returns the existing instances instead of building new ones.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblContainer;

        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;

        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;

        protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;

        protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;

        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;

        
        /// <summary>
        /// Top toolbar. The bottom toolbar reads this one's DefaultSelected and Selected while it
        /// is being built, so this field must be set before row 3 is initialized.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;

        /// <summary>
        /// Save and FinishTask buttons of the top toolbar. The bottom toolbar has its own pair with
        /// the same post targets, stored under the longer TbToolBarPlaceHolder field names.
        /// </summary>
        protected MVCViewButton _btnCreateButton;

        protected MVCViewButton _btnFinishTask;

        protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp;

        protected MVCViewLink _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack;

        protected MVCViewTableRow _frmMainFormTblContainerTrRowTitle;

        protected MVCViewTableCell _frmMainFormTblContainerTrRowTitleTdCell1;

        protected MVCViewPageTitle _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle;

        protected MVCViewTableRow _frmMainFormTblContainerTrRow2;

        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;

        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;

        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2;

        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1;

        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;

        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;

        protected MVCViewFieldSet _fdsQuestionP2Gen;

        protected MVCViewTable _fdsQuestionP2GenTblQuestionTitle;

        protected MVCViewTableRow _fdsQuestionP2GenTblQuestionTitleTrRow1;

        protected MVCViewTableCell _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1;

        protected MVCViewLabel _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel;

        protected MVCViewTable _tblQuestionInnerContainer;

        protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;

        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;

        /// <summary>
        /// Answer input. It is bound to the question's Answer node through ValueNode and is also
        /// published in ViewData under its Id, so the view can reach it directly.
        /// </summary>
        protected MVCViewTextBox _txtSingleEmailQuestionAnswer;

        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;

        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;

        
        /// <summary>
        /// Bottom toolbar, built in row 3 with the same left and right elements as the top toolbar
        /// but with distinct Ids.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;

        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton;

        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask;

        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp;

        protected MVCViewLink _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack;


        /// <summary>
        /// These three fields hold the saveToViewModel query argument of the Create, Update and
        /// View actions. Each is kept until the matching Process...BoundArguments call copies it
        /// into Model.SaveToViewModel.
        /// </summary>
        private Nullable<bool> _createSaveToViewModel;

        private Nullable<bool> _updateSaveToViewModel;

        private Nullable<bool> _viewSaveToViewModel;


        /// <summary>
        /// Read through the Selected delegate of both toolbars whenever they ask for their
        /// selection. It returns null here, and a subclass overrides it to mark another item.
        /// </summary>
        protected virtual Nullable<ToolBarEnum> GetToolBarSelectedItem()
        {
            return null;
        }

        /// <summary>
        /// Items that can be selected on both toolbars. CreateButton is the DefaultSelected value
        /// that the top toolbar sets and the bottom toolbar copies.
        /// </summary>
        protected enum ToolBarEnum
        {
            Back,
 
            CreateButton,

            FinishTask,

            ClosePopUp,
            
        }
        
        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes. It is created on first use rather than
        /// in a constructor.
        /// </summary>
        private List<string> availableScreenCodes;


        #region Inheritance members


        /// <summary>
        /// Release, area, controller, view and screen names read by the base controller. ScreenCode
        /// is also the prefix of every credit key charged after a successful action, for example
        /// ScreenCode + ".SingleEmailQuestionSupplier.Save".
        /// </summary>
        public override String ReleaseName { get { return "BusinessLine";} }
        public override String AreaName { get { return AREA_NAME; } }
        public override String ControllerName { get { return CONTROLLER_NAME;} }
        public override String ViewName { get { return VIEW_NAME;} }
        public override String ScreenCode { get { return "BusinessLine.TenderingSupport.SingleEmailQuestionSupplier"; } }
        /// <summary>
        /// Creates the list on the first call and returns that same instance afterwards, so entries
        /// a caller adds stay for as long as this controller instance exists. Nothing in this class
        /// adds to it, so it stays empty here.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
                availableScreenCodes = new List<String>();

            return availableScreenCodes;
        }
        /// <summary>
        /// Entry point of the element tree, called from InitializeElements. It builds the form,
        /// then the container table and all rows below it, and finally stores the form in
        /// ViewData["frmMainForm"] for the view to render. A second call does nothing while
        /// _frmMainForm is set.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The container is built before it is added. Adding first would put the still-null
                // field into the child collection.
                InitializeMainFormContainerElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);

                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        public virtual void InitializeMainFormContainerElement()
        {
            if (_frmMainFormTblContainer == null)
            {
                // Outer table of the form, with the FormContainer CSS class. Its rows are held in
                // ChildElements rather than in a Cells-style collection.
                _frmMainFormTblContainer = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };
                _frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The four rows are added in render order: top toolbar, title, form body, bottom
                // toolbar. Row 1 must also be initialized before row 3, because the bottom toolbar
                // copies selection settings from the top toolbar and would dereference a null
                // field otherwise.
                InitializeMainFormContainerRow1Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
                InitializeMainFormContainerRowTitleElement();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRowTitle);
                InitializeMainFormContainerRow2Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
                InitializeMainFormContainerRow3Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);

            }
        }

        public virtual void InitializeMainFormContainerRow1Element()
        {
            if (_frmMainFormTblContainerTrRow1 == null)
            {
                // Row holding the top toolbar. Like every row in this tree, it stores its cells in
                // Cells, and each cell stores its content in ChildElements.
                _frmMainFormTblContainerTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1",
                    ParentElement = _frmMainFormTblContainer
                };

                _frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow1Cell1Element();
                _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
            }
        }
        
        public virtual void InitializeMainFormContainerRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow1
                };
                
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow1Cell1SubMenuElement();
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
                
            }
        }
        
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)
            {
                // Sub-menu table set to 100% width so that it fills the first container cell. It
                // nests one row and one cell around the top toolbar.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu",
                    Width = new Unit("100%"),
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1
                };
                
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
                
            }
        }
        
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu
                };

                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);
            }
        }
        
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1
                };
                
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
                
            }
        }
        
        /// <summary>
        /// Builds the top toolbar. The Back link goes on the left, followed by a client script that
        /// hides Back when the browser history has a single entry. Save, FinishTask and Close go on
        /// the right, and the finished toolbar is then handed to OnPageToolBarInitialize.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1,
                    DefaultSelected = ToolBarEnum.CreateButton,
                    Selected = () => GetToolBarSelectedItem(),
                    ReleaseName = "BusinessLine",
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
                };
                
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack);
                // The jQuery selector hard-codes the Back link's Id, which is set in
                // InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement. Renaming
                // that Id without updating this string leaves the link visible when there is no
                // previous page.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null)
                {
                    Content = "<script> if(history.length == 1) $('#frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>"
                });
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                 
                // The right-hand elements render in the order they are added here: Save, then
                // FinishTask, then Close.
                InitializeCreateButtonElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnCreateButton);
                InitializeFinishTaskElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnFinishTask);
                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp);
                 
                // Called last so that an override sees the toolbar with all of its left and right
                // elements and the script already in place.
                OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
            }
        }
        public virtual void InitializeCreateButtonElement()
        {
            if (_btnCreateButton == null)
            {
                // The Save button's Text, HelpText and Title come from the perspective placeholder
                // methods with the key "SaveButton". In this class those methods return null for
                // every perspective, so the button has no text unless a subclass overrides them.
                _btnCreateButton = new MVCViewButton(null)
                {
                    Controller = this,
                    Id = "btnCreateButton",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
                    HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
                    Title = InitializePerspectivePlaceholderToolTip("SaveButton"),
                    
                };
                _btnCreateButton.Text = InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);
                // The second call's return value is not used. The call only has an effect if an
                // override of InitializePerspectivePlaceholderValue acts on the element it is
                // passed.
                InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);
                
                // Posts the form by Ajax to this controller's Save action with BlockForm set.
                // Because the request is Ajax, a Save that fails validation returns an EmptyResult
                // instead of a re-rendered page.
                _btnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger()                                                
                    {                                                                                                           
                        AreaName = AreaName,                                                                                
                        ControllerName = ControllerName,                                                                    
                        BypassFormSubmit = false,                                                                            
                        ActionName = "Save",                                                                                
                        UseAjax = true,
                        BlockForm = true
                    });
                                                                                                                                
                                                                                                                                
                // The key "SingleEmailQuestionSupplier.Save" is the same one the Save action
                // passes to HasCreditsToPerformAction.
                GetServiceActionConfiguration(new List<string>(){"SingleEmailQuestionSupplier.Save"},_btnCreateButton);
            }
        }
        public virtual void InitializeFinishTaskElement()
        {
            if (_btnFinishTask == null)
            {
                // One wrapper holding the literal "FinishTask" is shared by Text, HelpText and
                // Title, so all three show the same string.
                var tmp_FinishTask = new StringValueWrapper("FinishTask");
                _btnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleEmailQuestionSupplier.btnFinishTask")
                {
                    Controller = this,
                    Id = "btnFinishTask",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
                    HelpText = tmp_FinishTask,
                    Title = tmp_FinishTask,
                    Text = tmp_FinishTask,
                    
                };
                // This block runs only when Text is a StringFormatValueWrapper. Each format value
                // becomes an object with an empty isTranslationKey and its sentence value, or an
                // empty string when the value is missing, and the list is serialised into the
                // data-sentencevalues attribute. For example, values "A" and a missing one give
                // two entries whose sentence values are "A" and "".
                if (_btnFinishTask.Text is StringFormatValueWrapper)
                {
                    var _tmpList =  new List<object>();
                    var _tmpWrapper = _btnFinishTask.Text as StringFormatValueWrapper;
                    foreach (var _tmpItem in _tmpWrapper.Values)
                        _tmpList.Add(new {isTranslationKey = string.Empty, sentenceValue = (_tmpItem.HasValue ? _tmpItem.Value : string.Empty)});
                    
                    _btnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_tmpList);
                }
                
                // Full postback (UseAjax false) to the FinishTask action. When validation fails,
                // the action re-renders the view instead of returning an EmptyResult.
                _btnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger()                                                
                    {                                                                                                           
                        AreaName = AreaName,                                                                                
                        ControllerName = ControllerName,                                                                    
                        BypassFormSubmit = false,                                                                            
                        ActionName = "FinishTask",                                                                                
                        UseAjax = false,
                        BlockForm = true
                    });
                                                                                                                                
                                                                                                                                
                // The key "SingleEmailQuestionSupplier.FinishTask" matches the credit key that the
                // FinishTask action checks.
                GetServiceActionConfiguration(new List<string>(){"SingleEmailQuestionSupplier.FinishTask"},_btnFinishTask);
            }
        }

        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp == null)
            {
                var tmp_Close = new StringValueWrapper("Close");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleEmailQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
                    HelpText = tmp_Close,
                    Title = tmp_Close,
                    Text = tmp_Close,
                    
                };
                if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var _tmpList =  new List<object>();
                    var _tmpWrapper = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var _tmpItem in _tmpWrapper.Values)
                        _tmpList.Add(new {isTranslationKey = string.Empty, sentenceValue = (_tmpItem.HasValue ? _tmpItem.Value : string.Empty)});
                    
                    _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_tmpList);
                }
                
                // Client-side only: a click calls the JavaScript function CloseModalSupportView,
                // and nothing is posted to the server.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {                                                 
                    MethodName = "CloseModalSupportView",
                });
            }
        }
        
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack == null)
            {
                var tmp_Back = new StringValueWrapper("Back");
                // Top Back link. Its Text is a StringBuilderValueWrapper holding the single value
                // "Back", and its HelpText and Title share a separate "Back" wrapper.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("BusinessLine.TenderingSupport.SingleEmailQuestionSupplier.nullBrowser")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
                    HelpText = tmp_Back,
                    Title = tmp_Back,
                    Text = new StringBuilderValueWrapper
                    {
                        Values = new CustomList<IValueWrapper<string>>{new StringValueWrapper("Back")}
                    },
                    OpenInNewWindow = new DelegateValueWrapper<bool>(delegate
                    {
                        // This delegate always returns false, so the link never opens in a new
                        // window.
                        return false;
                        
                    }),
                };
                if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
                {
                    var _tmpList =  new List<object>();
                    var _tmpWrapper = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
                    foreach (var _tmpItem in _tmpWrapper.Values)
                        _tmpList.Add(new {isTranslationKey = string.Empty, sentenceValue = (_tmpItem.HasValue ? _tmpItem.Value : string.Empty)});
                    
                    _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_tmpList);
                }
                
                // The redirect target is read through the lambda when the trigger runs, so it
                // follows the current Model.PreviousContextUrl rather than the value it had while
                // the link was being built.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger
                {                                                                                          
                    Controller = this,                                                                     
                    Referer = () => Model.PreviousContextUrl,                                              
                });
            }
        }
        
        public virtual void InitializeMainFormContainerRowTitleElement()
        {
            if (_frmMainFormTblContainerTrRowTitle == null)
            {
                _frmMainFormTblContainerTrRowTitle = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRowTitle",
                    ParentElement = _frmMainFormTblContainer
                };

                _frmMainFormTblContainerTrRowTitle.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRowTitleCell1Element();
                _frmMainFormTblContainerTrRowTitle.Cells.Add(_frmMainFormTblContainerTrRowTitleTdCell1);
            }
        }
        
        public virtual void InitializeMainFormContainerRowTitleCell1Element()
        {
            if (_frmMainFormTblContainerTrRowTitleTdCell1 == null)
            {
                _frmMainFormTblContainerTrRowTitleTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRowTitle_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRowTitle
                };
                
                _frmMainFormTblContainerTrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRowTitleCell1PageTitleElement();
                _frmMainFormTblContainerTrRowTitleTdCell1.ChildElements.Add(_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
                
            }
        }
        
        public virtual void InitializeMainFormContainerRowTitleCell1PageTitleElement()
        {
            if (_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle == null)
            {
                // Page title of the title row. Its Text, HelpText and Title all come from the
                // placeholder methods with the key "Title", and in this class all three are null
                // for every perspective.
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = new MVCViewPageTitle(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRowTitle_tdCell1_spnPageTitle",
                    ParentElement = _frmMainFormTblContainerTrRowTitleTdCell1,
                    HelpText = InitializePerspectivePlaceholderHelpText("Title"),
                    Title = InitializePerspectivePlaceholderToolTip("Title"),
                    
                };
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
                InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
            }
        }
        
        public virtual void InitializeMainFormContainerRow2Element()
        {
            if (_frmMainFormTblContainerTrRow2 == null)
            {
                _frmMainFormTblContainerTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2",
                    ParentElement = _frmMainFormTblContainer
                };

                _frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1Element();
                _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
            }
        }
        
        public virtual void InitializeMainFormContainerRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2
                };
                
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow2Cell1FormElement();
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
                
            }
        }
        
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
            {
                // Form body table with two rows. Row 2 holds a single empty cell, and row 3 holds
                // the cell that contains the question fieldset.
                _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm",
                    CssClass = "Form",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1
                };
                
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow2Cell1FormRow2Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2);
                InitializeMainFormContainerRow2Cell1FormRow3Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);
                
            }
        }
        public virtual void InitializeMainFormContainerRow2Cell1FormRow2Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow2",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm
                };

                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow2Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1);
            }
        }
        
        public virtual void InitializeMainFormContainerRow2Cell1FormRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 == null)
            {
                // This cell gets no ChildElements collection, and nothing is added to it.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow2_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2
                };
                
            }
        }
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm
                };

                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
            }
        }
        
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3
                };
                
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionP2GenElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionP2Gen);
                
            }
        }
        
        public virtual void InitializeQuestionP2GenElement()
        {
            if (_fdsQuestionP2Gen == null)
            {
                var tmp_QuestionP = new StringValueWrapper("Question: ");
                // Fieldset that groups the question label table and the answer table. The same
                // "Question: " wrapper serves as its legend, help text and title.
                _fdsQuestionP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.SingleEmailQuestionSupplier.fdsQuestionP2Gen")
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1,
                    HelpText = tmp_QuestionP,
                    Title = tmp_QuestionP,
                    Legend = tmp_QuestionP,
                    
                    
                    SentenceCode = "BusinessLine.TenderingSupport.SingleEmailQuestionSupplier.fdsQuestionP2Gen.ScreenElementHelpText",
                };
                
                // The title table is added before the inner container, so the question text
                // renders above the answer box.
                _fdsQuestionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionP2GenQuestionTitleElement();
                _fdsQuestionP2Gen.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitle);
                InitializeQuestionInnerContainerElement();
                _fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainer);
                 
                 
                
            }
        }

        public virtual void InitializeQuestionP2GenQuestionTitleElement()
        {
            if (_fdsQuestionP2GenTblQuestionTitle == null)
            {
                _fdsQuestionP2GenTblQuestionTitle = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle",
                    CssClass = "Form",
                    ParentElement = _fdsQuestionP2Gen
                };
                
                _fdsQuestionP2GenTblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionP2GenQuestionTitleRow1Element();
                _fdsQuestionP2GenTblQuestionTitle.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1);
                 
                 
                 
                
            }
        }

        public virtual void InitializeQuestionP2GenQuestionTitleRow1Element()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1 == null)
            {
                // Bold row that holds the question text.
                _fdsQuestionP2GenTblQuestionTitleTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1",
                    CssClass = "Bold",
                    ParentElement = _fdsQuestionP2GenTblQuestionTitle
                };

                _fdsQuestionP2GenTblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeQuestionP2GenQuestionTitleRow1Cell1Element();
                _fdsQuestionP2GenTblQuestionTitleTrRow1.Cells.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1);
            }
        }

        public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1Element()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 == null)
            {
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1",
                    ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1
                };
                
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement();
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel);
                
            }
        }

        public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel == null)
            {
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewLabel(null)
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel",
                    ValueNode = () => Model.SingleEmailQuestionInEdition.Value.Content,
                    CssClass = "Bold",
                    ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1
                };
                // Text is the question's Content only when the question exists and its Content has
                // a value; otherwise it is null. The conditional keeps this line from
                // dereferencing a missing question.
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text = Model.SingleEmailQuestionInEdition.HasValue && Model.SingleEmailQuestionInEdition.Value.Content.HasValue ? Model.SingleEmailQuestionInEdition.Value.Content : null;
                
                 
                if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text is StringFormatValueWrapper)
                {
                    var _tmpList =  new List<object>();
                    var _tmpWrapper = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text as StringFormatValueWrapper;
                    foreach (var _tmpItem in _tmpWrapper.Values)
                        _tmpList.Add(new {isTranslationKey = string.Empty, sentenceValue = (_tmpItem.HasValue ? _tmpItem.Value : string.Empty)});
                    
                    _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_tmpList);
                }
                
                
                 
                // Attaches an identifier named after the label's Id to the Content node, but only
                // when the question exists and its Content node is present and enabled. In every
                // other case the node keeps whatever NodeId it already had.
                if (Model.SingleEmailQuestionInEdition.HasValue && Model.SingleEmailQuestionInEdition.Value.Content != null && Model.SingleEmailQuestionInEdition.Value.Content.IsEnabled)
                {
                    
                    var messageNode = new MVCViewElementNodeIdentifier(Model.SingleEmailQuestionInEdition.Value.Content);
                    messageNode.Name = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
                    Model.SingleEmailQuestionInEdition.Value.Content.NodeId = messageNode;
                        
                }
                 
                
            }
        }

        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer == null)
            {
                _tblQuestionInnerContainer = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer",
                    CssClass = "Form",
                    ParentElement = _fdsQuestionP2Gen
                };
                
                _tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionInnerContainerAnswerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);
                 
                 
                 
                // Besides being a child of the fieldset, the table is registered under the key
                // "QuestionInnerContainer".
                AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
                
            }
        }	
    	
        public virtual void InitializeQuestionInnerContainerAnswerElement()
        {
            if (_tblQuestionInnerContainerTrAnswer == null)
            {
                _tblQuestionInnerContainerTrAnswer = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer",
                    IsVisible = new DelegateValueWrapper<bool?>(() => !Equals(Model.CurrentPerspective, SingleEmailQuestionSupplierPerspectiveEnum.View)),
                    ParentElement = _tblQuestionInnerContainer
                };

                _tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerAnswerCell1Element();
                _tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
            }
        }
        
        public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1 == null)
            {
                _tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerTrAnswer
                };
                
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSingleEmailQuestionAnswerElement();
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_txtSingleEmailQuestionAnswer);
                
            }
        }

        public virtual void InitializeSingleEmailQuestionAnswerElement()
        {
            if (_txtSingleEmailQuestionAnswer == null)
            {
                var tmp_ = new StringValueWrapper("");
                // Answer text box, limited to 254 characters and 250px wide. It is bound both
                // through the ValueNode lambda and through a Value read once when the box is
                // built.
                _txtSingleEmailQuestionAnswer = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleEmailQuestionSupplier.txtSingleEmailQuestionAnswer")
                {
                    Controller = this,
                    Id = "txtSingleEmailQuestionAnswer",
                    Name = "txtSingleEmailQuestionAnswer",
                    ValueNode = () => Model.SingleEmailQuestionInEdition.Value.Answer,
                    IsEnabled = Equals(Model.CurrentPerspective, SingleEmailQuestionSupplierPerspectiveEnum.View)==false || Model.SingleEmailQuestionInEdition.Value.IsEditable.HasValue && Equals(Model.SingleEmailQuestionInEdition.Value.IsEditable.Value.Value, true) ? Model.SingleEmailQuestionInEdition.IsEnabled : false,
                    Width = new Unit("250px"),
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    HelpText = tmp_,
                    Title = tmp_,
                    DataFormat = MVCViewDataFormatEnum.General,
                    Value = Model.SingleEmailQuestionInEdition.Value.Answer,
                    MaxLength = 254,
                    
                    
                };
                 
                // Reads SaveToViewModel.Value.Value, so the flag must be set by the time the
                // elements are built; SetModelDefaultValues turns a missing flag into false. When
                // the flag is true, every change to the box updates the BusinessItemValues view
                // model.
                if (Model.SaveToViewModel.Value.Value)
                {
                    _txtSingleEmailQuestionAnswer.OnChange.Add(new MVCViewElementUpdateViewModelTrigger
                    {
                        ViewModelName = new StringValueWrapper("BusinessItemValues"),
                        PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                        PropertyKey = new StringFormatValueWrapper
                        {
                            FormatString = new StringValueWrapper("{0}@{1}"),
                            Values = new CustomList<IValueWrapper<string>>(
                                new IValueWrapper<string>[]
                                {
                                    Model.SingleEmailQuestionInEdition.Value.Id,
                                    Model.SingleEmailQuestionInEdition.Value.AnswerBusinessItemId,
                                })
                        }
                    });
                    
                     
                }
                 
                // As with the question label, the Answer node gets an identifier named after the
                // text box only when the node is present and enabled.
                if (Model.SingleEmailQuestionInEdition.HasValue && Model.SingleEmailQuestionInEdition.Value.Answer != null && Model.SingleEmailQuestionInEdition.Value.Answer.IsEnabled)
                {
                    var messageNode = new MVCViewElementNodeIdentifier(Model.SingleEmailQuestionInEdition.Value.Answer);
                    messageNode.Name = "txtSingleEmailQuestionAnswer";
                    Model.SingleEmailQuestionInEdition.Value.Answer.NodeId = messageNode;
                        
                }
                 
                // Published in ViewData under the same key as its Id and Name.
                ViewData["txtSingleEmailQuestionAnswer"] = _txtSingleEmailQuestionAnswer;
            }
        }

        public virtual void InitializeMainFormContainerRow3Element()
        {
            if (_frmMainFormTblContainerTrRow3 == null)
            {
                _frmMainFormTblContainerTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3",
                    ParentElement = _frmMainFormTblContainer
                };

                _frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow3Cell1Element();
                _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
            }
        }
        
        public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow3
                };
                
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement();
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
                
            }
        }
        
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder == null)
            {
                // Bottom toolbar. It has the same Back, Save, FinishTask and Close elements as the
                // top one with its own Ids, and it has no history script for its Back link.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder",
                    CssClass = "ToolBarPlaceHolder",
                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1,
                    DefaultSelected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected,
                    Selected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected,
                    ReleaseName = "BusinessLine",
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
                };
                
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();
                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack);
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
                 
                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp);
                 
                // The same hook as for the top toolbar, so an override of OnPageToolBarInitialize
                // runs once for each toolbar.
                OnPageToolBarInitialize(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
            }
        }
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton == null)
            {
                // Bottom Save button. Its Text, HelpText and Title come from the "SaveButton"
                // placeholders, and it has the same Ajax postback to Save as the top Save button.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = new MVCViewButton(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
                    HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
                    Title = InitializePerspectivePlaceholderToolTip("SaveButton"),
                    
                };
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Text = InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
                // As on the top Save button, the return value of this second call is not used.
                InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
                
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger()                                                
                    {                                                                                                           
                        AreaName = AreaName,                                                                                
                        ControllerName = ControllerName,                                                                    
                        BypassFormSubmit = false,                                                                            
                        ActionName = "Save",                                                                                
                        UseAjax = true,
                        BlockForm = true
                    });
                                                                                                                                
                                                                                                                                
                GetServiceActionConfiguration(new List<string>(){"SingleEmailQuestionSupplier.Save"},_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
            }
        }
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask == null)
            {
                var tmp_FinishTask = new StringValueWrapper("FinishTask");
                // Bottom FinishTask button. It is constructed with the same key as the top
                // FinishTask button and sets HelpText and Text but no Title.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleEmailQuestionSupplier.btnFinishTask")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnFinishTask",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
                    HelpText = tmp_FinishTask,
                    Text = tmp_FinishTask,
                    
                };
                if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text is StringFormatValueWrapper)
                {
                    var _tmpList =  new List<object>();
                    var _tmpWrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text as StringFormatValueWrapper;
                    foreach (var _tmpItem in _tmpWrapper.Values)
                        _tmpList.Add(new {isTranslationKey = string.Empty, sentenceValue = (_tmpItem.HasValue ? _tmpItem.Value : string.Empty)});
                    
                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_tmpList);
                }
                
                // A full postback to FinishTask, exactly like the top FinishTask button.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger()                                                
                    {                                                                                                           
                        AreaName = AreaName,                                                                                
                        ControllerName = ControllerName,                                                                    
                        BypassFormSubmit = false,                                                                            
                        ActionName = "FinishTask",                                                                                
                        UseAjax = false,
                        BlockForm = true
                    });
                                                                                                                                
                                                                                                                                
                GetServiceActionConfiguration(new List<string>(){"SingleEmailQuestionSupplier.FinishTask"},_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
            }
        }

        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)
            {
                var tmp_Close = new StringValueWrapper("Close");
                // Bottom Close button. It passes the same constructor key as the top Close button
                // but has its own Id, and its visibility delegate is identical.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleEmailQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
                    HelpText = tmp_Close,
                    Text = tmp_Close,
                    
                };
                if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var _tmpList =  new List<object>();
                    var _tmpWrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var _tmpItem in _tmpWrapper.Values)
                        _tmpList.Add(new {isTranslationKey = string.Empty, sentenceValue = (_tmpItem.HasValue ? _tmpItem.Value : string.Empty)});
                    
                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_tmpList);
                }
                
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {                                                 
                    MethodName = "CloseModalSupportView",
                });
            }
        }
        
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack == null)
            {
                // Bottom Back link, built with a null constructor argument and without HelpText or
                // Title. Its text, window behaviour and redirect target match the top link.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = new MVCViewLink(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
                    Text = new StringBuilderValueWrapper
                    {
                        Values = new CustomList<IValueWrapper<string>>{new StringValueWrapper("Back")}
                    },
                    OpenInNewWindow = new DelegateValueWrapper<bool>(delegate
                    {
                        return false;
                        
                    }),
                };
                if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
                {
                    var _tmpList =  new List<object>();
                    var _tmpWrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;
                    foreach (var _tmpItem in _tmpWrapper.Values)
                        _tmpList.Add(new {isTranslationKey = string.Empty, sentenceValue = (_tmpItem.HasValue ? _tmpItem.Value : string.Empty)});
                    
                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_tmpList);
                }
                
                // Redirects to Model.PreviousContextUrl, which is read when the trigger runs.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger
                {                                                                                          
                    Controller = this,                                                                     
                    Referer = () => Model.PreviousContextUrl,                                              
                });
            }
        }
        

        /// <summary>
        /// Builds the base elements first, then this screen's form tree, then calls the
        /// OnAfterInitializeElements hook, which can therefore see every element of this screen.
        /// Because of the null guards, calling it again without CleanElements keeps the existing
        /// elements.
        /// </summary>
        public override void InitializeElements()
        {
            
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }



        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result = null;
            // The switch covers the four perspectives, but every case leaves result null, and any
            // other perspective skips the switch. key and element only matter to overrides.
            switch (Model.CurrentPerspective)
            {
                case SingleEmailQuestionSupplierPerspectiveEnum.Default:
                    
                    break;

                case SingleEmailQuestionSupplierPerspectiveEnum.Create:
                    
                    break;

                case SingleEmailQuestionSupplierPerspectiveEnum.Update:
                    
                    break;

                case SingleEmailQuestionSupplierPerspectiveEnum.View:
                    
                    break;
                
            }
            return result;
        }
        
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result = null;
            // Same shape as InitializePerspectivePlaceholderValue: null help text for every
            // perspective unless a subclass overrides the method.
            switch (Model.CurrentPerspective)
            {
                case SingleEmailQuestionSupplierPerspectiveEnum.Default:
                    
                    break;

                case SingleEmailQuestionSupplierPerspectiveEnum.Create:
                    
                    break;

                case SingleEmailQuestionSupplierPerspectiveEnum.Update:
                    
                    break;

                case SingleEmailQuestionSupplierPerspectiveEnum.View:
                    
                    break;
                
            }
            return result;
        }
        

        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result = null;
            // Returns a null tooltip for every perspective; overrides supply a tooltip for each
            // key, such as "SaveButton" or "Title".
            switch (Model.CurrentPerspective)
            {
                case SingleEmailQuestionSupplierPerspectiveEnum.Default:
                    
                    break;

                case SingleEmailQuestionSupplierPerspectiveEnum.Create:
                    
                    break;

                case SingleEmailQuestionSupplierPerspectiveEnum.Update:
                    
                    break;

                case SingleEmailQuestionSupplierPerspectiveEnum.View:
                    
                    break;
                
            }
            return result;
        }
        

        
        /// <summary>
        /// Clean element instances
        /// </summary>
        protected virtual void CleanElements()
        {
            // Clearing every cached field lets the next initialization build a fresh tree, because
            // a field left set would be reused as-is by its guarded Initialize method. Entries
            // already stored in ViewData are not touched here.
            _frmMainForm = null;
            _frmMainFormTblContainer = null;
            _frmMainFormTblContainerTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = null;
            _btnCreateButton = null;
            _btnFinishTask = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = null;
            _frmMainFormTblContainerTrRowTitle = null;
            _frmMainFormTblContainerTrRowTitleTdCell1 = null;
            _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = null;
            _frmMainFormTblContainerTrRow2 = null;
            _frmMainFormTblContainerTrRow2TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblForm = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = null;
            _fdsQuestionP2Gen = null;
            _fdsQuestionP2GenTblQuestionTitle = null;
            _fdsQuestionP2GenTblQuestionTitleTrRow1 = null;
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = null;
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = null;
            _tblQuestionInnerContainer = null;
            _tblQuestionInnerContainerTrAnswer = null;
            _tblQuestionInnerContainerTrAnswerTdCell1 = null;
            _txtSingleEmailQuestionAnswer = null;
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = null;
        }

        /// <summary>
        /// In each GET action this runs after Process...BoundArguments, so an absent
        /// saveToViewModel argument (null) ends up as false, while an explicit true or false is
        /// kept.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = false;
            }
        }

        protected override void InitializeModelAttributes()
        {
            // Gives the model an empty question object before the service data arrives. Element
            // initializers and Save dereference SingleEmailQuestionInEdition.Value without a null
            // check.
            Model.SingleEmailQuestionInEdition.Value = new SingleEmailQuestionModel();
        }

        
        /// <summary>
        /// Save action reached by the Save buttons' Ajax postback. It binds the posted values,
        /// validates the model and the answer node, and runs SaveInternal only when validation
        /// passes, credits suffice and the before meta-action allows it.
        /// </summary>
        public ActionResult Save(FormCollection frmData)
        {
            // When model storage is off and there is no model yet, a fresh one is initialized so
            // that UpdateValueNodes has something to bind the posted values into.
            if (!ModelStorageEnabled && Model == null)
            {
                 InitializeModel(false, null, null, null);
            }
            UpdateValueNodes(frmData);

            // Empty in this class; it runs between binding and validation.
            MainFormUpdateReferenceDataVersionNorm();
            if (Model.IsValid)
            {
                // The context collects the nodes to check, starting with the answer and then
                // whatever AddValidationNodesForSave adds, and it is disposed when the block ends.
                using (var validationContext = new NodeValidationContext())
                {
                    validationContext.AddNode(Model.SingleEmailQuestionInEdition.Value.Answer);
                    AddValidationNodesForSave();

                    // Despite its name, the flag ends up true when an error was found. It starts
                    // as the negation of Model.Validate(), so the node loop runs only when
                    // Validate returns true; any failing node with messages sets the flag and
                    // passes its messages to the model. Example: Validate returns true and the
                    // answer fails with one message, so Model.IsValid becomes false. When Validate
                    // returns false, the loop is skipped and Model.IsValid is not assigned here.
                    var isNodeValid = !Model.Validate();

                    if (!isNodeValid)
                    {
                        foreach (var node in validationContext.Nodes)
                        {
                            var childNodevalid = node.Validate();

                            // A node that fails but has null ValidationMessages does not set the
                            // flag.
                            if (!childNodevalid && node.ValidationMessages != null)
                            {
                                isNodeValid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        Model.IsValid = !isNodeValid;
                    }
                }

            }
            if (Model.IsValid)
            {
                ActionResult actionResult = new EmptyResult();

                // Credits are checked against the key "SingleEmailQuestionSupplier.Save". Without
                // enough credits, nothing is saved and an insufficient-credits message is added.
                if (HasCreditsToPerformAction("SingleEmailQuestionSupplier.Save"))
                {
                	// When the before meta-action returns false, SaveInternal and the after
                	// meta-action are skipped and a failure message is recorded.
                	if (ExecuteBeforeActionMetaAction("Save"))
                	{
                    	actionResult = SaveInternal(frmData);
                    	// The after meta-action runs whatever SaveInternal returned, but credits
                    	// are charged only when IsActionSuccesful reports success.
                    	ExecuteAfterActionMetaAction("Save");
                    	if(IsActionSuccesful())
                    	{
                        	// The charged key is ScreenCode plus the suffix, which gives
                        	// "BusinessLine.TenderingSupport.SingleEmailQuestionSupplier.SingleEmailQuestionSupplier.Save".
                        	CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleEmailQuestionSupplier.Save", "SingleEmailQuestionSupplier", "BusinessLine");
                    	}
                    }
                    else
                    {
                    	AddExecuteBeforeActionFailedMessage("Save");
                    	// Ajax callers keep the initial EmptyResult and receive only the messages
                    	// on the model; other requests get the view rebuilt and rendered.
                    	if (!Request.IsAjaxRequest())
                        {
                        	((MVCControllerBase)this).InitializeElements();
                            actionResult = View(((MVCControllerBase)this).ViewName, Model);
                        }
                    } 
                }
                else
                {
                	AddCreditsInsufficientMessage();
                	if (!Request.IsAjaxRequest())
                    {
                        ((MVCControllerBase)this).InitializeElements();
                        actionResult = View(((MVCControllerBase)this).ViewName, Model);
                    }
                }

                return actionResult;
            }

            // Validation failed. Ajax posts, such as those from the Save buttons, get an
            // EmptyResult, and full posts get the view re-rendered with the model and its
            // messages.
            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }

            ((MVCControllerBase)this).InitializeElements();
            return View(((MVCControllerBase)this).ViewName, Model);
        }


        /// <summary>
        /// The default save step only rebuilds the elements and renders the view with the bound
        /// model; a subclass overrides it to do the actual saving.
        /// </summary>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            ((MVCControllerBase)this).InitializeElements();
            return View(((MVCControllerBase)this).ViewName, Model);
        }

        /// <summary>
        /// Hook for adding more nodes to the Save validation context. It is empty here, so only the
        /// answer node is validated beyond Model.Validate.
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {
        
        }


        /// <summary>
        /// FinishTask action, reached by full postbacks from the FinishTask buttons. It follows the
        /// same binding, validation, credit and meta-action steps as Save, using the FinishTask
        /// keys and FinishTaskInternal.
        /// </summary>
        public ActionResult FinishTask(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                 InitializeModel(false, null, null, null);
            }
            UpdateValueNodes(frmData);

            MainFormUpdateReferenceDataVersionNorm();
            if (Model.IsValid)
            {
                using (var validationContext = new NodeValidationContext())
                {
                    // As in Save, the answer is the only node checked unless
                    // AddValidationNodesForFinishTask adds more.
                    validationContext.AddNode(Model.SingleEmailQuestionInEdition.Value.Answer);
                    AddValidationNodesForFinishTask();

                    // Same inverted flag as in Save: true means a failing node with messages was
                    // found, and Model.IsValid becomes false.
                    var isNodeValid = !Model.Validate();

                    if (!isNodeValid)
                    {
                        foreach (var node in validationContext.Nodes)
                        {
                            var childNodevalid = node.Validate();

                            if (!childNodevalid && node.ValidationMessages != null)
                            {
                                isNodeValid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        Model.IsValid = !isNodeValid;
                    }
                }

            }
            if (Model.IsValid)
            {
                ActionResult actionResult = new EmptyResult();

                // Credits are checked against "SingleEmailQuestionSupplier.FinishTask". If they
                // are missing, a full request re-renders the view with the message.
                if (HasCreditsToPerformAction("SingleEmailQuestionSupplier.FinishTask"))
                {
                	if (ExecuteBeforeActionMetaAction("FinishTask"))
                	{
                    	actionResult = FinishTaskInternal(frmData);
                    	ExecuteAfterActionMetaAction("FinishTask");
                    	if(IsActionSuccesful())
                    	{
                        	// Charged under ScreenCode plus
                        	// ".SingleEmailQuestionSupplier.FinishTask", and only when the action
                        	// reports success.
                        	CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleEmailQuestionSupplier.FinishTask", "SingleEmailQuestionSupplier", "BusinessLine");
                    	}
                    }
                    else
                    {
                    	AddExecuteBeforeActionFailedMessage("FinishTask");
                    	if (!Request.IsAjaxRequest())
                        {
                        	((MVCControllerBase)this).InitializeElements();
                            actionResult = View(((MVCControllerBase)this).ViewName, Model);
                        }
                    } 
                }
                else
                {
                	AddCreditsInsufficientMessage();
                	if (!Request.IsAjaxRequest())
                    {
                        ((MVCControllerBase)this).InitializeElements();
                        actionResult = View(((MVCControllerBase)this).ViewName, Model);
                    }
                }

                return actionResult;
            }

            // FinishTask is posted without Ajax by its buttons, so a validation failure normally
            // reaches the re-render below.
            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }

            ((MVCControllerBase)this).InitializeElements();
            return View(((MVCControllerBase)this).ViewName, Model);
        }


        /// <summary>
        /// The default finish step rebuilds the elements and renders the view; a subclass overrides
        /// it with the real completion logic.
        /// </summary>
        protected virtual ActionResult FinishTaskInternal(FormCollection frmData)
        {
            ((MVCControllerBase)this).InitializeElements();
            return View(((MVCControllerBase)this).ViewName, Model);
        }

        /// <summary>
        /// Hook for adding more nodes to the FinishTask validation context; it is empty in this
        /// class.
        /// </summary>
        protected virtual void AddValidationNodesForFinishTask()
        {
        
        }

        /// <summary>
        /// Empty hook that receives the posted form; nothing in this class calls it.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        
        }

        /// <summary>
        /// Empty here; Save and FinishTask call it between binding and validation.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }

        private void MainFormExtensibleAttributesUpdate()
        {
            
        }
        #endregion
            #region CreateActionMembers

        /// <summary>
        /// Builds the model from the stored init action and perspective fields, either of which may
        /// be null.
        /// </summary>
        protected override SingleEmailQuestionSupplierModel CreateModel()
        {
            return new SingleEmailQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }

        
        /// <summary>
        /// Create action. With model storage enabled it builds a model for the Create init action
        /// and then runs the shared credit and meta-action sequence around CreateInternal.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(Nullable<bool> saveToViewModel)
        {
            _createSaveToViewModel = saveToViewModel;
            // A new model is built here only when model storage is enabled; otherwise the action
            // works with whatever Model already holds.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // InitAction is fixed to Create, and the perspective defaults to Create unless
                // _currentPerspective was set. The following steps must keep this order:
                // attributes create the empty question, bound arguments copy the query flag, and
                // defaults replace a null flag with false.
                Model = new SingleEmailQuestionSupplierModel(SingleEmailQuestionSupplierInitActionEnum.Create, (_currentPerspective.HasValue) ? (SingleEmailQuestionSupplierPerspectiveEnum)_currentPerspective : SingleEmailQuestionSupplierPerspectiveEnum.Create);
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                
                UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();

            // Credit key for opening the screen in Create mode. When credits are missing, a full
            // request still renders the view with an insufficient-credits message.
            if (HasCreditsToPerformAction("SingleEmailQuestionSupplier.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    actionResult = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if(IsActionSuccesful())
                    {
                        // Charged only after the after meta-action, and only when the action
                        // reports success.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleEmailQuestionSupplier.Create", "SingleEmailQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        ((MVCControllerBase)this).InitializeElements();
                        actionResult = View(((MVCControllerBase)this).ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    ((MVCControllerBase)this).InitializeElements();
                    actionResult = View(((MVCControllerBase)this).ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Loads the model data, then builds the elements and renders the view.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            InitModel();
            // If InitModel started a redirect, no elements are built and an EmptyResult is
            // returned.
            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();   
            }
            
            // When AvoidInitializingElements is set, the view renders without building elements
            // here; InitializeViewActions runs only together with InitializeElements.
            if(!AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, Model);
        }


        /// <summary>
        /// Copies the Create action's query argument into the model, including null;
        /// SetModelDefaultValues then turns null into false.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            Model.SaveToViewModel.Value = _createSaveToViewModel;
        }
        
        /// <summary>
        /// Builds the relative link for re-opening this screen in Create mode. Example: perspective
        /// Create gives "TenderingSupport/SingleEmailQuestionSupplier/Create?Perspective=Create",
        /// followed by "&amp;SaveToViewModel=" and the flag's formatted value when the flag has a
        /// value.
        /// </summary>
        protected virtual String GetCreateHyperLink()
        {
            var hyperLinkBuilder = new StringBuilder();

            hyperLinkBuilder.Append("TenderingSupport/SingleEmailQuestionSupplier/Create");
            hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // firstParam is false from the start and is never set to true, so the separator
            // appended below is always "&". That fits, because the Perspective parameter already
            // opened the query with "?".
            var firstParam = false;            
            if(Model.SaveToViewModel.HasValue)
            {	
                hyperLinkBuilder.Append(firstParam ? '?' : '&');
                hyperLinkBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                firstParam = false;
            }
            
            return hyperLinkBuilder.ToString();
        }
        #endregion

        #region UpdateActionMembers

        /// <summary>
        /// Update action. It mirrors Create, but the model's init action is Update, the default
        /// perspective is Update and the credit and meta-action keys are Update.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(Nullable<bool> saveToViewModel)
        {
            _updateSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // Same construction order as in Create. Only the init action and the fallback
                // perspective differ.
                Model = new SingleEmailQuestionSupplierModel(SingleEmailQuestionSupplierInitActionEnum.Update, (_currentPerspective.HasValue) ? (SingleEmailQuestionSupplierPerspectiveEnum)_currentPerspective : SingleEmailQuestionSupplierPerspectiveEnum.Update);
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                
                UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();

            if (HasCreditsToPerformAction("SingleEmailQuestionSupplier.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    actionResult = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleEmailQuestionSupplier.Update", "SingleEmailQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        ((MVCControllerBase)this).InitializeElements();
                        actionResult = View(((MVCControllerBase)this).ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    ((MVCControllerBase)this).InitializeElements();
                    actionResult = View(((MVCControllerBase)this).ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Same flow as CreateInternal: load, stop on redirect, optionally build elements and view
        /// actions, then render.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            InitModel();
            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();   
            }
            
            if(!AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, Model);
        }


        /// <summary>
        /// Copies the Update action's query argument into the model before defaults are applied.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            Model.SaveToViewModel.Value = _updateSaveToViewModel;
        }
        
        /// <summary>
        /// Same link shape as GetCreateHyperLink but with the Update path. For example, the Update
        /// perspective gives
        /// "TenderingSupport/SingleEmailQuestionSupplier/Update?Perspective=Update".
        /// </summary>
        protected virtual String GetUpdateHyperLink()
        {
            var hyperLinkBuilder = new StringBuilder();

            hyperLinkBuilder.Append("TenderingSupport/SingleEmailQuestionSupplier/Update");
            hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            var firstParam = false;            
            if(Model.SaveToViewModel.HasValue)
            {	
                hyperLinkBuilder.Append(firstParam ? '?' : '&');
                hyperLinkBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                firstParam = false;
            }
            
            return hyperLinkBuilder.ToString();
        }
        #endregion

        #region ViewActionMembers

        /// <summary>
        /// Action named View, which overloads Controller.View. The two-argument View(ViewName,
        /// Model) calls in this class still resolve to MVC's view rendering, because this overload
        /// takes a single argument.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(Nullable<bool> saveToViewModel)
        {
            _viewSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // In the View perspective the answer row is hidden, and the answer box is disabled
                // unless the question is marked editable.
                Model = new SingleEmailQuestionSupplierModel(SingleEmailQuestionSupplierInitActionEnum.View, (_currentPerspective.HasValue) ? (SingleEmailQuestionSupplierPerspectiveEnum)_currentPerspective : SingleEmailQuestionSupplierPerspectiveEnum.View);
                AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                
                UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();

            if (HasCreditsToPerformAction("SingleEmailQuestionSupplier.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    actionResult = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleEmailQuestionSupplier.View", "SingleEmailQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
                        ((MVCControllerBase)this).InitializeElements();
                        actionResult = View(((MVCControllerBase)this).ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    ((MVCControllerBase)this).InitializeElements();
                    actionResult = View(((MVCControllerBase)this).ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Same flow as CreateInternal and UpdateInternal, used for read-only display.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
            InitModel();
            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();   
            }
            
            if(!AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, Model);
        }


        /// <summary>
        /// Copies the View action's query argument into the model before defaults are applied.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            Model.SaveToViewModel.Value = _viewSaveToViewModel;
        }
        
        /// <summary>
        /// Builds the View link, for example
        /// "TenderingSupport/SingleEmailQuestionSupplier/View?Perspective=View", plus
        /// "&amp;SaveToViewModel=" and the flag when it has a value.
        /// </summary>
        protected virtual String GetViewHyperLink()
        {
            var hyperLinkBuilder = new StringBuilder();

            hyperLinkBuilder.Append("TenderingSupport/SingleEmailQuestionSupplier/View");
            hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            var firstParam = false;            
            if(Model.SaveToViewModel.HasValue)
            {	
                hyperLinkBuilder.Append(firstParam ? '?' : '&');
                hyperLinkBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                firstParam = false;
            }
            
            return hyperLinkBuilder.ToString();
        }
        #endregion
        
        #region NextAction, ComebackAction and OtherActions

        /// <summary>
        /// Chooses the link builder by the model's InitAction. It returns null when there is no
        /// model or when the init action is none of Create, Update or View.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;

            if (Model != null)
            {
                if (Model.InitAction == SingleEmailQuestionSupplierInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
                else if (Model.InitAction == SingleEmailQuestionSupplierInitActionEnum.Update)
                {
                    hyperLink = GetUpdateHyperLink();
                }
                else if (Model.InitAction == SingleEmailQuestionSupplierInitActionEnum.View)
                {
                    hyperLink = GetViewHyperLink();
                }
            }

            return hyperLink;
        }

          
        
       /// <summary>
       /// Maps the current perspective to a page id. A missing model gets the same id as the
       /// Default perspective, while a perspective outside the four listed gives null.
       /// </summary>
       protected override string GetPageId()
        {
            string pageId = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleEmailQuestionSupplierPerspectiveEnum.Default)
                {
                    pageId = "10002195";
                }
                else if (Model.CurrentPerspective == SingleEmailQuestionSupplierPerspectiveEnum.Create)
                {
                    pageId = "10002201";
                }
                else if (Model.CurrentPerspective == SingleEmailQuestionSupplierPerspectiveEnum.Update)
                {
                    pageId = "10002210";
                }
                else if (Model.CurrentPerspective == SingleEmailQuestionSupplierPerspectiveEnum.View)
                {
                    pageId = "10002229";
                }
            }
            else
            {
                pageId = "10002195";
            }

            return pageId;
        }

        /// <summary>
        /// Each package id is "tendering.support." followed by the page id of the same perspective.
        /// Unlike GetPageId, a missing model yields null.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;

            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleEmailQuestionSupplierPerspectiveEnum.Default)
                {
                    packageId = "tendering.support.10002195";
                }
                else if (Model.CurrentPerspective == SingleEmailQuestionSupplierPerspectiveEnum.Create)
                {
                    packageId = "tendering.support.10002201";
                }
                else if (Model.CurrentPerspective == SingleEmailQuestionSupplierPerspectiveEnum.Update)
                {
                    packageId = "tendering.support.10002210";
                }
                else if (Model.CurrentPerspective == SingleEmailQuestionSupplierPerspectiveEnum.View)
                {
                    packageId = "tendering.support.10002229";
                }
            }

            return packageId;
        }

        
        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set, leaving the model as the
        /// action built it.
        /// </summary>
        protected override void InitModelInternal()
        {
            if(!AvoidCallingInitTransaction)
            {
                InitSingleEmailQuestionSupplierModelResponseMessage response = null;
                using (var serviceClient = new TenderingSupportServiceClient())
                {
                    // The request carries the current user context, and
                    // FillInitModelRequestMessage adds the init action name.
                    var request = new InitSingleEmailQuestionSupplierModelRequestMessage(CurrentUserContext);

                    FillInitModelRequestMessage(request);

                    response = serviceClient.InitSingleEmailQuestionSupplierModel(request);
                }
                // Called after the using block has disposed the service client; FillModel reads
                // only the response message.
                FillModel(response);

            	
                 
                
                // The page name comes from GetScreenLabelSentenceValue for this ScreenCode. It is
                // set after FillModel, so the response does not overwrite it.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SingleEmailQuestionSupplier"));

            }
        }

        
        /// <summary>
        /// Copies the service response into the model and then calls the OnAfterFillModel hook.
        /// Values missing from the response leave the model's existing values in place.
        /// </summary>
        protected virtual void FillModel(InitSingleEmailQuestionSupplierModelResponseMessage resp)
        {
        	if (resp.SingleEmailQuestionInEdition != null)
            {
                // The adapter combines the current question with the response question.
                // OriginalValue is then set to the same result, so right after loading the value
                // and its original match.
                Model.SingleEmailQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.SingleEmailQuestionInEdition.Value, resp.SingleEmailQuestionInEdition);
                Model.SingleEmailQuestionInEdition.OriginalValue = Model.SingleEmailQuestionInEdition.Value;
            }
        	
        	// A response without a SaveToViewModel value keeps the flag from the query argument or
        	// its false default; a value from the service replaces it.
        	if (resp.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = resp.SaveToViewModel;
                Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
            }
        	
        	OnAfterFillModel();
        }

        /// <summary>
        /// Sets ControllerInitActionName to the enum name of the model's init action; for example,
        /// Update gives "Update". Any other init action leaves the request field unset.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSingleEmailQuestionSupplierModelRequestMessage req)
        {
        	if(Model.InitAction == SingleEmailQuestionSupplierInitActionEnum.Create)
        	{	
        		req.ControllerInitActionName = SingleEmailQuestionSupplierInitActionEnum.Create.ToString();
        	}
        	
        	
        	if(Model.InitAction == SingleEmailQuestionSupplierInitActionEnum.Update)
        	{	
        		req.ControllerInitActionName = SingleEmailQuestionSupplierInitActionEnum.Update.ToString();
        	}
        	
        	
        	if(Model.InitAction == SingleEmailQuestionSupplierInitActionEnum.View)
        	{	
        		req.ControllerInitActionName = SingleEmailQuestionSupplierInitActionEnum.View.ToString();
        	}
        }

        #endregion
    }
}
