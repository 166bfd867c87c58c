/*
 * Builds part of the view-element tree (form, tables, rows, cells, toolbar) for the supplier edit
 * screen of a multiple-choice question, and reports the screen's release, area, controller, view
 * and screen code to DataSheetControllerBase. Each Initialize*Element method creates its element
 * only while the backing field is null. It sets Controller, Id and ParentElement, then calls each
 * child's initializer and adds that child's field to its own ChildElements or Cells collection.
 * One call to InitializeMainFormElement therefore builds this branch top-down, and the finished
 * form is handed to the view through ViewData under "frmMainForm". Each parent is stored in its
 * field before its children are initialized, because every child reads that field as its
 * ParentElement.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Common;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using FenlalioReferenceData = Fenlalio.ReferenceData;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Linq.Expressions;
using System.Web;
using Unit = System.Web.UI.WebControls.Unit;
using System.Web.UI;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// MultipleChoiceQuestionSupplierEditControllerGenerated represents the base controller for the MultipleChoiceQuestionSupplierEdit screen.
    /// </summary>
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionSupplierEditModel>
    {
        /// <summary>
        /// These constants feed the overrides below, and AREA_NAME and CONTROLLER_NAME are also
        /// joined into ScreenCode.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "MultipleChoiceQuestionSupplierEdit";
        /// <summary>
        /// VIEW_NAME holds the same text as CONTROLLER_NAME but is its own constant, so changing
        /// one leaves the other as it is.
        /// </summary>
        private const string VIEW_NAME = "MultipleChoiceQuestionSupplierEdit";

        private MultipleChoiceQuestionSupplierEditPerspectiveEnum? _currentPerspective;
        private MultipleChoiceQuestionSupplierEditInitActionEnum? _currentInitAction;

        /// <summary>
        /// Each field below holds one node of the view tree and stays null until its Initialize
        /// method runs; the long names follow the node's path, e.g. _frmMainFormTblContainerTrRow1
        /// carries the Id "frmMainForm_tblContainer_trRow1".
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainer;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;
        /// <summary>
        /// The toolbar widget is typed by ToolBarEnum, which declares no members, so there are no
        /// named items for it to refer to.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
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
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;
        protected MVCViewFieldSet _fdsQuestionInnerContainerGlobal;
        protected MVCViewTable _fdsQuestionInnerContainerGlobalTblQuestionName;
        protected MVCViewTableRow _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1;
        protected MVCViewTableCell _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1;
        protected MVCViewLabel _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1LblQuestionName;
        protected MVCViewTable _tblQuestionInnerContainer;
        protected MVCViewTableRow _tblQuestionInnerContainerTrRowChoices;
        protected MVCViewTableCell _tblQuestionInnerContainerTrRowChoicesTdCell1;
        protected MVCViewTable _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegular;
        protected MVCViewRepeater _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion;
        protected MVCViewTable _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer;
        protected MVCViewRepeater _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer;
        protected MVCViewTableRow _tblQuestionInnerContainerTrRowIsOtherOptionEnabled;
        protected MVCViewTableCell _tblQuestionInnerContainerTrRowIsOtherOptionEnabledTdCell1;
        protected MVCViewTable _tblOtherOptionContainer;
        protected MVCViewTableRow _tblOtherOptionContainerTrRow1;
        protected MVCViewTableCell _tblOtherOptionContainerTrRow1TdCell1;
        protected MVCViewRadioButton _rdbOtherChoiceRadio;
        protected MVCViewCheckBox _chkCheckBoxOtherChoice;
        protected MVCViewLabel _lblOtherGen;
        protected MVCViewTable _tblOtherAnswerContainer;
        protected MVCViewTableRow _tblOtherAnswerContainerTrRow1;
        protected MVCViewTableCell _tblOtherAnswerContainerTrRow1TdCell1;
        protected MVCViewLabel _lblPleaseSpecifyGen;
        protected MVCViewTextBox _txtOtherChoiceDescription;
        protected MVCViewTableCell _tblOtherOptionContainerTrRow1TdCell3;
        protected MVCViewTable _tblQuestionInnerContainerBuyerSide;
        protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrRowChoices;
        protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1;
        protected MVCViewTable _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegular;
        protected MVCViewRepeater _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion;
        protected MVCViewTable _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer;
        protected MVCViewRepeater _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer;
        protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabled;
        protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabledTdCell1;
        protected MVCViewTable _tblOtherOptionContainerBuyerSide;
        protected MVCViewTableRow _tblOtherOptionContainerBuyerSideTrRow1;
        protected MVCViewTableCell _tblOtherOptionContainerBuyerSideTrRow1TdCell1;
        protected MVCViewRadioButton _rdbOtherChoiceRadioBuyerSide;
        protected MVCViewCheckBox _chkCheckBoxOtherChoiceBuyerSide;
        protected MVCViewLabel _lblOtherGenBuyerSide;
        protected MVCViewTable _tblOtherAnswerContainerBuyerSide;
        protected MVCViewTableRow _tblOtherAnswerContainerBuyerSideTrRow1;
        protected MVCViewTableCell _tblOtherAnswerContainerBuyerSideTrRow1TdCell1;
        protected MVCViewLabel _lblPleaseSpecifyGenBuyerSide;
        protected MVCViewTextBox _txtOtherChoiceDescriptionBuyerSide;
        protected MVCViewTableCell _tblOtherOptionContainerBuyerSideTrRow1TdCell3;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow5TdCell1;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton;
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask;
        protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp;
        protected MVCViewLink _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack;

        private bool? _createSaveToViewModel;
        private bool? _updateSaveToViewModel;
        private bool? _viewSaveToViewModel;

        private MultipleChoiceQuestionModel _defineValueQuestion;

        private bool? _toogleCheckBoxOtherChoiceDescriptionValue;
        private string _toggleRadioOtherChoiceDescriptionValue;

        #region BreadCrumb

        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes, created on that method's first call
        /// rather than here.
        /// </summary>
        private List<string> availableScreenCodes;

        #endregion

        #region ToolBarEnum
        /// <summary>
        /// ToolBarEnum describes toolbar selected item for MultipleChoiceQuestionSupplierEdit
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            #region MethodImplementation
            // Returning null leaves no toolbar item selected, which fits ToolBarEnum having no
            // members; an override can return another value.
            return null;
            #endregion
        }

        /// <summary>
        /// The sub-menu toolbar's items: the screen's sub-menu holds none.
        /// </summary>
        protected enum ToolBarEnum
        {
        }
        #endregion

        #region Override MKTController Controller methods

        /// <summary>
        /// The hard-coded "BusinessLine" is the same text ScreenCode uses as a literal prefix, but
        /// the two are not linked, so editing one does not change the other.
        /// </summary>
        public override string ReleaseName
        {
            // DebuggerStepThrough makes the debugger step over these one-line getters instead of
            // into them.
            [DebuggerStepThrough]
            get { return "BusinessLine"; }
        }

        public override string AreaName
        {
            [DebuggerStepThrough]
            get { return AREA_NAME; }
        }

        public override string ControllerName
        {
            [DebuggerStepThrough]
            get { return CONTROLLER_NAME; }
        }

        public override string ViewName
        {
            [DebuggerStepThrough]
            get { return VIEW_NAME; }
        }

        public override string ScreenCode
        {
            // The three parts are joined with dots, e.g. "BusinessLine" + "." + "TenderingSupport"
            // + "." + "MultipleChoiceQuestionSupplierEdit" gives
            // "BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit".
            [DebuggerStepThrough]
            get { return "BusinessLine." + AREA_NAME + "." + CONTROLLER_NAME; }
        }
        #endregion

        #region BreadCrumb

        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            #region MethodImplementation

            // The list is created once and the same instance is returned on every later call, so
            // anything a caller adds stays in it for this controller's lifetime; as built here it
            // starts empty.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;

            #endregion
        }
        #endregion

        #region Elements

        #region MainForm Sub Element definition

        /// <summary>
        /// InitializeMainFormElement initializes the MainForm element.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            #region MethodImplementation
            // The null check makes repeat calls do nothing: a second call neither rebuilds the
            // tree nor writes ViewData again, since that assignment sits inside this branch.
            if (_frmMainForm == null)
            {
                // Every node in this tree sets Controller = this, tying it back to the controller
                // that built it.
                _frmMainForm = new MVCViewForm
                {
                    Controller = this,
                    Id = "frmMainForm",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                #region ChildElements
                // The form is already stored in _frmMainForm before this call, and that matters
                // because the container reads _frmMainForm as its ParentElement; creating the
                // child first would leave that parent null.
                InitializeMainFormContainerElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
                #endregion

                // The built tree is published in ViewData under the key "frmMainForm", the same
                // text as the form's Id.
                this.ViewData["frmMainForm"] = _frmMainForm;
            }
            #endregion
        }

        /// <summary>
        /// InitializeMainFormContainerElement initializes the MainFormContainer element.
        /// </summary>
        public virtual void InitializeMainFormContainerElement()
        {
            #region MethodImplementation
            // If this runs before InitializeMainFormElement, _frmMainForm is still null, so the
            // table gets a null ParentElement, and later calls cannot repair it because this check
            // then skips recreation.
            if (_frmMainFormTblContainer == null)
            {
                // Among the nodes built here, only this table sets a CssClass, "FormContainer".
                _frmMainFormTblContainer = new MVCViewTable
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                #region ChildElements
                // Rows are added in call order (Row1, RowTitle, Row2, Row3), so the collection
                // holds them in that order whatever their names suggest.
                InitializeMainFormContainerRow1Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
                InitializeMainFormContainerRowTitleElement();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRowTitle);
                InitializeMainFormContainerRow2Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
                InitializeMainFormContainerRow3Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// InitializeMainFormContainerRow1Element initializes the MainFormContainerRow1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element()
        {
            #region MethodImplementation
            // A row keeps its children in Cells rather than ChildElements, and the cell built
            // below is added there.
            if (_frmMainFormTblContainerTrRow1 == null)
            {
                _frmMainFormTblContainerTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1",
                    ParentElement = _frmMainFormTblContainer,
                    Cells = new MVCViewTableCellCollection()
                };

                #region ChildElements
                // Each Add adds whatever the field holds after the initializer returns; because an
                // initializer leaves an existing field untouched, a cell built earlier is reused
                // rather than replaced.
                InitializeMainFormContainerRow1Cell1Element();
                _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// InitializeMainFormContainerRow1Cell1Element initializes the MainFormContainerRow1Cell1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1Element()
        {
            #region MethodImplementation
            if (_frmMainFormTblContainerTrRow1TdCell1 == null)
            {
                // The cell is stored in its field before the sub-menu initializer runs, because
                // the sub-menu table reads this field as its ParentElement.
                _frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                #region ChildElements
                // The sub-menu table is nested inside this cell, giving the path form, container,
                // row 1, cell 1, sub-menu.
                InitializeMainFormContainerRow1Cell1SubMenuElement();
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// InitializeMainFormContainerRow1Cell1SubMenuElement initializes the MainFormContainerRow1Cell1SubMenu element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
        {
            #region MethodImplementation
            // This method relies on the same null check and parent-first order as the methods
            // above it, so it must run after the row 1 cell exists.
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu",
                    Width = new Unit("100%"),
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                #region ChildElements
                InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// InitializeMainFormContainerRow1Cell1SubMenuRow1Element initializes the MainFormContainerRow1Cell1SubMenuRow1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element()
        {
            #region MethodImplementation
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 == null)
            {
                // Each Id is the parent's Id plus an underscore and the node's own part, e.g.
                // "..._tblSubMenu" followed by "_trRow1".
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu,
                    Cells = new MVCViewTableCellCollection()
                };

                #region ChildElements
                // Builds the single cell of the sub-menu row and adds it to Cells, as the
                // container's row 1 does with its own cell.
                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element initializes the MainFormContainerRow1Cell1SubMenuRow1Cell1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
        {
            #region MethodImplementation
            // This is the deepest node built in this branch; it owns the toolbar widget.
            if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                #region ChildElements
                // This call is expected to build the sub-menu toolbar widget, which is then read
                // from its field and added; if the widget's initializer leaves that field null, a
                // null child is added to the cell.
                InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement();
                _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
                #endregion
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
