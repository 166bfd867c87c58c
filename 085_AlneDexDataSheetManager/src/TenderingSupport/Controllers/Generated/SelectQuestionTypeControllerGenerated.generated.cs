/*
 * Builds the server-side element tree for a screen where the user picks one item type from a list
 * of registry entries, and handles the screen's New and Create page loads and its FinishTask and
 * DorviFen form posts. InitializeElements starts a chain of lazy initializers. Each one creates
 * its element only while its field is null, links it to the parent held in a field that is already
 * set, builds its children, and adds them to its own collection. The repeater builds one radio row
 * and one separator row per entry of Model.PimRegistryList, and every radio binds to
 * Model.SelectedPimRegistryName. Each action runs the same steps: prepare the model, check
 * credits, run the before meta-action, the internal step and the after meta-action, then charge
 * credits on success. InitModelInternal calls the tendering support service, and FillModel copies
 * the reply into the model's value nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Abstract, so a concrete subclass has to supply the hooks and base members used here. Most
    /// methods are virtual, so a subclass can replace one element builder or one action step and
    /// still use the rest of the tree and the action flow.
    /// </summary>
    public abstract class SelectQuestionTypeControllerGenerated : DataSheetControllerBase<SelectQuestionTypeModel>
    {
        /// <summary>
        /// These constants back AreaName, ControllerName and ViewName. The postback triggers and
        /// every View(...) call read them through those properties, so a change here changes where
        /// the DorviFen buttons post and which view is rendered.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "SelectQuestionType";
        private const string VIEW_NAME = "SelectQuestionType";
        /// <summary>
        /// CreateModel passes both values to the model constructor as they are. New and Create read
        /// only the perspective: while it is null, New falls back to NewSelectQuestionType and
        /// Create falls back to Default.
        /// </summary>
        private SelectQuestionTypePerspectiveEnum? _currentPerspective;
        private SelectQuestionTypeInitActionEnum? _currentInitAction;
        
        /// <summary>
        /// Each field below holds one element of the tree, and its name spells the element's id
        /// path. Null means "not built yet". That is the only condition the Initialize methods
        /// test, and CleanElements sets every field back to null so the next initialization builds
        /// the tree again.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainer;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
        /// <summary>
        /// The top toolbar's next-step button. Its id is "btnDorviFenButton", much shorter than the
        /// path-style ids of the other elements, so it is easier to look up when reading the page.
        /// </summary>
        protected MVCViewButton _btnDorviFenButton;
        protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp;
        protected MVCViewTableRow _frmMainFormTblContainerTrRowTitle;
        protected MVCViewTableCell _frmMainFormTblContainerTrRowTitleTdCell1;
        protected MVCViewPageTitle _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
        protected MVCViewFieldSet _fdsDetailsP2Gen;
        protected MVCViewTable _fdsDetailsP2GenTblTable1;
        protected MVCViewRepeater _fdsDetailsP2GenTblTable1RptRepeater1;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton;
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp;

        /// <summary>
        /// Carries the userTaskId argument of New until ProcessNewBoundArguments copies it into
        /// Model.UserTaskId. Both happen within the one New request.
        /// </summary>
        private long? _newUserTaskId;


        /// <summary>
        /// Both toolbars read their selected item through this method. The top toolbar's Selected
        /// delegate calls it, and the bottom toolbar reuses that same delegate, so one override
        /// changes the selection of both.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }

        /// <summary>
        /// Lists the two buttons that each toolbar holds and serves as the type argument of both
        /// toolbar widgets. DefaultSelected on the top toolbar is DorviFenButton.
        /// </summary>
        protected enum ToolBarEnum : int
        {
			DorviFenButton,
			ClosePopUp,
        }

        /// <summary>
        /// Starts as null and is created on the first call to BreadCrumbAvailabledScreenCodes.
        /// </summary>
        private List<string> availableScreenCodes;

        #region Public properties

        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// This string is the prefix of the sentence codes given to the buttons, the fieldset and
        /// the title. It also starts every credit key the actions charge, so changing it changes
        /// all of them together.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.SelectQuestionType";
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns the same list instance on every call for the life of this controller instance.
        /// The list starts empty, and anything a caller adds stays visible to later calls.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() 
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        #endregion

        #region InitializeElements

        /// <summary>
        /// Root of the tree. Calling it builds the whole page depth-first, then stores the form in
        /// ViewData["frmMainForm"], where the view can read it. Because of the null guard, a second
        /// call in the same request does nothing and does not refresh ViewData. Call CleanElements
        /// first to force a rebuild.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            
            if (_frmMainForm == null)
            {
            // The form is assigned to its field before the container initializer runs, because the
            // container copies _frmMainForm into its ParentElement when it is created. Every
            // initializer below follows the same rule: set the field first, then build the
            // children.
            _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm", ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeMainFormContainerElement();
            _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
            ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        /// <summary>
        /// Adds the four rows in a fixed order: top toolbar, page title, form content, bottom
        /// toolbar. Row1 must be built before Row3, because the bottom toolbar copies its selection
        /// settings from the top toolbar.
        /// </summary>
        public virtual void InitializeMainFormContainerElement()
        {
            
            if (_frmMainFormTblContainer == null)
            {
            _frmMainFormTblContainer = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblContainer", CssClass = "FormContainer", ParentElement = _frmMainForm, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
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
        /// <summary>
        /// Table rows keep their cells in a Cells collection created here, not in ChildElements.
        /// That is why this row and the other rows assign Cells right after construction and add to
        /// it, not to ChildElements.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element()
        {
            
            if (_frmMainFormTblContainerTrRow1 == null)
            {
            _frmMainFormTblContainerTrRow1 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblContainer_trRow1", ParentElement = _frmMainFormTblContainer };
            _frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow1Cell1Element();
            _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
            }
        }

        public virtual void InitializeMainFormContainerRow1Cell1Element()
        {
            
            if (_frmMainFormTblContainerTrRow1TdCell1 == null)
            {
            _frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1", ParentElement = _frmMainFormTblContainerTrRow1, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeMainFormContainerRow1Cell1SubMenuElement();
            _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
            }
        }

        public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
        {
            
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)
            {
            // Width is set as a WebControls Unit of "100%", so the sub-menu table is told to fill
            // its cell. The table holds a single row with a single cell.
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu", Width = new System.Web.UI.WebControls.Unit("100%"), ParentElement = _frmMainFormTblContainerTrRow1TdCell1, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
            }
        }

        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element()
        {
            
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 == null)
            {
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1", ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu };
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);
            }
        }

        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
        {
            
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)
            {
            // This cell holds the top toolbar and carries the "PageBackButton" CSS class.
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1", CssClass = "PageBackButton", ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement();
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Builds the top toolbar. TranslatedTextFunction ignores the folder name and wraps the
        /// folder label unchanged. The DorviFen button is added to RightElements before the Close
        /// button, and OnPageToolBarInitialize runs only after both are in, so the hook sees the
        /// finished toolbar.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement()
        {
            
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar == null)
            {
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("") { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar", ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1, DefaultSelected = ToolBarEnum.DorviFenButton, Selected = () => GetToolBarSelectedItem(), ReleaseName = "BusinessLine", TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel) };
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
            InitializeDorviFenButtonElement();
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnDorviFenButton);
            InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement();
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp);
            OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Builds the top next-step button. One wrapper holding "&gt;" serves as text, title and
        /// help text. The constructor argument is the button's sentence code, and the bottom
        /// next-step button reuses the same code.
        /// </summary>
        public virtual void InitializeDorviFenButtonElement()
        {
            
            if (_btnDorviFenButton == null)
            {
            StringValueWrapper textWrapper = new StringValueWrapper(">");
            _btnDorviFenButton = new MVCViewButton("BusinessLine.TenderingSupport.SelectQuestionType.btnDorviFenButton") { Controller = this, Id = "btnDorviFenButton", CssClass = "btn btn-secondary btn-sm", ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar, HelpText = textWrapper, Title = textWrapper, Text = textWrapper };
            // The sentence values are serialized only when the text is a format wrapper. Each
            // value becomes an object with an empty field name, and a value that is not set
            // becomes an empty string. For example, the values "A" and an unset value become
            // [{field:"",value:"A"},{field:"",value:""}]. With the plain ">" wrapper used here,
            // this block is skipped.
            if(_btnDorviFenButton.Text is StringFormatValueWrapper)
            {
               	var formatValues = new List<object>();
               	var fTextWrapper = _btnDorviFenButton.Text as StringFormatValueWrapper;
               	foreach(var item in fTextWrapper.Values)
               	{
               		formatValues.Add(new { field = string.Empty, value = item.HasValue ? item.Value : string.Empty });
               	}
               	_btnDorviFenButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            // This is a full, non-Ajax postback to DorviFen on this controller. The form is
            // submitted and blocked until the response arrives.
            _btnDorviFenButton.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "DorviFen", UseAjax = false, BlockForm = true });
            // Both next-step buttons look up their configuration under the same key,
            // "SelectQuestionType.DorviFen".
            GetServiceActionConfiguration(new[] { "SelectQuestionType.DorviFen" }, _btnDorviFenButton);
            }
        }

        /// <summary>
        /// Builds the top Close button. Its visibility is a delegate that reads Model when the
        /// wrapper is evaluated, not when the button is built. If the popup flag is true, the ||
        /// stops there and IsSupportController is not read.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement()
        {
            
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp == null)
            {
            StringValueWrapper textWrapper = new StringValueWrapper("Close");
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SelectQuestionType.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp") { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController), ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar, HelpText = textWrapper, Title = textWrapper, Text = textWrapper };
            if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
            {
               	var formatValues = new List<object>();
               	var fTextWrapper = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
               	foreach(var item in fTextWrapper.Values)
               	{
               		formatValues.Add(new { field = string.Empty, value = item.HasValue ? item.Value : string.Empty });
               	}
               	_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            // A click calls the client-side CloseModalSupportView function. It sends no request to
            // this controller, unlike the DorviFen buttons.
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
            }
        }
        public virtual void InitializeMainFormContainerRowTitleElement()
        {
            
            if (_frmMainFormTblContainerTrRowTitle == null)
            {
            _frmMainFormTblContainerTrRowTitle = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblContainer_trRowTitle", ParentElement = _frmMainFormTblContainer };
            _frmMainFormTblContainerTrRowTitle.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRowTitleCell1Element();
            _frmMainFormTblContainerTrRowTitle.Cells.Add(_frmMainFormTblContainerTrRowTitleTdCell1);
            }
        }

        public virtual void InitializeMainFormContainerRowTitleCell1Element()
        {
            
            if (_frmMainFormTblContainerTrRowTitleTdCell1 == null)
            {
            _frmMainFormTblContainerTrRowTitleTdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRowTitle_tdCell1", ParentElement = _frmMainFormTblContainerTrRowTitle, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeMainFormContainerRowTitleCell1PageTitleElement();
            _frmMainFormTblContainerTrRowTitleTdCell1.ChildElements.Add(_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
            }
        }

        /// <summary>
        /// Title text, help text and tooltip all come from the perspective placeholder methods
        /// under the key "Title". Under the Default perspective all three return null, and under
        /// NewSelectQuestionType the title reads "Step 1 - Choose Item Type".
        /// </summary>
        public virtual void InitializeMainFormContainerRowTitleCell1PageTitleElement()
        {
            
            if (_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle == null)
            {
            _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = new MVCViewPageTitle() { Controller = this, Id = "frmMainForm_tblContainer_trRowTitle_tdCell1_spnPageTitle", ParentElement = _frmMainFormTblContainerTrRowTitleTdCell1, HelpText = InitializePerspectivePlaceholderHelpText("Title"), Title = InitializePerspectivePlaceholderToolTip("Title") };
            // The title element is created before its text is assigned because
            // InitializePerspectivePlaceholderValue receives that element and sets its sentence
            // code.
            _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
            InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
            }
        }
        public virtual void InitializeMainFormContainerRow2Element()
        {
            
            if (_frmMainFormTblContainerTrRow2 == null)
            {
            _frmMainFormTblContainerTrRow2 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblContainer_trRow2", ParentElement = _frmMainFormTblContainer };
            _frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow2Cell1Element();
            _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
            }
        }

        public virtual void InitializeMainFormContainerRow2Cell1Element()
        {
            
            if (_frmMainFormTblContainerTrRow2TdCell1 == null)
            {
            _frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1", ParentElement = _frmMainFormTblContainerTrRow2, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeMainFormContainerRow2Cell1FormElement();
            _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
            }
        }

        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {
            
            if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
            {
            // The form table uses the "Form" CSS class and holds a single row (the fourth, by its
            // id). That row's only cell contains the fieldset.
            _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm", CssClass = "Form", ParentElement = _frmMainFormTblContainerTrRow2TdCell1, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeMainFormContainerRow2Cell1FormRow4Element();
            _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4);
            }
        }

        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Element()
        {
            
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 == null)
            {
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm };
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow2Cell1FormRow4Cell1Element();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1);
            }
        }

        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Element()
        {
            
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 == null)
            {
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeDetailsP2GenElement();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_fdsDetailsP2Gen);
            }
        }
        
        /// <summary>
        /// Builds the fieldset that frames the choice. "Choose Item Type" is used as legend, title
        /// and help text. Its SentenceCode is the fieldset code with ".ScreenElementHelpText"
        /// appended, separate from the code passed to the constructor.
        /// </summary>
        public virtual void InitializeDetailsP2GenElement()
        {
            
            if (_fdsDetailsP2Gen == null)
            {
            StringValueWrapper textWrapper = new StringValueWrapper("Choose Item Type");
            _fdsDetailsP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.SelectQuestionType.fdsDetailsP2Gen") { Controller = this, Id = "fdsDetailsP2Gen", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1, HelpText = textWrapper, Title = textWrapper, Legend = textWrapper, ChildElements = new MVCViewElementCollection<MVCViewElement>(), SentenceCode = "BusinessLine.TenderingSupport.SelectQuestionType.fdsDetailsP2Gen.ScreenElementHelpText" };
            InitializeDetailsP2GenTable1Element();
            _fdsDetailsP2Gen.ChildElements.Add(_fdsDetailsP2GenTblTable1);
            }
        }

        public virtual void InitializeDetailsP2GenTable1Element()
        {
            
            if (_fdsDetailsP2GenTblTable1 == null)
            {
            // The inner table uses the "FullWidth" class and has the repeater as its only child.
            _fdsDetailsP2GenTblTable1 = new MVCViewTable() { Controller = this, Id = "fdsDetailsP2Gen_tblTable1", CssClass = "FullWidth", ParentElement = _fdsDetailsP2Gen, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeDetailsP2GenTable1Repeater1Element();
            _fdsDetailsP2GenTblTable1.ChildElements.Add(_fdsDetailsP2GenTblTable1RptRepeater1);
            }
        }

        /// <summary>
        /// Builds the repeater for the entries. Its ValueNode lambda reads Model.PimRegistryList
        /// each time it is invoked. The element creator, by contrast, receives the node object
        /// Model.PimRegistryList holds at this moment. Both refer to the same node unless
        /// Model.PimRegistryList is replaced after the tree is built.
        /// </summary>
        public virtual void InitializeDetailsP2GenTable1Repeater1Element()
        {
            
            if (_fdsDetailsP2GenTblTable1RptRepeater1 == null)
            {
            _fdsDetailsP2GenTblTable1RptRepeater1 = new MVCViewRepeater(null) { Controller = this, Id = "fdsDetailsP2Gen_tblTable1_rptRepeater1", ValueNode = () => Model.PimRegistryList, ParentElement = _fdsDetailsP2GenTblTable1 };
            // Called once per entry with the row index and the entry. It wraps the entry in one
            // repeater element with one item, which holds two rows: the radio and description row,
            // then the separator row. For index 2, the row ids end in "_trRow1_2" and "_trRow2_2".
            MVCViewRepeaterElementCreator<PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode> pimRegistryGetPIMRegistrysByNameQueryResultSetModelValueNodeList = (rowIdxRepeater1, item) => 
            {
                var repeaterElement = new MVCViewRepeaterElement(_fdsDetailsP2GenTblTable1RptRepeater1, rowIdxRepeater1) { Controller = this };
            	var repeaterElementItem = new MVCViewRepeaterElementItem(repeaterElement);
            	repeaterElementItem.ParentElement = repeaterElement;
            	repeaterElement.Items.Add(repeaterElementItem);
            	var questionesRow1Element = InitializeDetailsP2GenTable1Repeater1QuestionsRow1Element(repeaterElementItem, item, rowIdxRepeater1);
            	repeaterElementItem.Elements.Add(questionesRow1Element);
            	var questionesRow2Element = InitializeDetailsP2GenTable1Repeater1QuestionsRow2Element(repeaterElementItem, item, rowIdxRepeater1);
            	repeaterElementItem.Elements.Add(questionesRow2Element);
                return repeaterElement;
            }
            ;
            _fdsDetailsP2GenTblTable1RptRepeater1.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode, PIMRegistryGetPIMRegistrysByNameQueryResultSetModel>(Model.PimRegistryList, pimRegistryGetPIMRegistrysByNameQueryResultSetModelValueNodeList);
            // The node id is set only when the list node exists and is enabled. It gives the model
            // node the repeater's id, so a disabled or missing list gets no node id.
            if(Model.PimRegistryList != null && Model.PimRegistryList.IsEnabled) Model.PimRegistryList.NodeId = new MVCViewElementNodeIdentifier(Model.PimRegistryList) { Name = "fdsDetailsP2Gen_tblTable1_rptRepeater1" };
            }
        }
        /// <summary>
        /// Builds the first row of an entry with three cells in order: the radio button, a 20px
        /// spacer and the description. The row index goes into every id, so the ids stay unique
        /// across entries.
        /// </summary>
        public virtual MVCViewTableRow InitializeDetailsP2GenTable1Repeater1QuestionsRow1Element(MVCViewElement parent, PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode item, int rowIdxRepeater1)
        {
            var returnControl = new MVCViewTableRow() { Controller = this, Id = $"fdsDetailsP2Gen_tblTable1_rptRepeater1_rpteQuestions_trRow1_{rowIdxRepeater1}", ParentElement = parent };
            returnControl.Cells = new MVCViewTableCellCollection();
            var questionesRow1Cell1Element = InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell1Element(returnControl, item, rowIdxRepeater1);
            returnControl.Cells.Add(questionesRow1Cell1Element);
            var questionesRow1Cell2Element = InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell2Element(returnControl, item, rowIdxRepeater1);
            returnControl.Cells.Add(questionesRow1Cell2Element);
            var questionesRow1Cell3Element = InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell3Element(returnControl, item, rowIdxRepeater1);
            returnControl.Cells.Add(questionesRow1Cell3Element);
            return returnControl;
        }

        public virtual MVCViewTableCell InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell1Element(MVCViewElement parent, PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode item, int rowIdxRepeater1)
        {
            var returnControl = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblTable1_rptRepeater1_rpteQuestions_trRow1_{rowIdxRepeater1}_tdCell1", ParentElement = parent, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            var questionesRow1Cell1Radio1Element = InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell1Radio1Element(returnControl, item, rowIdxRepeater1);
            returnControl.ChildElements.Add(questionesRow1Cell1Radio1Element);
            return returnControl;
        }

        /// <summary>
        /// Every radio gets Name "SelectType", so the browser treats all rows as one group and only
        /// one can be checked. Each radio binds to Model.SelectedPimRegistryName and offers the
        /// entry's Name as its value and its Label as its text, so the posted choice is a registry
        /// name.
        /// </summary>
        public virtual MVCViewRadioButton InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell1Radio1Element(MVCViewElement parent, PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode item, int rowIdxRepeater1)
        {
            var returnControl = new MVCViewRadioButton() { Controller = this, Id = $"fdsDetailsP2Gen_tblTable1_rptRepeater1_rpteQuestions_trRow1_{rowIdxRepeater1}_tdCell1_rdbRadio1", Name = $"SelectType", ValueNode = () => Model.SelectedPimRegistryName, ParentElement = parent, Text = item.Value.Label, Value = item.Value.Name };
            if(returnControl.Text is StringFormatValueWrapper)
            {
               	var formatValues = new List<object>();
               	var fTextWrapper = returnControl.Text as StringFormatValueWrapper;
               	foreach(var formatItem in fTextWrapper.Values)
               	{
               		formatValues.Add(new { field = string.Empty, value = formatItem.HasValue ? formatItem.Value : string.Empty });
               	}
               	returnControl.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            // This runs for every row. After the repeater has built all rows, the selected-name
            // node carries the id of the last radio built, and with an empty list it keeps
            // whatever id it had before.
            if(Model.SelectedPimRegistryName != null && Model.SelectedPimRegistryName.IsEnabled) Model.SelectedPimRegistryName.NodeId = new MVCViewElementNodeIdentifier(Model.SelectedPimRegistryName) { Name = $"fdsDetailsP2Gen_tblTable1_rptRepeater1_rpteQuestions_trRow1_{rowIdxRepeater1}_tdCell1_rdbRadio1" };
            return returnControl;
        }

        public virtual MVCViewTableCell InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell2Element(MVCViewElement parent, PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode item, int rowIdxRepeater1)
        {
            // A spacer cell with no child elements. Its only role is the "Width20px" class between
            // the radio and the description.
            return new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblTable1_rptRepeater1_rpteQuestions_trRow1_{rowIdxRepeater1}_tdCell2", CssClass = "Width20px", ParentElement = parent };
        }

        public virtual MVCViewTableCell InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell3Element(MVCViewElement parent, PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode item, int rowIdxRepeater1)
        {
            var returnControl = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblTable1_rptRepeater1_rpteQuestions_trRow1_{rowIdxRepeater1}_tdCell3", ParentElement = parent, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            var questionesRow1Cell3Span1Element = InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell3Span1Element(returnControl, item, rowIdxRepeater1);
            returnControl.ChildElements.Add(questionesRow1Cell3Span1Element);
            return returnControl;
        }

        public virtual MVCViewSpan InitializeDetailsP2GenTable1Repeater1QuestionsRow1Cell3Span1Element(MVCViewElement parent, PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode item, int rowIdxRepeater1)
        {
            var returnControl = new MVCViewSpan() { Controller = this, Id = $"fdsDetailsP2Gen_tblTable1_rptRepeater1_rpteQuestions_trRow1_{rowIdxRepeater1}_tdCell3_spnSpan1", ParentElement = parent };
            // The span's text is null when the entry is unset or has no description. For example,
            // an entry with a label and no description shows an empty third cell.
            returnControl.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
            if(returnControl.Text is StringFormatValueWrapper)
            {
               	var formatValues = new List<object>();
               	var fTextWrapper = returnControl.Text as StringFormatValueWrapper;
               	foreach(var formatItem in fTextWrapper.Values)
               	{
               		formatValues.Add(new { field = string.Empty, value = formatItem.HasValue ? formatItem.Value : string.Empty });
               	}
               	returnControl.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            return returnControl;
        }

        /// <summary>
        /// The second row of each entry holds a single cell, which acts as a separator after that
        /// entry's radio row.
        /// </summary>
        public virtual MVCViewTableRow InitializeDetailsP2GenTable1Repeater1QuestionsRow2Element(MVCViewElement parent, PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode item, int rowIdxRepeater1)
        {
            var returnControl = new MVCViewTableRow() { Controller = this, Id = $"fdsDetailsP2Gen_tblTable1_rptRepeater1_rpteQuestions_trRow2_{rowIdxRepeater1}", ParentElement = parent };
            returnControl.Cells = new MVCViewTableCellCollection();
            var questionesRow2Cell1Element = InitializeDetailsP2GenTable1Repeater1QuestionsRow2Cell1Element(returnControl, item, rowIdxRepeater1);
            returnControl.Cells.Add(questionesRow2Cell1Element);
            return returnControl;
        }

        public virtual MVCViewTableCell InitializeDetailsP2GenTable1Repeater1QuestionsRow2Cell1Element(MVCViewElement parent, PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode item, int rowIdxRepeater1)
        {
            // The column span of 3 matches the three cells of the first row, so the dotted top
            // border runs under the whole entry.
            var returnControl = new MVCViewTableCell() { Controller = this, Id = $"fdsDetailsP2Gen_tblTable1_rptRepeater1_rpteQuestions_trRow2_{rowIdxRepeater1}_tdCell1", CssClass = "DottedTopBorder", ParentElement = parent, ColumnSpan = new IntValueWrapper(3) };
            returnControl.ColumnSpan = new IntValueWrapper(3);
            return returnControl;
        }
        public virtual void InitializeMainFormContainerRow3Element()
        {
            
            if (_frmMainFormTblContainerTrRow3 == null)
            {
            _frmMainFormTblContainerTrRow3 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblContainer_trRow3", ParentElement = _frmMainFormTblContainer };
            _frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow3Cell1Element();
            _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
            }
        }

        public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
            
            if (_frmMainFormTblContainerTrRow3TdCell1 == null)
            {
            _frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1", ParentElement = _frmMainFormTblContainerTrRow3, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement();
            _frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
            }
        }

        /// <summary>
        /// Builds the bottom toolbar. It copies DefaultSelected and the Selected delegate from the
        /// top toolbar, so the top toolbar must already exist. If this runs before Row1 has been
        /// built, reading the top toolbar field throws a NullReferenceException.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement()
        {
            
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder == null)
            {
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("") { Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder", CssClass = "ToolBarPlaceHolder", ParentElement = _frmMainFormTblContainerTrRow3TdCell1, DefaultSelected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected, Selected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected, ReleaseName = "BusinessLine", TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel) };
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
            InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderDorviFenButtonElement();
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton);
            InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement();
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp);
            OnPageToolBarInitialize(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
            }
        }

        /// <summary>
        /// Builds the bottom next-step button. It posts to DorviFen just like the top button and
        /// shares its sentence code and configuration key, but has its own id. It sets help text
        /// and text, and no title.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderDorviFenButtonElement()
        {
            
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton == null)
            {
            StringValueWrapper textWrapper = new StringValueWrapper(">");
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton = new MVCViewButton("BusinessLine.TenderingSupport.SelectQuestionType.btnDorviFenButton") { Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnDorviFenButton", CssClass = "btn btn-secondary btn-sm", ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder, HelpText = textWrapper, Text = textWrapper };
            if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton.Text is StringFormatValueWrapper)
            {
               	var formatValues = new List<object>();
               	var fTextWrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton.Text as StringFormatValueWrapper;
               	foreach(var item in fTextWrapper.Values)
               	{
               		formatValues.Add(new { field = string.Empty, value = item.HasValue ? item.Value : string.Empty });
               	}
               	_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "DorviFen", UseAjax = false, BlockForm = true });
            GetServiceActionConfiguration(new[] { "SelectQuestionType.DorviFen" }, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton);
            }
        }

        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement()
        {
            
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)
            {
            StringValueWrapper textWrapper = new StringValueWrapper("Close");
            // Builds the bottom Close button. It reuses the top Close button's sentence code and
            // the same visibility rule, with its own id under the bottom toolbar.
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SelectQuestionType.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp") { Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController), ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder, HelpText = textWrapper, Text = textWrapper };
            if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
            {
               	var formatValues = new List<object>();
               	var fTextWrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
               	foreach(var item in fTextWrapper.Values)
               	{
               		formatValues.Add(new { field = string.Empty, value = item.HasValue ? item.Value : string.Empty });
               	}
               	_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
            }
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
            }
        }
        
        /// <summary>
        /// The base elements are initialized first, then this page's tree.
        /// OnAfterInitializeElements runs last, so it can change any element already built here.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        #endregion

        #region Placeholders initializers for InitializeModelAttributes
        
        /// <summary>
        /// Returns a value only for the NewSelectQuestionType perspective with key "Title". In that
        /// case it returns "Step 1 - Choose Item Type" and, when an element is passed, sets that
        /// element's sentence code. Any other key or perspective returns null and leaves the
        /// element untouched.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> returnValue = null;

            switch (Model.CurrentPerspective)
            {        
                case SelectQuestionTypePerspectiveEnum.NewSelectQuestionType:
                
                    if (key == "Title")
                    {
                    returnValue = new StringValueWrapper("Step 1 - Choose Item Type");
                        if (element != null) element.SetSentenceCode("BusinessLine.TenderingSupport.SelectQuestionType.NewSelectQuestionType_Title");
                    }
                
                break;              
                case SelectQuestionTypePerspectiveEnum.Default:
                    break;
            }

            return returnValue;
        }


        /// <summary>
        /// Under NewSelectQuestionType with key "Title" it returns an empty-string wrapper, which
        /// differs from null. Every other combination returns null.
        /// </summary>
        protected virtual  IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> returnValue = null;

            switch (Model.CurrentPerspective)
            {        
                case SelectQuestionTypePerspectiveEnum.NewSelectQuestionType:
                
                    if (key == "Title")
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    
                    break;              
                case SelectQuestionTypePerspectiveEnum.Default:
                    break;
            }
            
            return returnValue;
        }

        /// <summary>
        /// Follows the same rule as the help text: an empty-string wrapper for "Title" under
        /// NewSelectQuestionType, null otherwise.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> returnValue = null;

            switch (Model.CurrentPerspective)
            {        
                case SelectQuestionTypePerspectiveEnum.NewSelectQuestionType:
                
                        if (key == "Title")
                        {
                            returnValue = new StringValueWrapper("");
                        }

                    break;
                case SelectQuestionTypePerspectiveEnum.Default:
                    break;
            }
            return returnValue;
        }
        #endregion


        /// <summary>
        /// Setting every element field to null makes the next InitializeMainFormElement build a new
        /// tree. It does not touch ViewData["frmMainForm"], availableScreenCodes or the node ids
        /// set on model nodes. Repeater rows are kept in no field here; the repeater's creator
        /// builds them again.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblContainer = null;
            _frmMainFormTblContainerTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = null;
            _btnDorviFenButton = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            _frmMainFormTblContainerTrRowTitle = null;
            _frmMainFormTblContainerTrRowTitleTdCell1 = null;
            _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = null;
            _frmMainFormTblContainerTrRow2 = null;
            _frmMainFormTblContainerTrRow2TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblForm = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = null;
            _fdsDetailsP2Gen = null;
            _fdsDetailsP2GenTblTable1 = null;
            _fdsDetailsP2GenTblTable1RptRepeater1 = null;
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
        }

        #region Model default values configuration

        protected override void SetModelDefaultValues()
        {
        }

        #endregion

        #region Model initializers

        /// <summary>
        /// Gives the list node an empty value before any data arrives. The repeater then has a list
        /// to walk even if the service returns no entries, and FillModel's Transform receives this
        /// value as its target. New and Create call it only when model storage is enabled.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.PimRegistryList.Value = new NodeBase<PIMRegistryGetPIMRegistrysByNameQueryResultSetModelValueNode>();
        }
        #endregion

        #region Form processors
        /// <summary>
        /// Handles the FinishTask post. It carries no verb attribute, unlike New and Create, which
        /// accept GET only. Posted values are applied to the model before the credit check, so even
        /// a rejected request re-renders with what the user submitted.
        /// </summary>
        public ActionResult FinishTask(FormCollection frmData)
        {
            // A model is created here only when storage is disabled and none exists yet. With
            // storage enabled, this step never creates one.
            if(!this.ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			
			this.UpdateValueNodes(frmData);

            MainFormUpdateReferenceDataVersionNorm();

            // EmptyResult is the default. A rejected Ajax request returns it unchanged, while a
            // rejected full request replaces it with the re-rendered view.
            ActionResult result = new EmptyResult();

            if (!HasCreditsToPerformAction("SelectQuestionType.FinishTask"))
            {
                // Insufficient credits to execute this action. Let's warn the user
                this.AddCreditsInsufficientMessage();

                // If the Ajax flag is recently set to false, let's fill the Model and
                // reload the view anyway
                if (!Request.IsAjaxRequest())
                {
                    // The tree is built before View so that ViewData holds the form when the view
                    // renders.
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
                return result;
            }
        	
            // When the before meta-action returns false, neither FinishTaskInternal nor the after
            // meta-action runs, and no credits are charged.
            if (this.ExecuteBeforeActionMetaAction("FinishTask"))
        	{
                result = FinishTaskInternal(frmData);
                this.ExecuteAfterActionMetaAction("FinishTask");
                if (this.IsActionSuccesful())
                {
                    // Credits are charged only when the action succeeded. For example, the key
                    // here is
                    // "BusinessLine.TenderingSupport.SelectQuestionType.SelectQuestionType.FinishTask".
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.SelectQuestionType.FinishTask", "SelectQuestionType", "BusinessLine");
                }
        	}        	
        	else
        	{
                this.AddExecuteBeforeActionFailedMessage("FinishTask");
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
        	}
            return result;
        }

        /// <summary>
        /// By default this builds the tree and re-renders the same view with the posted model. A
        /// subclass overrides it to do the real work of the action.
        /// </summary>
        protected virtual ActionResult FinishTaskInternal(FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }
        /// <summary>
        /// This follows the same sequence as FinishTask, with credit and meta-action keys for
        /// DorviFen.
        /// </summary>
        public ActionResult DorviFen(FormCollection frmData)
        {
            if(!this.ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			
			this.UpdateValueNodes(frmData);

            MainFormUpdateReferenceDataVersionNorm();

            ActionResult result = new EmptyResult();

            // The credit check uses its own key, so this action can be refused while the others
            // are allowed.
            if (!HasCreditsToPerformAction("SelectQuestionType.DorviFen"))
            {
                // Insufficient credits to execute this action. Let's warn the user
                this.AddCreditsInsufficientMessage();

                // If the Ajax flag is recently set to false, let's fill the Model and
                // reload the view anyway
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
                return result;
            }
        	
            if (this.ExecuteBeforeActionMetaAction("DorviFen"))
        	{
                result = DorviFenInternal(frmData);
                this.ExecuteAfterActionMetaAction("DorviFen");
                if (this.IsActionSuccesful())
                {
                    // For example,
                    // "BusinessLine.TenderingSupport.SelectQuestionType.SelectQuestionType.DorviFen".
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.SelectQuestionType.DorviFen", "SelectQuestionType", "BusinessLine");
                }
        	}        	
        	else
        	{
                this.AddExecuteBeforeActionFailedMessage("DorviFen");
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
        	}
            return result;
        }

        /// <summary>
        /// Both DorviFen buttons post here. By default it only rebuilds the tree and re-renders the
        /// current view.
        /// </summary>
        protected virtual ActionResult DorviFenInternal(FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }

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
        /// Uses the init action and perspective fields as they are. Either one may be null here,
        /// and the model constructor receives that null.
        /// </summary>
        protected  override SelectQuestionTypeModel CreateModel()
		{
			return new SelectQuestionTypeModel(_currentInitAction, _currentPerspective);
		}

        #endregion

        #region Actions New

        /// <summary>
        /// Handles a GET request that opens the screen for a new selection. userTaskId is stored
        /// before the model is built because ProcessNewBoundArguments reads the field. The order
        /// is: hooks around construction, an empty list, the bound task id, default values, then
        /// the context URL update, which comes last.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult New(long? userTaskId)
        {
            _newUserTaskId = userTaskId;

            if(this.ModelStorageEnabled)
			{
				this.BeforeModelInstanciation();
				// The nullable perspective is cast to its value when one is set. Otherwise
				// NewSelectQuestionType is used, which is the only perspective that gives the
				// title text.
				this.Model = new SelectQuestionTypeModel(SelectQuestionTypeInitActionEnum.New, this._currentPerspective.HasValue ? (SelectQuestionTypePerspectiveEnum)this._currentPerspective : SelectQuestionTypePerspectiveEnum.NewSelectQuestionType);
            	this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessNewBoundArguments();
                this.SetModelDefaultValues();
				this.UpdateCurrentContextUrl();
			}

            ActionResult result = new EmptyResult();

            if (!HasCreditsToPerformAction("SelectQuestionType.New"))
            {
                // Insufficient credits to execute this action. Let's warn the user
                this.AddCreditsInsufficientMessage();

                // If the Ajax flag is recently set to false, let's fill the Model and
                // reload the view anyway
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
                return result;
            }
        	
            if (this.ExecuteBeforeActionMetaAction("New"))
        	{
                result = NewInternal();
                this.ExecuteAfterActionMetaAction("New");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.SelectQuestionType.New", "SelectQuestionType", "BusinessLine");
                }
        	}        	
        	else
        	{
                this.AddExecuteBeforeActionFailedMessage("New");
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
        	}
            return result;
        }

        /// <summary>
        /// If InitModel leads to a redirect, an empty result is returned and the view is not built.
        /// AvoidInitializingElements skips building the tree and the view actions but still returns
        /// the view.
        /// </summary>
        protected virtual ActionResult NewInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Copies the value even when it is null, so New without a userTaskId leaves
        /// Model.UserTaskId holding null.
        /// </summary>
        protected virtual void ProcessNewBoundArguments()
        {
            Model.UserTaskId.Value = _newUserTaskId;
        }

        /// <summary>
        /// Builds a relative link to New. The perspective prints by enum name. Since fistArgument
        /// is false, the task id always follows "&amp;". For example, with a task id the link is
        /// "TenderingSupport/SelectQuestionType/New?Perspective=NewSelectQuestionType&amp;UserTaskId="
        /// followed by Model.UserTaskId's string form; without one, the UserTaskId part is left
        /// out.
        /// </summary>
        protected virtual string GetNewHyperLink()
        {
            var sbUrl = new System.Text.StringBuilder();
            sbUrl.Append("TenderingSupport/SelectQuestionType/New");
            sbUrl.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool fistArgument = false;
            if (Model.UserTaskId.HasValue)
            {
                sbUrl.Append(fistArgument ? '?' : '&');
                sbUrl.AppendFormat("UserTaskId={0}",  Model.UserTaskId);
                fistArgument = false;
            }
            return sbUrl.ToString();
        }
        #endregion

        #region Actions Create

        /// <summary>
        /// Handles a GET request with no arguments. It falls back to the Default perspective, and
        /// unlike New it neither binds a task id nor updates the current context URL.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            if(this.ModelStorageEnabled)
			{
				this.BeforeModelInstanciation();
				this.Model = new SelectQuestionTypeModel(SelectQuestionTypeInitActionEnum.Create, this._currentPerspective.HasValue ? (SelectQuestionTypePerspectiveEnum)this._currentPerspective : SelectQuestionTypePerspectiveEnum.Default);
            	this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
			}

            ActionResult result = new EmptyResult();

            if (!HasCreditsToPerformAction("SelectQuestionType.Create"))
            {
                // Insufficient credits to execute this action. Let's warn the user
                this.AddCreditsInsufficientMessage();

                // If the Ajax flag is recently set to false, let's fill the Model and
                // reload the view anyway
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
                return result;
            }
        	
            if (this.ExecuteBeforeActionMetaAction("Create"))
        	{
                result = CreateInternal();
                this.ExecuteAfterActionMetaAction("Create");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, $"{this.ScreenCode}.SelectQuestionType.Create", "SelectQuestionType", "BusinessLine");
                }
        	}        	
        	else
        	{
                this.AddExecuteBeforeActionFailedMessage("Create");
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
					result = View(this.ViewName, this.Model);
				}
        	}
            return result;
        }

        /// <summary>
        /// Runs the same steps as NewInternal: initialize the model, stop on redirect, build
        /// elements unless told not to, then render the view.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// For example, with the Default perspective this returns
        /// "TenderingSupport/SelectQuestionType/Create?Perspective=Default".
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            var sbUrl = new System.Text.StringBuilder();
            sbUrl.Append("TenderingSupport/SelectQuestionType/Create");
            sbUrl.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sbUrl.ToString();
        }
        #endregion

        #region Retrieval methods


        /// <summary>
        /// Picks the link builder by the model's init action. It returns null when there is no
        /// model or when the init action is neither New nor Create.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (Model != null)
            {
                if (Model.InitAction == SelectQuestionTypeInitActionEnum.New)
                {
                    hyperLink = GetNewHyperLink();
                }
                else if (Model.InitAction == SelectQuestionTypeInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
            }
            return hyperLink;
        }

        /// <summary>
        /// Maps each perspective to a fixed page id. With no model it returns the Default
        /// perspective's id, and a perspective other than the two listed gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SelectQuestionTypePerspectiveEnum.Default)
                {
                    pageId = "10001743";
                }
                else if (Model.CurrentPerspective == SelectQuestionTypePerspectiveEnum.NewSelectQuestionType)
                {
                    pageId = "10001752";
                }
            }
            else
            {
                pageId = "10001743";
            }
            return pageId;
        }
        
        /// <summary>
        /// Uses the same mapping as GetPageId with a "tendering.support." prefix. Unlike GetPageId,
        /// a missing model gives null here, not the Default perspective's package.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == SelectQuestionTypePerspectiveEnum.Default)
                {
                    packageId = "tendering.support.10001743";
                }
                else if (Model.CurrentPerspective == SelectQuestionTypePerspectiveEnum.NewSelectQuestionType)
                {
                    packageId = "tendering.support.10001752";
                }
            }
            return packageId;
        }

        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set. The service client is disposed
        /// when the using block ends, before FillModel reads the response. If the call throws,
        /// FillModel does not run and the exception propagates.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                InitSelectQuestionTypeModelResponseMessage resp = null;
                using (var proxyBLTemplate = new TenderingSupportServiceClient())
                {
                    var req = new InitSelectQuestionTypeModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    resp = proxyBLTemplate.InitSelectQuestionTypeModel(req);
                }

                FillModel(resp);
                // The page name is set after FillModel returns, so OnAfterFillModel runs before
                // CurrentPageName holds this value.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "SelectQuestionType"));
            }
        }

        /// <summary>
        /// The response must not be null. Each field is copied only when the response carries it,
        /// and its original value is set equal to the new value. A missing or empty list keeps the
        /// empty list set by InitializeModelAttributes. OnAfterFillModel runs after all the copies.
        /// </summary>
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSelectQuestionTypeModelResponseMessage resp)
        {
            if (resp.UserTaskId.HasValue)
            {
                Model.UserTaskId.Value = resp.UserTaskId;
                Model.UserTaskId.OriginalValue = Model.UserTaskId.Value;
            }
            
            if(resp.PimRegistryList != null && resp.PimRegistryList.Count > 0)
			{
				// Transform receives the list node's current value together with the response
				// list, and its result becomes both the value and the original value.
				Model.PimRegistryList.Value = TenderingSupportModelsAdapter.Transform(Model.PimRegistryList.Value, resp.PimRegistryList);
			    Model.PimRegistryList.OriginalValue = Model.PimRegistryList.Value;
			}
            if (resp.SelectedPimRegistryName != null)
            {
                Model.SelectedPimRegistryName.Value = resp.SelectedPimRegistryName;
                Model.SelectedPimRegistryName.OriginalValue = Model.SelectedPimRegistryName.Value;
            }

            OnAfterFillModel();
        }

        /// <summary>
        /// Only the New init action names itself in the request as "New". For Create,
        /// ControllerInitActionName is not set here.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSelectQuestionTypeModelRequestMessage req)
        {
            if (Model.InitAction == SelectQuestionTypeInitActionEnum.New)
            {
                req.ControllerInitActionName = (SelectQuestionTypeInitActionEnum.New).ToString();
            }
        }
        #endregion
    }
}
