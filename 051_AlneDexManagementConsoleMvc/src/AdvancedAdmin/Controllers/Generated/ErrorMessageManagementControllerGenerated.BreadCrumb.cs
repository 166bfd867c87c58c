/*
 * Builds the view-element tree for the error message management screen: a breadcrumb, and a main
 * form whose table holds a top row with a folder toolbar that carries a back link and a close
 * button. Each Initialize method creates its element only when its backing field is null, then
 * calls each child's initializer and adds that child, so calling InitializeMainFormElement fills
 * the whole tree in one pass and later calls reuse what already exists. The form and breadcrumb
 * are put in ViewData for the view. Each child takes its ParentElement from its parent's field, so
 * a parent must be assigned before its children are built, which the top-down order ensures.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    // Do not change this source
    
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {

        /// <summary>
        /// When this controller runs under a parent controller, the bulk action screen code is
        /// recorded on the parent; otherwise it is recorded on this controller, so the code ends up
        /// on whichever controller owns the page.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            // The base setup runs first, before this override adds its screen code.
            base.OnBeforeInitializeElements();
            if (this.ParentController != null)
                this.ParentController.IncludedScreenCodes.AddIfNew("ManagementConsole.AdvancedAdmin.ErrorMessageManagementBulkAction");
            else
                this.IncludedScreenCodes.AddIfNew("ManagementConsole.AdvancedAdmin.ErrorMessageManagementBulkAction");
        }
        /// <summary>
        /// The breadcrumb is built once per controller instance. Its list holds the current-screen
        /// label first, then a link to the dashboard. The dashboard screen code is also added to
        /// the breadcrumb's ScreenCodes.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {

            if (this._breadcrumb == null)
            {
                this._breadcrumb = new MVCViewBreadCrumb(null) { Id = "breadcrumb", Controller = this, _list = new List<MVCViewElement>() };
                this._breadcrumb._list.Add(new MVCViewLabel("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.BreadCrumb") { Controller = this, CssClass = "BreadCrumbLabel", Text = new StringValueWrapper("ErrorMessage Management") });
                // Clicking this link redirects to the Index action of the Dashboard controller in
                // the Core area of the ManagementConsole release.
                this._breadcrumb._list.Add(new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb") { Controller = this, Text = new StringValueWrapper("Management Console Dashboard"), CssClass = "BreadCrumbLink", OnClick = { new MVCViewElementRedirectToActionTrigger() { Controller = this, ActionName = "Index", AreaName = "Core", ControllerName = "Dashboard", ReleaseName = "ManagementConsole" } } });
                this._breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
                // ViewData is set only when the breadcrumb is newly built. A repeat call leaves
                // ViewData as it was.
                this.ViewData["breadcrumbKey"] = this._breadcrumb;
            }
        }
        /// <summary>
        /// The list is created lazily with the single dashboard code and cached. Every later call
        /// returns that same instance, so a caller that changes it changes what later calls see.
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
        
        #region Form Layout Initialization Methods
        
        public virtual void InitializeMainFormElement()
        {

            if (this._frmMainForm == null)
            {

                // The form field is assigned before InitializeMainTableElement runs, so the
                // table's ParentElement points at this form and not at null.
                this._frmMainForm = new MVCViewForm(null) { Controller = this, Id = "frmMainForm" };
                // Recursively start to instantiate all children
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableElement();
                this._frmMainForm.ChildElements.Add(_tblMainTable);
                this.ViewData["frmMainForm"] = this._frmMainForm;
                // Pressing Enter inside the form fires the element whose id GetId returns for
                // "btnSearchButton".
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }

        }

        public virtual void InitializeMainTableElement()
        {

            if (this._tblMainTable == null)
            {

                // If this method is called on its own before the form exists, ParentElement is set
                // to null.
                this._tblMainTable = new MVCViewTable(null) { Controller = this, Id = "tblMainTable", CssClass = "FormContainer", ParentElement = this._frmMainForm };
                // Recursively start to instantiate all children
                this._tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The rows are built and added in top, middle, bottom order. Each row initializer
                // reads _tblMainTable for its parent, so the table must already be assigned.
                InitializeMainTableRowTopElement();
                this._tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
                InitializeMainTableRowMiddleElement();
                this._tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
                InitializeMainTableRowBottomElement();
                this._tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }

        }

        public virtual void InitializeMainTableRowTopElement()
        {

            if (this._tblMainTableTrRowTop == null)
            {

                // The top row holds a single cell, and that cell holds only the folder toolbar.
                this._tblMainTableTrRowTop = new MVCViewTableRow(null) { Controller = this, Id = "tblMainTable_trRowTop", ParentElement = this._tblMainTable };
                // Recursively start to instantiate all children
                this._tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowTopCell1Element();
                this._tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }

        }

        public virtual void InitializeMainTableRowTopCell1Element()
        {

            if (this._tblMainTableTrRowTopTdCell1 == null)
            {

                this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "tblMainTable_trRowTop_tdCell1", ParentElement = this._tblMainTableTrRowTop };
                // Recursively start to instantiate all children
                this._tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this._tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }

        }

        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {

            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {

                // Selected is a delegate, so the selected item is worked out each time it is read.
                // SelectedFolderName, however, is read from Model once, here. For example, with no
                // SelectedFolder it is null, and DefaultSelectedFolderName stays
                // "LastModifiedErrorMessages". TranslatedTextFunction ignores the folder name and
                // wraps the label as it stands.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("") { Controller = this, Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders", ParentElement = this._tblMainTableTrRowTopTdCell1,
                    DefaultSelected = PerpectiveFoldersEnum.Back,
                    Selected = () => GetPerpectiveFoldersSelectedItem(),
                    DefaultSelectedFolderName = "LastModifiedErrorMessages",
                    SelectedFolderName = Model.SelectedFolder.HasValue ? Model.SelectedFolder.Value.Name.Value : null,
                    ReleaseName = "ManagementConsole",
                    TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); }
                    
                };
                // This is the only folder added, and its Name matches DefaultSelectedFolderName.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract() { FolderCode = "Folder", Name = "LastModifiedErrorMessages", Label = "Last Modified ErrorMessages", SentenceCode = "ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModifiedErrorMessages" });
                // Recursively start to instantiate all children
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // This inline script hides the back link when browser history has just one entry,
                // because then there is nothing to go back to. The selector must match the back
                // link's Id, so renaming either one breaks the hiding.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null) {Content="<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"});
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
                // The toolbar hook runs only after both the left and right element collections are
                // filled.
                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }

        }

        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
        
        if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
        {
            // One wrapper instance is shared by HelpText, Title and Text.
            var closeValue = new StringValueWrapper("Close");
        // IsVisible is a delegate read at render time. The button shows when the model's
        // DisplayViewAsPopup is true or when this controller is a support controller.
        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp") { Controller = this, Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(()=> Model.DisplayViewAsPopup.Value.Value || this.IsSupportController), ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = closeValue, Title = closeValue, Text = closeValue};
            // This only applies when Text is a format wrapper. Each format value becomes an object
            // with an empty key, and a missing value becomes an empty string. For example, values
            // "a" and none give [{key:"",value:"a"},{key:"",value:""}], which is serialized into
            // the data-sentencevalues attribute.
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper stringFormat)
            {
                var list = new List<object>();
                foreach (var item2 in stringFormat.Values)
                    list.Add(new { key = string.Empty, value = item2.HasValue ? item2.Value : string.Empty });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
            }
            // Clicking the button calls the page's JavaScript function CloseModalSupportView and
            // does not post back to the server.
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView"});
        }
        }

        #endregion
    }
}
