/*
 * Builds the server-side element tree for a screen that shows one question and a single date-time
 * answer box, and serves the Create, Update and View GET actions plus the Save and FinishTask
 * posts. A GET action builds a model with its init action and perspective, copies its bound
 * argument and fills defaults. It then checks credits and runs the before-action meta action, and
 * its Internal method loads data through InitModel before InitializeElements builds the tree and
 * the view renders. Each element initializer is guarded by a null check, assigns its own field
 * before building its children, and is reset by CleanElements. The posts validate the answer node,
 * then pass through the same credit and meta-action gate.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    /// <summary>
    /// Base class for generation of the SingleDateTimeQuestionSupplierController controller.
    /// </summary>
    public abstract class SingleDateTimeQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleDateTimeQuestionSupplierModel>
    {
        /// <summary>
        /// Provides the name for this controller.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
    
        /// <summary>
        /// Provides the name for this controller.
        /// </summary>
        private const string CONTROLLER_NAME = "SingleDateTimeQuestionSupplier";
    
        /// <summary>
        /// Provides the view name for this controller.
        /// </summary>
        private const string VIEW_NAME = "SingleDateTimeQuestionSupplier";
    
        #region Private members

        /// <summary>
        /// Stores the optional bound argument CurrentPerspective.
        /// </summary>
        private SingleDateTimeQuestionSupplierPerspectiveEnum? _currentPerspective;
    
        /// <summary>
        /// Stores the optional bound argument CurrentInitAction.
        /// </summary>
        private SingleDateTimeQuestionSupplierInitActionEnum? _currentInitAction;
    
        /// <summary>
        /// Represents the ToolBarEnum enumeration type.
        /// </summary>
        protected enum ToolBarEnum
        {
            /// <summary>
            /// Represents the toolbar's back button. 
            /// </summary>
            Back, 
            
            /// <summary>
            /// Represents the toolbar's create button. 
            /// </summary>
            CreateButton, 
            
            /// <summary>
            /// Represents the toolbar's finish task button. 
            /// </summary>
            FinishTask, 
            
            /// <summary>
            /// Represents the toolbar's close button if the screen is open in a popup window. 
            /// </summary>
            ClosePopUp
        }

        #endregion
        
        #region Inner view elements members

        /// <summary>
        /// Stores the value for the _frmMainForm view element.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainer view element.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainer;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow1 view element.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow1TdCell1 view element.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow1TdCell1TblSubMenu view element.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 view element.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 view element.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar view element.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;

        /// <summary>
        /// Stores the value for the _btnCreateButton view element.
        /// </summary>
        protected MVCViewButton _btnCreateButton;

        /// <summary>
        /// Stores the value for the _btnFinishTask view element.
        /// </summary>
        protected MVCViewButton _btnFinishTask;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp view element.
        /// </summary>
        protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack view element.
        /// </summary>
        protected MVCViewLink _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRowTitle view element.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRowTitle;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRowTitleTdCell1 view element.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRowTitleTdCell1;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle view element.
        /// </summary>
        protected MVCViewPageTitle _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow2 view element.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow2TdCell1 view element.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow2TdCell1TblForm view element.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 view element.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 view element.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;

        /// <summary>
        /// Stores the value for the _fdsQuestionInnerContainerGlobal view element.
        /// </summary>
        protected MVCViewFieldSet _fdsQuestionInnerContainerGlobal;

        /// <summary>
        /// Stores the value for the _fdsQuestionInnerContainerGlobalTblQuestionTitle view element.
        /// </summary>
        protected MVCViewTable _fdsQuestionInnerContainerGlobalTblQuestionTitle;

        /// <summary>
        /// Stores the value for the _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1 view element.
        /// </summary>
        protected MVCViewTableRow _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1;

        /// <summary>
        /// Stores the value for the _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1 view element.
        /// </summary>
        protected MVCViewTableCell _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1;

        /// <summary>
        /// Stores the value for the _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel view element.
        /// </summary>
        protected MVCViewLabel _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel;

        /// <summary>
        /// Stores the value for the _tblQuestionInnerContainer view element.
        /// </summary>
        protected MVCViewTable _tblQuestionInnerContainer;

        /// <summary>
        /// Stores the value for the _tblQuestionInnerContainerTrDateTimeAnswer view element.
        /// </summary>
        protected MVCViewTableRow _tblQuestionInnerContainerTrDateTimeAnswer;

        /// <summary>
        /// Stores the value for the _tblQuestionInnerContainerTrDateTimeAnswerTdCell1 view element.
        /// </summary>
        protected MVCViewTableCell _tblQuestionInnerContainerTrDateTimeAnswerTdCell1;

        /// <summary>
        /// Stores the value for the _dtmbDateTimeAnswer view element.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbDateTimeAnswer;

        /// <summary>
        /// Stores the value for the _tblQuestionInnerContainerTrDateTimeAnswerTdCell2 view element.
        /// </summary>
        protected MVCViewTableCell _tblQuestionInnerContainerTrDateTimeAnswerTdCell2;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow3 view element.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow3TdCell1 view element.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder view element.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton view element.
        /// </summary>
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask view element.
        /// </summary>
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp view element.
        /// </summary>
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp;

        /// <summary>
        /// Stores the value for the _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack view element.
        /// </summary>
        protected MVCViewLink _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack;

        #endregion

        #region Bound Members

        /// <summary>
        /// Stores the local cache value for the Save bound argument in the Create view.
        /// </summary>
        private System.Nullable<bool> _createSaveToViewModel;

        /// <summary>
        /// Stores the local cache value for the Save bound argument in the Update view.
        /// </summary>
        private System.Nullable<bool> _updateSaveToViewModel;

        /// <summary>
        /// Stores the local cache value for the Save bound argument in the View view.
        /// </summary>
        private System.Nullable<bool> _viewSaveToViewModel;

        #endregion

        #region Area Level Data Members

        /// <summary>
        /// Provides the release name for this controller.
        /// </summary>
        public override string ReleaseName
        {
            // Release name used for this screen; the same literal is given to both toolbars'
            // ReleaseName and as the last argument of every CreditViewAction call below.
            get { return "BusinessLine"; }
        }

        /// <summary>
        /// Provides the area name for this controller.
        /// </summary>
        public override string AreaName
        {
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Provides the name for this controller.
        /// </summary>
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Provides the view name for this controller.
        /// </summary>
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// Provides the screen code for this controller.
        /// </summary>
        public override string ScreenCode
        {
            // Screen code that prefixes the credit keys recorded after a successful action and is
            // passed to GetScreenLabelSentenceValue for the page name. For example, a successful
            // Save records
            // "BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier.SingleDateTimeQuestionSupplier.Save".
            get { return "BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier"; }
        }

		/// <summary>
        /// Contains a cached list of screen codes for the this screens breadcrumb.
		/// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;

        /// <summary>
        /// Workaround delegate for toolbar selection
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            // Returns no selection here. Both toolbars read it through their Selected delegate
            // each time they ask, not once at build time, so an override takes effect whenever the
            // toolbars query it.
            return null;
        }

		/// <summary>
        /// Gets the available screen codes for the this screens breadcrumb.
		/// </summary>
        /// <returns>The list of available screen codes for this screens breadcrumb.</returns>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Creates the list lazily on first request. No entries are added in this class, so the
            // breadcrumb list is empty unless a caller or subclass fills it.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new System.Collections.Generic.List<string>();
            }

            // Every call returns the same list instance, so entries added by a caller persist for
            // the lifetime of this controller object.
            return this.availableScreenCodes;
        }

        #endregion
    
        #region Private Element Insatnces Methods
    
        /// <summary>
        /// Creates a new instance of the element frmMainForm.
        /// </summary>
        /// <returns>The element instance for frmMainForm</returns>
        public virtual void InitializeMainFormElement()
        {
            // Root of the element tree; the null guard makes repeated calls a no-op until
            // CleanElements clears the field, so InitializeElements can run more than once per
            // request without building duplicates.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm(); 
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                // The child collection must exist before the container initializer runs, because
                // the container is added to it straight after.
                _frmMainForm.ChildElements = new MVCViewElementCollection();
    
                // Builds the whole container subtree first; the Add that follows relies on
                // _frmMainFormTblContainer having been assigned by that call.
                InitializeMainFormContainerElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
                
                // Publishes the form root in ViewData under "frmMainForm", which is how the
                // rendered view gets the tree built here.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
    
        #endregion
    
        #region Private Inner Elements Methods

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer</returns>
        public virtual void InitializeMainFormContainerElement()
        {
            // Outer container table; CssClass "FormContainer" and its four rows are fixed here.
            if (_frmMainFormTblContainer == null)
            {
                _frmMainFormTblContainer = new MVCViewTable(); 
                _frmMainFormTblContainer.Controller = this;
                _frmMainFormTblContainer.Id = "frmMainForm_tblContainer";
                _frmMainFormTblContainer.CssClass = "FormContainer";
                // _frmMainForm is already assigned because InitializeMainFormElement sets its
                // field before calling this method; called on its own with a null form, the parent
                // link would be null.
                _frmMainFormTblContainer.ParentElement = _frmMainForm;
                _frmMainFormTblContainer.ChildElements = new MVCViewElementCollection();

                // Rows are added in render order: toolbar row, title row, form row, bottom toolbar
                // row. The toolbar row must be built before the bottom row, because the bottom
                // toolbar copies its selection settings from the top toolbar.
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
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1</returns>
        public virtual void InitializeMainFormContainerRow1Element()
        {
            // Toolbar row; table rows hold their children in a Cells collection rather than
            // ChildElements.
            if (_frmMainFormTblContainerTrRow1 == null)
            {
                _frmMainFormTblContainerTrRow1 = new MVCViewTableRow(); 
                _frmMainFormTblContainerTrRow1.Controller = this;
                _frmMainFormTblContainerTrRow1.Id = "frmMainForm_tblContainer_trRow1";
                _frmMainFormTblContainerTrRow1.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // The single cell is built, then added; the cell's ParentElement points back to
                // this row because the row field is set first.
                InitializeMainFormContainerRow1Cell1Element();
                _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1_tdCell1.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1_tdCell1</returns>
        public virtual void InitializeMainFormContainerRow1Cell1Element()
        {
            // Cell that wraps the sub-menu table holding the top toolbar.
            if (_frmMainFormTblContainerTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell(); 
                _frmMainFormTblContainerTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1";
                _frmMainFormTblContainerTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1;
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection();

                InitializeMainFormContainerRow1Cell1SubMenuElement();
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu</returns>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
        {
            // Sub-menu table that holds the top toolbar.
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable(); 
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu";
                // Stretches the sub-menu table to the full width of its cell.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Width = new System.Web.UI.WebControls.Unit("100%");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ParentElement = _frmMainFormTblContainerTrRow1TdCell1;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements = new MVCViewElementCollection();

                InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1</returns>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element()
        {
            // Single row of the sub-menu table.
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow(); 
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1</returns>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
        {
            // Cell that directly hosts the top toolbar widget.
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell(); 
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements = new MVCViewElementCollection();

                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar</returns>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement()
        {
            // Top toolbar, built with the Back link on the left and the Create, FinishTask and
            // ClosePopUp buttons on the right, in that order.
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>(""); 
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;
                // CreateButton is the fallback selection; Selected is a lambda calling
                // GetToolBarSelectedItem, so the choice is made when the toolbar asks, not now.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected = ToolBarEnum.CreateButton;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected = () => { return this.GetToolBarSelectedItem(); };
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.ReleaseName = "BusinessLine";
                // Text hook that ignores folderName and wraps folderLabel unchanged, so toolbar
                // folder labels show as given without a sentence lookup.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel);

                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();

                // The back link is built before LeftElements.Add so the field is non-null when
                // added.
                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement();

                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack);

                // Client-side script that hides the top back link when the browser history holds
                // only one entry. It finds the link by its Id string, so renaming that Id in the
                // back-link initializer breaks the hiding.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement { Content = "<script> if(history.length == 1) $('#frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>"});

                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();

                // Right-hand buttons are built and added one after another; the order of the Add
                // calls is the order they appear on the toolbar.
                InitializeCreateButtonElement();

                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnCreateButton);
                InitializeFinishTaskElement();

                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnFinishTask);

                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement();

                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp);

                // Lets the base class or a subclass adjust the toolbar after all its left and
                // right elements are in place.
                this.OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnCreateButton.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnCreateButton</returns>
        public virtual void InitializeCreateButtonElement()
        {
            // Top toolbar Save button; its texts come from the perspective placeholder helpers.
            if (_btnCreateButton == null)
            {
                _btnCreateButton = new MVCViewButton();
                _btnCreateButton.Controller = this;
                _btnCreateButton.Id = "btnCreateButton";
                _btnCreateButton.CssClass = "btn btn-secondary btn-sm";
                _btnCreateButton.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                // In this class the three placeholder helpers return null for every perspective,
                // so HelpText, Title and Text stay null here unless a subclass overrides them.
                _btnCreateButton.HelpText = this.InitializePerspectivePlaceholderHelpText("SaveButton");
                _btnCreateButton.Title = this.InitializePerspectivePlaceholderToolTip("SaveButton");
                _btnCreateButton.Text = this.InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);
                InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);

                // Clicking posts the form to the Save action of this same area and controller.
                // UseAjax true means the post expects Save to answer an Ajax request, and
                // BlockForm true blocks the form while it runs.
                _btnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger()
                    {
                         AreaName = this.AreaName, 
       					 ControllerName = this.ControllerName, 
                         BypassFormSubmit = false,
                         ActionName = "Save",
                         UseAjax = true,
                         BlockForm = true,
                    });


                // Applies the service-action configuration registered for
                // "SingleDateTimeQuestionSupplier.Save" to this button; the bottom toolbar's Save
                // button uses the same key.
                GetServiceActionConfiguration(new string[] { "SingleDateTimeQuestionSupplier.Save" }, _btnCreateButton);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnFinishTask.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnFinishTask</returns>
        public virtual void InitializeFinishTaskElement()
        {
            // Top toolbar FinishTask button; the string passed to the constructor is the element's
            // code.
            if (_btnFinishTask == null)
            {
                _btnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier.btnFinishTask");
                _btnFinishTask.Controller = this;
                _btnFinishTask.Id = "btnFinishTask";
                _btnFinishTask.CssClass = "btn btn-secondary btn-sm";
                _btnFinishTask.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                // One wrapper instance serves as help text, tooltip and visible text, so all three
                // show the literal "FinishTask".
                var helpTextValueWrapper = new StringValueWrapper("FinishTask");
                _btnFinishTask.HelpText = helpTextValueWrapper;
                _btnFinishTask.Title = helpTextValueWrapper;
                _btnFinishTask.Text = helpTextValueWrapper;

                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // object with an empty key and either the value or an empty string, serialized
                // into a data-sentencevalues attribute. For example, values "A" and an unset one
                // give [{key:"",value:"A"},{key:"",value:""}].
                if(_btnFinishTask.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var textAsStringFormat = _btnFinishTask.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in textAsStringFormat.Values)
                    {
                        sentenceValues.Add(
                            new
                            {
                                key = string.Empty,
                                value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                            }
                        );
                    }

                    _btnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // FinishTask posts with UseAjax false, so unlike Save it goes through a full page
                // request and its non-Ajax paths render the whole view.
                _btnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger()
                    {
                         AreaName = this.AreaName, 
       					 ControllerName = this.ControllerName, 
                         BypassFormSubmit = false,
                         ActionName = "FinishTask",
                         UseAjax = false,
                         BlockForm = true,
                    });


                // Same configuration key as the bottom toolbar's FinishTask button, so both
                // buttons share the settings for "SingleDateTimeQuestionSupplier.FinishTask".
                GetServiceActionConfiguration(new string[] { "SingleDateTimeQuestionSupplier.FinishTask" }, _btnFinishTask);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp</returns>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement()
        {
            // Close button for when the screen is shown as a popup or support view.
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp == null)
            {
                var helpTextValueWrapper = new StringValueWrapper("Close");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp";
                // Visibility is a delegate evaluated when the element is rendered, true if the
                // model says the view is a popup or this controller is a support controller.
                // DisplayViewAsPopup.Value.Value is read directly, so it must have a value by
                // then.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController));

                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.HelpText = helpTextValueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Title = helpTextValueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text = helpTextValueWrapper;

                if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var textAsStringFormat = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in textAsStringFormat.Values)
                    {
                        sentenceValues.Add(
                            new
                            {
                                key = string.Empty,
                                value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                            }
                        );
                    }

                    _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Calls the client-side function CloseModalSupportView on click; no request goes
                // to the server.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                    {
                         MethodName = "CloseModalSupportView",
                    });
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack</returns>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement()
        {
            // Top toolbar Back link; its constructor string is the element code and CssClass
            // "LinkBack" styles it.
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack == null)
            {
                var helpTextValueWrapper = new StringValueWrapper("Back");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier.nullBrowser");
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack";
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.CssClass = "LinkBack";

                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.HelpText = helpTextValueWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Title = helpTextValueWrapper;

                // Text is a builder wrapper with a single part, "Back"; it is not a
                // StringFormatValueWrapper instance as created here, so the sentence-values block
                // below adds no attribute for it.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text = new StringBuilderValueWrapper()
                {
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                    {
                        new StringValueWrapper("Back")
                    })
                };

                if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var textAsStringFormat = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in textAsStringFormat.Values)
                    {
                        sentenceValues.Add(
                            new
                            {
                                key = string.Empty,
                                value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                            }
                        );
                    }

                    _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Forces the link to open in the same window.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OpenInNewWindow = new DelegateValueWrapper<bool>(() => (false));
                // Clicking redirects to Model.PreviousContextUrl; the Referer lambda reads it at
                // click handling time, not when the tree is built.
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                {
                     Controller = this,
                     Referer = () => this.Model.PreviousContextUrl,
                       
                });
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRowTitle.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRowTitle</returns>
        public virtual void InitializeMainFormContainerRowTitleElement()
        {
            // Title row holding the page title.
            if (_frmMainFormTblContainerTrRowTitle == null)
            {
                _frmMainFormTblContainerTrRowTitle = new MVCViewTableRow(); 
                _frmMainFormTblContainerTrRowTitle.Controller = this;
                _frmMainFormTblContainerTrRowTitle.Id = "frmMainForm_tblContainer_trRowTitle";
                _frmMainFormTblContainerTrRowTitle.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRowTitle.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // Title cell built and attached as the row's only cell.
                InitializeMainFormContainerRowTitleCell1Element();
                _frmMainFormTblContainerTrRowTitle.Cells.Add(_frmMainFormTblContainerTrRowTitleTdCell1);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRowTitle_tdCell1.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRowTitle_tdCell1</returns>
        public virtual void InitializeMainFormContainerRowTitleCell1Element()
        {
            if (_frmMainFormTblContainerTrRowTitleTdCell1 == null)
            {
                _frmMainFormTblContainerTrRowTitleTdCell1 = new MVCViewTableCell(); 
                _frmMainFormTblContainerTrRowTitleTdCell1.Controller = this;
                _frmMainFormTblContainerTrRowTitleTdCell1.Id = "frmMainForm_tblContainer_trRowTitle_tdCell1";
                _frmMainFormTblContainerTrRowTitleTdCell1.ParentElement = _frmMainFormTblContainerTrRowTitle;
                _frmMainFormTblContainerTrRowTitleTdCell1.ChildElements = new MVCViewElementCollection();

                InitializeMainFormContainerRowTitleCell1PageTitleElement();
                _frmMainFormTblContainerTrRowTitleTdCell1.ChildElements.Add(_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRowTitle_tdCell1_spnPageTitle.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRowTitle_tdCell1_spnPageTitle</returns>
        public virtual void InitializeMainFormContainerRowTitleCell1PageTitleElement()
        {
            if (_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle == null)
            {
                // Page title element; its three texts come from the "Title" placeholder key, which
                // yields null in this class for every perspective.
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = new MVCViewPageTitle(); 
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Controller = this;
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Id = "frmMainForm_tblContainer_trRowTitle_tdCell1_spnPageTitle";
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.ParentElement = _frmMainFormTblContainerTrRowTitleTdCell1;
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.HelpText = this.InitializePerspectivePlaceholderHelpText("Title");
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Title = this.InitializePerspectivePlaceholderToolTip("Title");
                _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Text = this.InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
                InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow2.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow2</returns>
        public virtual void InitializeMainFormContainerRow2Element()
        {
            // Form row holding the question fieldset.
            if (_frmMainFormTblContainerTrRow2 == null)
            {
                _frmMainFormTblContainerTrRow2 = new MVCViewTableRow(); 
                _frmMainFormTblContainerTrRow2.Controller = this;
                _frmMainFormTblContainerTrRow2.Id = "frmMainForm_tblContainer_trRow2";
                _frmMainFormTblContainerTrRow2.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                InitializeMainFormContainerRow2Cell1Element();
                _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow2_tdCell1.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow2_tdCell1</returns>
        public virtual void InitializeMainFormContainerRow2Cell1Element()
        {
            // Single cell of the form row, wrapping the form table.
            if (_frmMainFormTblContainerTrRow2TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell(); 
                _frmMainFormTblContainerTrRow2TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2;
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection();

                InitializeMainFormContainerRow2Cell1FormElement();
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow2_tdCell1_tblForm.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow2_tdCell1_tblForm</returns>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {
            // Form table; CssClass "Form" is the same class used by the question title table and
            // the answer table.
            if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable(); 
                _frmMainFormTblContainerTrRow2TdCell1TblForm.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblForm.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm";
                _frmMainFormTblContainerTrRow2TdCell1TblForm.CssClass = "Form";
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ParentElement = _frmMainFormTblContainerTrRow2TdCell1;
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection();

                InitializeMainFormContainerRow2Cell1FormRow3Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3</returns>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Element()
        {
            // Row of the form table that holds the question fieldset.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = new MVCViewTableRow(); 
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1</returns>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Cell1Element()
        {
            // Cell that hosts the question fieldset.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = new MVCViewTableCell(); 
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements = new MVCViewElementCollection();

                InitializeQuestionInnerContainerGlobalElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionInnerContainerGlobal);
            }
        }

        /// <summary>
        /// Creates a new instance of the element fdsQuestionInnerContainerGlobal.
        /// </summary>
        /// <returns>The element instance for fdsQuestionInnerContainerGlobal</returns>
        public virtual void InitializeQuestionInnerContainerGlobalElement()
        {
            // Fieldset grouping the question text and its answer box.
            if (_fdsQuestionInnerContainerGlobal == null)
            {
                // One wrapper with "Question: " is shared as help text, tooltip and legend.
                var helpTextValueWrapper = new StringValueWrapper("Question: ");
                _fdsQuestionInnerContainerGlobal = new MVCViewFieldSet("BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier.fdsQuestionInnerContainerGlobal");
                _fdsQuestionInnerContainerGlobal.Controller = this;
                _fdsQuestionInnerContainerGlobal.Id = "fdsQuestionInnerContainerGlobal";
                _fdsQuestionInnerContainerGlobal.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;
                _fdsQuestionInnerContainerGlobal.HelpText = helpTextValueWrapper;
                _fdsQuestionInnerContainerGlobal.Title = helpTextValueWrapper;
                _fdsQuestionInnerContainerGlobal.Legend = helpTextValueWrapper;
                // Separate sentence code for the fieldset's screen-element help text.
                _fdsQuestionInnerContainerGlobal.SentenceCode = "BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier.fdsQuestionInnerContainerGlobal.ScreenElementHelpText";
                _fdsQuestionInnerContainerGlobal.ChildElements = new MVCViewElementCollection();

                // The question title table is added before the answer table, so the question
                // appears above the date-time box.
                InitializeQuestionInnerContainerGlobalQuestionTitleElement();
                _fdsQuestionInnerContainerGlobal.ChildElements.Add(_fdsQuestionInnerContainerGlobalTblQuestionTitle);
                InitializeQuestionInnerContainerElement();
                _fdsQuestionInnerContainerGlobal.ChildElements.Add(_tblQuestionInnerContainer);
            }
        }

        /// <summary>
        /// Creates a new instance of the element fdsQuestionInnerContainerGlobal_tblQuestionTitle.
        /// </summary>
        /// <returns>The element instance for fdsQuestionInnerContainerGlobal_tblQuestionTitle</returns>
        public virtual void InitializeQuestionInnerContainerGlobalQuestionTitleElement()
        {
            // Table holding the question text.
            if (_fdsQuestionInnerContainerGlobalTblQuestionTitle == null)
            {
                _fdsQuestionInnerContainerGlobalTblQuestionTitle = new MVCViewTable(); 
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.Controller = this;
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.Id = "fdsQuestionInnerContainerGlobal_tblQuestionTitle";
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.CssClass = "Form";
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.ParentElement = _fdsQuestionInnerContainerGlobal;
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.ChildElements = new MVCViewElementCollection();

                InitializeQuestionInnerContainerGlobalQuestionTitleRow1Element();
                _fdsQuestionInnerContainerGlobalTblQuestionTitle.ChildElements.Add(_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1);
            }
        }

        /// <summary>
        /// Creates a new instance of the element fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1.
        /// </summary>
        /// <returns>The element instance for fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1</returns>
        public virtual void InitializeQuestionInnerContainerGlobalQuestionTitleRow1Element()
        {
            if (_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1 == null)
            {
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1 = new MVCViewTableRow(); 
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.Controller = this;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.Id = "fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1";
                // Row marked "Bold"; the label inside it also carries "Bold".
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.CssClass = "Bold";
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.ParentElement = _fdsQuestionInnerContainerGlobalTblQuestionTitle;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                InitializeQuestionInnerContainerGlobalQuestionTitleRow1Cell1Element();
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1.Cells.Add(_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Creates a new instance of the element fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1.
        /// </summary>
        /// <returns>The element instance for fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1</returns>
        public virtual void InitializeQuestionInnerContainerGlobalQuestionTitleRow1Cell1Element()
        {
            if (_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1 == null)
            {
                // Single cell holding the question label.
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell(); 
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.Controller = this;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.Id = "fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1";
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.ParentElement = _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection();

                InitializeQuestionInnerContainerGlobalQuestionTitleRow1Cell1QuestionLabelElement();
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel);
            }
        }

        /// <summary>
        /// Creates a new instance of the element fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel.
        /// </summary>
        /// <returns>The element instance for fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel</returns>
        public virtual void InitializeQuestionInnerContainerGlobalQuestionTitleRow1Cell1QuestionLabelElement()
        {
            if (_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel == null)
            {
                // Label showing the question text from the model.
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewLabel(); 
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Controller = this;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Id = "fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
                // ValueNode is a lambda, so the label reads the question content from the current
                // model when asked rather than holding a copy.
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.ValueNode = () => this.Model.SingleDateTimeQuestionInEdition.Value.Content;
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.CssClass = "Bold";
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.ParentElement = _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1;
                // Text is the question content only when the question exists and its content has a
                // value; otherwise it is null and the label shows no text.
                _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text = (this.Model.SingleDateTimeQuestionInEdition.HasValue && this.Model.SingleDateTimeQuestionInEdition.Value.Content.HasValue) ? this.Model.SingleDateTimeQuestionInEdition.Value.Content : null;
                // If the content is a format wrapper, its values are written to
                // data-sentencevalues as key/value pairs with empty keys, empty strings replacing
                // unset values.
                if(_fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var textAsStringFormat = _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in textAsStringFormat.Values)
                    {
                        sentenceValues.Add(
                            new
                            {
                                key = string.Empty,
                                value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                            }
                        );
                    }

                    _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // When the content node exists and is enabled, it gets an identifier named after
                // this label's Id, tying the model node to the rendered element; disabled or null
                // content gets none.
                if (this.Model.SingleDateTimeQuestionInEdition.HasValue && this.Model.SingleDateTimeQuestionInEdition.Value.Content != null && this.Model.SingleDateTimeQuestionInEdition.Value.Content.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleDateTimeQuestionInEdition.Value.Content);
                    nodeId.Name = "fdsQuestionInnerContainerGlobal_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
                    this.Model.SingleDateTimeQuestionInEdition.Value.Content.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Creates a new instance of the element fdsQuestionInnerContainerGlobal_tblQuestionInnerContainer.
        /// </summary>
        /// <returns>The element instance for fdsQuestionInnerContainerGlobal_tblQuestionInnerContainer</returns>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer == null)
            {
                // Answer table; it is also registered by name further down.
                _tblQuestionInnerContainer = new MVCViewTable(); 
                _tblQuestionInnerContainer.Controller = this;
                _tblQuestionInnerContainer.Id = "tblQuestionInnerContainer";
                _tblQuestionInnerContainer.CssClass = "Form";
                _tblQuestionInnerContainer.ParentElement = _fdsQuestionInnerContainerGlobal;
                _tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection();

                InitializeQuestionInnerContainerDateTimeAnswerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrDateTimeAnswer);
                // Registers the answer table under "QuestionInnerContainer" so other code can look
                // it up by that name.
                this.AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
            }
        }

        /// <summary>
        /// Creates a new instance of the element fdsQuestionInnerContainerGlobal_tblQuestionInnerContainer_trDateTimeAnswer.
        /// </summary>
        /// <returns>The element instance for fdsQuestionInnerContainerGlobal_tblQuestionInnerContainer_trDateTimeAnswer</returns>
        public virtual void InitializeQuestionInnerContainerDateTimeAnswerElement()
        {
            // Answer row with two cells: the date-time box first, then the validation cell.
            if (_tblQuestionInnerContainerTrDateTimeAnswer == null)
            {
                _tblQuestionInnerContainerTrDateTimeAnswer = new MVCViewTableRow(); 
                _tblQuestionInnerContainerTrDateTimeAnswer.Controller = this;
                _tblQuestionInnerContainerTrDateTimeAnswer.Id = "tblQuestionInnerContainer_trDateTimeAnswer";
                _tblQuestionInnerContainerTrDateTimeAnswer.ParentElement = _tblQuestionInnerContainer;
                _tblQuestionInnerContainerTrDateTimeAnswer.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                InitializeQuestionInnerContainerDateTimeAnswerCell1Element();
                _tblQuestionInnerContainerTrDateTimeAnswer.Cells.Add(_tblQuestionInnerContainerTrDateTimeAnswerTdCell1);
                InitializeQuestionInnerContainerDateTimeAnswerCell2Element();
                _tblQuestionInnerContainerTrDateTimeAnswer.Cells.Add(_tblQuestionInnerContainerTrDateTimeAnswerTdCell2);
            }
        }

        /// <summary>
        /// Creates a new instance of the element fdsQuestionInnerContainerGlobal_tblQuestionInnerContainer_trDateTimeAnswer_tdCell1.
        /// </summary>
        /// <returns>The element instance for fdsQuestionInnerContainerGlobal_tblQuestionInnerContainer_trDateTimeAnswer_tdCell1</returns>
        public virtual void InitializeQuestionInnerContainerDateTimeAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerTrDateTimeAnswerTdCell1 == null)
            {
                // Field cell holding the date-time box.
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell1 = new MVCViewTableCell(); 
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell1.Controller = this;
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell1.Id = "tblQuestionInnerContainer_trDateTimeAnswer_tdCell1";
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell1.CssClass = "Field";
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell1.ParentElement = _tblQuestionInnerContainerTrDateTimeAnswer;
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell1.ChildElements = new MVCViewElementCollection();

                InitializeDateTimeAnswerElement();
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell1.ChildElements.Add(_dtmbDateTimeAnswer);
            }
        }

        /// <summary>
        /// Creates a new instance of the element dtmbDateTimeAnswer.
        /// </summary>
        /// <returns>The element instance for dtmbDateTimeAnswer</returns>
        public virtual void InitializeDateTimeAnswerElement()
        {
            // Date-time answer box bound to the question's DateTimeAnswer node.
            if (_dtmbDateTimeAnswer == null)
            {
                var helpTextValueWrapper = new StringValueWrapper("");
                _dtmbDateTimeAnswer = new MVCViewDateTimeBox("BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier.dtmbDateTimeAnswer");
                _dtmbDateTimeAnswer.Controller = this;
                _dtmbDateTimeAnswer.Id = "dtmbDateTimeAnswer";
                // Id and Name are both "dtmbDateTimeAnswer"; the node identifier set below uses
                // "dtmbDateTimeAnswer_txt" instead.
                _dtmbDateTimeAnswer.Name = "dtmbDateTimeAnswer";
                _dtmbDateTimeAnswer.ValueNode = () => this.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswer;
                // Evaluated once when built. The condition reads as (View perspective and
                // IsEditable not true) ? false : the question's IsEnabled. In View with IsEditable
                // false the box is disabled; in Update or Create the question's IsEnabled decides.
                // It dereferences SingleDateTimeQuestionInEdition.Value, so the model attribute
                // must be set first.
                _dtmbDateTimeAnswer.IsEnabled = this.Model.CurrentPerspective == SingleDateTimeQuestionSupplierPerspectiveEnum.View && this.Model.SingleDateTimeQuestionInEdition.Value.IsEditable.Value != true ? false : this.Model.SingleDateTimeQuestionInEdition.IsEnabled;
                _dtmbDateTimeAnswer.AvoidValueBinding = BooleanValueWrapper.TRUE;
                _dtmbDateTimeAnswer.HelpText = helpTextValueWrapper;
                _dtmbDateTimeAnswer.Title = helpTextValueWrapper;
                // Value is copied from the model node at build time.
                _dtmbDateTimeAnswer.Value = this.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswer;
                // Working-hours validation is computed once here from this element and the model
                // path key, then wrapped as a fixed boolean; it is not re-evaluated until the tree
                // is rebuilt.
                _dtmbDateTimeAnswer.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbDateTimeAnswer, "Model_SingleDateTimeQuestionInEdition_DateTimeAnswer"));

                // Requires SaveToViewModel to hold a value; SetModelDefaultValues turns an unset
                // value into false. When true, changing the date writes into the client view
                // model.
                if (this.Model.SaveToViewModel.Value.Value)
                {
                    // Writes the new value into the "BusinessItemValues" view model under
                    // "DictionaryBusinessItemValues", keyed by "{0}@{1}@{2}". For a question Id
                    // "7" and business item Id "12" the key is "7@12@DateTime".
                    _dtmbDateTimeAnswer.OnChange.Add(new MVCViewElementUpdateViewModelTrigger  
                    {  
                        ViewModelName = new StringValueWrapper("BusinessItemValues"),   
                        PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),                          PropertyKey = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}@{1}@{2}"),  
                            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {   
                                                        this.Model.SingleDateTimeQuestionInEdition.Value.Id ,
                        this.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswerBusinessItemId ,
                        new StringValueWrapper("DateTime") }) 
                        }  
                    });  
                }
                // As with the label, only an existing, enabled answer node gets an identifier,
                // here named "dtmbDateTimeAnswer_txt".
                if (this.Model.SingleDateTimeQuestionInEdition.HasValue && this.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswer != null && this.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswer.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswer);
                    nodeId.Name = "dtmbDateTimeAnswer_txt";
                    this.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswer.NodeId = nodeId;
                }
                // Publishes the box in ViewData under "dtmbDateTimeAnswer", alongside the form
                // root.
                ViewData["dtmbDateTimeAnswer"] = _dtmbDateTimeAnswer;
            }
        }

        /// <summary>
        /// Creates a new instance of the element fdsQuestionInnerContainerGlobal_tblQuestionInnerContainer_trDateTimeAnswer_tdCell2.
        /// </summary>
        /// <returns>The element instance for fdsQuestionInnerContainerGlobal_tblQuestionInnerContainer_trDateTimeAnswer_tdCell2</returns>
        public virtual void InitializeQuestionInnerContainerDateTimeAnswerCell2Element()
        {
            // Validation cell; unlike the other cells it gets no ChildElements collection and no
            // children.
            if (_tblQuestionInnerContainerTrDateTimeAnswerTdCell2 == null)
            {
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell2 = new MVCViewTableCell(); 
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell2.Controller = this;
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell2.Id = "tblQuestionInnerContainer_trDateTimeAnswer_tdCell2";
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell2.CssClass = "Validation";
                _tblQuestionInnerContainerTrDateTimeAnswerTdCell2.ParentElement = _tblQuestionInnerContainerTrDateTimeAnswer;
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow3.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow3</returns>
        public virtual void InitializeMainFormContainerRow3Element()
        {
            if (_frmMainFormTblContainerTrRow3 == null)
            {
                // Bottom toolbar row, mirroring the top one.
                _frmMainFormTblContainerTrRow3 = new MVCViewTableRow(); 
                _frmMainFormTblContainerTrRow3.Controller = this;
                _frmMainFormTblContainerTrRow3.Id = "frmMainForm_tblContainer_trRow3";
                _frmMainFormTblContainerTrRow3.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                InitializeMainFormContainerRow3Cell1Element();
                _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow3_tdCell1.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow3_tdCell1</returns>
        public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1 == null)
            {
                // Single cell hosting the bottom toolbar.
                _frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell(); 
                _frmMainFormTblContainerTrRow3TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow3_tdCell1";
                _frmMainFormTblContainerTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow3;
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection();

                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement();
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder</returns>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement()
        {
            // Bottom toolbar, styled "ToolBarPlaceHolder", with the same button set as the top
            // toolbar.
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder == null)
            {
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>(""); 
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.CssClass = "ToolBarPlaceHolder";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.ParentElement = _frmMainFormTblContainerTrRow3TdCell1;
                // Copies DefaultSelected and the Selected delegate from the top toolbar so both
                // show the same selection. The top toolbar must already exist; the container
                // builds its row first, otherwise this dereferences a null field.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.DefaultSelected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.Selected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.ReleaseName = "BusinessLine";
                // Same pass-through text hook as the top toolbar: folder labels are wrapped
                // unchanged.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel);

                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();

                // Bottom back link, built before being added on the left.
                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement();

                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack);

                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();

                // Right-hand buttons in the same order as the top toolbar: Save, FinishTask,
                // ClosePopUp.
                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement();

                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement();

                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);

                InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement();

                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp);

                // The toolbar hook runs a second time per tree build, this time for the bottom
                // toolbar.
                this.OnPageToolBarInitialize(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton</returns>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton == null)
            {
                // Bottom Save button: same texts, trigger and configuration key as the top one,
                // with a distinct Id.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = new MVCViewButton();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.CssClass = "btn btn-secondary btn-sm";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.HelpText = this.InitializePerspectivePlaceholderHelpText("SaveButton");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Title = this.InitializePerspectivePlaceholderToolTip("SaveButton");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Text = this.InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
                InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
                // Same Ajax post to Save as the top toolbar's button, so either button reaches the
                // same action.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger()
                    {
                         AreaName = this.AreaName, 
       					 ControllerName = this.ControllerName, 
                         BypassFormSubmit = false,
                         ActionName = "Save",
                         UseAjax = true,
                         BlockForm = true,
                    });


                GetServiceActionConfiguration(new string[] { "SingleDateTimeQuestionSupplier.Save" }, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnFinishTask.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnFinishTask</returns>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask == null)
            {
                // Bottom FinishTask button, built with the same element code string as the top
                // one; unlike the top one, Title is not set.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier.btnFinishTask");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnFinishTask";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.CssClass = "btn btn-secondary btn-sm";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                var helpTextValueWrapper = new StringValueWrapper("FinishTask");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.HelpText = helpTextValueWrapper;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text = helpTextValueWrapper;

                if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var textAsStringFormat = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in textAsStringFormat.Values)
                    {
                        sentenceValues.Add(
                            new
                            {
                                key = string.Empty,
                                value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                            }
                        );
                    }

                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Full-page post to FinishTask, as on the top toolbar.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger()
                    {
                         AreaName = this.AreaName, 
       					 ControllerName = this.ControllerName, 
                         BypassFormSubmit = false,
                         ActionName = "FinishTask",
                         UseAjax = false,
                         BlockForm = true,
                    });


                GetServiceActionConfiguration(new string[] { "SingleDateTimeQuestionSupplier.FinishTask" }, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp</returns>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)
            {
                var helpTextValueWrapper = new StringValueWrapper("Close");
                // Uses the same element code string as the top toolbar's close button and the same
                // visibility rule.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleDateTimeQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp");
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp";
                // Visibility is evaluated at render time from the popup flag or the
                // support-controller flag, like the top close button.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController));

                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.HelpText = helpTextValueWrapper;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text = helpTextValueWrapper;

                if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var textAsStringFormat = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in textAsStringFormat.Values)
                    {
                        sentenceValues.Add(
                            new
                            {
                                key = string.Empty,
                                value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                            }
                        );
                    }

                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Calls the client-side CloseModalSupportView function on click, as on the top
                // toolbar.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                    {
                         MethodName = "CloseModalSupportView",
                    });
            }
        }

        /// <summary>
        /// Creates a new instance of the element frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_lnkBack.
        /// </summary>
        /// <returns>The element instance for frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_lnkBack</returns>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack == null)
            {
                // Bottom Back link built with the parameterless constructor; it gets no HelpText
                // or Title, and no script hides it when history holds one entry.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = new MVCViewLink();
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_lnkBack";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.CssClass = "LinkBack";
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text = new StringBuilderValueWrapper()
                {
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                    {
                        new StringValueWrapper("Back")
                    })
                };

                if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var textAsStringFormat = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in textAsStringFormat.Values)
                    {
                        sentenceValues.Add(
                            new
                            {
                                key = string.Empty,
                                value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                            }
                        );
                    }

                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Forces the bottom back link to open in the same window.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OpenInNewWindow = new DelegateValueWrapper<bool>(() => (false));
                // Redirects to Model.PreviousContextUrl read when the click is handled, like the
                // top back link.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                {
                     Controller = this,
                     Referer = () => this.Model.PreviousContextUrl,
                       
                });
            }
        }
    #endregion

        #region Initialize and clean elements
    
        /// <summary>
        /// Initializes the complete element tree.
        /// </summary>
        public override void InitializeElements()
        {
            // The base initialization runs before this class builds its tree.
            base.InitializeElements();
    
            // Builds the whole tree from the root form; already-built elements are skipped by
            // their null guards.
            InitializeMainFormElement();
    
    		// Hook run after the full tree exists, so an override can reach any element field.
    		OnAfterInitializeElements();
        }

        /// <summary>
        /// Initializes the value placeholder/sentence value for the element.
        /// </summary>
        /// <param name="key">The element's placeholder key.</param>
		/// <param name="element">The element to initialize.</param>
        /// <returns>The placeholder value for this element.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Every branch breaks without assigning, so the result is null for every perspective,
            // and key and element are unused in this class. Overrides can return a per-perspective
            // value keyed by strings such as "SaveButton" or "Title".
            IValueWrapper<string> sentenceValue = null;
            switch(this.Model.CurrentPerspective)
            {
                case SingleDateTimeQuestionSupplierPerspectiveEnum.Create:
                {
                    break;
                }
                case SingleDateTimeQuestionSupplierPerspectiveEnum.Update:
                {
                    break;
                }
                case SingleDateTimeQuestionSupplierPerspectiveEnum.View:
                {
                    break;
                }
                default:
                {
                    break;
                }
            }

            return sentenceValue;
        }

        /// <summary>
        /// Initializes the help text value for the current perspective.
        /// </summary>
        /// <param name="key">The view's context's current perspective</param>
        /// <returns>The help text value for the current perspective.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Same pattern: every perspective branch leaves the help text null here.
            IValueWrapper<string> sentenceValue = null;
            switch(this.Model.CurrentPerspective)
            {
                case SingleDateTimeQuestionSupplierPerspectiveEnum.Create:
                {
                    break;
                }
                case SingleDateTimeQuestionSupplierPerspectiveEnum.Update:
                {
                    break;
                }
                case SingleDateTimeQuestionSupplierPerspectiveEnum.View:
                {
                    break;
                }
                default:
                {
                    break;
                }
            }

            return sentenceValue;
        }

        /// <summary>
        /// Initializes the tool tip value for the current perspective.
        /// </summary>
        /// <param name="key">The view's context's current perspective</param>
        /// <returns>The tool tip value for the current perspective.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same pattern: the tooltip is null for every perspective in this class.
            IValueWrapper<string> sentenceValue = null;
            switch(this.Model.CurrentPerspective)
            {
                case SingleDateTimeQuestionSupplierPerspectiveEnum.Create:
                {
                    break;
                }
                case SingleDateTimeQuestionSupplierPerspectiveEnum.Update:
                {
                    break;
                }
                case SingleDateTimeQuestionSupplierPerspectiveEnum.View:
                {
                    break;
                }
                default:
                {
                    break;
                }
            }

            return sentenceValue;
        }

        /// <summary>
        /// Releases resources used by element on this view.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Nulls every element field so the next InitializeElements call rebuilds the tree from
            // scratch; the ViewData entries and the named instance registered earlier are not
            // cleared here.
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
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = null;
            _fdsQuestionInnerContainerGlobal = null;
            _fdsQuestionInnerContainerGlobalTblQuestionTitle = null;
            _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1 = null;
            _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1 = null;
            _fdsQuestionInnerContainerGlobalTblQuestionTitleTrRow1TdCell1LblQuestionLabel = null;
            _tblQuestionInnerContainer = null;
            _tblQuestionInnerContainerTrDateTimeAnswer = null;
            _tblQuestionInnerContainerTrDateTimeAnswerTdCell1 = null;
            _dtmbDateTimeAnswer = null;
            _tblQuestionInnerContainerTrDateTimeAnswerTdCell2 = null;
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = null;
        }

        #endregion

        #region Override Methods
        
        /// <summary>
        /// Initializes the model default values.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Gives SaveToViewModel a false value when no bound argument or service response set
            // it, which the date-time box needs when it reads SaveToViewModel.Value.Value.
            if (!this.Model.SaveToViewModel.HasValue)
            {
                this.Model.SaveToViewModel.Value = false;
            }
        }
        
        /// <summary>
        /// Inits the default inner model state for this controller.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Starts with an empty question model so the element code can dereference
            // SingleDateTimeQuestionInEdition.Value even before service data is loaded.
            this.Model.SingleDateTimeQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleDateTimeQuestionModel();
        }
        
		/// <summary>
        /// The create action for the SingleDateTimeQuestionSupplier controller.
		/// </summary>
        /// <param name="frmData">The form data used to execute the create action.</param>
        /// <returns>The view result action.</returns>
        public ActionResult Save(FormCollection frmData)
        {
            // Builds a model only when model storage is off and none exists yet; with storage on,
            // the stored model is used as is.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel();
            }

            // Copies the posted form values into the model's value nodes before any validation.
            this.UpdateValueNodes(frmData);

            // Has an empty body in this class, so this call changes nothing here.
            MainFormUpdateReferenceDataVersionNorm();
            // Validation runs only when the model is still valid after the form update.
            if (this.Model.IsValid)
            {
                // The context collects the nodes to check and is disposed when the block ends.
                using (NodeValidationContext context = new NodeValidationContext())
                {
                    
                    // The answer node is always checked; AddValidationNodesForSave lets a subclass
                    // add more nodes.
                    context.AddNode(this.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswer);
                    this.AddValidationNodesForSave();
                    // Model-level validation runs first; the individual nodes are checked only if
                    // it passes.
                    bool _modelHasErrors = !this.Model.Validate();
                    if (!_modelHasErrors)
                    {
                        foreach (var node in context.Nodes)
                        {
                            var isChildValid = node.Validate();
                            // A node counts as an error only if it fails and has a non-null
                            // message list; its messages are then copied to the model.
                            if (!isChildValid && node.ValidationMessages != null)
                            {
                                _modelHasErrors = true;
                                this.Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        // IsValid is assigned only on this branch; when Model.Validate fails, this
                        // method leaves IsValid as it was.
                        this.Model.IsValid = !_modelHasErrors;
                    }
                }
            }
            
            // Decides between running the action and re-rendering with errors.
            if (this.Model.IsValid)
            {
                // Default result; stays empty on failure paths for Ajax requests.
                var __result = new EmptyResult() as ActionResult;

                // The credit check uses the key "SingleDateTimeQuestionSupplier.Save"; without
                // credits a message is added instead of running the action.
                if (this.HasCreditsToPerformAction("SingleDateTimeQuestionSupplier.Save"))
                {
                     // The before-action meta action can veto the action; SaveInternal and the
                     // after-action run only if it returns true.
                     if (this.ExecuteBeforeActionMetaAction("Save"))
                     {
                        __result = this.SaveInternal(frmData);
                        this.ExecuteAfterActionMetaAction("Save");

                        // Credit use is recorded only after a successful action, with ScreenCode
                        // plus ".SingleDateTimeQuestionSupplier.Save" as the key.
                        if (IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleDateTimeQuestionSupplier.Save", "SingleDateTimeQuestionSupplier", "BusinessLine");
                        }
                     }
                     else
                     {
                        // On a veto, non-Ajax requests rebuild the tree and render the page with
                        // the message; Ajax requests get the empty result.
                        this.AddExecuteBeforeActionFailedMessage("Save");
                        if (!Request.IsAjaxRequest())
                        {
                           InitializeElements();
                           __result = View(this.ViewName, this.Model);
                        }
                     }                    
                }
                else
                {
                   // Same pattern for insufficient credits: message added, full view only for
                   // non-Ajax requests.
                   this.AddCreditsInsufficientMessage();
                   if (!Request.IsAjaxRequest())
                   {
                       InitializeElements();
                       __result = View(this.ViewName, this.Model);
                   }
                }

                return __result;
            } 
            else 
            {
                // An invalid Ajax save returns an empty result; a full request rebuilds the
                // elements and renders the view with the model's messages.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }

                InitializeElements();
                return View(this.ViewName, this.Model);
            }
        }

		/// <summary>
        /// The custom create action logic implementation for the SingleDateTimeQuestionSupplier controller.
		/// </summary>
        /// <param name="frmData">The form data used to execute the create action.</param>
        /// <returns>The view result action.</returns>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            // Default save logic only rebuilds the tree and renders the view; persisting the
            // answer is left to an override.
            InitializeElements(); return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// The custom create add model validation nodes for the SingleDateTimeQuestionSupplier controller.
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {
        }

		/// <summary>
        /// The finishTask action for the SingleDateTimeQuestionSupplier controller.
		/// </summary>
        /// <param name="frmData">The form data used to execute the finishTask action.</param>
        /// <returns>The view result action.</returns>
        public ActionResult FinishTask(FormCollection frmData)
        {
            // Same sequence as Save: form update, validation, credit check, before-action veto,
            // internal logic, after-action and credit recording, with the FinishTask names.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel();
            }

            this.UpdateValueNodes(frmData);

            MainFormUpdateReferenceDataVersionNorm();
            if (this.Model.IsValid)
            {
                using (NodeValidationContext context = new NodeValidationContext())
                {
                    
                    // The answer node is validated; AddValidationNodesForFinishTask adds further
                    // nodes.
                    context.AddNode(this.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswer);
                    this.AddValidationNodesForFinishTask();
                    // Model-level validation first; the nodes are checked only if it passes.
                    bool _modelHasErrors = !this.Model.Validate();
                    if (!_modelHasErrors)
                    {
                        foreach (var node in context.Nodes)
                        {
                            var isChildValid = node.Validate();
                            // Only a failing node with a message list marks the model invalid.
                            if (!isChildValid && node.ValidationMessages != null)
                            {
                                _modelHasErrors = true;
                                this.Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        // Written only when Model.Validate passed.
                        this.Model.IsValid = !_modelHasErrors;
                    }
                }
            }
            
            if (this.Model.IsValid)
            {
                var __result = new EmptyResult() as ActionResult;

                // Credit check under "SingleDateTimeQuestionSupplier.FinishTask".
                if (this.HasCreditsToPerformAction("SingleDateTimeQuestionSupplier.FinishTask"))
                {
                     if (this.ExecuteBeforeActionMetaAction("FinishTask"))
                     {
                        __result = this.FinishTaskInternal(frmData);
                        this.ExecuteAfterActionMetaAction("FinishTask");

                        if (IsActionSuccesful())
                        {
                            // Records credit use with ScreenCode plus
                            // ".SingleDateTimeQuestionSupplier.FinishTask" after a successful run.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleDateTimeQuestionSupplier.FinishTask", "SingleDateTimeQuestionSupplier", "BusinessLine");
                        }
                     }
                     else
                     {
                        // On a veto, non-Ajax requests get the re-rendered page with the message.
                        this.AddExecuteBeforeActionFailedMessage("FinishTask");
                        if (!Request.IsAjaxRequest())
                        {
                           InitializeElements();
                           __result = View(this.ViewName, this.Model);
                        }
                     }                    
                }
                else
                {
                   // Insufficient credits: message added, full view for non-Ajax requests.
                   this.AddCreditsInsufficientMessage();
                   if (!Request.IsAjaxRequest())
                   {
                       InitializeElements();
                       __result = View(this.ViewName, this.Model);
                   }
                }

                return __result;
            } 
            else 
            {
                // Invalid Ajax requests get an empty result; full requests get the re-rendered
                // view.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }

                InitializeElements();
                return View(this.ViewName, this.Model);
            }
        }

		/// <summary>
        /// The custom finishTask action logic implementation for the SingleDateTimeQuestionSupplier controller.
		/// </summary>
        /// <param name="frmData">The form data used to execute the finishTask action.</param>
        /// <returns>The view result action.</returns>
        protected virtual ActionResult FinishTaskInternal(FormCollection frmData)
        {
            // Default finish logic only rebuilds the tree and renders the view.
            InitializeElements(); return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// The custom finishTask add model validation nodes for the SingleDateTimeQuestionSupplier controller.
        /// </summary>
        protected virtual void AddValidationNodesForFinishTask()
        {
        }
        
        /// <summary>
        /// Fills the Model with the values found on the controller's main form.
        /// </summary>
        /// <param name="frmData">The form collection with the view's main form data.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        
        /// <summary>
        /// Synchronize model values with views values for reference data version on main form
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        /// <summary>
        /// Synchronize model extensible attributes values with views values for reference data version on main form
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Creates a new instance of the controller's model.
        /// </summary>
        /// <returns>The instance of the controller's model.</returns>
        protected override AlneDex.DataSheetManager.TenderingSupport.Models.SingleDateTimeQuestionSupplierModel CreateModel()
        {
            // Builds a model from the stored init action and perspective fields, which may be
            // null.
            return new AlneDex.DataSheetManager.TenderingSupport.Models.SingleDateTimeQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }

        #endregion

        #region Create specific members

        /// <summary>
        /// The default create action result for the SingleDateTimeQuestionSupplier controller.
        /// </summary>
        /// <param name="saveToViewModel">Optional. The value for SaveToViewModel, bound in Create.</param>
        /// <returns>The view result action.</returns>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public ActionResult Create(System.Nullable<bool> saveToViewModel)
        {
            // Keeps the query value until ProcessCreateBoundArguments copies it into the model.
            this._createSaveToViewModel = saveToViewModel;
            
            // The model is rebuilt here only when model storage is enabled.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Uses the stored perspective if set; otherwise casts 1 to the perspective enum.
                // Update falls back to 2 and View to 3 the same way.
                this.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleDateTimeQuestionSupplierModel(SingleDateTimeQuestionSupplierInitActionEnum.Create, (SingleDateTimeQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 1));
                this.AfterModelInstanciation();
                // The order matters: empty question model first, then the bound argument, then
                // defaults, so an unset argument still ends up false before the context URL is
                // updated.
                this.InitializeModelAttributes();
                this.ProcessCreateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            
            var __result = new EmptyResult() as ActionResult;

            // Credit check under "SingleDateTimeQuestionSupplier.Create".
            if (this.HasCreditsToPerformAction("SingleDateTimeQuestionSupplier.Create"))
            {
                 if (this.ExecuteBeforeActionMetaAction("Create"))
                 {
                    // Runs only when the before-action meta action allows it.
                    __result = this.CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");

                    if (IsActionSuccesful())
                    {
                        // Records credit use with ScreenCode plus
                        // ".SingleDateTimeQuestionSupplier.Create" after a successful run.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleDateTimeQuestionSupplier.Create", "SingleDateTimeQuestionSupplier", "BusinessLine");
                    }
                 }
                 else
                 {
                    // Veto path: non-Ajax requests get the page with the message.
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                       InitializeElements();
                       __result = View(this.ViewName, this.Model);
                    }
                 }                    
            }
            else
            {
               // Insufficient credits: non-Ajax requests get the page with the message.
               this.AddCreditsInsufficientMessage();
               if (!Request.IsAjaxRequest())
               {
                   InitializeElements();
                   __result = View(this.ViewName, this.Model);
               }
            }

            return __result;
        }
        
        /// <summary>
        /// The custom create action logic implementation for the SingleDateTimeQuestionSupplier controller.
        /// </summary>
        /// <returns>The view result action.</returns>
        protected virtual ActionResult CreateInternal()
        {
            // Loads the model data; InitModelInternal calls the service unless that is disabled.
            this.InitModel();
            
            // If loading triggered a redirect, an empty result is returned so no view competes
            // with it.
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            // Element building and view actions can be skipped by AvoidInitializingElements; the
            // view is returned either way.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Internal custom actions for for model creation
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            // Copies the Create query value into the model, including null when the query omitted
            // it.
            this.Model.SaveToViewModel.Value = this._createSaveToViewModel;
            
        }

        /// <summary>
        /// Generates a hyperlink for the current context for this action method.
        /// </summary>
        /// <returns>The hyperlink for the current context for the create action method.</returns>
        protected virtual string GetCreateHyperLink()
        {
            // Builds a relative link such as
            // "TenderingSupport/SingleDateTimeQuestionSupplier/Create?Perspective=Create",
            // followed by "&SaveToViewModel=" and the model value's text when that value is set.
            var _hyperLinkBuilder = new StringBuilder();
            _hyperLinkBuilder.Append("TenderingSupport/SingleDateTimeQuestionSupplier/Create");
            _hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // The query string is already started by Perspective, so this flag is false and the
            // next separator is '&'.
            var _isFirstParameter = false;
            
            if (this.Model.SaveToViewModel.HasValue)
            {
                _hyperLinkBuilder.Append(_isFirstParameter ? '?' : '&');
                _hyperLinkBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                _isFirstParameter = false;
            }
            
            return _hyperLinkBuilder.ToString();
        }

        #endregion

        #region Update specific members

        /// <summary>
        /// The default update action result for the SingleDateTimeQuestionSupplier controller.
        /// </summary>
        /// <param name="saveToViewModel">Optional. The value for SaveToViewModel, bound in Update.</param>
        /// <returns>The view result action.</returns>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public ActionResult Update(System.Nullable<bool> saveToViewModel)
        {
            // Keeps the Update query value until ProcessUpdateBoundArguments copies it.
            this._updateSaveToViewModel = saveToViewModel;
            
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Update init action; without a stored perspective it casts 2 to the perspective
                // enum.
                this.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleDateTimeQuestionSupplierModel(SingleDateTimeQuestionSupplierInitActionEnum.Update, (SingleDateTimeQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 2));
                this.AfterModelInstanciation();
                // Same order as Create: attributes, bound argument, defaults, context URL.
                this.InitializeModelAttributes();
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            
            var __result = new EmptyResult() as ActionResult;

            // Credit check under "SingleDateTimeQuestionSupplier.Update".
            if (this.HasCreditsToPerformAction("SingleDateTimeQuestionSupplier.Update"))
            {
                 if (this.ExecuteBeforeActionMetaAction("Update"))
                 {
                    __result = this.UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");

                    if (IsActionSuccesful())
                    {
                        // Records credit use with ScreenCode plus
                        // ".SingleDateTimeQuestionSupplier.Update".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleDateTimeQuestionSupplier.Update", "SingleDateTimeQuestionSupplier", "BusinessLine");
                    }
                 }
                 else
                 {
                    // Veto path renders the page with the message for non-Ajax requests.
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                       InitializeElements();
                       __result = View(this.ViewName, this.Model);
                    }
                 }                    
            }
            else
            {
               // Insufficient credits: the page with the message is rendered for non-Ajax
               // requests.
               this.AddCreditsInsufficientMessage();
               if (!Request.IsAjaxRequest())
               {
                   InitializeElements();
                   __result = View(this.ViewName, this.Model);
               }
            }

            return __result;
        }
        
        /// <summary>
        /// The custom update action logic implementation for the SingleDateTimeQuestionSupplier controller.
        /// </summary>
        /// <returns>The view result action.</returns>
        protected virtual ActionResult UpdateInternal()
        {
            // Same sequence as CreateInternal: load data, stop on redirect, build the elements
            // unless told not to, render.
            this.InitModel();
            
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Internal custom actions for for model creation
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            // Copies the Update query value into the model, including null.
            this.Model.SaveToViewModel.Value = this._updateSaveToViewModel;
            
        }

        /// <summary>
        /// Generates a hyperlink for the current context for this action method.
        /// </summary>
        /// <returns>The hyperlink for the current context for the update action method.</returns>
        protected virtual string GetUpdateHyperLink()
        {
            // Same link shape as the Create link, with the "Update" path segment.
            var _hyperLinkBuilder = new StringBuilder();
            _hyperLinkBuilder.Append("TenderingSupport/SingleDateTimeQuestionSupplier/Update");
            _hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // Perspective already opened the query string, so '&' is used next.
            var _isFirstParameter = false;
            
            if (this.Model.SaveToViewModel.HasValue)
            {
                _hyperLinkBuilder.Append(_isFirstParameter ? '?' : '&');
                _hyperLinkBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                _isFirstParameter = false;
            }
            
            return _hyperLinkBuilder.ToString();
        }

        #endregion

        #region View specific members

        /// <summary>
        /// The default view action result for the SingleDateTimeQuestionSupplier controller.
        /// </summary>
        /// <param name="saveToViewModel">Optional. The value for SaveToViewModel, bound in View.</param>
        /// <returns>The view result action.</returns>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public ActionResult View(System.Nullable<bool> saveToViewModel)
        {
            // Keeps the View query value until ProcessViewBoundArguments copies it.
            this._viewSaveToViewModel = saveToViewModel;
            
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // View init action; without a stored perspective it casts 3 to the perspective
                // enum.
                this.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleDateTimeQuestionSupplierModel(SingleDateTimeQuestionSupplierInitActionEnum.View, (SingleDateTimeQuestionSupplierPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 3));
                this.AfterModelInstanciation();
                // Same order as Create and Update.
                this.InitializeModelAttributes();
                this.ProcessViewBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            
            var __result = new EmptyResult() as ActionResult;

            // Credit check under "SingleDateTimeQuestionSupplier.View".
            if (this.HasCreditsToPerformAction("SingleDateTimeQuestionSupplier.View"))
            {
                 if (this.ExecuteBeforeActionMetaAction("View"))
                 {
                    __result = this.ViewInternal();
                    this.ExecuteAfterActionMetaAction("View");

                    if (IsActionSuccesful())
                    {
                        // Records credit use with ScreenCode plus
                        // ".SingleDateTimeQuestionSupplier.View".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleDateTimeQuestionSupplier.View", "SingleDateTimeQuestionSupplier", "BusinessLine");
                    }
                 }
                 else
                 {
                    // Veto path renders the page with the message for non-Ajax requests.
                    this.AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
                       InitializeElements();
                       __result = View(this.ViewName, this.Model);
                    }
                 }                    
            }
            else
            {
               // Insufficient credits: the page with the message is rendered for non-Ajax
               // requests.
               this.AddCreditsInsufficientMessage();
               if (!Request.IsAjaxRequest())
               {
                   InitializeElements();
                   __result = View(this.ViewName, this.Model);
               }
            }

            return __result;
        }
        
        /// <summary>
        /// The custom view action logic implementation for the SingleDateTimeQuestionSupplier controller.
        /// </summary>
        /// <returns>The view result action.</returns>
        protected virtual ActionResult ViewInternal()
        {
            // Same load, redirect check, build and render sequence as the other Internal methods.
            this.InitModel();
            
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Internal custom actions for for model creation
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            // Copies the View query value into the model, including null.
            this.Model.SaveToViewModel.Value = this._viewSaveToViewModel;
            
        }

        /// <summary>
        /// Generates a hyperlink for the current context for this action method.
        /// </summary>
        /// <returns>The hyperlink for the current context for the view action method.</returns>
        protected virtual string GetViewHyperLink()
        {
            // Same link shape with the "View" path segment.
            var _hyperLinkBuilder = new StringBuilder();
            _hyperLinkBuilder.Append("TenderingSupport/SingleDateTimeQuestionSupplier/View");
            _hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // Perspective already opened the query string, so '&' is used next.
            var _isFirstParameter = false;
            
            if (this.Model.SaveToViewModel.HasValue)
            {
                _hyperLinkBuilder.Append(_isFirstParameter ? '?' : '&');
                _hyperLinkBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                _isFirstParameter = false;
            }
            
            return _hyperLinkBuilder.ToString();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Retrieves the page's link based on current perspective.
        /// </summary>
        /// <returns>The link for specific page.</returns>
        protected override string GetHyperLink()
        {
            // Picks the link builder by the model's init action; a null model or any other init
            // action yields null.
            string hyperLink = null;
            if (this.Model != null)
            {
                if (this.Model.InitAction == SingleDateTimeQuestionSupplierInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
                else if (this.Model.InitAction == SingleDateTimeQuestionSupplierInitActionEnum.Update)
                {
                    hyperLink = GetUpdateHyperLink();
                }
                else if (this.Model.InitAction == SingleDateTimeQuestionSupplierInitActionEnum.View)
                {
                    hyperLink = GetViewHyperLink();
                }
            }
            return hyperLink;
        }

        /// <summary>
        /// Retrieves the page's help id based on current perspective
        /// </summary>
        /// <returns>The help id for specific page.</returns>
        protected override string GetPageId()
        {
            // Maps the current perspective to a help page id; a perspective outside the four
            // listed yields null.
            string pageId = null;
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == SingleDateTimeQuestionSupplierPerspectiveEnum.Default)
                {
                    pageId = "10002432";
                }
                else if (this.Model.CurrentPerspective == SingleDateTimeQuestionSupplierPerspectiveEnum.Create)
                {
                    pageId = "10002441";
                }
                else if (this.Model.CurrentPerspective == SingleDateTimeQuestionSupplierPerspectiveEnum.Update)
                {
                    pageId = "10002450";
                }
                else if (this.Model.CurrentPerspective == SingleDateTimeQuestionSupplierPerspectiveEnum.View)
                {
                    pageId = "10002469";
                }
            }
            else 
            {
                // Without a model the id is the same one used for the Default perspective.
                pageId = "10002432";
            }
            return pageId;
        }
   
        /// <summary>
        /// Retrieves the package help id based on current perspective
        /// Package id is page id prefixed with "tendering.support."
        /// Used by help system to identify updates and package them
        /// </summary>
        /// <returns>The help id for specific page.</returns>
        protected override string GetPackageId()
        {
            // Each package id is "tendering.support." followed by the matching page id, but unlike
            // GetPageId a null model yields null here.
            string packageId = null;
            if (this.Model != null)            
            {
                if (this.Model.CurrentPerspective == SingleDateTimeQuestionSupplierPerspectiveEnum.Default)
                {
                    packageId = "tendering.support.10002432";
                }
                else if (this.Model.CurrentPerspective == SingleDateTimeQuestionSupplierPerspectiveEnum.Create)
                {
                    packageId = "tendering.support.10002441";
                }
                else if (this.Model.CurrentPerspective == SingleDateTimeQuestionSupplierPerspectiveEnum.Update)
                {
                    packageId = "tendering.support.10002450";
                }
                else if (this.Model.CurrentPerspective == SingleDateTimeQuestionSupplierPerspectiveEnum.View)
                {
                    packageId = "tendering.support.10002469";
                }
            }
            return packageId;
        }

        /// <summary>
        /// Initializes the page's data that is obtained by calling the service
        /// </summary>
        protected override void InitModelInternal()
        {
            // The service call can be skipped with AvoidCallingInitTransaction, leaving the model
            // as the GET action built it.
            if (!this.AvoidCallingInitTransaction)
            {
                AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateTimeQuestionSupplierModelResponseMessage resp = null;
                // The client is disposed when the block ends, before the response is used.
                using (AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient serviceClient = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    // The request carries the current user context; FillInitModelRequestMessage
                    // adds the init action name.
                    AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateTimeQuestionSupplierModelRequestMessage req = 
                        new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateTimeQuestionSupplierModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(req);

                    // Calls the service for the initial model data.
                    resp = serviceClient.InitSingleDateTimeQuestionSupplierModel(req);
                }

                // FillModel reads resp without a null check, so the service must return a
                // response.
                FillModel(resp);
                // Page name comes from the screen label sentence for this screen code, with
                // "SingleDateTimeQuestionSupplier" as the second argument.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "SingleDateTimeQuestionSupplier"));
            }
        }

        /// <summary>
        /// Fills the controller's bound and free attributes with the data
        /// retrieved by the service call 
        /// Also adds the data retrieved to the view model if required
        /// </summary>
        /// <param name="resp">The service response.</param>
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateTimeQuestionSupplierModelResponseMessage resp)
        {
            // A null question in the response keeps the empty question model set by
            // InitializeModelAttributes.
            if (resp.SingleDateTimeQuestionInEdition != null)
            {
                // The adapter turns the service data into the question model, using the current
                // value as its first argument; OriginalValue then gets the same result.
                this.Model.SingleDateTimeQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.SingleDateTimeQuestionInEdition.Value, resp.SingleDateTimeQuestionInEdition);
                this.Model.SingleDateTimeQuestionInEdition.OriginalValue = this.Model.SingleDateTimeQuestionInEdition.Value;
            }
            // SaveToViewModel is overwritten only when the response has a value; otherwise the
            // bound argument or the false default stays.
            if (resp.SaveToViewModel.HasValue)
            {
                this.Model.SaveToViewModel.Value = resp.SaveToViewModel;
                this.Model.SaveToViewModel.OriginalValue = this.Model.SaveToViewModel.Value;
            }
            
            // Hook run after the model has its service data.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Fills the request with the controller model's parameters, in order to 
        /// prepare it for calling the service
        /// </summary>
        /// <param name="req">The request which will be used in the call.</param>
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleDateTimeQuestionSupplierModelRequestMessage req)
        {
            // Three separate checks set the action name to the enum name, such as "Create"; an
            // init action outside the three leaves the field as the request constructor set it.
            if (this.Model.InitAction == SingleDateTimeQuestionSupplierInitActionEnum.Create)
            {
                req.ControllerInitActionName = SingleDateTimeQuestionSupplierInitActionEnum.Create.ToString();
            }
            if (this.Model.InitAction == SingleDateTimeQuestionSupplierInitActionEnum.Update)
            {
                req.ControllerInitActionName = SingleDateTimeQuestionSupplierInitActionEnum.Update.ToString();
            }
            if (this.Model.InitAction == SingleDateTimeQuestionSupplierInitActionEnum.View)
            {
                req.ControllerInitActionName = SingleDateTimeQuestionSupplierInitActionEnum.View.ToString();
            }
        }

        #endregion
    }
}
