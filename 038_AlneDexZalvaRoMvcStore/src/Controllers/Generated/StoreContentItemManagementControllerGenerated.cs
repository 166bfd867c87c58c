/*
 * Builds, on demand, the tree of view elements for the store content item management page: a form
 * holding a three-row table, whose top row holds a folder toolbar with a back link on the left and
 * Create and Close buttons on the right. Each Initialize method creates its element only while its
 * field is null, then sets Controller, Id and ParentElement, then runs each child's initializer
 * before adding that child. Calling InitializeMainFormElement therefore builds the whole tree in
 * one pass, parents first. Repeated calls on the same controller instance reuse the elements
 * already built.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
    using AlneDex.ZalvaRo.Services.Contracts;
    
    
    /// <summary>
    ///Defines a controller for managing store content items.
    ///</summary>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {
        
        /// <summary>
        ///Overriden method for calculating the available screen codes of the bread crumb.
        ///</summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is built once per controller instance and the same list is returned on
            // every later call. Anything a caller adds to it stays in it, so after one extra Add
            // the next call returns two codes, not one.
            if ((this.availableScreenCodes == null))
            {
                this.availableScreenCodes = new List<string>();
                this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }
            return this.availableScreenCodes;
        }

        /// <summary>
        ///Initialization method for the main form
        ///</summary>
        public virtual void InitializeMainFormElement()
        {
            // The null guard makes repeated calls do nothing, so the form is never rebuilt or
            // registered twice.
            if ((this._frmMainForm == null))
            {
                // The form is assigned to its field before the table is initialized because the
                // table's ParentElement reads _frmMainForm. If this order were reversed, the table
                // would get a null parent.
                this._frmMainForm = new MVCViewForm();
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableElement();
                this._frmMainForm.ChildElements.Add(this._tblMainTable);
                // The form is published in ViewData under its own id only after its subtree is
                // attached, so a view reading that entry gets the complete tree.
                ViewData["frmMainForm"] = this._frmMainForm;
                // Pressing Enter inside the form fires a trigger aimed at whatever id GetId
                // returns for "btnSearchButton".
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearchButton")));
            }
        }

        /// <summary>
        ///Method for initializing the table element, MainTable.
        ///</summary>
        public virtual void InitializeMainTableElement()
        {
            if ((this._tblMainTable == null))
            {
                this._tblMainTable = new MVCViewTable();
                this._tblMainTable.Controller = this;
                this._tblMainTable.Id = "tblMainTable";
                this._tblMainTable.CssClass = "FormContainer";
                // This relies on _frmMainForm already being set. Called through
                // InitializeMainFormElement it is, but called directly first it would record a
                // null parent.
                this._tblMainTable.ParentElement = this._frmMainForm;
                this._tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The rows are added in top, middle and bottom order, which becomes their order in
                // ChildElements. Each initializer runs before its Add so that the field being
                // added is non-null.
                this.InitializeMainTableRowTopElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowTop);
                this.InitializeMainTableRowMiddleElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowMiddle);
                this.InitializeMainTableRowBottomElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowBottom);
            }
        }

        /// <summary>
        ///Method for initializing the tr element TrRowTop.
        ///</summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if ((this._tblMainTableTrRowTop == null))
            {
                this._tblMainTableTrRowTop = new MVCViewTableRow();
                this._tblMainTableTrRowTop.Controller = this;
                this._tblMainTableTrRowTop.Id = "tblMainTable_trRowTop";
                // The row's parent is the table field, which is already set because the table
                // assigns itself before calling this method.
                this._tblMainTableTrRowTop.ParentElement = this._tblMainTable;
                this._tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                this.InitializeMainTableRowTopCell1Element();
                this._tblMainTableTrRowTop.Cells.Add(this._tblMainTableTrRowTopTdCell1);
            }
        }

        /// <summary>
        ///Method for initializing the td element TrRowTopCell1.
        ///</summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if ((this._tblMainTableTrRowTopTdCell1 == null))
            {
                this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell();
                this._tblMainTableTrRowTopTdCell1.Controller = this;
                this._tblMainTableTrRowTopTdCell1.Id = "tblMainTable_trRowTop_tdCell1";
                // The cell links upward to the row field, which is assigned before the row calls
                // into this initializer.
                this._tblMainTableTrRowTopTdCell1.ParentElement = this._tblMainTableTrRowTop;
                this._tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this._tblMainTableTrRowTopTdCell1.ChildElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        /// <summary>
        ///Method for initializing the toolbar widget, PerpectiveFolders.
        ///</summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null))
            {
                // The toolbar is typed by PerpectiveFoldersEnum, so its selection values are
                // members of that enum.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("");
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Controller = this;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders";
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.ParentElement = this._tblMainTableTrRowTopTdCell1;
                // DefaultSelected is fixed to CreateTopButton, while Selected is a delegate
                // evaluated when read, not now. The toolbar therefore sees whatever
                // GetPerpectiveFoldersSelectedItem returns at render time.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected = PerpectiveFoldersEnum.CreateTopButton;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected = () =>
                {
                    return this.GetPerpectiveFoldersSelectedItem();
                }
                ;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelectedFolderName = "All";
                // When the model has a selected folder, its Name value is used; otherwise
                // SelectedFolderName is null and only DefaultSelectedFolderName "All" is set.
                // Unlike Selected, this is read once, at initialization.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.SelectedFolderName = (this.Model.SelectedFolder.HasValue ? this.Model.SelectedFolder.Value.Name.Value : null);
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.ReleaseName = "ZalvaRo";
                // The translation function ignores the folder name and wraps the label unchanged,
                // so the single "All" folder shows as "All Store Content Items".
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.TranslatedTextFunction = (string folderName, string folderLabel) =>
                {
                    return new StringValueWrapper(folderLabel);
                }
                ;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract() { FolderCode = "Folder", Name = "All", Label = "All Store Content Items", SentenceCode = "ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll" });
                // Left elements are attached before right elements, and each element's initializer
                // runs before its Add.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                this.InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // The script hides the back link when the browser history holds only one entry.
                // Its selector must match the back link's Id, so renaming that Id requires editing
                // this string too.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement() { Content = "<script> if(history.length == 1) $(\'#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack\').hide(); </script>" });
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                // The Create button is added before the Close button, which fixes their order in
                // RightElements.
                this.InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
                // The hook runs last, after the folders and both element lists are filled, so it
                // sees the complete toolbar.
                this.OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        /// <summary>
        ///Method for initializing the button element, CreateTopButton.
        ///</summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement()
        {
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton == null))
            {
                // One wrapper object is shared by HelpText, Title and Text, so all three show
                // "Create".
                StringValueWrapper buttonCreateTopCreateTopBtnText = new StringValueWrapper("Create");
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = new MVCViewButton("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton");
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Controller = this;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton";
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.CssClass = "btn btn-secondary btn-sm";
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.HelpText = buttonCreateTopCreateTopBtnText;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Title = buttonCreateTopCreateTopBtnText;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text = buttonCreateTopCreateTopBtnText;
                // This branch runs only when Text is a StringFormatValueWrapper. Each format value
                // becomes a pair with an empty key and the value, or an empty string when the
                // value is absent; for example, values "3" and absent give ["", "3"] and ["", ""],
                // serialized into data-sentencevalues.
                if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text is StringFormatValueWrapper))
                {
                    List<object> attributeValues = new List<object>();
                    StringFormatValueWrapper wrapper = ((StringFormatValueWrapper)(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text));
                    foreach (IValueWrapper<string> v in wrapper.Values)
                    {
                        attributeValues.Add(new KeyValuePair<string, string>(string.Empty, (v.HasValue ? v.Value : string.Empty)));
                    }
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
                }
                // A click redirects to the Create action of StoreContentItemEdit in AREA_NAME,
                // passing the model's current URL and page name as prevCtxUrl and prevCtxLbl. Both
                // values are captured now, at initialization, not at click time.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "StoreContentItemEdit", ActionName = "Create", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument() {
                                    Name = "prevCtxUrl", Value = this.Model.CurrentUrl}, new MVCViewArgument() {
                                    Name = "prevCtxLbl", Value = this.Model.CurrentPageName} }) });
                // The action key "StoreContentItemEdit.Create" is handed to
                // GetServiceActionConfiguration together with this button, after the button is
                // fully configured.
                this.GetServiceActionConfiguration(new string[] {
                            "StoreContentItemEdit.Create"}, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
            }
        }

        /// <summary>
        ///Method for initializing the button element, ClosePopUp.
        ///</summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null))
            {
                // The Close button is set up the same way as Create, with one wrapper shared by
                // HelpText, Title and Text.
                StringValueWrapper buttonCreateTopClosePopUpBtnText = new StringValueWrapper("Close");
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp");
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Controller = this;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp";
                // Visibility is a delegate evaluated on each read. The button shows when the
                // model's DisplayViewAsPopup flag is true or the controller is a support
                // controller; because the flag is read with .Value, a null flag throws
                // InvalidOperationException when evaluated.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return (this.Model.DisplayViewAsPopup.Value.Value
                                || this.IsSupportController);
                }
                );
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.HelpText = buttonCreateTopClosePopUpBtnText;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Title = buttonCreateTopClosePopUpBtnText;
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text = buttonCreateTopClosePopUpBtnText;
                if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper))
                {
                    List<object> attributeValues = new List<object>();
                    StringFormatValueWrapper wrapper = ((StringFormatValueWrapper)(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text));
                    foreach (IValueWrapper<string> v in wrapper.Values)
                    {
                        attributeValues.Add(new KeyValuePair<string, string>(string.Empty, (v.HasValue ? v.Value : string.Empty)));
                    }
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
                }
                // A click calls the client-side function CloseModalSupportView rather than posting
                // back or redirecting.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
            }
        }
    }
}
