/*
 * Builds the server-side element tree for a page with a page-size numeric box, an empty table area
 * and two matching toolbars, and serves two GET actions, Index and GetRelyingPartyDetail. Each
 * action first tests a credit check and a before-action hook, then builds the view; Index also
 * creates the model, applies defaults and calls InitModel, while the InitModelInternal override
 * calls a service client and FillModel copies relying parties and page size from the response.
 * InitializeElements starts a chain of nested Initialize methods; each fills one element field
 * behind a null check, so the tree is built once until CleanElements resets the fields. Each
 * parent calls its child's initializer before adding that child's field to its own collection, and
 * row 1 must be built before row 3 because the second toolbar copies its selection settings from
 * the first. The methods share state through the element fields, the Model, the breadcrumb and the
 * stored relyingPartyId argument.
 */
using AlneDex.ManagementConsole.Mvc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Web.UI;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community.Administration;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Mvc.Marketplace;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Generated base controller for the "ModelStorageManagement" view.
    /// </summary>
    public abstract class ModelStorageManagementControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementModel>
    {
        #region Private  Fields

        #region General Definitions

        /// <summary>
        /// Static: A constant  instance of the <see cref="System.String"/>for the area  name
        /// </summary>
        private const string AREA_NAME = "AdvancedAdmin";

        /// <summary>
        /// Static: A constant  instance of the <see cref="System.String"/>for the controller  name
        /// </summary>
        private const string CONTROLLER_NAME = "ModelStorageManagement";

        /// <summary>
        /// Static: A constant  instance of the <see cref="System.String"/>for the view  name
        /// </summary>
        private const string VIEW_NAME = "ModelStorageManagement";

        #endregion

        #region Model Init Arguments

        /// <summary>
        /// A re-init arguments for class init method call. <see cref="System.Nullable&lt;AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementPerspectiveEnum&gt;"/>.
        /// </summary>
        private Nullable<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementPerspectiveEnum> _currentPerspective;

        #endregion

        #region Elements Controls

        /// <summary>
        /// <see cref="MVCViewForm"/> frmMainForm
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// <see cref="MVCViewTable"/> frmMainForm_tblContainer
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainer;

        /// <summary>
        /// <see cref="MVCViewTableRow"/> frmMainForm_tblContainer_trRow1
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;

        /// <summary>
        /// <see cref="MVCViewTableCell"/> frmMainForm_tblContainer_trRow1_tdCell1
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;

        /// <summary>
        /// <see cref="MVCViewToolBarWidget&lt;ModelStorageManagementControllerGenerated.ToolBarEnum&gt;"/> tbToolBar
        /// </summary>
        protected MVCViewToolBarWidget<ModelStorageManagementControllerGenerated.ToolBarEnum> _tbToolBar;

        /// <summary>
        /// <see cref="MVCViewButton"/> tbToolBar_btnClosePopUp
        /// </summary>
        protected MVCViewButton _tbToolBarBtnClosePopUp;

        /// <summary>
        /// <see cref="MVCViewButton"/> tbToolBar_btnBack
        /// </summary>
        protected MVCViewButton _tbToolBarBtnBack;

        /// <summary>
        /// <see cref="MVCViewTableRow"/> frmMainForm_tblContainer_trRow2
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2;

        /// <summary>
        /// <see cref="MVCViewTableCell"/> frmMainForm_tblContainer_trRow2_tdCell1
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;

        /// <summary>
        /// <see cref="MVCViewTable"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;

        /// <summary>
        /// <see cref="MVCViewTableRow"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;

        /// <summary>
        /// <see cref="MVCViewTableCell"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;

        /// <summary>
        /// <see cref="MVCViewTable"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig;

        /// <summary>
        /// <see cref="MVCViewTableRow"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig_trRow1
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1;

        /// <summary>
        /// <see cref="MVCViewTableCell"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig_trRow1_tdCell1
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1;

        /// <summary>
        /// <see cref="MVCViewSpan"/> spnPageSizeLabel
        /// </summary>
        protected MVCViewSpan _spnPageSizeLabel;

        /// <summary>
        /// <see cref="MVCViewTableCell"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig_trRow1_tdCell2
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2;

        /// <summary>
        /// <see cref="MvcViewNumericBox"/> nbxPageSize
        /// </summary>
        protected MvcViewNumericBox _nbxPageSize;

        /// <summary>
        /// <see cref="MVCViewTableCell"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig_trRow1_tdCell3
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell3;

        /// <summary>
        /// <see cref="MVCViewBreakline"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_brkbr1
        /// </summary>
        protected MVCViewBreakline _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr1;

        /// <summary>
        /// <see cref="MVCViewBreakline"/> frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_brkbr2
        /// </summary>
        protected MVCViewBreakline _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr2;

        /// <summary>
        /// <see cref="MVCViewTable"/> tblTablePortals
        /// </summary>
        protected MVCViewTable _tblTablePortals;

        /// <summary>
        /// <see cref="MVCViewTableRow"/> frmMainForm_tblContainer_trRow3
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;

        /// <summary>
        /// <see cref="MVCViewTableCell"/> frmMainForm_tblContainer_trRow3_tdCell1
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;

        /// <summary>
        /// <see cref="MVCViewToolBarWidget&lt;ModelStorageManagementControllerGenerated.ToolBarEnum&gt;"/> tbToolBarPlaceholder
        /// </summary>
        protected MVCViewToolBarWidget<ModelStorageManagementControllerGenerated.ToolBarEnum> _tbToolBarPlaceholder;

        /// <summary>
        /// <see cref="MVCViewButton"/> tbToolBarPlaceholder_btnClosePopUp
        /// </summary>
        protected MVCViewButton _tbToolBarPlaceholderBtnClosePopUp;

        /// <summary>
        /// <see cref="MVCViewButton"/> tbToolBarPlaceholder_btnBack
        /// </summary>
        protected MVCViewButton _tbToolBarPlaceholderBtnBack;


        #endregion

        #region Action Arguments

        /// <summary>
        /// Bound argument relyingPartyId of the GetRelyingPartyDetail action.
        /// </summary>
        private Nullable<Int64> _getRelyingPartyDetailRelyingPartyId;

        #endregion

        #region BreadCrumb

        /// <summary>
        /// Screen codes used by the breadcrumb of the current View.
        /// </summary>
        private List<string> availableScreenCodes;

        #endregion

        #endregion

        #region Get Toolbar Selected Item

        /// <summary>
        /// Supplies the selected toolbar item on demand. The _tbToolBar.Selected lambda calls this
        /// method each time it is evaluated, and _tbToolBarPlaceholder reuses that same delegate.
        /// An override therefore changes the selection of both toolbars at once. This base version
        /// returns no selection; the widgets only carry DefaultSelected set to Back.
        /// </summary>
        protected virtual Nullable<ToolBarEnum> GetToolBarSelectedItem()
        {
            return null;
        }

        #endregion

        #region Properties

        /// <summary>
        /// <see cref="System.String"/>Gets the Release name for this controller.
        /// </summary>
        public override string ReleaseName
        {
            // The release name "ManagementConsole" is also written as a literal in both toolbars,
            // the breadcrumb redirect trigger and the credit calls. Changing it here alone would
            // leave those places using the old value.
            get
            {
                return "ManagementConsole";
            }
        }

        /// <summary>
        /// <see cref="System.String"/>Gets the Controller area` name.
        /// </summary>
        public override string AreaName
        {
            // Returns AREA_NAME. GetIndexHyperLink does not read this property; it writes
            // "AdvancedAdmin/ModelStorageManagement/Index" as a fixed string, so renaming the area
            // or controller means editing that literal as well.
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>
        /// <see cref="System.String"/>Gets the Controller name.
        /// </summary>
        public override string ControllerName
        {
            // Returns CONTROLLER_NAME, the same text as VIEW_NAME and as the credit-area argument
            // passed to CreditViewAction in both actions.
            get
            {
                return CONTROLLER_NAME;
            }
        }

        /// <summary>
        /// <see cref="System.String"/>Gets the View name.
        /// </summary>
        public override string ViewName
        {
            // Every View call in this class passes this name, so every success and failure path of
            // both actions renders the same view.
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// <see cref="System.String"/>Gets the  Screen Code for this controller.
        /// </summary>
        public override string ScreenCode
        {
            // The screen code prefixes the credit keys built in the actions. For Index it yields
            // "ManagementConsole.AdvancedAdmin.ModelStorageManagement.ModelStorageManagement.Index".
            // It is also the key passed to GetScreenLabelSentenceValue when the page name is set,
            // and it is the prefix of the element keys below.
            get
            {
                return "ManagementConsole.AdvancedAdmin.ModelStorageManagement";
            }
        }

        /// <summary>
        /// <see cref="System.String"/>Gets the MasterPage Name Reference
        /// </summary>
        protected override string MasterPageName
        {
            // Master page name returned to the base controller; no other code here reads it.
            get
            {
                return "DashBoard";
            }
        }

        /// <summary>
        /// Exposes the relyingPartyId bound by the GetRelyingPartyDetail action. The action writes
        /// the field before any other step, so overrides of
        /// ProcessGetRelyingPartyDetailBoundArguments or GetRelyingPartyDetailInternal can read it.
        /// It stays null when the request omits the argument.
        /// </summary>
        public Nullable<Int64> GetRelyingPartyDetailRelyingPartyId
        {
            get
            {
                return this._getRelyingPartyDetailRelyingPartyId;
            }
            set
            {
                this._getRelyingPartyDetailRelyingPartyId = value;
            }
        }


        #endregion

        #region Initialize Element Methods for BreadCrumb

        /// <summary>
        /// Initialize <see cref="BreadCrumb or _breadcrumb"/> control.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // The breadcrumb is built only while _breadcrumb is null. Because the ViewData
            // assignment at the end sits inside this guard, a breadcrumb that already exists is
            // not stored again by this call.
            if (_breadcrumb == null)
            {
                _breadcrumb = new MVCViewBreadCrumb();
                _breadcrumb.Id = "breadcrumb";
                _breadcrumb.Controller = this;
                _breadcrumb._list = new List<MVCViewElement>();
                // The label for the current page is added first and the dashboard link second.
                // That is the order in which the entries appear in _breadcrumb._list.
                MVCViewLabel breadElementModelStorageManagement = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ModelStorageManagement.BreadCrumb");
                breadElementModelStorageManagement.Controller = this;
                breadElementModelStorageManagement.CssClass = "BreadCrumbLabel";
                // Fixed English text wrapped for the element; nothing in this method looks up a
                // translation for it.
                breadElementModelStorageManagement.Text = new StringValueWrapper("Model Storage Management");
                _breadcrumb._list.Add(breadElementModelStorageManagement);
                MVCViewLink cmdLinkCoreDashboardIndex = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb");
                cmdLinkCoreDashboardIndex.Controller = this;
                cmdLinkCoreDashboardIndex.Text = new StringValueWrapper("Management Console Dashboard");
                cmdLinkCoreDashboardIndex.CssClass = "BreadCrumbLink";
                _breadcrumb._list.Add(cmdLinkCoreDashboardIndex);
                // Clicking the link redirects to Core/Dashboard/Index in the "ManagementConsole"
                // release. This trigger sets ReleaseName, which the toolbar Back triggers do not.
                cmdLinkCoreDashboardIndex.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, ActionName = "Index", AreaName = "Core", ControllerName = "Dashboard", ReleaseName = "ManagementConsole" });
                // This screen code must match the one listed in BreadCrumbAvailabledScreenCodes;
                // both name the dashboard as the only other screen reached from this breadcrumb.
                _breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
                // The view reads the breadcrumb from ViewData under the key "breadcrumbKey", so
                // the key must match the view.
                this.ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        #endregion

        #region Others default methods

        /// <summary>
        /// Original Method: Allows the current controller to get a list of screen codes used by the current View
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created once and cached in the field. Every later call returns the same
            // instance, so a caller that adds to it changes what all later callers see.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
                this.availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }

            return this.availableScreenCodes;
        }

        #endregion

        #region Initialize Element Methods for Main Form

        /// <summary>
        /// Initialize <see cref="Main Form or _| cmsConfig/forms/form |contents"/> control.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Root of the element tree. When _frmMainForm already exists nothing is rebuilt and
            // ViewData is not rewritten, so a second InitializeElements call without CleanElements
            // reuses the first tree.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm();
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The container initializer must run before the Add on the next line; otherwise a
                // null child would be added to the form.
                InitializeMainFormContainerElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
                // The view reads the finished form from ViewData under "frmMainForm"; only the
                // root is stored there, and all other elements are reached through ChildElements.
                this.ViewData["frmMainForm"] = _frmMainForm;

            }
        }

        #endregion

        #region Initialize Main Form Container Elements

        /// <summary>
        /// Initialize <see cref="MVCViewForm frmMainForm | cmsConfig/forms/form |"/> Container.
        /// </summary>
        public virtual void InitializeMainFormContainerElement()
        {
            // The container holds rows 1, 2 and 3 in that order. Row 3 must come after row 1
            // because InitializeToolBarPlaceholderElement reads _tbToolBar.DefaultSelected and
            // _tbToolBar.Selected, which exist only once row 1 has built the first toolbar.
            if (_frmMainFormTblContainer == null)
            {
                _frmMainFormTblContainer = new MVCViewTable();
                _frmMainFormTblContainer.Controller = this;
                _frmMainFormTblContainer.Id = "frmMainForm_tblContainer";
                _frmMainFormTblContainer.CssClass = "FormContainer";
                // The parent link relies on _frmMainForm already being assigned, which
                // InitializeMainFormElement does before calling here. Calling this public method
                // on its own first would leave ParentElement null.
                _frmMainFormTblContainer.ParentElement = _frmMainForm;
                _frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow1Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
                    InitializeMainFormContainerRow2Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
                    InitializeMainFormContainerRow3Element();
                _frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTable frmMainForm_tblContainer | Container |"/> Row 1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element()
        {
            // Row 1 has a single cell that holds the main toolbar; the cell's initializer runs
            // before the cell is added.
            if (_frmMainFormTblContainerTrRow1 == null)
            {
                _frmMainFormTblContainerTrRow1 = new MVCViewTableRow();
                _frmMainFormTblContainerTrRow1.Controller = this;
                _frmMainFormTblContainerTrRow1.Id = "frmMainForm_tblContainer_trRow1";
                _frmMainFormTblContainerTrRow1.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow1Cell1Element();
                _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);

            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTableRow frmMainForm_tblContainer_trRow1 | Container Row 1 |"/> Cell 1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1Element()
        {
            // The cell creates its child collection, then builds _tbToolBar, so the toolbar's
            // ParentElement can point at this already assigned cell.
            if (_frmMainFormTblContainerTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell();
                _frmMainFormTblContainerTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1";
                _frmMainFormTblContainerTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1;
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeToolBarElement();
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_tbToolBar);

            }
        }

        #endregion

        #region Initializations for  Main Form Container Row 1 Cell 1
        /// <summary>
        /// Initialize: <see cref="MVCViewToolBarWidget&lt;ModelStorageManagementControllerGenerated.ToolBarEnum&gt; tbToolBar or tbToolBar"/>
        /// </summary>
        public virtual void InitializeToolBarElement()
        {
            // Builds the top toolbar once: Back on the left, Close on the right, plus a script
            // instruction. The Selected delegate, the DefaultSelected value and the label function
            // set here are copied or repeated by the placeholder toolbar in row 3.
            if (_tbToolBar == null)
            {
                _tbToolBar = new MVCViewToolBarWidget<ModelStorageManagementControllerGenerated.ToolBarEnum>();
                _tbToolBar.Controller = this;
                _tbToolBar.Id = "tbToolBar";
                _tbToolBar.ParentElement = _frmMainFormTblContainerTrRow1TdCell1;
                _tbToolBar.DefaultSelected = ModelStorageManagementControllerGenerated.ToolBarEnum.Back;
                // The lambda defers the call to GetToolBarSelectedItem until the widget evaluates
                // it, so an override is consulted at render time, not at construction.
                _tbToolBar.Selected = () => { return GetToolBarSelectedItem(); };
                _tbToolBar.ReleaseName = "ManagementConsole";
                // The label function ignores folderName and wraps folderLabel unchanged. For
                // example, ("any", "Back") yields a wrapper holding "Back", so no translation
                // lookup happens in this function.
                _tbToolBar.TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); };



                _tbToolBar.LeftElements = new MVCViewElementCollection();
                        // The Back button is built before it is added; its ParentElement is
                        // _tbToolBar, which is already assigned above.
                        InitializeToolBarBackElement();
                _tbToolBar.LeftElements.Add(_tbToolBarBtnBack);
                
                
                ((MVCViewElement)_tbToolBar).Instructions.Add(new MVCViewLiteralElement { Content = @"<script> if(history.length == 1) $('#tbToolBar_btnBack').hide(); </script>" });

                // Before the right side is filled, a literal jQuery script is attached to this
                // toolbar. It hides #tbToolBar_btnBack when history.length is 1, that is, when the
                // browser has no earlier entry in that tab. The script targets only this toolbar's
                // Back button; the placeholder toolbar gets no such instruction.
                _tbToolBar.RightElements = new MVCViewElementCollection();
                    InitializeToolBarClosePopUpElement();
                    _tbToolBar.RightElements.Add(_tbToolBarBtnClosePopUp);
                // The hook runs last, after both the left and right collections are filled, so an
                // override sees the complete toolbar.
                this.OnPageToolBarInitialize(_tbToolBar);
            }
        }

        /// <summary>
        /// Initialize: <see cref="MVCViewButton tbToolBar_btnClosePopUp or _tbToolBarBtnClosePopUp"/>
        /// </summary>
        public virtual void InitializeToolBarClosePopUpElement()
        {
            // The wrapper is created on every call, even when the button already exists. One
            // instance is shared as HelpText, Title and Text, so a later change to it would affect
            // all three.
            StringValueWrapper tbToolBarBtnClosePopUpSwHelpText = new StringValueWrapper("Close");
            if (_tbToolBarBtnClosePopUp == null)
            {
                _tbToolBarBtnClosePopUp = new MVCViewButton("ManagementConsole.AdvancedAdmin.ModelStorageManagement.tbToolBar_btnClosePopUp");
                _tbToolBarBtnClosePopUp.Controller = this;
                _tbToolBarBtnClosePopUp.Id = "tbToolBar_btnClosePopUp";
                // Visibility is a delegate, so it is read from the model each time it is
                // evaluated. The button shows when DisplayViewAsPopup holds true or when
                // IsSupportController is true, and is hidden otherwise.
                _tbToolBarBtnClosePopUp.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => { return (Model.DisplayViewAsPopup.Value.Value || IsSupportController); });
                _tbToolBarBtnClosePopUp.ParentElement = _tbToolBar;
                _tbToolBarBtnClosePopUp.HelpText = tbToolBarBtnClosePopUpSwHelpText;
                _tbToolBarBtnClosePopUp.Title = tbToolBarBtnClosePopUpSwHelpText;
                _tbToolBarBtnClosePopUp.Text = tbToolBarBtnClosePopUpSwHelpText;
            // Only when the text is a format wrapper: each of its Values becomes an object with an
            // empty TranslationKey and the value, or an empty string when the value is missing.
            // For example, values "5" and a missing one give
            // [{TranslationKey:"",Value:"5"},{TranslationKey:"",Value:""}], serialized into the
            // data-sentencevalues attribute.
            if (_tbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
            {
                List<Object> values = new List<Object>();
                StringFormatValueWrapper sfv = _tbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> o in sfv.Values)
                {
                    values.Add(new { TranslationKey = string.Empty, Value = o.HasValue ? o.Value : string.Empty });
                }
                _tbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
                // A click calls the client-side function CloseModalSupportView; no server action
                // is bound to this button.
                _tbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
            }
        }

        /// <summary>
        /// Initialize: <see cref="MVCViewButton tbToolBar_btnBack or _tbToolBarBtnBack"/>
        /// </summary>
        public virtual void InitializeToolBarBackElement()
        {
            // Builds the main Back button once. Unlike the Close button, its text wrapper is
            // created inside the guard, so repeat calls allocate nothing.
            if (_tbToolBarBtnBack == null)
            {
                StringValueWrapper tbToolBarBtnBackSwHelpText = new StringValueWrapper("Back");
                _tbToolBarBtnBack = new MVCViewButton("ManagementConsole.AdvancedAdmin.ModelStorageManagement.tbToolBar_btnBack");
                _tbToolBarBtnBack.Controller = this;
                _tbToolBarBtnBack.Id = "tbToolBar_btnBack";
                _tbToolBarBtnBack.ParentElement = _tbToolBar;
                _tbToolBarBtnBack.HelpText = tbToolBarBtnBackSwHelpText;
                _tbToolBarBtnBack.Title = tbToolBarBtnBackSwHelpText;
                _tbToolBarBtnBack.Text = tbToolBarBtnBackSwHelpText;
            // Same format-wrapper handling as the Close button: the Values become entries with an
            // empty TranslationKey in data-sentencevalues, and missing values become empty
            // strings.
            if (_tbToolBarBtnBack.Text is StringFormatValueWrapper)
            {
                List<Object> values = new List<Object>();
                StringFormatValueWrapper sfv = _tbToolBarBtnBack.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> o in sfv.Values)
                {
                    values.Add(new { TranslationKey = string.Empty, Value = o.HasValue ? o.Value : string.Empty });
                }
                _tbToolBarBtnBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
                // A click redirects to Core/Dashboard/Index. This trigger sets no ReleaseName,
                // unlike the breadcrumb link to the same action.
                _tbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName= "Core", ControllerName= "Dashboard", ActionName= "Index" });
                // The target action key "Dashboard.Index" is passed with the button, so the
                // button's configuration depends on that action's key and not on this screen's own
                // actions.
                this.GetServiceActionConfiguration(new string[] { "Dashboard.Index" }, _tbToolBarBtnBack);
            }
        }

        #endregion

        #region Initialize Main Form Container Elements

        /// <summary>
        /// Initialize <see cref="MVCViewTable frmMainForm_tblContainer | Container |"/> Row 2.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Element()
        {
            // Row 2 has one cell that holds the form table with the page-size controls and the
            // portals table.
            if (_frmMainFormTblContainerTrRow2 == null)
            {
                _frmMainFormTblContainerTrRow2 = new MVCViewTableRow();
                _frmMainFormTblContainerTrRow2.Controller = this;
                _frmMainFormTblContainerTrRow2.Id = "frmMainForm_tblContainer_trRow2";
                _frmMainFormTblContainerTrRow2.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1Element();
                _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);

            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTableRow frmMainForm_tblContainer_trRow2 | Container Row 2 |"/> Cell 1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1Element()
        {
            // Builds the row 2 cell, then its single child table, in that order so the table's
            // ParentElement is already assigned.
            if (_frmMainFormTblContainerTrRow2TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell();
                _frmMainFormTblContainerTrRow2TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2;
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow2Cell1FormElement();
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);

            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTable frmMainForm_tblContainer_trRow2_tdCell1 | Container Row 2 Cell 1 |"/> Form.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {
            // The form table has the "FormContainer" class, the same as the outer container. Its
            // only row is the one held in the Row4 field.
            if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblForm.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm";
                _frmMainFormTblContainerTrRow2TdCell1TblForm.CssClass = "FormContainer";
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ParentElement = _frmMainFormTblContainerTrRow2TdCell1;
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow2Cell1FormRow4Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4);
            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTable frmMainForm_tblContainer_trRow2_tdCell1_tblForm | Container Row 2 Cell 1 Form |"/> Row 4.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Element()
        {
            // The Row4 row gets one cell, built and then added to the row's Cells collection.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = new MVCViewTableRow();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1);

            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTableRow frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4 | Container Row 2 Cell 1 Form Row 4 |"/> Cell 1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Element()
        {
            // Child order sets the rendering order: configuration table, two line breaks, then the
            // portals table. Each initializer runs before its Add, so no null is inserted.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = new MVCViewTableCell();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig);
                InitializeMainFormContainerRow2Cell1FormRow4Cell1br1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr1);
                InitializeMainFormContainerRow2Cell1FormRow4Cell1br2Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr2);
                InitializeTablePortalsElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_tblTablePortals);
            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTable frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1 | Container Row 2 Cell 1 Form Row 4 Cell 1 |"/> TableConfig.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigElement()
        {
            // The configuration table has a single row with three cells: label, numeric box and
            // validation cell.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig = new MVCViewTable();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig.CssClass = "Form";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigRow1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1);
            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTable frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_TableConfig | Container Row 2 Cell 1 Form Row 4 Cell 1 TableConfig |"/> Row 1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigRow1Element()
        {
            // The cells are added in order 1, 2, 3, so the label renders left of the input and the
            // validation cell right of it.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1 = new MVCViewTableRow();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig_trRow1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigRow1Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1);
                InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigRow1Cell2Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2);
                InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigRow1Cell3Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell3);
            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTableRow frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_TableConfig_trRow1 | Container Row 2 Cell 1 Form Row 4 Cell 1 TableConfig Row 1 |"/> Cell 1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigRow1Cell1Element()
        {
            // This cell has the "Label" class and holds only the page-size caption span.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1 = new MVCViewTableCell();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig_trRow1_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1.CssClass = "Label";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePageSizeLabelElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1.ChildElements.Add(_spnPageSizeLabel);

            }
        }

        /// <summary>
        /// Initialize: <see cref="MVCViewSpan spnPageSizeLabel or _spnPageSizeLabel"/>
        /// </summary>
        public virtual void InitializePageSizeLabelElement()
        {
            if (_spnPageSizeLabel == null)
            {
                // One wrapper with the caption text is shared as HelpText, Title and Text of the
                // span.
                StringValueWrapper spnPageSizeLabelSwHelpText = new StringValueWrapper("Define Page Size (information chunk):");
                _spnPageSizeLabel = new MVCViewSpan("ManagementConsole.AdvancedAdmin.ModelStorageManagement.spnPageSizeLabel");
                _spnPageSizeLabel.Controller = this;
                _spnPageSizeLabel.Id = "spnPageSizeLabel";
                _spnPageSizeLabel.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1;
                _spnPageSizeLabel.HelpText = spnPageSizeLabelSwHelpText;
                _spnPageSizeLabel.Title = spnPageSizeLabelSwHelpText;
                _spnPageSizeLabel.Text = spnPageSizeLabelSwHelpText;
            // Same format-wrapper handling as the buttons; it applies only if the Text is a
            // StringFormatValueWrapper, and it fills data-sentencevalues from its Values.
            if (_spnPageSizeLabel.Text is StringFormatValueWrapper)
            {
                List<Object> values = new List<Object>();
                StringFormatValueWrapper sfv = _spnPageSizeLabel.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> o in sfv.Values)
                {
                    values.Add(new { TranslationKey = string.Empty, Value = o.HasValue ? o.Value : string.Empty });
                }
                _spnPageSizeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTableRow frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_TableConfig_trRow1 | Container Row 2 Cell 1 Form Row 4 Cell 1 TableConfig Row 1 |"/> Cell 2.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigRow1Cell2Element()
        {
            // This cell has the "Form" class and holds the numeric box; the box's initializer
            // reads Model, so the model must exist before the tree is built.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2 = new MVCViewTableCell();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig_trRow1_tdCell2";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2.CssClass = "Form";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePageSizeElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2.ChildElements.Add(_nbxPageSize);

            }
        }

        /// <summary>
        /// Initialize: <see cref="MvcViewNumericBox nbxPageSize or _nbxPageSize"/>
        /// </summary>
        public virtual void InitializePageSizeElement()
        {
            // Builds the page-size input once from Model.PageSize. The limits and node id are read
            // from the model at that moment, so a later change to the model's limits does not
            // reach an input that has already been built.
            if (_nbxPageSize == null)
            {
                // The help text and title are an empty wrapper; the visible caption comes from the
                // span in the neighbouring cell.
                StringValueWrapper nbxPageSizeSwHelpText = new StringValueWrapper("");
                _nbxPageSize = new MvcViewNumericBox("ManagementConsole.AdvancedAdmin.ModelStorageManagement.nbxPageSize");
                _nbxPageSize.Controller = this;
                _nbxPageSize.Id = "nbxPageSize";
                // Name "nbxPageSize" is the form field name posted back; it matches the name of
                // the node identifier set below, and the two must stay equal.
                _nbxPageSize.Name = "nbxPageSize";
                // ValueNode is a lambda and reads Model.PageSize when evaluated, while the Value
                // assignment below stores the node held at construction time.
                _nbxPageSize.ValueNode = () => { return Model.PageSize; };
                _nbxPageSize.Width = Unit.Parse("30px");
                _nbxPageSize.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2;
                _nbxPageSize.HelpText = nbxPageSizeSwHelpText;
                _nbxPageSize.Title = nbxPageSizeSwHelpText;
                // The Integer mask and the 30px width hold a short whole number, in line with the
                // 999 fallback maximum.
                _nbxPageSize.MaskType = NumberDataMask.Integer;
                _nbxPageSize.Value = Model.PageSize;
                // A minimum is copied only when the model gives one; otherwise MinValue is left as
                // the box's own default.
                if (Model.PageSize != null && Model.PageSize.MinValue != null && Model.PageSize.MinValue.HasValue)
                {
                    _nbxPageSize.MinValue = Model.PageSize.MinValue;
                }
                // The maximum is taken from the model when present, else it falls back to 999. For
                // example, a model without MaxValue gives a box limited to 999, while a model
                // MaxValue of 200 gives 200.
                if (Model.PageSize != null && Model.PageSize.MaxValue != null && Model.PageSize.MaxValue.HasValue)
                {
                    _nbxPageSize.MaxValue = Model.PageSize.MaxValue;
                }
                else
                {
                    _nbxPageSize.MaxValue = new IntValueWrapper(999);
                }
                // Only an enabled PageSize node gets a node identifier, named "nbxPageSize", and
                // that identifier is stored back on the model node. A disabled node keeps whatever
                // NodeId it had.
                if (!Object.ReferenceEquals(Model.PageSize, null) && Model.PageSize.IsEnabled)
                {
                    var nodeIdentifierPageSize = new MVCViewElementNodeIdentifier(Model.PageSize);
                    nodeIdentifierPageSize.Name = "nbxPageSize";
                    Model.PageSize.NodeId = nodeIdentifierPageSize;
                }
            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTableRow frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_TableConfig_trRow1 | Container Row 2 Cell 1 Form Row 4 Cell 1 TableConfig Row 1 |"/> Cell 3.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1TableConfigRow1Cell3Element()
        {
            // The validation cell has the "Validation" class and is given no child collection
            // here.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell3 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell3 = new MVCViewTableCell();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell3.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell3.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTableConfig_trRow1_tdCell3";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell3.CssClass = "Validation";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell3.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1;
            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewBreakline frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1 | Container Row 2 Cell 1 Form Row 4 Cell 1 |"/> br1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1br1Element()
        {
            // First of two line breaks between the configuration table and the portals table; both
            // use the row 4 cell as parent.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr1 = new MVCViewBreakline();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_brkbr1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
            
            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewBreakline frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1 | Container Row 2 Cell 1 Form Row 4 Cell 1 |"/> br2.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1br2Element()
        {
            // Second line break; it is added after br1 and before the portals table.
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr2 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr2 = new MVCViewBreakline();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr2.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr2.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_brkbr2";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr2.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
            
            }
        }
        /// <summary>
        /// Initialize <see cref="MVCViewTable tblTablePortals or _tblTablePortals"/>
        /// </summary>
        public virtual void InitializeTablePortalsElement()
        {
            // The portals table has the "Form" class but gets no rows or child collection in this
            // method, so it renders only what is added to it elsewhere.
            if (_tblTablePortals == null)
            {
                _tblTablePortals = new MVCViewTable();
                _tblTablePortals.Controller = this;
                _tblTablePortals.Id = "tblTablePortals";
                _tblTablePortals.CssClass = "Form";
                _tblTablePortals.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
            }
        }

        #endregion

        #region Initialize Main Form Container Elements

        /// <summary>
        /// Initialize <see cref="MVCViewTable frmMainForm_tblContainer | Container |"/> Row 3.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Element()
        {
            // Row 3 repeats the toolbar at the bottom of the form through a single cell.
            if (_frmMainFormTblContainerTrRow3 == null)
            {
                _frmMainFormTblContainerTrRow3 = new MVCViewTableRow();
                _frmMainFormTblContainerTrRow3.Controller = this;
                _frmMainFormTblContainerTrRow3.Id = "frmMainForm_tblContainer_trRow3";
                _frmMainFormTblContainerTrRow3.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerRow3Cell1Element();
                _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);

            }
        }

        /// <summary>
        /// Initialize <see cref="MVCViewTableRow frmMainForm_tblContainer_trRow3 | Container Row 3 |"/> Cell 1.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
            // The cell builds the placeholder toolbar, which depends on _tbToolBar from row 1
            // already existing.
            if (_frmMainFormTblContainerTrRow3TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell();
                _frmMainFormTblContainerTrRow3TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow3TdCell1.Id = "frmMainForm_tblContainer_trRow3_tdCell1";
                _frmMainFormTblContainerTrRow3TdCell1.ParentElement = _frmMainFormTblContainerTrRow3;
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeToolBarPlaceholderElement();
                _frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_tbToolBarPlaceholder);

            }
        }

        #endregion

        #region Initializations for  Main Form Container Row 3 Cell 1
        /// <summary>
        /// Initialize: <see cref="MVCViewToolBarWidget&lt;ModelStorageManagementControllerGenerated.ToolBarEnum&gt; tbToolBarPlaceholder or tbToolBarPlaceholder"/>
        /// </summary>
        public virtual void InitializeToolBarPlaceholderElement()
        {
            // The bottom toolbar mirrors the top one: same release, label function, default and
            // selection delegate, with Back on the left and Close on the right. It differs in its
            // "ToolBarPlaceHolder" class and in having no history script.
            if (_tbToolBarPlaceholder == null)
            {
                _tbToolBarPlaceholder = new MVCViewToolBarWidget<ModelStorageManagementControllerGenerated.ToolBarEnum>();
                _tbToolBarPlaceholder.Controller = this;
                _tbToolBarPlaceholder.Id = "tbToolBarPlaceholder";
                _tbToolBarPlaceholder.CssClass = "ToolBarPlaceHolder";
                _tbToolBarPlaceholder.ParentElement = _frmMainFormTblContainerTrRow3TdCell1;
                // Reads _tbToolBar directly, so it works only after InitializeToolBarElement has
                // run; the container builds row 1 before row 3, which guarantees this.
                _tbToolBarPlaceholder.DefaultSelected = _tbToolBar.DefaultSelected;
                // The same delegate instance is shared, so both toolbars report the same selected
                // item from GetToolBarSelectedItem.
                _tbToolBarPlaceholder.Selected = _tbToolBar.Selected;
                _tbToolBarPlaceholder.ReleaseName = "ManagementConsole";
                _tbToolBarPlaceholder.TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); };



                _tbToolBarPlaceholder.LeftElements = new MVCViewElementCollection();
                        InitializeToolBarPlaceholderBackElement();
                _tbToolBarPlaceholder.LeftElements.Add(_tbToolBarPlaceholderBtnBack);
                
                _tbToolBarPlaceholder.RightElements = new MVCViewElementCollection();
                    InitializeToolBarPlaceholderClosePopUpElement();
                    _tbToolBarPlaceholder.RightElements.Add(_tbToolBarPlaceholderBtnClosePopUp);
                // The page toolbar hook runs for this toolbar too, so an override runs twice per
                // build, once for each toolbar.
                this.OnPageToolBarInitialize(_tbToolBarPlaceholder);
            }
        }

        /// <summary>
        /// Initialize: <see cref="MVCViewButton tbToolBarPlaceholder_btnClosePopUp or _tbToolBarPlaceholderBtnClosePopUp"/>
        /// </summary>
        public virtual void InitializeToolBarPlaceholderClosePopUpElement()
        {
            // As with the top Close button, the wrapper is created on every call and shared as
            // HelpText and Text.
            StringValueWrapper tbToolBarPlaceholderBtnClosePopUpSwHelpText = new StringValueWrapper("Close");
            if (_tbToolBarPlaceholderBtnClosePopUp == null)
            {
                // The element key is the same string as the top Close button's key, while the Id
                // differs, so both buttons share whatever is looked up by that key.
                _tbToolBarPlaceholderBtnClosePopUp = new MVCViewButton("ManagementConsole.AdvancedAdmin.ModelStorageManagement.tbToolBar_btnClosePopUp");
                _tbToolBarPlaceholderBtnClosePopUp.Controller = this;
                _tbToolBarPlaceholderBtnClosePopUp.Id = "tbToolBarPlaceholder_btnClosePopUp";
                // Same visibility rule as the top Close button: shown when DisplayViewAsPopup
                // holds true or IsSupportController is true.
                _tbToolBarPlaceholderBtnClosePopUp.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => { return (Model.DisplayViewAsPopup.Value.Value || IsSupportController); });
                _tbToolBarPlaceholderBtnClosePopUp.ParentElement = _tbToolBarPlaceholder;
                _tbToolBarPlaceholderBtnClosePopUp.HelpText = tbToolBarPlaceholderBtnClosePopUpSwHelpText;
                _tbToolBarPlaceholderBtnClosePopUp.Text = tbToolBarPlaceholderBtnClosePopUpSwHelpText;
            if (_tbToolBarPlaceholderBtnClosePopUp.Text is StringFormatValueWrapper)
            {
                List<Object> values = new List<Object>();
                StringFormatValueWrapper sfv = _tbToolBarPlaceholderBtnClosePopUp.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> o in sfv.Values)
                {
                    values.Add(new { TranslationKey = string.Empty, Value = o.HasValue ? o.Value : string.Empty });
                }
                _tbToolBarPlaceholderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
                // A click calls the same client-side function CloseModalSupportView as the top
                // button.
                _tbToolBarPlaceholderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
            }
        }

        /// <summary>
        /// Initialize: <see cref="MVCViewButton tbToolBarPlaceholder_btnBack or _tbToolBarPlaceholderBtnBack"/>
        /// </summary>
        public virtual void InitializeToolBarPlaceholderBackElement()
        {
            // Builds the bottom Back button; it reuses the top Back button's element key but has
            // its own Id "tbToolBarPlaceholder_btnBack".
            if (_tbToolBarPlaceholderBtnBack == null)
            {
                StringValueWrapper tbToolBarPlaceholderBtnBackSwHelpText = new StringValueWrapper("Back");
                _tbToolBarPlaceholderBtnBack = new MVCViewButton("ManagementConsole.AdvancedAdmin.ModelStorageManagement.tbToolBar_btnBack");
                _tbToolBarPlaceholderBtnBack.Controller = this;
                _tbToolBarPlaceholderBtnBack.Id = "tbToolBarPlaceholder_btnBack";
                _tbToolBarPlaceholderBtnBack.ParentElement = _tbToolBarPlaceholder;
                _tbToolBarPlaceholderBtnBack.HelpText = tbToolBarPlaceholderBtnBackSwHelpText;
                _tbToolBarPlaceholderBtnBack.Text = tbToolBarPlaceholderBtnBackSwHelpText;
            if (_tbToolBarPlaceholderBtnBack.Text is StringFormatValueWrapper)
            {
                List<Object> values = new List<Object>();
                StringFormatValueWrapper sfv = _tbToolBarPlaceholderBtnBack.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> o in sfv.Values)
                {
                    values.Add(new { TranslationKey = string.Empty, Value = o.HasValue ? o.Value : string.Empty });
                }
                _tbToolBarPlaceholderBtnBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
                // A click redirects to Core/Dashboard/Index, like the top Back button.
                _tbToolBarPlaceholderBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName= "Core", ControllerName= "Dashboard", ActionName= "Index" });
                // Passes the same "Dashboard.Index" key as the top Back button.
                this.GetServiceActionConfiguration(new string[] { "Dashboard.Index" }, _tbToolBarPlaceholderBtnBack);
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Initialize all the elements, by calling InitializeMainFormElement()
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are built first, then the form tree, then the after-hook, so the
            // hook sees every element. Because each initializer is guarded, a second call returns
            // the existing tree unless CleanElements ran in between.
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Initialize the place holder  value for . 
        /// - Override it in your implementation class and add a switch statement checking if value  is null and the  current perspective according to the enumeration - AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementPerspectiveEnum.
        /// - For a specific perspective , evaluate it and return a StringValueWrapper. 
        /// Ex: if(element == _lblCustomerName) return new StringValueWrapper("Customer Name");
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // The switch has only a default branch, so this returns null for every perspective; an
            // override supplies the placeholder value per perspective.
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Initialize the place holder  help text for model storage management screenperspectives.
        /// - Override it in your implementation class and add a switch statement checking if value  is null and the  current perspective according to the enumeration - AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementPerspectiveEnum.
        /// - For a specific perspective , evaluate it and return a StringValueWrapper. 
        /// Ex: if(_lblCustomerName == null) return new StringValueWrapper("This artifact  represents the name of the customer that owns the recruitment process");
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Returns null for every perspective in this form; the switch on
            // Model.CurrentPerspective is the point where an override adds cases.
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Initialize the place holder's  ToolTip for  model storage management screenperspectives.
        /// - Override it in your implementation class and add a switch statement checking if value  is null and the  current perspective according to the enumeration - AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementPerspectiveEnum.
        /// - For a specific perspective , evaluate it and return a StringValueWrapper. 
        /// Ex: if(_lblCustomerName == null) return new StringValueWrapper("This artifact  represents the name of the customer that owns the recruitment process");
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Returns null for every perspective here, like the other two placeholder methods.
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Clean all elements 
        /// </summary>
        protected virtual void CleanElements()
        {
            // Sets every element field of the form tree to null, so the next InitializeElements
            // rebuilds all of them. The breadcrumb, the cached screen codes and the ViewData
            // entries are not reset here.
            _frmMainForm = null;
            _frmMainFormTblContainer = null;
            _frmMainFormTblContainerTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1 = null;
            _tbToolBar = null;
            _tbToolBarBtnClosePopUp = null;
            _tbToolBarBtnBack = null;
            _frmMainFormTblContainerTrRow2 = null;
            _frmMainFormTblContainerTrRow2TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblForm = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfig = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell1 = null;
            _spnPageSizeLabel = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell2 = null;
            _nbxPageSize = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTableConfigTrRow1TdCell3 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1Brkbr2 = null;
            _tblTablePortals = null;
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            _tbToolBarPlaceholder = null;
            _tbToolBarPlaceholderBtnClosePopUp = null;
            _tbToolBarPlaceholderBtnBack = null;
        }

        /// <summary>
        /// <see cref="void"/>
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // The page size defaults to 30 when empty. Index calls this after
            // InitializeModelAttributes, and FillModel, when it runs, replaces the value if the
            // response carries PageSize.
            if (!Model.PageSize.HasValue)
            {
                Model.PageSize.Value = 30;
            }
        }

        /// <summary>
        /// Initialize artifact atributtes  
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }

        /// <summary>
        /// <see cref="void"/>
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm() {
        }

        private void MainFormExtensibleAttributesUpdate() 
        { 
        }

        /// <summary>
        /// <see cref="AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementModel"/>
        /// </summary>
        protected override AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementModel CreateModel()
        {
            // Passes _currentPerspective as it is, possibly null, whereas Index substitutes the
            // info perspective when the field has no value.
            return new AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementModel(AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementInitActionEnum.Index, this._currentPerspective);
        }

        #endregion

        #region Controller ACTION View Index

        /// <summary>
        /// ActionResult Index()
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // The model is created and defaulted only when ModelStorageEnabled is true; otherwise
            // the action works with whatever Model the base controller already holds.
            if(this.ModelStorageEnabled){
                this.BeforeModelInstanciation();
                // The perspective falls back to info when _currentPerspective is null; for
                // example, no stored perspective gives a model in the info perspective.
                this.Model = new AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementModel(AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementInitActionEnum.Index ,this._currentPerspective.HasValue ? (AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementPerspectiveEnum)this._currentPerspective : AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementPerspectiveEnum.info);
                    // The order is fixed: the after-instantiation hook, then the attributes, then
                    // the defaults, so the defaults apply to a model whose hooks have already run.
                    this.AfterModelInstanciation();
                    this.InitializeModelAttributes();
                    this.SetModelDefaultValues();
                }
            // EmptyResult is the fallback: on any failure during an Ajax request, nothing else is
            // assigned and an empty response is returned.
            ActionResult result = new EmptyResult();
            // The credit check uses the key "ModelStorageManagement.Index"; a false result skips
            // the action body and goes to the insufficient-credits branch.
            if (this.HasCreditsToPerformAction("ModelStorageManagement.Index"))
            {
                // A false before-hook skips IndexInternal and the after-hook, and no credit is
                // recorded.
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if (this.IsActionSuccesful())
                    {
                        // The view credit is recorded only after the after-hook has run and
                        // IsActionSuccesful returns true.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ModelStorageManagement.Index","ModelStorageManagement", "ManagementConsole");
                    }
                }
                else
                {
                    // A message is added, and a normal request gets the view rebuilt around the
                    // current model, so the page still renders with that message.
                    AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // With insufficient credits a normal request still gets the view; an Ajax request
                // gets the empty result.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Virtual <see cref="ActionResult"/>IndexInternal()
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            // InitModel runs before any element is built, because the page-size box reads its
            // limits from the model as it is constructed.
            this.InitModel();
            // When InitModel has started a redirect, an empty result is returned and the view is
            // not built.
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            else  if (!this.AvoidInitializingElements)
            {
                // When AvoidInitializingElements is set, the tree and view actions are skipped,
                // but the view is still returned with the model.
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(this.ViewName, Model);
        }

        #endregion

        #region GetIndexHyperLink

        /// <summary>
        /// Get Index GetIndexHyperLink()
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            // The link is a fixed path plus the current perspective name; for example, the info
            // perspective gives "AdvancedAdmin/ModelStorageManagement/Index?Perspective=info".
            StringBuilder hyperLinkBuilder = new StringBuilder();
            hyperLinkBuilder.Append("AdvancedAdmin/ModelStorageManagement/Index");
			hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return hyperLinkBuilder.ToString();
        }

        #endregion

        #region GetHyperLink

        /// <summary>
        /// Get GetHyperLink()
        /// </summary>
        protected override string GetHyperLink()
        {
            // A link is produced only for a model created by the Index init action; for no model
            // or any other init action the result is null.
            string hyperlink = null;
            if (this.Model != null && this.Model.InitAction == AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementInitActionEnum.Index)
            {
                hyperlink = GetIndexHyperLink();
            }
            return hyperlink;
        }

        protected override string GetPageId()
        {
            // The page id is returned when there is no model or the perspective is info; any other
            // perspective gives null.
            string result = null;
            if (this.Model == null ||this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementPerspectiveEnum.info)
            {
                result = "13000620";
            }
            return result;
        }

        protected override string GetPackageId()
        {
            // Unlike GetPageId, this requires a model. A null model gives null here, and only the
            // info perspective yields the package id.
            string result = null;
            if(this.Model != null && this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ModelStorageManagementPerspectiveEnum.info)
            {
                result = "advanced.admin.13000620";
            }
            return result;
        }

        #endregion


        #region Controller ACTION View GetRelyingPartyDetail

        /// <summary>
        /// ActionResult GetRelyingPartyDetail(System.Nullable&lt;System.Int64&gt; relyingPartyId)
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult GetRelyingPartyDetail(System.Nullable<System.Int64> relyingPartyId)
        {
            // The argument is stored first, outside the ModelStorageEnabled check, so the property
            // holds it whatever the later branches do.
            this._getRelyingPartyDetailRelyingPartyId = relyingPartyId;
            if(this.ModelStorageEnabled){
                // Bound-argument processing and the context URL update run only when
                // ModelStorageEnabled is true. No model is created or initialized by this action.
                ProcessGetRelyingPartyDetailBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // Same credit and hook flow as Index, but with the keys for GetRelyingPartyDetail and
            // its own credit entry.
            if (this.HasCreditsToPerformAction("ModelStorageManagement.GetRelyingPartyDetail"))
            {
                if (this.ExecuteBeforeActionMetaAction("GetRelyingPartyDetail"))
                {
                    result = GetRelyingPartyDetailInternal();
                    this.ExecuteAfterActionMetaAction("GetRelyingPartyDetail");
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ModelStorageManagement.GetRelyingPartyDetail","ModelStorageManagement", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("GetRelyingPartyDetail");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// ActionResult GetRelyingPartyDetailInternal()
        /// </summary>
        protected virtual ActionResult GetRelyingPartyDetailInternal()
        {
            // Unlike IndexInternal, this calls no InitModel, skips the redirect check and ignores
            // AvoidInitializingElements; it builds elements around the current model and returns
            // the view.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// virtual void ProcessGetRelyingPartyDetailBoundArguments()
        /// </summary>
        protected virtual void ProcessGetRelyingPartyDetailBoundArguments()
        {
        }
        #endregion

        #region Init Model Transaction

        /// <summary>
        /// Calls the init model method operation transaction. Is called by default methods Index ( , Get, Post, Put, Delete )
        /// </summary>
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call is made and the model keeps
            // its current values.
            if (!this.AvoidCallingInitTransaction)
            {
                AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelResponseMessage resp = null;
                // The client exists only for this block and is disposed when it ends, so the
                // response is read after the client has been released.
                using (AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.AdvancedAdminServiceClient client =
                                new AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.AdvancedAdminServiceClient())
                {
                    // The request is built from CurrentUserContext, and
                    // FillInitModelRequestMessage can add to it before it is sent.
                    AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelRequestMessage req = new AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelRequestMessage(CurrentUserContext);
                    this.FillInitModelRequestMessage(req);
                    resp = client.InitModelStorageManagementModel(req);
                }
                // The response is copied into the model, and then the page name is set from the
                // screen label found for ScreenCode, with "Model Storage Management" passed
                // alongside.
                FillModel(resp);
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Model Storage Management"));
            }
        }
        #endregion

        #region Fill Model

        protected virtual void FillModel(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelResponseMessage resp)
        {
			
				// Relying parties are replaced only when the response holds at least one; a null
				// or empty list leaves the model's existing list and its OriginalValue untouched.
				if (resp.RelyingParties != null && resp.RelyingParties.Count > 0)
	            {	
					this.Model.RelyingParties.Value = AlneDex.Mvc.Community.Administration.Models.AdministrationModelsAdapter.Transform(this.Model.RelyingParties.Value, resp.RelyingParties);
			        
					// OriginalValue is set to the transformed value, so the model starts with
					// current and original values the same.
					this.Model.RelyingParties.OriginalValue = this.Model.RelyingParties.Value;
					}
            
				// When the response carries a PageSize node, its value replaces the default even
				// when it has no value. For example, a node without a value sets the model's
				// PageSize to null, which overrides the 30 from SetModelDefaultValues.
				if (resp.PageSize != null)
	            {	
					this.Model.PageSize.Value = resp.PageSize.HasValue ? resp.PageSize.Value : new Nullable<System.Int32>();
			        
					// As with the relying parties, the original value is set to match the copied
					// value.
					this.Model.PageSize.OriginalValue = this.Model.PageSize.Value;
					}
            
            // The after-fill hook runs last, after both fields are copied, on every call, even
            // when the response filled neither field.
            this.OnAfterFillModel();
        }
        #endregion

        #region Fill Init Model Request Message

        /// <summary>
        /// Empty hook called after the request is constructed and before it is sent; an override
        /// adds request fields here.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitModelStorageManagementModelRequestMessage req)
        {
        }

        #endregion

        #region ToolBar Enumeration

        /// <summary>
        /// Items of the view toolbars.
        /// </summary>
        protected enum ToolBarEnum : int
        {
            /// <summary>
            /// Back is 0 and is the DefaultSelected of both toolbars; ClosePopUp is 1.
            /// </summary>
            Back = 0,
            ClosePopUp = 1,
        }

        #endregion
    }
}
