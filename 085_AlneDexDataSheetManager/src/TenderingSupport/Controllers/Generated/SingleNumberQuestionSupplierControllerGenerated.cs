using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Controller SingleNumberQuestionSupplier in area TenderingSupport.
    /// </summary>
    /// <remarks>This controller is automatically generated. This code should NOT be Changed</remarks>
    public abstract class SingleNumberQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleNumberQuestionSupplierModel>
    {
        #region Constants
        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// name of the area the controller resides in
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// name of the controller
        /// </summary>
        private const string CONTROLLER_NAME = "SingleNumberQuestionSupplier";

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// name of the view
        /// </summary>
        private const string VIEW_NAME = "SingleNumberQuestionSupplier";
        #endregion

        #region Controller Enums

        #endregion

        #region Variables

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// Perspective for creating the calling controller`s model
        /// </summary>
        private SingleNumberQuestionSupplierPerspectiveEnum? _currentPerspective = null;

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// InitAction for creating the calling controller`s model
        /// </summary>
        private SingleNumberQuestionSupplierInitActionEnum? _currentInitAction = null;
        #endregion

        #region Element variables

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainer;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewSpan _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewFieldSet _fdsQuestionP2Gen;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTable _fdsQuestionP2GenTblQuestionTitle;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _fdsQuestionP2GenTblQuestionTitleTrRow1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewLabel _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTable _tblQuestionInnerContainer;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MvcViewNumericBox _nbxSingleNumberQuestionAnswer;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell2;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTable _tblQuestionInnerContainerBuyerSide;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswer;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewSpan _spnSingleNumberQuestionAnswerBuyerSide;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell2;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewDiv _frmMainFormTblContainerTrRow3TdCell1DivDivButtons;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewButton _btnSaveGen;

        /// <summary cref="SingleNumberQuestionSupplier"/>
        /// element
        /// </summary>
        protected MVCViewButton _btnFinishTaskGen;
        #endregion

        #region View Actions Variables

        private System.Nullable<bool> _createSaveToViewModel;

        private System.Nullable<bool> _updateSaveToViewModel;

        private System.Nullable<bool> _viewSaveToViewModel;
        #endregion

        #region Available Screen CodesName

        private List<string> availableScreenCodes;
        #endregion

        #region Web properties

        public override string ReleaseName
        {
            get { return "BusinessLine"; }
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

        public override string ScreenCode
        {
            get { return "BusinessLine.TenderingSupport.SingleNumberQuestionSupplier"; }
        }
        #endregion

        /// <summary>
        /// Returns the allowed screen codes for the calling controller, where the user can destroy
        /// the model and go back to this screen
        /// </summary>
        /// <returns>List of screens able to destroy the model on this controller</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created lazily and stays empty unless a subclass fills it. An empty list
            // means no screen may tear this model down.
            if (availableScreenCodes == null)
                availableScreenCodes = new List<string>();
            return availableScreenCodes;
        }

        #region Elements initializations
        /// <summary>
        /// Method to initializes the element "SingleNumberQuestionSupplier".
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Every initializer only builds its element while the field is null. Calling
            // InitializeElements again reuses the existing tree, and CleanElements is what forces
            // a rebuild.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                //add chilren for each element

                //table original
                InitializeMainFormContainerElement();
                // Children are added in the order their initializers run, and that order is the
                // render order.
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);

                // The root form is published in ViewData under its id for the view to render.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form".
        /// </summary>
        public virtual void InitializeMainFormContainerElement()
        {
            if (_frmMainFormTblContainer == null)
            {
                _frmMainFormTblContainer = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer",

                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };

                //add chilren for each element
                _frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //table original
                InitializeMainFormContainerRow1Element();
                // The three rows are the submenu, the form body and the buttons, in that order.
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);

                //table original
                InitializeMainFormContainerRow2Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);

                //table original
                InitializeMainFormContainerRow3Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow1".
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element()
        {
            if (_frmMainFormTblContainerTrRow1 == null)
            {
                _frmMainFormTblContainerTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1",

                    ParentElement = _frmMainFormTblContainer
                };
                _frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();

                //cells
                InitializeMainFormContainerRow1Cell1Element();
                _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow1_tdCell1".
        /// </summary>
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

                //add chilren for each element
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //table original
                InitializeMainFormContainerRow1Cell1SubMenuElement();
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow1_tdCell1_tblSubMenu".
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu",

                    CssClass = "SubMenuTop",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1
                };

                //add chilren for each element
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //table original
                InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow1_tdCell1_tblSubMenu_trRow1".
        /// </summary>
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

                //cells
                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);

                //cells
                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell2Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1",

                    CssClass = "PageBackButton",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1
                };
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow1_tdCell1_tblSubMenu_trRow1_tdCell2".
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell2Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell2",

                    CssClass = "PageSubMenuLinks",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1
                };
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2".
        /// </summary>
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

                //cells
                InitializeMainFormContainerRow2Cell1Element();
                _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1".
        /// </summary>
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

                //add chilren for each element
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //table original
                InitializeMainFormContainerRow2Cell1FormElement();
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1_tblForm".
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm",

                    CssClass = "Form",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1
                };

                //add chilren for each element
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //table original
                InitializeMainFormContainerRow2Cell1FormRow1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1);

                //table original
                InitializeMainFormContainerRow2Cell1FormRow2Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2);

                //table original
                InitializeMainFormContainerRow2Cell1FormRow3Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);

                //table original
                InitializeMainFormContainerRow2Cell1FormRow5Element();
                // Row 5 follows row 3 directly. The order of these Add calls, not the row names,
                // decides the layout.
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1_tblForm_trRow1".
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow1",

                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm
                };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Cells = new MVCViewTableCellCollection();

                //cells
                InitializeMainFormContainerRow2Cell1FormRow1Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1_tblForm_trRow1_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow1_tdCell1",

                    CssClass = "PageTitle",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1
                };

                //add chilren for each element
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //span original
                InitializeMainFormContainerRow2Cell1FormRow1Cell1PageTitleElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle);
            }
        }

        /// <summary>
        /// Method to initializes the element "Select Bank page title".
        /// Span
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow1Cell1PageTitleElement()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow1_tdCell1_spnPageTitle",

                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1,
                    HelpText = InitializePerspectivePlaceholderHelpText("Title"),
                    Title = InitializePerspectivePlaceholderToolTip("Title")
                };
                // The title text comes from the perspective placeholder. The placeholder methods
                // shown return null in every perspective, so the span text is null unless a
                // subclass overrides them.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle);
                InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow1TdCell1SpnPageTitle);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1_tblForm_trRow2".
        /// </summary>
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

                //cells
                InitializeMainFormContainerRow2Cell1FormRow2Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1_tblForm_trRow2_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow2Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow2_tdCell1",

                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow2
                };
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1_tblForm_trRow3".
        /// </summary>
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

                //cells
                InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1_tblForm_trRow3_tdCell1".
        /// </summary>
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

                //add chilren for each element
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //fds original
                InitializeQuestionP2GenElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionP2Gen);
            }
        }

        /// <summary>
        /// Method to initializes the element "Question {{QuestionContent}}: (this text will be replaced by the initialization of the question that the owner of the dataandwhat the unit of it, Euros per hour for example)".
        /// Fieldset
        /// </summary>
        public virtual void InitializeQuestionP2GenElement()
        {
            if (_fdsQuestionP2Gen == null)
            {
                StringValueWrapper textFdsQuestionP2Gen = new StringValueWrapper("Question: ");
                _fdsQuestionP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.SingleNumberQuestionSupplier.fdsQuestionP2Gen")
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen",

                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1,
                    HelpText = textFdsQuestionP2Gen,
                    Title = textFdsQuestionP2Gen,
                    Legend = textFdsQuestionP2Gen,
                    SentenceCode = "BusinessLine.TenderingSupport.SingleNumberQuestionSupplier.fdsQuestionP2Gen.ScreenElementHelpText"
                };

                //add chilren for each element
                _fdsQuestionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //table original
                InitializeQuestionP2GenQuestionTitleElement();
                // The fieldset holds the title, the supplier input table and the buyer read-only
                // table, in that order. Both answer tables are always built.
                _fdsQuestionP2Gen.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitle);

                //table original
                InitializeQuestionInnerContainerElement();
                _fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainer);

                //table original
                InitializeQuestionInnerContainerBuyerSideElement();
                _fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Title".
        /// Table
        /// </summary>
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

                //add chilren for each element
                _fdsQuestionP2GenTblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //table original
                InitializeQuestionP2GenQuestionTitleRow1Element();
                _fdsQuestionP2GenTblQuestionTitle.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Title_trRow1".
        /// </summary>
        public virtual void InitializeQuestionP2GenQuestionTitleRow1Element()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1 == null)
            {
                _fdsQuestionP2GenTblQuestionTitleTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1",

                    CssClass = "Bold",
                    ParentElement = _fdsQuestionP2GenTblQuestionTitle
                };
                _fdsQuestionP2GenTblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();

                //cells
                InitializeQuestionP2GenQuestionTitleRow1Cell1Element();
                _fdsQuestionP2GenTblQuestionTitleTrRow1.Cells.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Title_trRow1_tdCell1".
        /// </summary>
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

                //add chilren for each element
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //span original
                InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement();
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel);
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Label", showing the content of the question.
        /// Label
        /// </summary>
        public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement()
        {
            if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel == null)
            {
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewLabel(null)
                {
                    Controller = this,
                    Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel",

                    ValueNode = () => Model.SingleNumberQuestionInEdition.Value.Content,
                    CssClass = "Bold",
                    ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1
                };
                // The label shows the question content only when both the question and its content
                // have a value. Otherwise the text is null.
                _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text = Model.SingleNumberQuestionInEdition.HasValue && Model.SingleNumberQuestionInEdition.Value.Content.HasValue ? Model.SingleNumberQuestionInEdition.Value.Content : null;
                // For format-string texts, the argument values are serialized into
                // data-sentencevalues, with a missing value sent as an empty string.
                if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper wrapper = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wrapper.Values)
                        values.Add(new
                        {
                            Name = string.Empty,
                            Value = value != null && value.HasValue ? value.Value : string.Empty
                        });
                    _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                //if the node is enabled, then insert a unique id for it so that we can later link it in the designer
                if (Model.SingleNumberQuestionInEdition.HasValue && Model.SingleNumberQuestionInEdition.Value.Content != null && Model.SingleNumberQuestionInEdition.Value.Content.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleNumberQuestionInEdition.Value.Content);
                    nodeId.Name = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
                    Model.SingleNumberQuestionInEdition.Value.Content.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Inner Container".
        /// Table
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer == null)
            {
                _tblQuestionInnerContainer = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer",

                    CssClass = "Form",

                    //add chilren for each element
                    ParentElement = _fdsQuestionP2Gen
                };
                _tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //table original
                InitializeQuestionInnerContainerAnswerElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);

                // The table is registered under this name so other code can look it up and show or
                // hide it.
                AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Inner Container_trAnswer".
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerElement()
        {
            if (_tblQuestionInnerContainerTrAnswer == null)
            {
                _tblQuestionInnerContainerTrAnswer = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer",

                    ParentElement = _tblQuestionInnerContainer
                };
                _tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();

                //cells
                InitializeQuestionInnerContainerAnswerCell1Element();
                _tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);

                //cells
                InitializeQuestionInnerContainerAnswerCell2Element();
                _tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell2);
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Inner Container_trAnswer_tdCell1".
        /// </summary>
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

                //add chilren for each element
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //numeric original
                InitializeSingleNumberQuestionAnswerElement();
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_nbxSingleNumberQuestionAnswer);
            }
        }

        /// <summary>
        /// Method to initializes the element "Payment Form Percentage".
        /// NumericBox
        /// </summary>
        public virtual void InitializeSingleNumberQuestionAnswerElement()
        {
            if (_nbxSingleNumberQuestionAnswer == null)
            {
                StringValueWrapper valueWhenNullWrapper = new StringValueWrapper("");
                _nbxSingleNumberQuestionAnswer = new MvcViewNumericBox("BusinessLine.TenderingSupport.SingleNumberQuestionSupplier.nbxSingleNumberQuestionAnswer")
                {
                    Controller = this,
                    Id = "nbxSingleNumberQuestionAnswer",
                    Name = "nbxSingleNumberQuestionAnswer",

                    ValueNode = () => Model.SingleNumberQuestionInEdition.Value.Answer,
                    Width = new Unit("150px"),
                    IsEnabled = !Model.CurrentPerspective.Equals(SingleNumberQuestionSupplierPerspectiveEnum.View) || (Model.SingleNumberQuestionInEdition.Value.IsEditable.HasValue && Model.SingleNumberQuestionInEdition.Value.IsEditable.Value == true) ? Model.SingleNumberQuestionInEdition.IsEnabled : false,
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    HelpText = valueWhenNullWrapper,
                    Title = valueWhenNullWrapper
                };
                _nbxSingleNumberQuestionAnswer.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Float;
                // This reads SingleNumberQuestionInEdition.Value without a HasValue check.
                // InitializeModelAttributes always sets that value, so this step relies on the
                // model having been created through one of the init actions.
                _nbxSingleNumberQuestionAnswer.Value = Model.SingleNumberQuestionInEdition.Value.Answer;
                // Limits are copied only when the answer carries them. With no min or max, the box
                // has no bound on that side.
                if ((Model.SingleNumberQuestionInEdition.Value.Answer != null) && Model.SingleNumberQuestionInEdition.Value.Answer.MinValue != null && Model.SingleNumberQuestionInEdition.Value.Answer.MinValue.HasValue)
                {
                    _nbxSingleNumberQuestionAnswer.MinValue = Model.SingleNumberQuestionInEdition.Value.Answer.MinValue;
                }
                if ((Model.SingleNumberQuestionInEdition.Value.Answer != null) && Model.SingleNumberQuestionInEdition.Value.Answer.MaxValue != null && Model.SingleNumberQuestionInEdition.Value.Answer.MaxValue.HasValue)
                {
                    _nbxSingleNumberQuestionAnswer.MaxValue = Model.SingleNumberQuestionInEdition.Value.Answer.MaxValue;
                }
                // Negative numbers are accepted. Only MinValue, when present, restricts the lower
                // end.
                _nbxSingleNumberQuestionAnswer.AllowNegativeValues = new BooleanValueWrapper(true);
                _nbxSingleNumberQuestionAnswer.UseThousandSeparator = new BooleanValueWrapper(true);
                // SaveToViewModel.Value.Value is read without a null check. SetModelDefaultValues
                // turns an absent flag into false, so it must have run before the elements are
                // built.
                if (Model.SaveToViewModel.Value.Value)
                {
                    _nbxSingleNumberQuestionAnswer.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
                    {
                        ViewModelName = new StringValueWrapper("BusinessItemValues"),
                        PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                        PropertyKey = new StringFormatValueWrapper()
                        {
                            FormatString = new StringValueWrapper("{0}@{1}"),
                            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{Model.SingleNumberQuestionInEdition.Value.Id,Model.SingleNumberQuestionInEdition.Value.AnswerBusinessItemId})
                        }
                    });
                }

                //if the node is enabled, then insert a unique id for it so that we can later link it in the designer
                if (Model.SingleNumberQuestionInEdition.HasValue && Model.SingleNumberQuestionInEdition.Value.Answer != null && Model.SingleNumberQuestionInEdition.Value.Answer.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleNumberQuestionInEdition.Value.Answer);
                    nodeId.Name = "nbxSingleNumberQuestionAnswer";
                    Model.SingleNumberQuestionInEdition.Value.Answer.NodeId = nodeId;
                }

                // The numeric box is stored in ViewData under its id so the view can find it by
                // that key.
                ViewData["nbxSingleNumberQuestionAnswer"] = _nbxSingleNumberQuestionAnswer;
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Inner Container_trAnswer_tdCell2".
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell2Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell2 == null)
            {
                _tblQuestionInnerContainerTrAnswerTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell2",

                    CssClass = "Validation",
                    ParentElement = _tblQuestionInnerContainerTrAnswer
                };
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Inner Container Buyer Side".
        /// Table
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideElement()
        {
            if (_tblQuestionInnerContainerBuyerSide == null)
            {
                _tblQuestionInnerContainerBuyerSide = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide",

                    CssClass = "Form",

                    //add chilren for each element
                    ParentElement = _fdsQuestionP2Gen
                };
                _tblQuestionInnerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //table original
                InitializeQuestionInnerContainerBuyerSideAnswerElement();
                _tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswer);

                // The buyer-side table is registered separately, so each side can be toggled by
                // name.
                AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Inner Container_trAnswer".
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrAnswer == null)
            {
                _tblQuestionInnerContainerBuyerSideTrAnswer = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trAnswer",

                    ParentElement = _tblQuestionInnerContainerBuyerSide
                };
                _tblQuestionInnerContainerBuyerSideTrAnswer.Cells = new MVCViewTableCellCollection();

                //cells
                InitializeQuestionInnerContainerBuyerSideAnswerCell1Element();
                _tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1);

                //cells
                InitializeQuestionInnerContainerBuyerSideAnswerCell2Element();
                _tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell2);
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Inner Container_trAnswer_tdCell1".
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1",

                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswer
                };

                //add chilren for each element
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Span
                InitializeSingleNumberQuestionAnswerBuyerSideElement();
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(_spnSingleNumberQuestionAnswerBuyerSide);
            }
        }

        /// <summary>
        /// Method to initializes the element "Payment Form Percentage".
        /// Label
        /// </summary>
        public virtual void InitializeSingleNumberQuestionAnswerBuyerSideElement()
        {
            if (_spnSingleNumberQuestionAnswerBuyerSide == null)
            {
                _spnSingleNumberQuestionAnswerBuyerSide = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "spnSingleNumberQuestionAnswerBuyerSide",

                    ValueNode = () => Model.SingleNumberQuestionInEdition.Value.Answer,
                    CssClass = "BorderSolidGreyStyle HeightPixel15 DisplayBlock",
                    Width = new Unit("150px"),
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1
                };
                // The span shows the answer only when the answer has a value. Unlike the numeric
                // box, it is display-only and posts nothing.
                _spnSingleNumberQuestionAnswerBuyerSide.Text = Model.SingleNumberQuestionInEdition.HasValue && Model.SingleNumberQuestionInEdition.Value.Answer.HasValue ? Model.SingleNumberQuestionInEdition.Value.Answer : null;
                if (_spnSingleNumberQuestionAnswerBuyerSide.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper wrapper = _spnSingleNumberQuestionAnswerBuyerSide.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wrapper.Values)
                        values.Add(new
                        {
                            Name = string.Empty,
                            Value = value != null && value.HasValue ? value.Value : string.Empty
                        });
                    _spnSingleNumberQuestionAnswerBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                //if the node is enabled, then insert a unique id for it so that we can later link it in the designer
                if (Model.SingleNumberQuestionInEdition.HasValue && Model.SingleNumberQuestionInEdition.Value.Answer != null && Model.SingleNumberQuestionInEdition.Value.Answer.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SingleNumberQuestionInEdition.Value.Answer);
                    nodeId.Name = "nbxSingleNumberQuestionAnswer";
                    Model.SingleNumberQuestionInEdition.Value.Answer.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Method to initializes the element "Question Inner Container_trAnswer_tdCell2".
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell2Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrAnswerTdCell2 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell2",

                    CssClass = "Validation",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswer
                };
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1_tblForm_trRow5".
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow5Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow5",

                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm
                };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Cells = new MVCViewTableCellCollection();

                //cells
                InitializeMainFormContainerRow2Cell1FormRow5Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow2_tdCell1_tblForm_trRow5_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow5Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow5_tdCell1",

                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5
                };
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow3".
        /// </summary>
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

                //cells
                InitializeMainFormContainerRow3Cell1Element();
                _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow3_tdCell1".
        /// </summary>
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

                //add chilren for each element
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //div original
                InitializeMainFormContainerRow3Cell1DivButtonsElement();
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1DivDivButtons);
            }
        }

        /// <summary>
        /// Method to initializes the element "Add Payment Form_trRow3_tdCell1_divButtons".
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1DivButtonsElement()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1DivDivButtons == null)
            {
                _frmMainFormTblContainerTrRow3TdCell1DivDivButtons = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow3_tdCell1_divDivButtons",

                    CssClass = "VortalButtonLine",
                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1
                };

                //add chilren for each element
                _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //button original
                InitializeSaveGenElement();
                _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ChildElements.Add(_btnSaveGen);

                //button original
                InitializeFinishTaskGenElement();
                _frmMainFormTblContainerTrRow3TdCell1DivDivButtons.ChildElements.Add(_btnFinishTaskGen);
            }
        }

        /// <summary>
        /// Method to initializes the element "Save".
        /// Button
        /// </summary>
        public virtual void InitializeSaveGenElement()
        {
            if (_btnSaveGen == null)
            {
                StringValueWrapper textBtnSaveGen = new StringValueWrapper("Save");
                _btnSaveGen = new MVCViewButton("BusinessLine.TenderingSupport.SingleNumberQuestionSupplier.btnSaveGen")
                {
                    Controller = this,
                    Id = "btnSaveGen",

                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1DivDivButtons,
                    HelpText = textBtnSaveGen,
                    Title = textBtnSaveGen,
                    Text = textBtnSaveGen
                };
                if (_btnSaveGen.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper wrapper = _btnSaveGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wrapper.Values)
                        values.Add(new
                        {
                            Name = string.Empty,
                            Value = value != null && value.HasValue ? value.Value : string.Empty
                        });
                    _btnSaveGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Save posts through Ajax and blocks the form while the request is in flight.
                _btnSaveGen.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Save",
                    UseAjax = true,
                    BlockForm = true
                });

                // This asks for the service-action configuration of the Save action key for this
                // button.
                GetServiceActionConfiguration(new string[] { "SingleNumberQuestionSupplier.Save" }, _btnSaveGen);
            }
        }

        /// <summary>
        /// Method to initializes the element "Finish Task".
        /// Button
        /// </summary>
        public virtual void InitializeFinishTaskGenElement()
        {
            if (_btnFinishTaskGen == null)
            {
                StringValueWrapper textBtnFinishTaskGen = new StringValueWrapper("FinishTask");
                _btnFinishTaskGen = new MVCViewButton("BusinessLine.TenderingSupport.SingleNumberQuestionSupplier.btnFinishTaskGen")
                {
                    Controller = this,
                    Id = "btnFinishTaskGen",

                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1DivDivButtons,
                    HelpText = textBtnFinishTaskGen,
                    Title = textBtnFinishTaskGen,
                    Text = textBtnFinishTaskGen
                };
                if (_btnFinishTaskGen.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper wrapper = _btnFinishTaskGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in wrapper.Values)
                        values.Add(new
                        {
                            Name = string.Empty,
                            Value = value != null && value.HasValue ? value.Value : string.Empty
                        });
                    _btnFinishTaskGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Finish Task does a full post instead of Ajax, so its result replaces the whole
                // page.
                _btnFinishTaskGen.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "FinishTask",
                    UseAjax = false,
                    BlockForm = true
                });

                GetServiceActionConfiguration(new string[] { "SingleNumberQuestionSupplier.FinishTask" }, _btnFinishTaskGen);
            }
        }
        #endregion

        #region Elements initialize

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method will initialize all elements. Elements are the representation of the user interface of
        /// the controller
        /// </summary>
        public override void InitializeElements()
        {
            // Base elements are built before this screen's form. The after-hook runs last, once
            // the whole tree exists.
            base.InitializeElements();
            InitializeMainFormElement();

            OnAfterInitializeElements();
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method will initialize the perspective depending value. The definition of this perspective
        /// is um the controller metadata. The  valid placeholders type are: Value, HelpText, ToolTip.
        /// If the element name still is showing between '{' and '}' characters, then, this element
        /// will be hide.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> returnValue = null;
            // Every perspective case breaks without setting a value, so null is always returned
            // here. Overrides supply real placeholder values.
            switch (Model.CurrentPerspective)
            {
                case SingleNumberQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleNumberQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleNumberQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleNumberQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return returnValue;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method will initialize the perspective depending value. The definition of this perspective
        /// is um the controller metadata. The  valid placeholders type are: Value, HelpText, ToolTip.
        /// If the element name still is showing between '{' and '}' characters, then, this element
        /// will be hide.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> returnValue = null;
            switch (Model.CurrentPerspective)
            {
                case SingleNumberQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleNumberQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleNumberQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleNumberQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return returnValue;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method will initialize the perspective depending value. The definition of this perspective
        /// is um the controller metadata. The  valid placeholders type are: Value, HelpText, ToolTip.
        /// If the element name still is showing between '{' and '}' characters, then, this element
        /// will be hide.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> returnValue = null;
            switch (Model.CurrentPerspective)
            {
                case SingleNumberQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleNumberQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleNumberQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleNumberQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return returnValue;
        }
        #endregion

        #region Elements cleanner

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method will clean only the elements, it won`t touch the model
        /// </summary>
        protected virtual void CleanElements()
        {
            // Only the element fields are reset; the model is left untouched. The next
            // InitializeElements rebuilds the whole tree.
            _frmMainForm = null;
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
            _nbxSingleNumberQuestionAnswer = null;
            _tblQuestionInnerContainerTrAnswerTdCell2 = null;
            _tblQuestionInnerContainerBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrAnswer = null;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = null;
            _spnSingleNumberQuestionAnswerBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell2 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1 = null;
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            _frmMainFormTblContainerTrRow3TdCell1DivDivButtons = null;
            _btnSaveGen = null;
            _btnFinishTaskGen = null;
        }
        #endregion

        #region Model defaults

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method will set absent controller parameter to the default value.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Only an absent flag is replaced. An explicit false or true is left as it is.
            if (!Model.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = false;
            }
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method will initialize the model with all attributes the controller and the model contract
        /// For this to work, the adjacent model must respect the contract.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // This always replaces the question with an empty one. Any earlier question value on
            // the model is discarded.
            Model.SingleNumberQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModel();
        }
        #endregion

        #region Controller actions

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a `POST ACTION` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        public ActionResult Save(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false);
            }

            // The posted form values are bound into the model's value nodes before any validation
            // runs. The checks below therefore see the answer the user just typed, not the one
            // loaded with the screen.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            if (Model.IsValid)
            {
                // Any node added to this context is validated on its own, in addition to the
                // model's own Validate. The answer node is always added. Subclasses can add more
                // through AddValidationNodesForSave.
                using (NodeValidationContext validationContext = new NodeValidationContext())
                {
                    //add the disabled nodes to the validation context
                    validationContext.AddNode(Model.SingleNumberQuestionInEdition.Value.Answer);
                    AddValidationNodesForSave();

                    // Despite its name, this flag ends up true when a failure has been found. The
                    // per-node loop runs only when Model.Validate() returns true. Model.IsValid is
                    // then set to the negation of the flag.
                    bool isValid = !Model.Validate();
                    {
                        if (!isValid)
                        {
                            foreach (INode node in validationContext.Nodes)
                            {
                                bool isValidNode = node.Validate();
                                // A failing node only counts when it carries messages. A node that
                                // fails with null ValidationMessages leaves the model valid.
                                if (!isValidNode && node.ValidationMessages != null)
                                {
                                    isValid = true;
                                    Model.AddValidationMessages(node.ValidationMessages);
                                }
                            }

                            // Model.IsValid becomes false as soon as one node failed with
                            // messages. It stays true when every node passed.
                            Model.IsValid = !isValid;
                        }
                    }
                }
            }

            // The credit check comes before the before-action hook. With no credits, neither
            // SaveInternal nor any hook runs.
            if (Model.IsValid)
            {
                ActionResult res = new EmptyResult();
                if (HasCreditsToPerformAction("SingleNumberQuestionSupplier.Save"))
                {
                    if (ExecuteBeforeActionMetaAction("Save"))
                    {
                        res = SaveInternal(frmData);
                        ExecuteAfterActionMetaAction("Save");
                        // Credits are charged only after the after-action hook has run and the
                        // action reports success. A failed save costs nothing.
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleNumberQuestionSupplier.Save", "SingleNumberQuestionSupplier", "BusinessLine");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Save");
                        // Ajax callers get an EmptyResult here, with the failure message only on
                        // the model. Full-page requests get the view rebuilt.
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            res = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }

                return res;
            }

            // An invalid model posted through Ajax returns no markup. The validation messages
            // travel on the model instead.
            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }

            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is an `INTERNAL PROPOSAL` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is to add a validation node
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a `POST ACTION` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        public ActionResult FinishTask(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false);
            }

            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();

            if (Model.IsValid)
            {
                using (NodeValidationContext validationContext = new NodeValidationContext())
                {
                    //add the disabled nodes to the validation context
                    validationContext.AddNode(Model.SingleNumberQuestionInEdition.Value.Answer);
                    AddValidationNodesForFinishTask();

                    // This uses the same inverted flag as Save: true means a node failed with
                    // messages. Model.IsValid receives its negation.
                    bool isValid = !Model.Validate();
                    {
                        if (!isValid)
                        {
                            foreach (INode node in validationContext.Nodes)
                            {
                                bool isValidNode = node.Validate();
                                if (!isValidNode && node.ValidationMessages != null)
                                {
                                    isValid = true;
                                    Model.AddValidationMessages(node.ValidationMessages);
                                }
                            }

                            Model.IsValid = !isValid;
                        }
                    }
                }
            }

            if (Model.IsValid)
            {
                ActionResult res = new EmptyResult();
                if (HasCreditsToPerformAction("SingleNumberQuestionSupplier.FinishTask"))
                {
                    // The order is credits, then the before hook, then FinishTaskInternal, then
                    // the after hook, then the charge on success. The FinishTask button posts
                    // without Ajax, so the not-Ajax branches are the ones normally taken.
                    if (ExecuteBeforeActionMetaAction("FinishTask"))
                    {
                        res = FinishTaskInternal(frmData);
                        ExecuteAfterActionMetaAction("FinishTask");
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleNumberQuestionSupplier.FinishTask", "SingleNumberQuestionSupplier", "BusinessLine");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("FinishTask");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            res = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }

                return res;
            }

            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }

            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is an `INTERNAL PROPOSAL` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        protected virtual ActionResult FinishTaskInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is to add a validation node
        /// </summary>
        protected virtual void AddValidationNodesForFinishTask()
        {
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is for filling the model once it is being submitted back from the client. 
        /// This method should contain all code related to updating the view in the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        { }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method will update the reference data version metainformation of the norm asociated with the form
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        #endregion

        #region Custom Extensible Attributes Methods

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// Update/Add extensible attribute to the newly form
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion

        #region Model instantiation

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// Create the model
        /// </summary>
        protected override SingleNumberQuestionSupplierModel CreateModel()
        {
            // The stored init action and perspective are passed through. Both are null unless
            // something set them first.
            return new SingleNumberQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }
        #endregion

        #region Controller actions

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a `GET ACTION` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        [HttpGet]
        public ActionResult Create(bool? saveToViewModel)
        {
            _createSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // When no perspective was set beforehand, a Create request opens in the Create
                // perspective. Update and View do the same with their own perspectives.
                Model = new SingleNumberQuestionSupplierModel(SingleNumberQuestionSupplierInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : SingleNumberQuestionSupplierPerspectiveEnum.Create);
                AfterModelInstanciation();
                // A fresh question model must exist before bound arguments and defaults are
                // applied. Element initialization later reads SingleNumberQuestionInEdition.Value
                // directly.
                InitializeModelAttributes();

                // The query value is applied first and the default second. This way an absent
                // saveToViewModel becomes false, while an explicit true or false is kept.
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("SingleNumberQuestionSupplier.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    res = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleNumberQuestionSupplier.Create", ControllerName, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }

            return res;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is an `INTERNAL PROPOSAL` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        protected virtual ActionResult CreateInternal()
        {
            //init model
            InitModel();

            //if the model is redirecting the request, call it right away and avoid perform the back call
            //and the elements initialization
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            //probably the model initialized a view action back by calling a callback action
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            //return the view
            return View(ViewName, Model);
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a generated method for processing bound arguments in the create action.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            // A null argument is stored as null here. SetModelDefaultValues then turns it into
            // false.
            Model.SaveToViewModel.Value = _createSaveToViewModel;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a generated method for creating the controller`s hyperlink in the GetHyperLink() method.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("TenderingSupport/SingleNumberQuestionSupplier/Create");
            // The query string always starts with Perspective, so any later parameter must be
            // joined with '&'.
            builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // isFirst starts false and never becomes true, so only '&' is ever emitted. For
            // example:
            // "TenderingSupport/SingleNumberQuestionSupplier/Create?Perspective=Create&SaveToViewModel=...".
            bool isFirst = false;
            if (Model.SaveToViewModel.HasValue)
            {
                builder.Append(isFirst ? '?' : '&');
                builder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                isFirst = false;
            }
            return builder.ToString();
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a `GET ACTION` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        [HttpGet]
        public ActionResult Update(bool? saveToViewModel)
        {
            _updateSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // With no preset perspective, an Update request uses the Update perspective.
                Model = new SingleNumberQuestionSupplierModel(SingleNumberQuestionSupplierInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : SingleNumberQuestionSupplierPerspectiveEnum.Update);
                AfterModelInstanciation();
                InitializeModelAttributes();

                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("SingleNumberQuestionSupplier.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    res = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleNumberQuestionSupplier.Update", ControllerName, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }

            return res;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is an `INTERNAL PROPOSAL` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        protected virtual ActionResult UpdateInternal()
        {
            //init model
            InitModel();

            //if the model is redirecting the request, call it right away and avoid perform the back call
            //and the elements initialization
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            //probably the model initialized a view action back by calling a callback action
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            //return the view
            return View(ViewName, Model);
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a generated method for processing bound arguments in the update action.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            Model.SaveToViewModel.Value = _updateSaveToViewModel;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a generated method for creating the controller`s hyperlink in the GetHyperLink() method.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("TenderingSupport/SingleNumberQuestionSupplier/Update");
            builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool isFirst = false;
            if (Model.SaveToViewModel.HasValue)
            {
                builder.Append(isFirst ? '?' : '&');
                builder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                isFirst = false;
            }
            return builder.ToString();
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a `GET ACTION` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        [HttpGet]
        public ActionResult View(bool? saveToViewModel)
        {
            _viewSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // With no preset perspective, a View request uses the View perspective. That
                // perspective drives the read-only rule of the numeric box.
                Model = new SingleNumberQuestionSupplierModel(SingleNumberQuestionSupplierInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : SingleNumberQuestionSupplierPerspectiveEnum.View);
                AfterModelInstanciation();
                InitializeModelAttributes();

                ProcessViewBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("SingleNumberQuestionSupplier.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    res = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleNumberQuestionSupplier.View", ControllerName, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        res = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    res = View(ViewName, Model);
                }
            }

            return res;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is an `INTERNAL PROPOSAL` for the controller SingleNumberQuestionSupplier
        /// </summary>
        /// <returns>An action result instance. By default the result is an EmptyResult.</returns>
        protected virtual ActionResult ViewInternal()
        {
            //init model
            InitModel();

            //if the model is redirecting the request, call it right away and avoid perform the back call
            //and the elements initialization
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            //probably the model initialized a view action back by calling a callback action
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            //return the view
            return View(ViewName, Model);
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a generated method for processing bound arguments in the view action.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            Model.SaveToViewModel.Value = _viewSaveToViewModel;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a generated method for creating the controller`s hyperlink in the GetHyperLink() method.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("TenderingSupport/SingleNumberQuestionSupplier/View");
            builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool isFirst = false;
            if (Model.SaveToViewModel.HasValue)
            {
                builder.Append(isFirst ? '?' : '&');
                builder.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                isFirst = false;
            }
            return builder.ToString();
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is used to build the hyperlink representing the action in this controller to access this specific screen
        /// </summary>
        protected override string GetHyperLink()
        {
            // This returns null when there is no model, or when InitAction matches none of the
            // three actions.
            string hyperlink = null;

            //build the link
            if (Model != null)
            {
                if (Model.InitAction == SingleNumberQuestionSupplierInitActionEnum.Create)
                {
                    hyperlink = GetCreateHyperLink();
                }

                if (Model.InitAction == SingleNumberQuestionSupplierInitActionEnum.Update)
                {
                    hyperlink = GetUpdateHyperLink();
                }

                if (Model.InitAction == SingleNumberQuestionSupplierInitActionEnum.View)
                {
                    hyperlink = GetViewHyperLink();
                }
            }

            return hyperlink;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is used to build the language sentences bundle based on the current perspective
        /// </summary>
        protected override string GetPageId()
        {
            // Without a model, the Default perspective's page id is used. A perspective outside
            // the four listed leaves the id null.
            string pageId = null;

            //build the page
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleNumberQuestionSupplierPerspectiveEnum.Default)
                {
                    pageId = "10002584";
                }

                if (Model.CurrentPerspective == SingleNumberQuestionSupplierPerspectiveEnum.Create)
                {
                    pageId = "10002593";
                }

                if (Model.CurrentPerspective == SingleNumberQuestionSupplierPerspectiveEnum.Update)
                {
                    pageId = "10002609";
                }

                if (Model.CurrentPerspective == SingleNumberQuestionSupplierPerspectiveEnum.View)
                {
                    pageId = "10002618";
                }
            }
            else
            {
                pageId = "10002584";
            }

            return pageId;
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is used to build the language sentences bundle based on the current perspective
        /// </summary>
        protected override string GetPackageId()
        {
            // Unlike GetPageId, this returns null when there is no model.
            string packageId = null;

            //build the page
            if (Model != null)
            {
                if (Model.CurrentPerspective == SingleNumberQuestionSupplierPerspectiveEnum.Default)
                {
                    packageId = "tendering.support.10002584";
                }

                if (Model.CurrentPerspective == SingleNumberQuestionSupplierPerspectiveEnum.Create)
                {
                    packageId = "tendering.support.10002593";
                }

                if (Model.CurrentPerspective == SingleNumberQuestionSupplierPerspectiveEnum.Update)
                {
                    packageId = "tendering.support.10002609";
                }

                if (Model.CurrentPerspective == SingleNumberQuestionSupplierPerspectiveEnum.View)
                {
                    packageId = "tendering.support.10002618";
                }
            }
            return packageId;
        }
        #endregion

        #region Service calls

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// Make call to model service to initialize the model
        /// </summary>
        protected override void InitModelInternal()
        {
            // When the init transaction is skipped, the model keeps whatever it already holds and
            // CurrentPageName is not set.
            if (!AvoidCallingInitTransaction)
            {
                InitSingleNumberQuestionSupplierModelResponseMessage responseMessage = null;
                // The service client is disposed as soon as the single call returns. Filling the
                // model happens outside the using block.
                using (TenderingSupportServiceClient serviceClient = new TenderingSupportServiceClient())
                {
                    InitSingleNumberQuestionSupplierModelRequestMessage initRequestMessage = new InitSingleNumberQuestionSupplierModelRequestMessage(CurrentUserContext);

                    // The request carries which init action (Create, Update or View) the service
                    // should run.
                    FillInitModelRequestMessage(initRequestMessage);

                    responseMessage = serviceClient.InitSingleNumberQuestionSupplierModel(initRequestMessage);
                }

                // FillModel reads resp directly, so the service call must return a response
                // object.
                FillModel(responseMessage);

                // Label for XML output
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SingleNumberQuestionSupplier"));
            }
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a generated fill method for filling model from a call to the service layer
        /// </summary>
        protected virtual void FillModel(InitSingleNumberQuestionSupplierModelResponseMessage resp)
        {
            // A null question in the response leaves the empty question model set earlier in
            // place.
            if (resp.SingleNumberQuestionInEdition != null)
            {
                Model.SingleNumberQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.SingleNumberQuestionInEdition.Value, resp.SingleNumberQuestionInEdition);
                // OriginalValue is aligned with the value just loaded, so the freshly loaded data
                // starts out unchanged.
                Model.SingleNumberQuestionInEdition.OriginalValue = Model.SingleNumberQuestionInEdition.Value;
            }
            // A null flag from the service keeps the value that came from the query string or the
            // default.
            if (resp.SaveToViewModel != null)
            {
                Model.SaveToViewModel.Value = resp.SaveToViewModel;
                Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
            }

            // The hook runs after both fields are filled, so overrides see the final loaded state.
            OnAfterFillModel();
        }

        /// <summary cref="SingleNumberQuestionSupplierControllerGenerated">
        /// This method is a general method for filling the init model request message
        /// It sets for instance which is the next init action that the service layer should perform
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSingleNumberQuestionSupplierModelRequestMessage req)
        {
            if (Model.InitAction == SingleNumberQuestionSupplierInitActionEnum.Create)
            {
                req.ControllerInitActionName = SingleNumberQuestionSupplierInitActionEnum.Create.ToString();
            }

            if (Model.InitAction == SingleNumberQuestionSupplierInitActionEnum.Update)
            {
                req.ControllerInitActionName = SingleNumberQuestionSupplierInitActionEnum.Update.ToString();
            }

            if (Model.InitAction == SingleNumberQuestionSupplierInitActionEnum.View)
            {
                req.ControllerInitActionName = SingleNumberQuestionSupplierInitActionEnum.View.ToString();
            }
        }
        #endregion
    }
}
