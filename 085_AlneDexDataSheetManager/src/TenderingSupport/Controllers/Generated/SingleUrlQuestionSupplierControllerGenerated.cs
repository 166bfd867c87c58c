using System;
using System.Text;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Class that represents the base MVC Controller for Entity: SingleUrlQuestionSupplier (generated)
    /// </summary>
    public abstract class SingleUrlQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleUrlQuestionSupplierModel>
    {
        #region Constants

        /// <summary>
        /// Defines the area where the Controller is located
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";

        /// <summary>
        /// Defines the name of the Controller
        /// </summary>
        private const string CONTROLLER_NAME = "SingleUrlQuestionSupplier";

        /// <summary>
        /// Defines the View name that this Controller primarily supports
        /// </summary>
        private const string VIEW_NAME = "SingleUrlQuestionSupplier";

        #endregion

        #region Fields

        /// <summary>
        /// The current perspective for the business process state
        /// </summary>
        private SingleUrlQuestionSupplierPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// The current initialization action
        /// </summary>
        private SingleUrlQuestionSupplierInitActionEnum? _currentInitAction;
        //Form element instances
        /// <summary>
        /// Main Form Element
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Main Form's container item
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainer;

        /// <summary>
        /// Main Form's Row1 container item
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;

        /// <summary>
        /// Main Form's Row1Cell1 container item
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;

        /// <summary>
        /// Main Form's Row1Cell1SubMenu container item
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;

        /// <summary>
        /// Main Form's Row1Cell1SubMenuRow1 container item
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;

        /// <summary>
        /// Main Form's Row1Cell1SubMenuRow1Cell1 container item
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;

        /// <summary>
        /// Main Form's Row1Cell1SubMenuRow1Cell2 container item
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2;

        /// <summary>
        /// Main Form's Row2 container item
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2;

        /// <summary>
        /// Main Form's Row2Cell1 container item
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;

        /// <summary>
        /// Main Form's Row2Cell1Form container item
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;

        /// <summary>
        /// Main Form's Row2Cell1FormRow1 container item
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1;

        /// <summary>
        /// Main Form's Row2Cell1FormRow1Cell1 container item
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1;

        /// <summary>
        /// Main Form's Row2Cell1FormRow1Cell1PageTitle for view instance
        /// </summary>
        protected MVCViewSpan _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle;

        /// <summary>
        /// Main Form's Row2Cell1FormRow2 container item
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2;

        /// <summary>
        /// Main Form's Row2Cell1FormRow2Cell1 container item
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1;

        /// <summary>
        /// Main Form's Row2Cell1FormRow3 container item
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;

        /// <summary>
        /// Main Form's Row2Cell1FormRow3Cell1 container item
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;

        /// <summary>
        /// Fieldset Question for composite display instance
        /// </summary>
        protected MVCViewFieldSet _fdsQuestionP2Gen;

        /// <summary>
        /// Question's QuestionTitle container item
        /// </summary>
        protected MVCViewTable _fdsQuestionP2GenTblQuestionTitle;

        /// <summary>
        /// Question's QuestionTitleRow1 container item
        /// </summary>
        protected MVCViewTableRow _fdsQuestionP2GenTblQuestionTitleTrRow1;

        /// <summary>
        /// Question's QuestionTitleRow1Cell1 container item
        /// </summary>
        protected MVCViewTableCell _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1;

        /// <summary>
        /// Question's QuestionTitleRow1Cell1QuestionLabel for view instance
        /// </summary>
        protected MVCViewLabel _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel;

        /// <summary>
        /// Question's QuestionInnerContainer container item
        /// </summary>
        protected MVCViewTable _tblQuestionInnerContainer;

        /// <summary>
        /// Question's QuestionInnerContainerAnswer container item
        /// </summary>
        protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;

        /// <summary>
        /// Question's QuestionInnerContainerAnswerCell1 container item
        /// </summary>
        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;

        /// <summary>
        /// Question's SingleUrlQuestionAnswer for view instance
        /// </summary>
        protected MVCViewTextBox _txtSingleUrlQuestionAnswer;

        /// <summary>
        /// Question's QuestionInnerContainerBuyerSide container item
        /// </summary>
        protected MVCViewTable _tblQuestionInnerContainerBuyerSide;

        /// <summary>
        /// Question's QuestionInnerContainerBuyerSideAnswer container item
        /// </summary>
        protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswer;

        /// <summary>
        /// Question's QuestionInnerContainerBuyerSideAnswerCell1 container item
        /// </summary>
        protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;

        /// <summary>
        /// Question's SingleUrlQuestionAnswerBuyerSide for view instance
        /// </summary>
        protected MVCViewTextBox _txtSingleUrlQuestionAnswerBuyerSide;

        /// <summary>
        /// Main Form's Row2Cell1FormRow5 container item
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5;

        /// <summary>
        /// Main Form's Row2Cell1FormRow5Cell1 container item
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1;

        /// <summary>
        /// Main Form's Row3 container item
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;

        /// <summary>
        /// Main Form's Row3Cell1 container item
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;

        /// <summary>
        /// Main Form's Row3Cell1DivButtons container item
        /// </summary>
        protected MVCViewDiv _frmMainFormTblContainerTrRow3TdCell1DivDivButtons;

        /// <summary>
        /// Main Form's Row3Cell1DivButtonsSave for view instance
        /// </summary>
        protected MVCViewButton _btnSaveGen;

        /// <summary>
        /// Main Form's Row3Cell1DivButtonsFinishTask for view instance
        /// </summary>
        protected MVCViewButton _btnFinishTaskGen;

        /// <summary>
        /// The data source of the operational attribute 'CreateSaveToViewModel'
        /// </summary>
        private bool? _createSaveToViewModel;

        /// <summary>
        /// The data source of the operational attribute 'UpdateSaveToViewModel'
        /// </summary>
        private bool? _updateSaveToViewModel;

        /// <summary>
        /// The data source of the operational attribute 'ViewSaveToViewModel'
        /// </summary>
        private bool? _viewSaveToViewModel;

        /// <summary>
        /// The list of available screen codes
        /// </summary>
        private List<string> availableScreenCodes;

        #endregion

        #region Constructor

        /// <summary>
        /// Protected constructor
        /// </summary>
        protected SingleUrlQuestionSupplierControllerGenerated()
            : base()
        { }

        #endregion

        #region Properties

        /// <summary>Get the release name of the current controller's area</summary>
        /// <value>The current controller's area release name</value>
        public override string ReleaseName
        {
            get { return "BusinessLine"; }
        }

        /// <summary>
        /// Gets the name of the MVC Area where this Controller is located
        /// </summary>
        public override string AreaName
        {
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Gets the name of the MVC Controller
        /// </summary>
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Gets the name of the primary MVC View that this Controller supports
        /// </summary>
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// Gets the default current screen code of the controller
        /// </summary>
        public override string ScreenCode
        {
            get { return "BusinessLine.TenderingSupport.SingleUrlQuestionSupplier"; }
        }

        #endregion

        /// <summary>
        /// Gets the list of avilable screen codes 
        /// </summary>
        /// <returns>The list of codes</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created lazily and stays empty here. Callers always get a non-null list,
            // and items they add persist for this instance.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
            }

            return availableScreenCodes;
        }

        #region View Element Initialization methods

        /// <summary>
        /// Initializes the MainForm Element
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Every Initialize method returns early if its element already exists. The tree is
            // therefore built once per controller instance, and later calls return without adding
            // children again.
            if (_frmMainForm != null) { return; }
            //Initializes the MainForm element
            _frmMainForm = new MVCViewForm();
            //Controller association and ID
            _frmMainForm.Controller = this;
            _frmMainForm.Id = "frmMainForm";
            //Initializes and populates the ChildItems collection
            _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // A child is initialized before it is added. Adding first would put a null into the
            // collection.
            InitializeMainFormContainerElement();
            _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
            // The root form is published in ViewData under its id so that the view can render the
            // whole tree.
            ViewData["frmMainForm"] = _frmMainForm;
        }

        /// <summary>
        /// Initializes the MainFormContainer
        /// </summary>
        public virtual void InitializeMainFormContainerElement()
        {
            if (_frmMainFormTblContainer != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainer = new MVCViewTable();
            //Controller association and ID
            _frmMainFormTblContainer.Controller = this;
            _frmMainFormTblContainer.Id = "frmMainForm_tblContainer";
            //Host container assignment
            _frmMainFormTblContainer.ParentElement = _frmMainForm;
            //CSS classes and their assignment to the host container
            _frmMainFormTblContainer.CssClass = "FormContainer";
            //Initializes and populates the ChildItems collection
            _frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Rows are added in order 1, 2, 3, which is the order they render: sub-menu, form
            // body, buttons.
            InitializeMainFormContainerRow1Element();
            _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
            InitializeMainFormContainerRow2Element();
            _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
            InitializeMainFormContainerRow3Element();
            _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow1
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element()
        {
            if (_frmMainFormTblContainerTrRow1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow1 = new MVCViewTableRow();
            //Controller association and ID
            _frmMainFormTblContainerTrRow1.Controller = this;
            _frmMainFormTblContainerTrRow1.Id = "frmMainForm_tblContainer_trRow1";
            //Host container assignment
            _frmMainFormTblContainerTrRow1.ParentElement = _frmMainFormTblContainer;
            //Initializes the cells collection
            _frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow1Cell1Element();
            _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow1Cell1
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _frmMainFormTblContainerTrRow1TdCell1.Controller = this;
            _frmMainFormTblContainerTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1";
            //Host container assignment
            _frmMainFormTblContainerTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1;
            //Initializes and populates the ChildItems collection
            _frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerRow1Cell1SubMenuElement();
            _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow1Cell1SubMenu
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenu != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable();
            //Controller association and ID
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Controller = this;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu";
            //Host container assignment
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ParentElement = _frmMainFormTblContainerTrRow1TdCell1;
            //CSS classes and their assignment to the host container
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.CssClass = "SubMenuTop";
            //Initializes and populates the ChildItems collection
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow1Cell1SubMenuRow1
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow();
            //Controller association and ID
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Controller = this;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1";
            //Host container assignment
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;
            //Initializes the cells collection
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);
            InitializeMainFormContainerRow1Cell1SubMenuRow1Cell2Element();
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow1Cell1SubMenuRow1Cell1
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.Controller = this;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1";
            //Host container assignment
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
            //CSS classes and their assignment to the host container
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.CssClass = "PageBackButton";
        }

        /// <summary>
        /// Initializes the MainFormContainerRow1Cell1SubMenuRow1Cell2
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell2Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2 = new MVCViewTableCell();
            //Controller association and ID
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2.Controller = this;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell2";
            //Host container assignment
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
            //CSS classes and their assignment to the host container
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2.CssClass = "PageSubMenuLinks";
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Element()
        {
            if (_frmMainFormTblContainerTrRow2 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2 = new MVCViewTableRow();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2.Controller = this;
            _frmMainFormTblContainerTrRow2.Id = "frmMainForm_tblContainer_trRow2";
            //Host container assignment
            _frmMainFormTblContainerTrRow2.ParentElement = _frmMainFormTblContainer;
            //Initializes the cells collection
            _frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow2Cell1Element();
            _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2;
            //Initializes and populates the ChildItems collection
            _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerRow2Cell1FormElement();
            _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1Form
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {
            //This is the actual ViewData forms' instance
            //The main Container instance and the container's cells will be the host of the actual fields
            if (_frmMainFormTblContainerTrRow2TdCell1TblForm != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblForm.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblForm.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblForm.ParentElement = _frmMainFormTblContainerTrRow2TdCell1;
            //CSS classes and their assignment to the host container
            _frmMainFormTblContainerTrRow2TdCell1TblForm.CssClass = "Form";
            //Initializes and populates the ChildItems collection
            _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Form rows render in this order. No row 4 is created.
            InitializeMainFormContainerRow2Cell1FormRow1Element();
            _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1);
            InitializeMainFormContainerRow2Cell1FormRow2Element();
            _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2);
            InitializeMainFormContainerRow2Cell1FormRow3Element();
            _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);
            InitializeMainFormContainerRow2Cell1FormRow5Element();
            _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1FormRow1
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1 = new MVCViewTableRow();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow1";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;
            //Initializes the cells collection
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow2Cell1FormRow1Cell1Element();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1FormRow1Cell1
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow1_tdCell1";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1;
            //CSS classes and their assignment to the host container
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.CssClass = "PageTitle";
            //Initializes and populates the ChildItems collection
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerRow2Cell1FormRow1Cell1PageTitleElement();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1FormRow1Cell1PageTitle
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow1Cell1PageTitleElement()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle = new MVCViewSpan();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow1_tdCell1_spnPageTitle";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1;
            // Every placeholder helper currently returns null for all perspectives. Overrides
            // supply the actual title, help text and tool tip.
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.HelpText = InitializePerspectivePlaceholderHelpText("Title");
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.Title = InitializePerspectivePlaceholderToolTip("Title");
            //Initializes the element's content static text value
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle);
            InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1FormRow2
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow2Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2 = new MVCViewTableRow();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow2";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;
            //Initializes the cells collection
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow2Cell1FormRow2Cell1Element();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1FormRow2Cell1
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow2_tdCell1";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2;
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1FormRow3
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = new MVCViewTableRow();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;
            //Initializes the cells collection
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1FormRow3Cell1
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;
            //Initializes and populates the ChildItems collection
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeQuestionP2GenElement();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionP2Gen);
        }

        /// <summary>
        /// Initializes the QuestionP2Gen
        /// </summary>
        public virtual void InitializeQuestionP2GenElement()
        {
            if (_fdsQuestionP2Gen != null) { return; }
            // One wrapper feeds help text, title and legend, so all three share the same text.
            StringValueWrapper tmpOpExpression1 = new StringValueWrapper(@"Question: ");
            //Initializes the MVCViewFieldSet instance
            _fdsQuestionP2Gen = new MVCViewFieldSet(@"BusinessLine.TenderingSupport.SingleUrlQuestionSupplier.fdsQuestionP2Gen");
            //Controller association and ID
            _fdsQuestionP2Gen.Controller = this;
            _fdsQuestionP2Gen.Id = "fdsQuestionP2Gen";
            _fdsQuestionP2Gen.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;
            //Field Set specific setup
            _fdsQuestionP2Gen.HelpText = tmpOpExpression1;
            _fdsQuestionP2Gen.Title = tmpOpExpression1;
            _fdsQuestionP2Gen.Legend = tmpOpExpression1;
            _fdsQuestionP2Gen.SentenceCode = "BusinessLine.TenderingSupport.SingleUrlQuestionSupplier.fdsQuestionP2Gen.ScreenElementHelpText";
            //Initializes and populates the ChildItems collection
            _fdsQuestionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The order of adds sets the render order: title, then the supplier answer, then the
            // buyer-side answer. This order also decides which box last sets the Answer node id.
            InitializeQuestionP2GenQuestionTitleElement();
            _fdsQuestionP2Gen.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitle);
            InitializeQuestionInnerContainerElement();
            _fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainer);
            InitializeQuestionInnerContainerBuyerSideElement();
            _fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
        }

        /// <summary>
        /// Initializes the QuestionQuestionTitle
        /// </summary>
        public virtual void InitializeQuestionP2GenQuestionTitleElement()
        {
            if (_fdsQuestionP2GenTblQuestionTitle != null) { return; }
            //Initializes the MainForm's container instance
            _fdsQuestionP2GenTblQuestionTitle = new MVCViewTable();
            //Controller association and ID
            _fdsQuestionP2GenTblQuestionTitle.Controller = this;
            _fdsQuestionP2GenTblQuestionTitle.Id = "fdsQuestionP2Gen_tblQuestionTitle";
            //Host container assignment
            _fdsQuestionP2GenTblQuestionTitle.ParentElement = _fdsQuestionP2Gen;
            //CSS classes and their assignment to the host container
            _fdsQuestionP2GenTblQuestionTitle.CssClass = "Form";
            //Initializes and populates the ChildItems collection
            _fdsQuestionP2GenTblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeQuestionP2GenQuestionTitleRow1Element();
            _fdsQuestionP2GenTblQuestionTitle.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1);
        }

        /// <summary>
        /// Initializes the QuestionQuestionTitleRow1
        /// </summary>
        public virtual void InitializeQuestionP2GenQuestionTitleRow1Element()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1 != null) { return; }
            //Initializes the MainForm's container instance
            _fdsQuestionP2GenTblQuestionTitleTrRow1 = new MVCViewTableRow();
            //Controller association and ID
            _fdsQuestionP2GenTblQuestionTitleTrRow1.Controller = this;
            _fdsQuestionP2GenTblQuestionTitleTrRow1.Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1";
            //Host container assignment
            _fdsQuestionP2GenTblQuestionTitleTrRow1.ParentElement = _fdsQuestionP2GenTblQuestionTitle;
            //CSS classes and their assignment to the host container
            _fdsQuestionP2GenTblQuestionTitleTrRow1.CssClass = "Bold";
            //Initializes the cells collection
            _fdsQuestionP2GenTblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeQuestionP2GenQuestionTitleRow1Cell1Element();
            _fdsQuestionP2GenTblQuestionTitleTrRow1.Cells.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1);
        }

        /// <summary>
        /// Initializes the QuestionQuestionTitleRow1Cell1
        /// </summary>
        public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1Element()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.Controller = this;
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1";
            //Host container assignment
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1;
            //Initializes and populates the ChildItems collection
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement();
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel);
        }

        /// <summary>
        /// Initializes the QuestionQuestionTitleRow1Cell1QuestionLabel
        /// </summary>
        public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel != null) { return; }
            //Initializes the MVCViewLabel instance
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewLabel();
            //Controller association and ID
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Controller = this;
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
            //AutoBinding to the Model's property
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.ValueNode = () => { return Model.SingleUrlQuestionInEdition.Value.Content; };
            //CSS classes and their assignment to the host container
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.CssClass = "Bold";
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1;
            // Text is null when there is no question in edition or it has no content, so the label
            // then shows nothing.
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text = Model.SingleUrlQuestionInEdition.HasValue && Model.SingleUrlQuestionInEdition.Value.Content.HasValue ? Model.SingleUrlQuestionInEdition.Value.Content : null;
            // This is only for formatted text. Each operand is passed to the client as a sentence
            // code in a JSON attribute, and a missing operand becomes an empty code.
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text is StringFormatValueWrapper)
            {
                List<object> _valSettings = new List<object>();
                StringFormatValueWrapper _operExpr = (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> operand in _operExpr.Values)
                {
                    _valSettings.Add(new { CustomString = string.Empty, SentenceCode = operand.HasValue ? operand.Value : string.Empty });
                }
                //Serialize the collection to JSON object and append it to the control
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_valSettings);
            }
            // The question content node is tagged with the label's name only when it exists and is
            // enabled.
            if (Model.SingleUrlQuestionInEdition.HasValue && Model.SingleUrlQuestionInEdition.Value.Content != null && Model.SingleUrlQuestionInEdition.Value.Content.IsEnabled)
            {
                MVCViewElementNodeIdentifier _nodeIdentifier_Content = new MVCViewElementNodeIdentifier(Model.SingleUrlQuestionInEdition.Value.Content);
                _nodeIdentifier_Content.Name = @"fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
                Model.SingleUrlQuestionInEdition.Value.Content.NodeId = _nodeIdentifier_Content;
            }
        }

        /// <summary>
        /// Initializes the QuestionInnerContainer
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer != null) { return; }
            //Initializes the MVCViewTable instance
            _tblQuestionInnerContainer = new MVCViewTable();
            //Controller association and ID
            _tblQuestionInnerContainer.Controller = this;
            _tblQuestionInnerContainer.Id = "tblQuestionInnerContainer";
            _tblQuestionInnerContainer.ParentElement = _fdsQuestionP2Gen;
            _tblQuestionInnerContainer.CssClass = "Form";
            //Initializes and populates the ChildItems collection
            _tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeQuestionInnerContainerAnswerElement();
            _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);
            //Adds alias to the view element's instance
            AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
        }

        /// <summary>
        /// Initializes the QuestionInnerContainerAnswer
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerElement()
        {
            if (_tblQuestionInnerContainerTrAnswer != null) { return; }
            //Initializes the MainForm's container instance
            _tblQuestionInnerContainerTrAnswer = new MVCViewTableRow();
            //Controller association and ID
            _tblQuestionInnerContainerTrAnswer.Controller = this;
            _tblQuestionInnerContainerTrAnswer.Id = "tblQuestionInnerContainer_trAnswer";
            //Host container assignment
            _tblQuestionInnerContainerTrAnswer.ParentElement = _tblQuestionInnerContainer;
            //Initializes the cells collection
            _tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();
            InitializeQuestionInnerContainerAnswerCell1Element();
            _tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
        }

        /// <summary>
        /// Initializes the QuestionInnerContainerAnswerCell1
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _tblQuestionInnerContainerTrAnswerTdCell1.Controller = this;
            _tblQuestionInnerContainerTrAnswerTdCell1.Id = "tblQuestionInnerContainer_trAnswer_tdCell1";
            //Host container assignment
            _tblQuestionInnerContainerTrAnswerTdCell1.ParentElement = _tblQuestionInnerContainerTrAnswer;
            //CSS classes and their assignment to the host container
            _tblQuestionInnerContainerTrAnswerTdCell1.CssClass = "Field";
            //Initializes and populates the ChildItems collection
            _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeSingleUrlQuestionAnswerElement();
            _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_txtSingleUrlQuestionAnswer);
        }

        /// <summary>
        /// Initializes the QuestionSingleUrlQuestionAnswer
        /// </summary>
        public virtual void InitializeSingleUrlQuestionAnswerElement()
        {
            if (_txtSingleUrlQuestionAnswer != null) { return; }
            StringValueWrapper tmpOpExpression1 = new StringValueWrapper(@"");
            //Initializes the MVCViewTextBox instance
            _txtSingleUrlQuestionAnswer = new MVCViewTextBox(@"BusinessLine.TenderingSupport.SingleUrlQuestionSupplier.txtSingleUrlQuestionAnswer");
            //Controller association and ID with Name-id identity
            _txtSingleUrlQuestionAnswer.Controller = this;
            _txtSingleUrlQuestionAnswer.Id = "txtSingleUrlQuestionAnswer";
            _txtSingleUrlQuestionAnswer.Name = "txtSingleUrlQuestionAnswer";
            //AutoBinding to the Model's property
            _txtSingleUrlQuestionAnswer.ValueNode = () => { return Model.SingleUrlQuestionInEdition.Value.Answer; };
            //CSS classes and their assignment to the host container
            _txtSingleUrlQuestionAnswer.CssClass = "VortalTextBox";
            _txtSingleUrlQuestionAnswer.Width = new System.Web.UI.WebControls.Unit(@"250px");
            // The conditional operator binds looser than ||. The field therefore takes the model's
            // enabled flag when the perspective is not View or the question is marked editable,
            // and is false otherwise.
            _txtSingleUrlQuestionAnswer.IsEnabled = !Model.CurrentPerspective.Equals(SingleUrlQuestionSupplierPerspectiveEnum.View) || (Model.SingleUrlQuestionInEdition.Value.IsEditable.HasValue && Model.SingleUrlQuestionInEdition.Value.IsEditable.Value == true) ? Model.SingleUrlQuestionInEdition.IsEnabled : false;
            // Value binding is turned off, and the value is set explicitly from the answer node
            // further down.
            _txtSingleUrlQuestionAnswer.AvoidValueBinding = BooleanValueWrapper.TRUE;
            _txtSingleUrlQuestionAnswer.HelpText = tmpOpExpression1;
            _txtSingleUrlQuestionAnswer.Title = tmpOpExpression1;
            _txtSingleUrlQuestionAnswer.DataFormat = MVCViewDataFormatEnum.FreeText;
            _txtSingleUrlQuestionAnswer.Value = Model.SingleUrlQuestionInEdition.Value.Answer;
            // The answer is limited to 2000 characters on the client. The buyer-side field uses
            // the same limit.
            _txtSingleUrlQuestionAnswer.MaxLength = 2000;
            //Only fire the on change trigger when the values are saved to the view model
            if (Model.SaveToViewModel.Value.Value)
            {
                // The change trigger writes into the BusinessItemValues view model. It is keyed by
                // question id and answer business item id joined with "@"; for example, id 17 and
                // item 42 give the key "17@42".
                _txtSingleUrlQuestionAnswer.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
                {
                    ViewModelName = (StringValueWrapper)@"BusinessItemValues",
                    PropertyName = (StringValueWrapper)@"DictionaryBusinessItemValues",
                    PropertyKey = new StringFormatValueWrapper()
                    {
                        FormatString = (StringValueWrapper)@"{0}@{1}",
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                        {
                            Model.SingleUrlQuestionInEdition.Value.Id,
                            Model.SingleUrlQuestionInEdition.Value.AnswerBusinessItemId,  
                        })
                    }
                });
            }
            // The node id is set only when the answer node exists and is enabled, which links the
            // node to this text box by name.
            if (Model.SingleUrlQuestionInEdition.HasValue && Model.SingleUrlQuestionInEdition.Value.Answer != null && Model.SingleUrlQuestionInEdition.Value.Answer.IsEnabled)
            {
                MVCViewElementNodeIdentifier _nodeIdentifier_Answer = new MVCViewElementNodeIdentifier(Model.SingleUrlQuestionInEdition.Value.Answer);
                _nodeIdentifier_Answer.Name = @"txtSingleUrlQuestionAnswer";
                Model.SingleUrlQuestionInEdition.Value.Answer.NodeId = _nodeIdentifier_Answer;
            }
            // The supplier answer box is exposed in ViewData under its id so that the view can
            // render it directly.
            ViewData[@"txtSingleUrlQuestionAnswer"] = _txtSingleUrlQuestionAnswer;
        }
        /// <summary>
        /// Initializes the QuestionInnerContainerBuyerSide
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideElement()
        {
            if (_tblQuestionInnerContainerBuyerSide != null) { return; }
            //Initializes the MVCViewTable instance
            _tblQuestionInnerContainerBuyerSide = new MVCViewTable();
            //Controller association and ID
            _tblQuestionInnerContainerBuyerSide.Controller = this;
            _tblQuestionInnerContainerBuyerSide.Id = "tblQuestionInnerContainerBuyerSide";
            _tblQuestionInnerContainerBuyerSide.ParentElement = _fdsQuestionP2Gen;
            _tblQuestionInnerContainerBuyerSide.CssClass = "Form";
            //Initializes and populates the ChildItems collection
            _tblQuestionInnerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeQuestionInnerContainerBuyerSideAnswerElement();
            _tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswer);
            //Adds alias to the view element's instance
            AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);
        }

        /// <summary>
        /// Initializes the QuestionInnerContainerBuyerSideAnswer
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrAnswer != null) { return; }
            //Initializes the MainForm's container instance
            _tblQuestionInnerContainerBuyerSideTrAnswer = new MVCViewTableRow();
            //Controller association and ID
            _tblQuestionInnerContainerBuyerSideTrAnswer.Controller = this;
            _tblQuestionInnerContainerBuyerSideTrAnswer.Id = "tblQuestionInnerContainerBuyerSide_trAnswer";
            //Host container assignment
            _tblQuestionInnerContainerBuyerSideTrAnswer.ParentElement = _tblQuestionInnerContainerBuyerSide;
            //Initializes the cells collection
            _tblQuestionInnerContainerBuyerSideTrAnswer.Cells = new MVCViewTableCellCollection();
            InitializeQuestionInnerContainerBuyerSideAnswerCell1Element();
            _tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1);
        }

        /// <summary>
        /// Initializes the QuestionInnerContainerBuyerSideAnswerCell1
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.Controller = this;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1";
            //Host container assignment
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswer;
            //CSS classes and their assignment to the host container
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.CssClass = "Field";
            //Initializes and populates the ChildItems collection
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeSingleUrlQuestionAnswerBuyerSideElement();
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(_txtSingleUrlQuestionAnswerBuyerSide);
        }

        /// <summary>
        /// Initializes the QuestionSingleUrlQuestionAnswerBuyerSide
        /// </summary>
        public virtual void InitializeSingleUrlQuestionAnswerBuyerSideElement()
        {
            if (_txtSingleUrlQuestionAnswerBuyerSide != null) { return; }
            StringValueWrapper tmpOpExpression1 = new StringValueWrapper(@"");
            //Initializes the MVCViewTextBox instance
            _txtSingleUrlQuestionAnswerBuyerSide = new MVCViewTextBox(@"BusinessLine.TenderingSupport.SingleUrlQuestionSupplier.txtSingleUrlQuestionAnswerBuyerSide");
            //Controller association and ID with Name-id identity
            _txtSingleUrlQuestionAnswerBuyerSide.Controller = this;
            _txtSingleUrlQuestionAnswerBuyerSide.Id = "txtSingleUrlQuestionAnswerBuyerSide";
            _txtSingleUrlQuestionAnswerBuyerSide.Name = "txtSingleUrlQuestionAnswerBuyerSide";
            //AutoBinding to the Model's property
            _txtSingleUrlQuestionAnswerBuyerSide.ValueNode = () => { return Model.SingleUrlQuestionInEdition.Value.Answer; };
            //CSS classes and their assignment to the host container
            _txtSingleUrlQuestionAnswerBuyerSide.CssClass = "VortalTextBox";
            _txtSingleUrlQuestionAnswerBuyerSide.Width = new System.Web.UI.WebControls.Unit(@"250px");
            // The buyer-side copy of the answer is always read-only, whatever the perspective.
            _txtSingleUrlQuestionAnswerBuyerSide.IsEnabled = false;
            _txtSingleUrlQuestionAnswerBuyerSide.AvoidValueBinding = BooleanValueWrapper.TRUE;
            _txtSingleUrlQuestionAnswerBuyerSide.ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;
            _txtSingleUrlQuestionAnswerBuyerSide.HelpText = tmpOpExpression1;
            _txtSingleUrlQuestionAnswerBuyerSide.Title = tmpOpExpression1;
            _txtSingleUrlQuestionAnswerBuyerSide.DataFormat = MVCViewDataFormatEnum.FreeText;
            _txtSingleUrlQuestionAnswerBuyerSide.Value = Model.SingleUrlQuestionInEdition.Value.Answer;
            _txtSingleUrlQuestionAnswerBuyerSide.MaxLength = 2000;
            // The buyer-side box is built after the supplier box and points at the same Answer
            // node. When both run, this assignment overwrites the NodeId, and the node stays
            // named after the supplier answer box.
            if (Model.SingleUrlQuestionInEdition.HasValue && Model.SingleUrlQuestionInEdition.Value.Answer != null && Model.SingleUrlQuestionInEdition.Value.Answer.IsEnabled)
            {
                MVCViewElementNodeIdentifier _nodeIdentifier_Answer = new MVCViewElementNodeIdentifier(Model.SingleUrlQuestionInEdition.Value.Answer);
                _nodeIdentifier_Answer.Name = @"txtSingleUrlQuestionAnswer";
                Model.SingleUrlQuestionInEdition.Value.Answer.NodeId = _nodeIdentifier_Answer;
            }
        }
        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1FormRow5
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow5Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 = new MVCViewTableRow();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow5";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;
            //Initializes the cells collection
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow2Cell1FormRow5Cell1Element();
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow2Cell1FormRow5Cell1
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow5Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1.Controller = this;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow5_tdCell1";
            //Host container assignment
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5;
        }

        /// <summary>
        /// Initializes the MainFormContainerRow3
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Element()
        {
            if (_frmMainFormTblContainerTrRow3 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow3 = new MVCViewTableRow();
            //Controller association and ID
            _frmMainFormTblContainerTrRow3.Controller = this;
            _frmMainFormTblContainerTrRow3.Id = "frmMainForm_tblContainer_trRow3";
            //Host container assignment
            _frmMainFormTblContainerTrRow3.ParentElement = _frmMainFormTblContainer;
            //Initializes the cells collection
            _frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
            InitializeMainFormContainerRow3Cell1Element();
            _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow3Cell1
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1 != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell();
            //Controller association and ID
            _frmMainFormTblContainerTrRow3TdCell1.Controller = this;
            _frmMainFormTblContainerTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow3_tdCell1";
            //Host container assignment
            _frmMainFormTblContainerTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow3;
            //Initializes and populates the ChildItems collection
            _frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainFormContainerRow3Cell1DivButtonsElement();
            _frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1DivDivButtons);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow3Cell1DivButtons
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1DivButtonsElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1DivDivButtons != null) { return; }
            //Initializes the MainForm's container instance
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons = new MVCViewDiv();
            //Controller association and ID
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.Controller = this;
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.Id = "frmMainForm_tblContainer_trRow3_tdCell1_divDivButtons";
            //Host container assignment
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ParentElement = _frmMainFormTblContainerTrRow3TdCell1;
            //CSS classes and their assignment to the host container
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.CssClass = "VortalButtonLine";
            //Initializes and populates the ChildItems collection
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Save is added before FinishTask, so it renders first in the button line.
            InitializeSaveGenElement();
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ChildElements.Add(_btnSaveGen);
            InitializeFinishTaskGenElement();
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ChildElements.Add(_btnFinishTaskGen);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow3Cell1DivButtonsGeneratedSave for view instance
        /// </summary>
        public virtual void InitializeSaveGenElement()
        {
            if (_btnSaveGen != null) { return; }

            StringValueWrapper tmpSentExpression1 = new StringValueWrapper(@"Save");
            //Initializes the MVCViewButton instance
            _btnSaveGen = new MVCViewButton(@"BusinessLine.TenderingSupport.SingleUrlQuestionSupplier.btnSaveGen");
            //Controller association and ID
            _btnSaveGen.Controller = this;
            _btnSaveGen.Id = "btnSaveGen";
            _btnSaveGen.ParentElement = _frmMainFormTblContainerTrRow3TdCell1DivDivButtons;
            //Button specific setup
            _btnSaveGen.HelpText = tmpSentExpression1;
            _btnSaveGen.Title = tmpSentExpression1;
            _btnSaveGen.Text = tmpSentExpression1;
            if (_btnSaveGen.Text is StringFormatValueWrapper)
            {
                List<object> _valSettings = new List<object>();
                StringFormatValueWrapper _operExpr = (_btnSaveGen.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> operand in _operExpr.Values)
                {
                    _valSettings.Add(new { CustomString = string.Empty, SentenceCode = operand.HasValue ? operand.Value : string.Empty });
                }
                //Serialize the collection to JSON object and append it to the control
                _btnSaveGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_valSettings);
            }
            // Save posts through Ajax and blocks the form while it runs. FinishTask below does a
            // full post instead.
            _btnSaveGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
            {
                AreaName = AreaName,
                ControllerName = ControllerName,
                BypassFormSubmit = false,
                ActionName = @"Save",
                UseAjax = true,
                BlockForm = true
            });
            // The service-action configuration for "SingleUrlQuestionSupplier.Save" is applied to
            // the button after its trigger is attached.
            this.GetServiceActionConfiguration(new List<string>(){ @"SingleUrlQuestionSupplier.Save" }, _btnSaveGen);
        }

        /// <summary>
        /// Initializes the MainFormContainerRow3Cell1DivButtonsGeneratedFinishTask for view instance
        /// </summary>
        public virtual void InitializeFinishTaskGenElement()
        {
            if (_btnFinishTaskGen != null) { return; }

            StringValueWrapper tmpSentExpression1 = new StringValueWrapper(@"FinishTask");
            //Initializes the MVCViewButton instance
            _btnFinishTaskGen = new MVCViewButton(@"BusinessLine.TenderingSupport.SingleUrlQuestionSupplier.btnFinishTaskGen");
            //Controller association and ID
            _btnFinishTaskGen.Controller = this;
            _btnFinishTaskGen.Id = "btnFinishTaskGen";
            _btnFinishTaskGen.ParentElement = _frmMainFormTblContainerTrRow3TdCell1DivDivButtons;
            //Button specific setup
            _btnFinishTaskGen.HelpText = tmpSentExpression1;
            _btnFinishTaskGen.Title = tmpSentExpression1;
            _btnFinishTaskGen.Text = tmpSentExpression1;
            if (_btnFinishTaskGen.Text is StringFormatValueWrapper)
            {
                List<object> _valSettings = new List<object>();
                StringFormatValueWrapper _operExpr = (_btnFinishTaskGen.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> operand in _operExpr.Values)
                {
                    _valSettings.Add(new { CustomString = string.Empty, SentenceCode = operand.HasValue ? operand.Value : string.Empty });
                }
                //Serialize the collection to JSON object and append it to the control
                _btnFinishTaskGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_valSettings);
            }
            // FinishTask uses a full, non-Ajax post, so its result replaces the whole page.
            _btnFinishTaskGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
            {
                AreaName = AreaName,
                ControllerName = ControllerName,
                BypassFormSubmit = false,
                ActionName = @"FinishTask",
                UseAjax = false,
                BlockForm = true
            });
            // The service-action configuration for "SingleUrlQuestionSupplier.FinishTask" is
            // applied to the button after its trigger is attached.
            this.GetServiceActionConfiguration(new List<string>(){ @"SingleUrlQuestionSupplier.FinishTask" }, _btnFinishTaskGen);
        }
        /// <summary>
        /// Initializes the ViewElements
        /// </summary>
        public override void InitializeElements()
        {
            // The base setup runs before the form tree is built, and OnAfterInitializeElements
            // runs only after the whole tree exists.
            base.InitializeElements();
            //Invokes the setup of the main form element which will result
            //in populating this View's element model and its child elements
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }


        /// <summary>
        /// Initializes the value of a perspective placeholder based on a key
        /// </summary>
        /// <param name="key">The key for which to return the value</param>
        /// <param name="element">The element for which the value is computed</param>
        /// <returns>The value key value pair</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Each case returns null. Overrides decide a value per perspective and key.
            IValueWrapper<string> value = null;
            switch (base.Model.CurrentPerspective)
            {
                case SingleUrlQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleUrlQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleUrlQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleUrlQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Initializes placeholder help text for the current perspective
        /// </summary>
        /// <param name="key">The element key for which to return the help text</param>
        /// <returns>The element value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Each case returns null. Overrides decide the help text per perspective and key.
            IValueWrapper<string> value = null;
            switch (base.Model.CurrentPerspective)
            {
                case SingleUrlQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleUrlQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleUrlQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleUrlQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Initializes placeholder hover text (tool-tip) for the current perspective
        /// </summary>
        /// <param name="key">The element key for which to return the hover text</param>
        /// <returns>The element value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Each case returns null. Overrides decide the tool tip per perspective and key.
            IValueWrapper<string> value = null;
            switch (base.Model.CurrentPerspective)
            {
                case SingleUrlQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleUrlQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleUrlQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleUrlQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Cleans up the generated elements
        /// </summary>
        protected virtual void CleanElements()
        {
            //Form element instances
            _frmMainForm = null;
            // Nulling every field defeats the early-return guards, so the next InitializeElements
            // rebuilds the whole tree against the current model.
            _frmMainFormTblContainer = null;
            _frmMainFormTblContainerTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2 = null;
            _frmMainFormTblContainerTrRow2 = null;
            _frmMainFormTblContainerTrRow2TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblForm = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle = null;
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
            _txtSingleUrlQuestionAnswer = null;
            _tblQuestionInnerContainerBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrAnswer = null;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = null;
            _txtSingleUrlQuestionAnswerBuyerSide = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 = null;
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons = null;
            _btnSaveGen = null;
            _btnFinishTaskGen = null;
        }

        /// <summary>
        /// Sets the default values of the model
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // This fills in false only when no value was supplied by the action argument or the
            // service. The change-trigger check in the answer box relies on a value being present.
            if (!Model.SaveToViewModel.HasValue) { Model.SaveToViewModel.Value = false; }
        }

        /// <summary>
        /// Initializes the attributes/properties of the Model object
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // A fresh question model replaces any previous value. Because this runs before the
            // bound arguments and defaults are applied, they operate on the new instance.
            Model.SingleUrlQuestionInEdition.Value = new Mvc.Marketplace.TenderingSupport.Models.SingleUrlQuestionModel();
        }

        #endregion

        #region ViewAction Implementation

        /// <summary>
        /// Entry point for invoking the controller action 'Save' (of MVC Area: TenderingSupport) 
        /// Called when [Save] is pressed.
        /// </summary>
        /// <param name="frmData">
        /// The form data with all the post parameters
        /// </param>
        /// <returns>ActionResult instance</returns>
        public ActionResult Save(FormCollection frmData)
        {
            // With model storage disabled, no model survives between requests. A fresh one is
            // built here so that UpdateValueNodes has something to write the posted form values
            // into.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null, null, null);
            }
            //Update any value nodes
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            if (Model.IsValid)
            {
                //Creates a validation context
                //and adds the value nodes involded in the view to it
                using (NodeValidationContext validationContext = new NodeValidationContext())
                {
                    // The answer is always part of the validation context. Subclasses add further
                    // nodes through AddValidationNodesForSave before validation runs.
                    validationContext.AddNode(Model.SingleUrlQuestionInEdition.Value.Answer);
                    AddValidationNodesForSave();

                    //First validate the model and all child nodes
                    //This call will also update the IsValid status of the each node
                    bool isValid = !Model.Validate();
                    if (!isValid)
                    {
                        foreach (INode node in validationContext.Nodes)
                        {
                            bool nodeIsValid = node.Validate();
                            if (!nodeIsValid && node.ValidationMessages != null)
                            {
                                // Any node that fails and carries messages sets the flag and
                                // copies its messages onto the model. Model.IsValid then receives
                                // the negated flag, so a single failing node is enough to block
                                // the action.
                                isValid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        //We reset the value to false since we need to update the mode perspective
                        Model.IsValid = !isValid;
                    }
                }
            }
            //Check if the model is valid
            //  -Execute business service logic in the same transaction context
            //  -Control navigation to exit page
            if (Model.IsValid)
            {
                // Credits are checked only after validation has passed, so an invalid post never
                // reaches the credit or meta-action steps.
                if (HasCreditsToPerformAction("SingleUrlQuestionSupplier.Save"))
                {
                    if (ExecuteBeforeActionMetaAction("Save"))
                    {
                        // SaveInternal runs between the before and after meta actions. Credit is
                        // taken only if IsActionSuccesful reports success afterwards, so a failed
                        // save is not charged.
                        ActionResult result = SaveInternal(frmData);
                        ExecuteAfterActionMetaAction("Save");
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleUrlQuestionSupplier.Save", "SingleUrlQuestionSupplier", "BusinessLine");
                        }
                        // The Internal result is returned even when the action did not succeed.
                        // Only the credit step is skipped in that case.
                        return result;
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Save");
                        // For an Ajax post the page is not rebuilt. Control falls through to the
                        // EmptyResult at the end, and the added message is left on the model.
                        if (!this.Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            return View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(ViewName, Model);
                    }
                }
            }
            else
            {
                //We return an empty result when using Ajax call
                if (this.Request.IsAjaxRequest())
                {
                    // An invalid Ajax save gets an empty response, and its validation messages
                    // stay on the model.
                    return new EmptyResult();
                }
                else
                {
                    InitializeElements();
                    return View(ViewName, Model);
                }
            }
            // This is reached only for Ajax requests whose credit check or before-action failed.
            return new EmptyResult();

        }

        /// <summary>
        /// Performs the controller action 'Save'   (of MVC Area: TenderingSupport)
        /// Called when [Save] is pressed.
        /// </summary>
        /// <param name="frmData">
        /// The form data with all the post parameters
        /// </param>
        /// <returns>ActionResult instance</returns>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            //default implementation
            InitializeElements();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Adds validation nodes for saving action
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        { }

        /// <summary>
        /// Entry point for invoking the controller action 'FinishTask' (of MVC Area: TenderingSupport) 
        /// Called when [FinishTask] is pressed.
        /// </summary>
        /// <param name="frmData">
        /// The form data with all the post parameters
        /// </param>
        /// <returns>ActionResult instance</returns>
        public ActionResult FinishTask(FormCollection frmData)
        {
            // With model storage disabled, a fresh model is built so that the posted values have a
            // target.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null, null, null);
            }
            //Update any value nodes
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            if (Model.IsValid)
            {
                //Creates a validation context
                //and adds the value nodes involded in the view to it
                using (NodeValidationContext validationContext = new NodeValidationContext())
                {
                    // The answer is always part of the validation context. Subclasses add further
                    // nodes through AddValidationNodesForFinishTask before validation runs.
                    validationContext.AddNode(Model.SingleUrlQuestionInEdition.Value.Answer);
                    AddValidationNodesForFinishTask();

                    //First validate the model and all child nodes
                    //This call will also update the IsValid status of the each node
                    bool isValid = !Model.Validate();
                    if (!isValid)
                    {
                        foreach (INode node in validationContext.Nodes)
                        {
                            bool nodeIsValid = node.Validate();
                            if (!nodeIsValid && node.ValidationMessages != null)
                            {
                                // A failing node with messages forces Model.IsValid to false once
                                // it is negated below.
                                isValid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        //We reset the value to false since we need to update the mode perspective
                        Model.IsValid = !isValid;
                    }
                }
            }
            //Check if the model is valid
            //  -Execute business service logic in the same transaction context
            //  -Control navigation to exit page
            if (Model.IsValid)
            {
                if (HasCreditsToPerformAction("SingleUrlQuestionSupplier.FinishTask"))
                {
                    if (ExecuteBeforeActionMetaAction("FinishTask"))
                    {
                        // FinishTaskInternal runs between the before and after meta actions.
                        // Credit is charged only on a successful outcome.
                        ActionResult result = FinishTaskInternal(frmData);
                        ExecuteAfterActionMetaAction("FinishTask");
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleUrlQuestionSupplier.FinishTask", "SingleUrlQuestionSupplier", "BusinessLine");
                        }
                        return result;
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("FinishTask");
                        if (!this.Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            return View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        return View(ViewName, Model);
                    }
                }
            }
            else
            {
                //We return an empty result when using Ajax call
                if (this.Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                else
                {
                    InitializeElements();
                    return View(ViewName, Model);
                }
            }
            // This is reached only for Ajax requests whose credit check or before-action failed.
            return new EmptyResult();

        }

        /// <summary>
        /// Performs the controller action 'FinishTask'   (of MVC Area: TenderingSupport)
        /// Called when [FinishTask] is pressed.
        /// </summary>
        /// <param name="frmData">
        /// The form data with all the post parameters
        /// </param>
        /// <returns>ActionResult instance</returns>
        protected virtual ActionResult FinishTaskInternal(FormCollection frmData)
        {
            //default implementation
            InitializeElements();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Adds validation nodes for finish task action
        /// </summary>
        protected virtual void AddValidationNodesForFinishTask()
        { }
        #endregion
        #region View Model synchronization
        
        /// <summary>
        /// Entry point for synchronizing the ViewModel with the form from the request
        /// </summary>
        /// <param name="frmData">The request form instance</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        #endregion
        /// <summary>
        /// Automatically invoked when the Maximum Reference Data Version Norm is changed
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        /// <summary>
        /// Updates the boolean properties that are generic extensible attributes for this controller's main business entity
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Creates a new model instance
        /// </summary>
        /// <returns>The model instance</returns>
        protected override SingleUrlQuestionSupplierModel CreateModel()
        {
            return new SingleUrlQuestionSupplierModel(this._currentInitAction,
                this._currentPerspective);
        }

        /// <summary>
        /// Performs the controller action 'Create' (of MVC Area: TenderingSupport) 
        /// </summary>
        /// <param name="saveToViewModel">The [SaveToViewModel] parameter of this controller's action</param>
        /// <returns>The action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(
            bool? saveToViewModel)
        {
            //Update the data sources of the operational attributes
            _createSaveToViewModel = saveToViewModel;
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // An already set _currentPerspective takes precedence over the fixed fallback that
                // this entry point casts to the perspective enum.
                Model = new SingleUrlQuestionSupplierModel(
                    SingleUrlQuestionSupplierInitActionEnum.Create,
                        (SingleUrlQuestionSupplierPerspectiveEnum)(
                            this._currentPerspective.HasValue ? 
                                (int)this._currentPerspective.Value : 1));
                AfterModelInstanciation();
                // The order matters: attributes are created, then the action arguments are
                // applied, then defaults fill whatever is still unset.
                InitializeModelAttributes();
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                // The context URL is updated after the model is complete, so the link built from
                // the model reflects the final perspective and flag.
                this.UpdateCurrentContextUrl();
            }
            // EmptyResult is kept for Ajax requests when credits are missing or the before-action
            // fails.
            ActionResult result = new EmptyResult();
            //Determine if the credit credit execution is needed
            if (HasCreditsToPerformAction("SingleUrlQuestionSupplier.Create"))
            {
                //Check the BEFORE execution of the corresponding meta data action
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    //Invoke the middle-tier service
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        // Credit is taken only after a successful CreateInternal and its
                        // after-meta action.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleUrlQuestionSupplier.Create", "SingleUrlQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Performs the controller action 'Create' (of MVC Area: TenderingSupport) 
        /// Create New SingleUrlQuestionSupplier
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult CreateInternal()
        {
            // InitModel may start a redirect. In that case an empty result is returned and no view
            // is built.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // Elements and view actions are built only when a subclass has not asked to skip them.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        /// <summary>
        /// Processes the [SaveToViewModel] operational parameters assigned to the "Create" controller action
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            // A null argument leaves the flag unset here, so SetModelDefaultValues turns it into
            // false.
            Model.SaveToViewModel.Value = _createSaveToViewModel;
        }

        /// <summary>
        /// Constructs a hyper-link for the current "Create" Controller action or returns a public URL
        /// </summary>
        /// <returns>The hyper-link for the action</returns>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder urlBuilder = new StringBuilder();
            urlBuilder.Append("TenderingSupport/SingleUrlQuestionSupplier/Create");

            // Perspective is always the first query parameter, so any later parameter is joined
            // with '&'. An example result is
            // "TenderingSupport/SingleUrlQuestionSupplier/Create?Perspective=Create&SaveToViewModel=…".
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool firstParameter = false;
            // SaveToViewModel is appended only when the model holds a value for it.
            if (Model.SaveToViewModel.HasValue)
            {
                urlBuilder.Append(firstParameter ? '?' : '&');
                urlBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                firstParameter = false;
            }
            return urlBuilder.ToString();
        }

        /// <summary>
        /// Performs the controller action 'Update' (of MVC Area: TenderingSupport) 
        /// </summary>
        /// <param name="saveToViewModel">The [SaveToViewModel] parameter of this controller's action</param>
        /// <returns>The action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(
            bool? saveToViewModel)
        {
            //Update the data sources of the operational attributes
            _updateSaveToViewModel = saveToViewModel;
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // An already set _currentPerspective takes precedence over the fixed fallback that
                // this entry point casts to the perspective enum.
                Model = new SingleUrlQuestionSupplierModel(
                    SingleUrlQuestionSupplierInitActionEnum.Update,
                        (SingleUrlQuestionSupplierPerspectiveEnum)(
                            this._currentPerspective.HasValue ? 
                                (int)this._currentPerspective.Value : 2));
                AfterModelInstanciation();
                InitializeModelAttributes();
                // The Update argument is applied after the attributes are reset and before
                // defaults are filled.
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            //Determine if the credit credit execution is needed
            if (HasCreditsToPerformAction("SingleUrlQuestionSupplier.Update"))
            {
                //Check the BEFORE execution of the corresponding meta data action
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    //Invoke the middle-tier service
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        // Credit is taken only when the update path reports success.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleUrlQuestionSupplier.Update", "SingleUrlQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Performs the controller action 'Update' (of MVC Area: TenderingSupport) 
        /// Update SingleUrlQuestionSupplier
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult UpdateInternal()
        {
            // A redirect started by InitModel ends the action with an empty result.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        /// <summary>
        /// Processes the [SaveToViewModel] operational parameters assigned to the "Update" controller action
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            Model.SaveToViewModel.Value = _updateSaveToViewModel;
        }

        /// <summary>
        /// Constructs a hyper-link for the current "Update" Controller action or returns a public URL
        /// </summary>
        /// <returns>The hyper-link for the action</returns>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder urlBuilder = new StringBuilder();
            urlBuilder.Append("TenderingSupport/SingleUrlQuestionSupplier/Update");

            // Perspective always comes first, so SaveToViewModel follows with '&'.
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool firstParameter = false;
            if (Model.SaveToViewModel.HasValue)
            {
                urlBuilder.Append(firstParameter ? '?' : '&');
                urlBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                firstParameter = false;
            }
            return urlBuilder.ToString();
        }

        /// <summary>
        /// Performs the controller action 'View' (of MVC Area: TenderingSupport) 
        /// </summary>
        /// <param name="saveToViewModel">The [SaveToViewModel] parameter of this controller's action</param>
        /// <returns>The action result</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(
            bool? saveToViewModel)
        {
            //Update the data sources of the operational attributes
            _viewSaveToViewModel = saveToViewModel;
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // An already set _currentPerspective takes precedence over the fixed fallback that
                // this entry point casts to the perspective enum.
                Model = new SingleUrlQuestionSupplierModel(
                    SingleUrlQuestionSupplierInitActionEnum.View,
                        (SingleUrlQuestionSupplierPerspectiveEnum)(
                            this._currentPerspective.HasValue ? 
                                (int)this._currentPerspective.Value : 3));
                AfterModelInstanciation();
                InitializeModelAttributes();
                // The View argument is applied after the attributes are reset and before defaults
                // are filled.
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            //Determine if the credit credit execution is needed
            if (HasCreditsToPerformAction("SingleUrlQuestionSupplier.View"))
            {
                //Check the BEFORE execution of the corresponding meta data action
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    //Invoke the middle-tier service
                    result = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful())
                    {
                        // Credit is taken only when the view path reports success.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleUrlQuestionSupplier.View", "SingleUrlQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Performs the controller action 'View' (of MVC Area: TenderingSupport) 
        /// View Single URL Question
        /// </summary>
        /// <returns>The action result</returns>
        protected virtual ActionResult ViewInternal()
        {
            // A redirect started by InitModel ends the action with an empty result.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        /// <summary>
        /// Processes the [SaveToViewModel] operational parameters assigned to the "View" controller action
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            Model.SaveToViewModel.Value = _viewSaveToViewModel;
        }

        /// <summary>
        /// Constructs a hyper-link for the current "View" Controller action or returns a public URL
        /// </summary>
        /// <returns>The hyper-link for the action</returns>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder urlBuilder = new StringBuilder();
            urlBuilder.Append("TenderingSupport/SingleUrlQuestionSupplier/View");

            // Perspective always comes first, so SaveToViewModel follows with '&'.
            urlBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool firstParameter = false;
            if (Model.SaveToViewModel.HasValue)
            {
                urlBuilder.Append(firstParameter ? '?' : '&');
                urlBuilder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                firstParameter = false;
            }
            return urlBuilder.ToString();
        }

        /// <summary>
        /// Constructs a hyper-link for the current view or returns a public URL
        /// </summary>
        /// <returns>The hyper-link for the current view</returns>
        protected override string GetHyperLink()
        {
            // The link follows the init action the model was built with. It is null when there is
            // no model or the action is none of the three.
            string hyperlink = null;
            //Check if the model instance is accessible
            if (Model != null)
            {
                if (Model.InitAction == SingleUrlQuestionSupplierInitActionEnum.Create)
                {
                    hyperlink = GetCreateHyperLink();
                }
                else if (Model.InitAction == SingleUrlQuestionSupplierInitActionEnum.Update)
                {
                    hyperlink = GetUpdateHyperLink();
                }
                else if (Model.InitAction == SingleUrlQuestionSupplierInitActionEnum.View)
                {
                    hyperlink = GetViewHyperLink();
                }
            }
            return hyperlink;
        }

        /// <summary>
        /// Gets the ID of the page/screen sentence row in the name specified in code that will be used when the controller's model cannot provide 
        /// a sentence row key for the code.
        /// </summary>
        /// <returns>The sentence row ID for the default screen name</returns>
        protected override string GetPageId()
        {
            // The page id follows the current perspective. Without a model the Default page id is
            // used, but a model with an unlisted perspective yields null.
            string _pageId = null;
            //Check if the model instance is accessible
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleUrlQuestionSupplierPerspectiveEnum.Default)
                {
                    _pageId = "10002274";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionSupplierPerspectiveEnum.Create)
                {
                    _pageId = "10002283";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionSupplierPerspectiveEnum.Update)
                {
                    _pageId = "10002292";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionSupplierPerspectiveEnum.View)
                {
                    _pageId = "10002308";
                }
            }
            else
            {
                _pageId = "10002274"; // Default
            }
            return _pageId;
        }

        /// <summary>
        /// Gets the ID of the screen package of sentence rows for the controller's perspective. This ID is used when the model is not accessible 
        /// and allows for screen metadata to be retrieved and updated when invoked from controllers.
        /// </summary>
        /// <returns>The screen package ID</returns>
        protected override string GetPackageId()
        {
            // Unlike GetPageId, this has no fallback: a null model yields a null package id.
            string _packageId = null;
            //Check if the model instance is accessible
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleUrlQuestionSupplierPerspectiveEnum.Default)
                {
                    _packageId = "tendering.support.10002274";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionSupplierPerspectiveEnum.Create)
                {
                    _packageId = "tendering.support.10002283";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionSupplierPerspectiveEnum.Update)
                {
                    _packageId = "tendering.support.10002292";
                }
                else if (Model.CurrentPerspective == SingleUrlQuestionSupplierPerspectiveEnum.View)
                {
                    _packageId = "tendering.support.10002308";
                }
            }
            return _packageId;
        }

        /// <summary>
        /// Invokes the actual service to retrieve the data 
        /// </summary>
        protected override void InitModelInternal()
        {
            // The service call can be skipped entirely. The model then keeps what the action set
            // up, and no page name is fetched.
            if (!AvoidCallingInitTransaction)
            {
                AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionSupplierModelResponseMessage _respMessage = null;
                // The client is disposed before the response is used. The model is filled from the
                // response message only after the using block ends.
                using (AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient _svcClient = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionSupplierModelRequestMessage _reqMessage = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionSupplierModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(_reqMessage);
                    _respMessage = _svcClient.InitSingleUrlQuestionSupplierModel(_reqMessage);
                }
                // The page name is read after FillModel, and the comment above notes this requires
                // an active domain locator.
                FillModel(_respMessage);
                //Get the screen name with its current context column values and culture. This requires an active domain locator.
                //The result will be set as the current page name in the model.
                Model.CurrentPageName= new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "SingleUrlQuestionSupplier"));
            }
        }

        /// <summary>
        /// Populate the controller model or the view model from the response message
        /// </summary>
        /// <param name="resp">The response message from the middle tier service</param>
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionSupplierModelResponseMessage resp)
        {
            // The question is always passed through the adapter, even when the response holds
            // none. The original value used for change detection is recorded only when the
            // response provided one.
            Model.SingleUrlQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.SingleUrlQuestionInEdition.Value, resp.SingleUrlQuestionInEdition);
            if (resp.SingleUrlQuestionInEdition != null)
            {
                //Save the models in a Lookup (original) field - to be used for change detection while updating 
                Model.SingleUrlQuestionInEdition.OriginalValue = Model.SingleUrlQuestionInEdition.Value;
            }
            // A flag missing from the response leaves the value set by the action untouched.
            if (resp.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = resp.SaveToViewModel;
                //Save the models in a Lookup (original) field - to be used for change detection while updating 
                Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
            }
            // The hook runs after both values and their originals are in place.
            OnAfterFillModel();
        }

        /// <summary>
        /// Fill the provided service request message instance based on the model
        /// </summary>
        /// <param name="req">The service request message for which parameters are defined</param>
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleUrlQuestionSupplierModelRequestMessage req)
        {
            //Initialize the "[Create]" method entry. The parameters specified 
            //in the "Create" action are passed to the service to acquire the new model
            if (Model.InitAction == SingleUrlQuestionSupplierInitActionEnum.Create)
            {
                // At most one branch matches, because InitAction holds a single value. If it
                // matches none, the request keeps its default action name.
                req.ControllerInitActionName = SingleUrlQuestionSupplierInitActionEnum.Create.ToString();
            }
            
            //Initialize the "[Update]" method entry. The parameters specified 
            //in the "Update" action are passed to the service to acquire the new model
            if (Model.InitAction == SingleUrlQuestionSupplierInitActionEnum.Update)
            {
                req.ControllerInitActionName = SingleUrlQuestionSupplierInitActionEnum.Update.ToString();
            }
            
            //Initialize the "[View]" method entry. The parameters specified 
            //in the "View" action are passed to the service to acquire the new model
            if (Model.InitAction == SingleUrlQuestionSupplierInitActionEnum.View)
            {
                req.ControllerInitActionName = SingleUrlQuestionSupplierInitActionEnum.View.ToString();
            }
        }
    }

}
