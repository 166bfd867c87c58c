/*
 * Builds and serves an admin screen with a form that holds a sender company code text box and a
 * content data text area, plus a toolbar with Back, Send and Close buttons. The view is a tree of
 * view elements held in protected fields. InitializeElements starts at the main form, and each
 * Initialize method creates its node once, sets its parent, then calls its children's initializers
 * and adds them in order. The GET action Index creates a model, fills it through the
 * AdvancedAdminServiceClient init call in InitModelInternal and renders the view. The POST action
 * Send first copies the posted form into the model and then hands off to SendInternal. Both
 * actions pass the same gate: credit check, before-action meta action, inner action, after-action
 * meta action, then credit booking on success.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    #region Generated Imports
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Collections.Generic;

    using System.Web.Mvc;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.Helpers;

    using Fenlalio.ReferenceData.Services.Contracts;



    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using System.Text;
    #endregion

/// <summary>
/// Abstract base for the concrete controller. Its many virtual Initialize methods and empty hooks
/// let a derived class replace single nodes of the element tree, or add behaviour, without
/// rewriting the whole build.
/// </summary>
abstract public class SendProcedureToFenlalioReceiverServiceControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.SendProcedureToFenlalioReceiverServiceModel>
{
    #region Constants

    /// <summary>
    /// Returned by AreaName. The Send button's postback trigger reads AreaName and ControllerName,
    /// so changing these constants changes the address the Send button posts to.
    /// </summary>
    private const String AREA_NAME = "AdvancedAdmin";
    private const String CONTROLLER_NAME = "SendProcedureToFenlalioReceiverService";
    /// <summary>
    /// Returned by ViewName and used by every View(...) call in this class, so all success and
    /// failure paths render the same view.
    /// </summary>
    private const String VIEW_NAME = "SendProcedureToFenlalioReceiverService";

    #endregion // Constants
    #region Enums
    /// <summary>
    /// Identifies the toolbar items. The toolbar widget is built with DefaultSelected set to Back,
    /// and GetToolBarSelectedItem returns one of these values or null.
    /// </summary>
    protected enum ToolBarEnum
    {
        Back  ,
        Send  ,
        ClosePopUp  
    }
    #endregion //Enums

    #region Fields

    /// <summary>
    /// CreateModel passes this to the model constructor as the starting perspective. Being a
    /// nullable enum, it is null until something assigns it.
    /// </summary>
    private SendProcedureToFenlalioReceiverServicePerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Cached nodes of the view tree, each named after its path from the form through tables,
        /// rows and cells. Each one stays null until its Initialize method runs, and CleanElements
        /// sets it back to null.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainer;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TbToolBar;
        protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend;
        protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp;
        protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
        protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitle;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitleTdCell1;
        protected MVCViewSpan _spnRowTitleGen;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
        protected MVCViewFieldSet _fdsRowTitle1FieldSetGen;
        protected MVCViewTable _fdsRowTitle1FieldSetGenTblTable1;
        protected MVCViewTableRow _fdsRowTitle1FieldSetGenTblTable1TrRow1;
        protected MVCViewTableCell _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell1;
        protected MVCViewLabel _lblSenderCompanyCodeGen;
        protected MVCViewTableCell _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell2;
        protected MVCViewTextBox _txtSenderCompanyCode;
        protected MVCViewTableRow _fdsRowTitle1FieldSetGenTblTable1TrRowTitle;
        protected MVCViewTableCell _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell1;
        protected MVCViewLabel _lblContentDataGen;
        protected MVCViewTableCell _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell2;
        protected MVCViewTextArea _txaContentData;
        protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
        protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;

    /// <summary>
    /// Built on the first call to BreadCrumbAvailabledScreenCodes and then reused for the life of
    /// the controller instance. CleanElements does not reset it.
    /// </summary>
    private List<string> availableScreenCodes;

    #endregion // Fields



    #region Methods

    #region Initialization Methods

        /// <summary>
        /// The toolbar's Selected delegate calls this each time it is evaluated. Here it returns
        /// null, so this class picks no item; a derived class can override it to mark a button as
        /// selected.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }
    
    /// <summary>
    /// The same "ManagementConsole" string is set as ReleaseName on the toolbar widget and on the
    /// breadcrumb's dashboard link, and it is passed to CreditViewAction in both actions.
    /// </summary>
    public override String ReleaseName
    {
        get
        {
            return "ManagementConsole";
        }
    }

    public override String AreaName
    {
        get
        {
            return AREA_NAME;
        }
    }

    public override String ControllerName
    {
        get
        {
            return CONTROLLER_NAME;
        }
    }

    public override String ViewName
    {
        get
        {
            return VIEW_NAME;
        }
    }

    /// <summary>
    /// Used as the prefix of the credit key in both actions and as the lookup key for the page
    /// label in InitModelInternal. The sentence codes of every element on this screen start with
    /// the same dotted string.
    /// </summary>
    public override String ScreenCode
    {
        get
        {
            return "ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService";
        }
    }

    /// <summary>
    /// Builds the breadcrumb once per controller instance and publishes it in ViewData under
    /// "breadcrumbKey". Its list gets a label for this screen first, then a link to the dashboard.
    /// Because of the null check, later calls leave both the breadcrumb and its ViewData entry as
    /// they are.
    /// </summary>
    public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                var dc = this;
                _breadcrumb = new MVCViewBreadCrumb() { Controller = this, Id = "breadcrumb" };
                _breadcrumb._list = new List<MVCViewElement>();

                // The local is typed MVCViewSpan but receives an MVCViewLabel, so the label type
                // derives from the span type; Text is then set through that base type.
                MVCViewSpan label;
                {
                    var lbl = new MVCViewLabel("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.BreadCrumb") { Controller = this, CssClass = "BreadCrumbLabel" };
                    label = lbl;
                }
                label.Text = new StringValueWrapper("SendProcedureToFenlalioReceiverService");
                _breadcrumb._list.Add(label);

                MVCViewLink link;
                {
                    var lnk = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb") { Controller = this, CssClass = "BreadCrumbLink" };
                    lnk.Text = new StringValueWrapper("Management Console Dashboard");
                    // Clicking the link redirects to the Index action of the Dashboard controller
                    // in the Core area of the same release, which is the same target the Back
                    // button uses.
                    lnk.OnClick.Add(new MVCViewElementRedirectToActionTrigger(){Controller = this, ActionName = "Index", AreaName = "Core", ControllerName = "Dashboard", ReleaseName = "ManagementConsole"});
                    link = lnk;
                }
                _breadcrumb._list.Add(link);

                // Registers the dashboard screen code on the breadcrumb. It is also the only entry
                // BreadCrumbAvailabledScreenCodes returns.
                _breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
            
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }
        /// <summary>
        /// Creates the one-item list on the first call and returns the same instance afterwards. A
        /// caller that adds to the returned list therefore changes what every later call returns.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Root of the element tree. _frmMainForm is assigned before
        /// InitializeMainFormContainerElement runs because the container table takes it as
        /// ParentElement; building the child first would leave that parent null.
        /// ViewData["frmMainForm"] is written only when the form is first built.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                var dc = this;
                _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormContainerElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);

                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Creates the outer container table and adds rows 1, 2 and 3 in that order, which is their
        /// order in ChildElements. Row 1 holds the toolbar, row 2 the form body, and row 3 a single
        /// cell.
        /// </summary>
        public virtual void InitializeMainFormContainerElement()
        {
            if (_frmMainFormTblContainer == null)
            {
                var dc = this;
                _frmMainFormTblContainer = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblContainer", CssClass = "FormContainer", ParentElement = _frmMainForm };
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
        /// The row is assigned before its cell is created, so the cell can name it as
        /// ParentElement. The cell is then added to Cells rather than ChildElements, which is how
        /// every table row here holds its cells.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element()
        {
            if (_frmMainFormTblContainerTrRow1 == null)
            {
                var dc = this;
                _frmMainFormTblContainerTrRow1 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblContainer_trRow1", ParentElement = _frmMainFormTblContainer };
                _frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeMainFormContainerRow1Cell1Element();
                _frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);

            }
        }

        /// <summary>
        /// The cell's only child is the toolbar. The cell is assigned before the toolbar
        /// initializer runs, because the toolbar uses it as parent.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1 == null)
            {
                var dc = this;
                _frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1", ParentElement = _frmMainFormTblContainerTrRow1 };
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormContainerRow1Cell1ToolBarElement();
                _frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBar);

            }
        }

        /// <summary>
        /// Back goes into LeftElements, then Send and Close into RightElements, in that order.
        /// TranslatedTextFunction ignores the folder name and wraps the given label as text
        /// unchanged. OnPageToolBarInitialize runs last, once all three buttons are attached, so an
        /// override sees the complete toolbar.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1ToolBarElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TbToolBar == null)
            {
                var dc = this;
                // Selected is a delegate, not a value, so GetToolBarSelectedItem is consulted
                // whenever the widget reads it rather than once at build time.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("") { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar", ParentElement = _frmMainFormTblContainerTrRow1TdCell1, DefaultSelected = ToolBarEnum.Back, Selected = delegate() { return GetToolBarSelectedItem(); }, ReleaseName = "ManagementConsole", TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel) };
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                
                InitializeMainFormContainerRow1Cell1ToolBarBackElement();
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack);
                // The inline script hides the Back button in the browser when history.length is 1.
                // Its jQuery selector must match the Id set in
                // InitializeMainFormContainerRow1Cell1ToolBarBackElement; renaming that Id
                // silently turns the script into a no-op.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement() { Content = "<script> if(history.length == 1) $('#frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnBack').hide(); </script>" });

                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();

                InitializeMainFormContainerRow1Cell1ToolBarSendElement();
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend);

                InitializeMainFormContainerRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblContainerTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp);

                OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Builds the Send button with the same wrapper for HelpText, Title and Text, and wires its
        /// click to the Send action. The sentence code passed to the constructor is the screen code
        /// followed by the button's Id.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1ToolBarSendElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend == null)
            {
                var label = new StringValueWrapper("Send");
                var dc = this;
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend = new MVCViewButton("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnSend") { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnSend", ParentElement = _frmMainFormTblContainerTrRow1TdCell1TbToolBar, HelpText = label, Title = label, Text = label };
                // This block runs only when Text is a StringFormatValueWrapper. Each entry in its
                // Values becomes an object with an empty "o" and a "v" that holds the value, or an
                // empty string when the entry has no value. The list is then serialized into
                // data-sentencevalues; for example, two entries where the second has no value give
                // [{o:"",v:first},{o:"",v:""}].
                if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrap = _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend.Text as StringFormatValueWrapper;
                    foreach (var item in valueWrap.Values)
                    {
                        sentenceValues.Add(new { o = string.Empty, v = item.HasValue ? item.Value : String.Empty });
                    }
                    _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The click posts back to the Send action, with the area and controller taken from
                // this controller's properties and UseAjax set. BypassFormSubmit is false, which
                // matters because Send reads the posted FormCollection to update the model.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Send", UseAjax = true, BlockForm = true });
                // Applies the configuration of the service action transactions registered under
                // "SendProcedureToFenlalioReceiverService.Send" to the button. This key matches
                // the one Send passes to HasCreditsToPerformAction.
                GetServiceActionConfiguration(this.GetServiceActionTransactions("SendProcedureToFenlalioReceiverService.Send"), _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend);

            }
        }

        public virtual void InitializeMainFormContainerRow1Cell1ToolBarClosePopUpElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp == null)
            {
                var label = new StringValueWrapper("Close");
                var dc = this;
                // IsVisible is a delegate, so it is evaluated when read rather than when the
                // button is built. The button shows when the model's DisplayViewAsPopup flag is
                // true or this is a support controller.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnClosePopUp") { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(() => { return (Model.DisplayViewAsPopup.Value.Value || this.IsSupportController); }), ParentElement = _frmMainFormTblContainerTrRow1TdCell1TbToolBar, HelpText = label, Title = label, Text = label };
                if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrap = _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var item in valueWrap.Values)
                    {
                        sentenceValues.Add(new { o = string.Empty, v = item.HasValue ? item.Value : String.Empty });
                    }
                    _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The click calls the client-side function CloseModalSupportView. No postback or
                // redirect trigger is attached, so this button sends no request of its own.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });

            }
        }
        /// <summary>
        /// The Back button is built before Send and Close because
        /// InitializeMainFormContainerRow1Cell1ToolBarElement calls it first. Its Id is the one the
        /// toolbar's inline script hides.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1ToolBarBackElement()
        {
            if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack == null)
            {
                var label = new StringValueWrapper("Back");
                var dc = this;
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack = new MVCViewButton("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnBack") { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolBar_btnBack", ParentElement = _frmMainFormTblContainerTrRow1TdCell1TbToolBar, HelpText = label, Title = label, Text = label };
                if (_frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrap = _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.Text as StringFormatValueWrapper;
                    foreach (var item in valueWrap.Values)
                    {
                        sentenceValues.Add(new { o = string.Empty, v = item.HasValue ? item.Value : String.Empty });
                    }
                    _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Redirects to the Dashboard Index action in Core, the same target as the
                // breadcrumb link, rather than to the browser's previous page.
                _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = "Core", ControllerName = "Dashboard", ActionName = "Index" });
                // Applies the configuration of the service action transactions registered under
                // "Dashboard.Index" to the Back button, the key of the action it redirects to.
                GetServiceActionConfiguration(this.GetServiceActionTransactions("Dashboard.Index"), _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack);

            }
        }
        /// <summary>
        /// Row 2 holds the form body. Its single cell contains an inner table with the title row
        /// and the fieldset row.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Element()
        {
            if (_frmMainFormTblContainerTrRow2 == null)
            {
                var dc = this;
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
                var dc = this;
                _frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1", ParentElement = _frmMainFormTblContainerTrRow2 };
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormContainerRow2Cell1FormElement();
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);

            }
        }

        /// <summary>
        /// The inner table gets the title row first and then the row held in
        /// _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4. That order puts the heading above
        /// the fields.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
            {
                var dc = this;
                _frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm", CssClass = "FormContainer", ParentElement = _frmMainFormTblContainerTrRow2TdCell1 };
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormContainerRow2Cell1FormRowTitleElement();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitle);
                InitializeMainFormContainerRow2Cell1FormRow4Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4);

            }
        }

        public virtual void InitializeMainFormContainerRow2Cell1FormRowTitleElement()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitle == null)
            {
                var dc = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitle = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRowTitle", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitle.Cells = new MVCViewTableCellCollection();

                InitializeMainFormContainerRow2Cell1FormRowTitleCell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitle.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitleTdCell1);

            }
        }

        public virtual void InitializeMainFormContainerRow2Cell1FormRowTitleCell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitleTdCell1 == null)
            {
                var dc = this;
                // This cell carries the PageTitle CSS class, which is how the span inside it is
                // styled as the page heading.
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitleTdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRowTitle_tdCell1", CssClass = "PageTitle", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitle };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRowTitleGenElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitleTdCell1.ChildElements.Add(_spnRowTitleGen);

            }
        }
        /// <summary>
        /// Title span with the fixed text "Send To Queue", used alike for Text, Title and HelpText.
        /// The data-sentencevalues step only applies if the text is a format wrapper.
        /// </summary>
        public virtual void InitializeRowTitleGenElement()
        {
            if (_spnRowTitleGen == null)
            {
                var label = new StringValueWrapper("Send To Queue");
                var dc = this;
                _spnRowTitleGen = new MVCViewSpan("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.spnRowTitleGen") { Controller = this, Id = "spnRowTitleGen", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitleTdCell1, HelpText = label, Title = label, Text = label };
                if (_spnRowTitleGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrap = _spnRowTitleGen.Text as StringFormatValueWrapper;
                    foreach (var item in valueWrap.Values)
                    {
                        sentenceValues.Add(new { o = string.Empty, v = item.HasValue ? item.Value : String.Empty });
                    }
                    _spnRowTitleGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

            }
        }
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 == null)
            {
                var dc = this;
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
                var dc = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 };
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRowTitle1FieldSetGenElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_fdsRowTitle1FieldSetGen);

            }
        }
        /// <summary>
        /// Fieldset around both input rows. The same label wrapper serves as Legend, HelpText and
        /// Title. SentenceCode is set explicitly to a help-text code derived from the fieldset's
        /// own code.
        /// </summary>
        public virtual void InitializeRowTitle1FieldSetGenElement()
        {
            if (_fdsRowTitle1FieldSetGen == null)
            {
                var label = new StringValueWrapper("Paramters SendProcedureToFenlalioReceiverService");
                var dc = this;
                _fdsRowTitle1FieldSetGen = new MVCViewFieldSet("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.fdsRowTitle1FieldSetGen") { Controller = this, Id = "fdsRowTitle1FieldSetGen", ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1, HelpText = label, Title = label, SentenceCode = "ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.fdsRowTitle1FieldSetGen.ScreenElementHelpText", Legend = label };
                _fdsRowTitle1FieldSetGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRowTitle1FieldSetGenTable1Element();
                _fdsRowTitle1FieldSetGen.ChildElements.Add(_fdsRowTitle1FieldSetGenTblTable1);

            }
        }
        /// <summary>
        /// Adds the sender company code row first, then the row held in
        /// _fdsRowTitle1FieldSetGenTblTable1TrRowTitle, which contains the content data label and
        /// text area. Each row has a Label cell and a Field cell.
        /// </summary>
        public virtual void InitializeRowTitle1FieldSetGenTable1Element()
        {
            if (_fdsRowTitle1FieldSetGenTblTable1 == null)
            {
                var dc = this;
                _fdsRowTitle1FieldSetGenTblTable1 = new MVCViewTable() { Controller = this, Id = "fdsRowTitle1FieldSetGen_tblTable1", CssClass = "Form", ParentElement = _fdsRowTitle1FieldSetGen };
                _fdsRowTitle1FieldSetGenTblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeRowTitle1FieldSetGenTable1Row1Element();
                _fdsRowTitle1FieldSetGenTblTable1.ChildElements.Add(_fdsRowTitle1FieldSetGenTblTable1TrRow1);
                InitializeRowTitle1FieldSetGenTable1RowTitleElement();
                _fdsRowTitle1FieldSetGenTblTable1.ChildElements.Add(_fdsRowTitle1FieldSetGenTblTable1TrRowTitle);
            }
        }
        public virtual void InitializeRowTitle1FieldSetGenTable1Row1Element()
        {
            if (_fdsRowTitle1FieldSetGenTblTable1TrRow1 == null)
            {
                var dc = this;
                _fdsRowTitle1FieldSetGenTblTable1TrRow1 = new MVCViewTableRow() { Controller = this, Id = "fdsRowTitle1FieldSetGen_tblTable1_trRow1", ParentElement = _fdsRowTitle1FieldSetGenTblTable1 };
                _fdsRowTitle1FieldSetGenTblTable1TrRow1.Cells = new MVCViewTableCellCollection();

                InitializeRowTitle1FieldSetGenTable1Row1Cell1Element();
                _fdsRowTitle1FieldSetGenTblTable1TrRow1.Cells.Add(_fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell1);
                InitializeRowTitle1FieldSetGenTable1Row1Cell2Element();
                _fdsRowTitle1FieldSetGenTblTable1TrRow1.Cells.Add(_fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell2);

            }
        }

        /// <summary>
        /// Cell 1 is built before cell 2 in the row. That order matters: the text box in cell 2
        /// links to the label created here through AssociatedLabel.
        /// </summary>
        public virtual void InitializeRowTitle1FieldSetGenTable1Row1Cell1Element()
        {
            if (_fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell1 == null)
            {
                var dc = this;
                _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsRowTitle1FieldSetGen_tblTable1_trRow1_tdCell1", CssClass = "Label", ParentElement = _fdsRowTitle1FieldSetGenTblTable1TrRow1 };
                _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSenderCompanyCodeGenElement();
                _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell1.ChildElements.Add(_lblSenderCompanyCodeGen);

            }
        }
        public virtual void InitializeSenderCompanyCodeGenElement()
        {
            if (_lblSenderCompanyCodeGen == null)
            {
                var label = new StringValueWrapper("SenderCompanyCode");
                var dc = this;
                // AssociatedElementId must equal the Id of the text box, "txtSenderCompanyCode",
                // set in InitializeSenderCompanyCodeElement.
                _lblSenderCompanyCodeGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.lblSenderCompanyCodeGen") { Controller = this, Id = "lblSenderCompanyCodeGen", ParentElement = _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell1, HelpText = label, Title = label, Text = label, AssociatedElementId = "txtSenderCompanyCode" };
                if (_lblSenderCompanyCodeGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrap = _lblSenderCompanyCodeGen.Text as StringFormatValueWrapper;
                    foreach (var item in valueWrap.Values)
                    {
                        sentenceValues.Add(new { o = string.Empty, v = item.HasValue ? item.Value : String.Empty });
                    }
                    _lblSenderCompanyCodeGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

            }
        }
        public virtual void InitializeRowTitle1FieldSetGenTable1Row1Cell2Element()
        {
            if (_fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell2 == null)
            {
                var dc = this;
                _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell2 = new MVCViewTableCell() { Controller = this, Id = "fdsRowTitle1FieldSetGen_tblTable1_trRow1_tdCell2", CssClass = "Field", ParentElement = _fdsRowTitle1FieldSetGenTblTable1TrRow1 };
                _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSenderCompanyCodeElement();
                _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell2.ChildElements.Add(_txtSenderCompanyCode);

            }
        }
        /// <summary>
        /// Reads Model while building, so Model must be set before this runs or the
        /// Model.SenderCompanyCode access throws. ValueNode is a delegate that re-reads the model
        /// property each time, whereas Value is captured once here. If the model's node is replaced
        /// later, the two can differ until CleanElements forces a rebuild. MaxLength caps input at
        /// 100 characters.
        /// </summary>
        public virtual void InitializeSenderCompanyCodeElement()
        {
            if (_txtSenderCompanyCode == null)
            {
                var label = new StringValueWrapper("");
                var dc = this;
                _txtSenderCompanyCode = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.txtSenderCompanyCode") { Controller = this, Id = "txtSenderCompanyCode", Name = "txtSenderCompanyCode", ValueNode = delegate() { return Model.SenderCompanyCode; }, ParentElement = _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell2, HelpText = label, Title = label, Value = Model.SenderCompanyCode, MaxLength = 100 };
                // The label field must already be built. In normal tree order cell 1 is
                // initialized before cell 2, but calling this initializer on its own first would
                // set AssociatedLabel to null.
                _txtSenderCompanyCode.AssociatedLabel = _lblSenderCompanyCodeGen;
                // Only a node that is present and enabled gets a NodeId. It carries the input's
                // Name, the "SenderCompanyCode" label text and the label's sentence code. A
                // missing node is skipped, which avoids a null dereference, and a disabled node
                // keeps whatever NodeId it already had.
                if (Model.SenderCompanyCode != null && Model.SenderCompanyCode.IsEnabled)
                {
                    MVCViewElementNodeIdentifier elNodeId = new MVCViewElementNodeIdentifier(Model.SenderCompanyCode) { Name = "txtSenderCompanyCode", Label = new StringValueWrapper("SenderCompanyCode"), SentenceCode = new StringValueWrapper("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.lblSenderCompanyCodeGen")};
                    Model.SenderCompanyCode.NodeId = elNodeId;
                }
            }
        }
        public virtual void InitializeRowTitle1FieldSetGenTable1RowTitleElement()
        {
            if (_fdsRowTitle1FieldSetGenTblTable1TrRowTitle == null)
            {
                var dc = this;
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitle = new MVCViewTableRow() { Controller = this, Id = "fdsRowTitle1FieldSetGen_tblTable1_trRowTitle", ParentElement = _fdsRowTitle1FieldSetGenTblTable1 };
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitle.Cells = new MVCViewTableCellCollection();

                InitializeRowTitle1FieldSetGenTable1RowTitleCell1Element();
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitle.Cells.Add(_fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell1);
                InitializeRowTitle1FieldSetGenTable1RowTitleCell2Element();
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitle.Cells.Add(_fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell2);

            }
        }

        public virtual void InitializeRowTitle1FieldSetGenTable1RowTitleCell1Element()
        {
            if (_fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell1 == null)
            {
                var dc = this;
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsRowTitle1FieldSetGen_tblTable1_trRowTitle_tdCell1", CssClass = "Label", ParentElement = _fdsRowTitle1FieldSetGenTblTable1TrRowTitle };
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeContentDataGenElement();
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell1.ChildElements.Add(_lblContentDataGen);

            }
        }
        public virtual void InitializeContentDataGenElement()
        {
            if (_lblContentDataGen == null)
            {
                var label = new StringValueWrapper("ContentData");
                var dc = this;
                // AssociatedElementId must equal the text area's Id, "txaContentData".
                _lblContentDataGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.lblContentDataGen") { Controller = this, Id = "lblContentDataGen", ParentElement = _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell1, HelpText = label, Title = label, Text = label, AssociatedElementId = "txaContentData" };
                if (_lblContentDataGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrap = _lblContentDataGen.Text as StringFormatValueWrapper;
                    foreach (var item in valueWrap.Values)
                    {
                        sentenceValues.Add(new { o = string.Empty, v = item.HasValue ? item.Value : String.Empty });
                    }
                    _lblContentDataGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

            }
        }
        public virtual void InitializeRowTitle1FieldSetGenTable1RowTitleCell2Element()
        {
            if (_fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell2 == null)
            {
                var dc = this;
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell2 = new MVCViewTableCell() { Controller = this, Id = "fdsRowTitle1FieldSetGen_tblTable1_trRowTitle_tdCell2", CssClass = "Field", ParentElement = _fdsRowTitle1FieldSetGenTblTable1TrRowTitle };
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeContentDataElement();
                _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell2.ChildElements.Add(_txaContentData);

            }
        }
        /// <summary>
        /// Same binding scheme as the sender company code box: ValueNode is live and Value is
        /// captured at build time. AllowHtmlContent is true, there are 30 visible rows, and no
        /// MaxLength is set, so the content length is not limited by this element.
        /// </summary>
        public virtual void InitializeContentDataElement()
        {
            if (_txaContentData == null)
            {
                var label = new StringValueWrapper("");
                var dc = this;
                _txaContentData = new MVCViewTextArea("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.txaContentData") { Controller = this, Id = "txaContentData", Name = "txaContentData", ValueNode = delegate() { return Model.ContentData; }, ParentElement = _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell2, HelpText = label, Title = label, Value = Model.ContentData, AllowHtmlContent = true, Rows = new ShortValueWrapper(30) };
                _txaContentData.AssociatedLabel = _lblContentDataGen;
                // Same rule as for the sender company code: the NodeId ties the model node to this
                // text area's Name and to the content data label's sentence code, and is set only
                // for a present, enabled node.
                if (Model.ContentData != null && Model.ContentData.IsEnabled)
                {
                    MVCViewElementNodeIdentifier elNodeId = new MVCViewElementNodeIdentifier(Model.ContentData) { Name = "txaContentData", Label = new StringValueWrapper("ContentData"), SentenceCode = new StringValueWrapper("ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.lblContentDataGen")};
                    Model.ContentData.NodeId = elNodeId;
                }
            }
        }
        public virtual void InitializeMainFormContainerRow3Element()
        {
            if (_frmMainFormTblContainerTrRow3 == null)
            {
                var dc = this;
                _frmMainFormTblContainerTrRow3 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblContainer_trRow3", ParentElement = _frmMainFormTblContainer };
                _frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();

                InitializeMainFormContainerRow3Cell1Element();
                _frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);

            }
        }

        /// <summary>
        /// Row 3's single cell is created without a ChildElements collection and without children,
        /// so nothing is rendered inside it from here.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow3TdCell1 == null)
            {
                var dc = this;
                _frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblContainer_trRow3_tdCell1", ParentElement = _frmMainFormTblContainerTrRow3 };
            }
        }

        /// <summary>
        /// The base initialization runs first, then the element tree is built, then
        /// OnAfterInitializeElements runs. A hook override can therefore rely on every cached field
        /// being set.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// The switch has only a default branch, so this method returns null for every perspective,
        /// including a null one. The help text and tooltip methods below behave the same way until
        /// a derived class overrides them.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<String> ret = null;
            switch (Model.CurrentPerspective)
            {
                default:
                break;
            }
            return ret;
        }

        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<String> ret = null;
            switch (Model.CurrentPerspective)
            {
                default:
                break;
            }
            return ret;
        }

        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<String> ret = null;
            switch (Model.CurrentPerspective)
            {
                default:
                break;
            }
            return ret;
        }

        /// <summary>
        /// Sets every cached element from the form down to row 3's cell back to null. The next
        /// InitializeMainFormElement then builds a fresh tree and writes it to ViewData again.
        /// Parents and children must be reset together: a rebuilt parent would otherwise adopt old
        /// cached children whose ParentElement still points at the previous parent. _breadcrumb and
        /// availableScreenCodes are left as they are.
        /// </summary>
        protected virtual void CleanElements()
        {
        _frmMainForm = null;
        _frmMainFormTblContainer = null;
        _frmMainFormTblContainerTrRow1 = null;
        _frmMainFormTblContainerTrRow1TdCell1 = null;
        _frmMainFormTblContainerTrRow1TdCell1TbToolBar = null;
        _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnSend = null;
        _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp = null;
        _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack = null;
        _frmMainFormTblContainerTrRow2 = null;
        _frmMainFormTblContainerTrRow2TdCell1 = null;
        _frmMainFormTblContainerTrRow2TdCell1TblForm = null;
        _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitle = null;
        _frmMainFormTblContainerTrRow2TdCell1TblFormTrRowTitleTdCell1 = null;
        _spnRowTitleGen = null;
        _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = null;
        _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = null;
        _fdsRowTitle1FieldSetGen = null;
        _fdsRowTitle1FieldSetGenTblTable1 = null;
        _fdsRowTitle1FieldSetGenTblTable1TrRow1 = null;
        _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell1 = null;
        _lblSenderCompanyCodeGen = null;
        _fdsRowTitle1FieldSetGenTblTable1TrRow1TdCell2 = null;
        _txtSenderCompanyCode = null;
        _fdsRowTitle1FieldSetGenTblTable1TrRowTitle = null;
        _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell1 = null;
        _lblContentDataGen = null;
        _fdsRowTitle1FieldSetGenTblTable1TrRowTitleTdCell2 = null;
        _txaContentData = null;
        _frmMainFormTblContainerTrRow3 = null;
        _frmMainFormTblContainerTrRow3TdCell1 = null;
    }

        /// <summary>
        /// This method is responsible for setting any specific default
        /// value on the input model. Any necessary model defaults should
        /// be implemented in this method. It is called after the model instanciation and
        /// that all initial attributes are set.
        /// </summary>
    protected override void SetModelDefaultValues()
    {
    }

    /// <summary>
    /// Empty here. Index calls it after AfterModelInstanciation and before SetModelDefaultValues.
    /// </summary>
    protected override void InitializeModelAttributes()
    {
            }

    #endregion // Initialization Methods

    #region Action Methods

    #region Posting

    /// <summary>
    /// Handles the Send postback: it updates the model from the posted form, then runs the credit
    /// check, the before-action meta action, SendInternal, the after-action meta action and credit
    /// booking. When a check fails on a non-Ajax request, the elements are rebuilt and the view is
    /// re-rendered with a message. An Ajax request that fails a check gets an EmptyResult.
    /// </summary>
    public ActionResult Send(FormCollection frmData)
    {
        // A model is created here only when model storage is disabled and no model exists. With
        // storage enabled, the existing Model is used as it is.
        if(!ModelStorageEnabled && Model == null)
        {
            InitializeModel();
        }
        // Runs before the credit and meta-action checks, so posted values reach the model even
        // when the action is then rejected. The re-rendered view shows them.
        UpdateValueNodes(frmData);
        // This method is empty in this class, so the call has no effect unless its body is filled
        // in.
        MainFormUpdateReferenceDataVersionNorm();
        // Remains the result when an Ajax request fails the credit or before-action check, because
        // those branches only render a view for non-Ajax requests.
        ActionResult ret = new EmptyResult();
        // The credit key is the controller name plus the action, the same key used to look up the
        // Send button's service action transactions.
        if(HasCreditsToPerformAction("SendProcedureToFenlalioReceiverService.Send"))
        {
            if (ExecuteBeforeActionMetaAction("Send"))
            {
                ret = SendInternal(frmData);
                ExecuteAfterActionMetaAction("Send");
                // Credits are booked only when IsActionSuccesful reports success after both
                // SendInternal and the after-action meta action have run.
                if (IsActionSuccesful())
                {
                    // The credit key combines ScreenCode with the action path. It becomes
                    // "ManagementConsole.AdvancedAdmin.SendProcedureToFenlalioReceiverService.SendProcedureToFenlalioReceiverService.Send",
                    // so the screen name appears twice. Any credit configuration must use this
                    // exact string.
                    CreditManagementHelper.CreditViewAction(this, ScreenCode+".SendProcedureToFenlalioReceiverService.Send", "SendProcedureToFenlalioReceiverService", "ManagementConsole");
                }
            }
            else
            {
                // Adds the failure message for the Send action. The elements are rebuilt only for
                // a full page request, which needs a rendered view.
                AddExecuteBeforeActionFailedMessage("Send");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(this.ViewName, Model);
                }
            }
        }
        else
        {
            // The credit check failed. The same message-then-render pattern applies, and
            // SendInternal is never called.
            AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                ret = View(ViewName, Model);
            }
        }
        return ret;
    }

    /// <summary>
    /// In this class it only builds the elements and re-renders the view with the updated model. A
    /// derived class overrides it to act on the posted data.
    /// </summary>
    protected virtual ActionResult SendInternal(FormCollection frmData)
    {
        InitializeElements();
        return View(ViewName, Model);
    }
    /// <summary>
    /// Empty and virtual. A derived class can override it to copy fields from the posted
    /// FormCollection into the model.
    /// </summary>
    public virtual void FillModelWithMainFormFormData(FormCollection frmData)
    {
    }

    #region Update ReferenceData Version Fields

    private void MainFormUpdateReferenceDataVersionNorm()
    {
    }

    #endregion // Update ReferenceData Version Fields
    #region Update Extensible Attributes Settings Properties
    private void MainFormExtensibleAttributesUpdate()
    {
    }
    #endregion // Update Extensible Attributes Settings Properties

    #endregion // Posting

    /// <summary>
    /// Every model starts with InitAction Index, which GetHyperLink needs to produce a link, and
    /// with the current value of _currentPerspective.
    /// </summary>
    protected override AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.SendProcedureToFenlalioReceiverServiceModel CreateModel()
    {
        return new AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.SendProcedureToFenlalioReceiverServiceModel(SendProcedureToFenlalioReceiverServiceInitActionEnum.Index, _currentPerspective);
    }

    /// <summary>
    /// Only GET requests reach this action.
    /// </summary>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Index()
    {
        // With model storage enabled, each GET builds a new model in a fixed order:
        // BeforeModelInstanciation, CreateModel, AfterModelInstanciation,
        // InitializeModelAttributes, SetModelDefaultValues. Defaults are therefore applied after
        // the attributes are initialized.
        if(ModelStorageEnabled)
        {
            BeforeModelInstanciation();
            Model = CreateModel();
            AfterModelInstanciation();
            InitializeModelAttributes();
            SetModelDefaultValues();
        }
        ActionResult ret = new EmptyResult();
        // Same gate as Send, using the key "SendProcedureToFenlalioReceiverService.Index". On
        // success, credits are booked under the ScreenCode-prefixed Index key.
        if(HasCreditsToPerformAction("SendProcedureToFenlalioReceiverService.Index"))
        {
            if (ExecuteBeforeActionMetaAction("Index"))
            {
                ret = IndexInternal();
                ExecuteAfterActionMetaAction("Index");
                if (IsActionSuccesful())
                {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode+".SendProcedureToFenlalioReceiverService.Index", "SendProcedureToFenlalioReceiverService", "ManagementConsole");
                }
            }
            else
            {
                AddExecuteBeforeActionFailedMessage("Index");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    ret = View(this.ViewName, Model);
                }
            }
        }
        else
        {
            AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                ret = View(ViewName, Model);
            }
        }
        return ret;
    }

    /// <summary>
    /// InitModel runs first. If a redirect has started during it, an EmptyResult is returned so no
    /// view is rendered over the redirect. Otherwise elements and view actions are built unless
    /// AvoidInitializingElements is set, and the view is returned either way.
    /// </summary>
    protected virtual ActionResult IndexInternal()
    {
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

        protected virtual String GetIndexHyperLink()
        {
            var ret = new StringBuilder();
            ret.Append("AdvancedAdmin/SendProcedureToFenlalioReceiverService/Index");
            // The perspective is appended as a query value. A null perspective yields
            // "?Perspective=" with an empty value. For example, the Default perspective gives
            // "AdvancedAdmin/SendProcedureToFenlalioReceiverService/Index?Perspective=Default".
            ret.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return ret.ToString();
        }
        /// <summary>
        /// Returns a link only for a model whose InitAction is Index. Any other InitAction, or a
        /// null Model, gives null.
        /// </summary>
        protected override String GetHyperLink()
        {
            string ret = null;
            if (Model != null)
            {
                switch(Model.InitAction)
                {
                    case SendProcedureToFenlalioReceiverServiceInitActionEnum.Index:
                    ret = GetIndexHyperLink();
                    break;
                    default:
                    break;
                }    
            }
            return ret;
        }

        /// <summary>
        /// Returns the fixed id for the Default perspective and also when Model is null. Any other
        /// perspective, including a null CurrentPerspective on an existing model, gives null.
        /// </summary>
        protected override String GetPageId()
        {
            string ret = null;
            if (Model != null)
            {
                switch(Model.CurrentPerspective)
                {
                    case SendProcedureToFenlalioReceiverServicePerspectiveEnum.Default:
                     ret = "13000596";
                    break;
                    default:
                    break;
                }
            }
            else
            {
                ret = "13000596";
            }
            return ret;
        }

        /// <summary>
        /// Unlike GetPageId, this returns null when Model is null. It returns the package string
        /// only for the Default perspective.
        /// </summary>
        protected override String GetPackageId()
        {
            string ret = null;
            if (Model != null)
            {
                switch(Model.CurrentPerspective)
                {
                    case SendProcedureToFenlalioReceiverServicePerspectiveEnum.Default:
                     ret = "advanced.admin.13000596";
                    break;
                    default:
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set, in which case the model keeps
        /// its created values and the page name is not set.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                InitSendProcedureToFenlalioReceiverServiceModelResponseMessage response = null;
                // The service client is disposed at the end of the using block, after the response
                // has been received. FillModel then works only with the response message.
                using (AdvancedAdminServiceClient client = new AdvancedAdminServiceClient())
                {
                    InitSendProcedureToFenlalioReceiverServiceModelRequestMessage reqMessage = new InitSendProcedureToFenlalioReceiverServiceModelRequestMessage(this.CurrentUserContext);
                                        // The request is built with the current user context, and
                                        // then the FillInitModelRequestMessage hook can add fields
                                        // before the call is sent. The hook is empty here.
                                        FillInitModelRequestMessage(reqMessage);
                    response = client.InitSendProcedureToFenlalioReceiverServiceModel(reqMessage);
                }

                FillModel(response);
                // The page name is looked up by screen code.
                // "SendProcedureToFenlalioReceiverService" is passed as the fallback label.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SendProcedureToFenlalioReceiverService"));
            }
        }
        /// <summary>
        /// Copies each non-null response field into the matching model node and sets OriginalValue
        /// to the same value, so the loaded value is also recorded as the original. A null field
        /// leaves the node's existing value untouched. The nodes must already exist on the model.
        /// OnAfterFillModel runs last.
        /// </summary>
        protected virtual void FillModel(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelResponseMessage resp)
        {
                        if(resp.ContentData != null)
            {
                Model.ContentData.Value = resp.ContentData;
                Model.ContentData.OriginalValue = Model.ContentData.Value;
            }
            if(resp.SenderCompanyCode != null)
            {
                Model.SenderCompanyCode.Value = resp.SenderCompanyCode;
                Model.SenderCompanyCode.OriginalValue = Model.SenderCompanyCode.Value;
            }
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Empty and virtual. It runs just before the init request is sent, so an override can set
        /// request fields.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModelRequestMessage req)
        {
        }

    #endregion //Action Methods

    #endregion //Methods
}
}
