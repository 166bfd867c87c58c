/*
 * Builds the view-element tree for the public operation management page: a form that holds a table
 * whose top row carries a folder toolbar with a back link, a Create button and a Close button.
 * Each Initialize method returns early if its element field is already set. Otherwise it creates
 * the element, points ParentElement at the element one level up, and then calls the initializers
 * of its children and adds them. Calling InitializeMainFormElement therefore builds the whole tree
 * top-down in one pass and publishes the form to the view through ViewData. The toolbar reads
 * Model (SelectedFolder, AdministrativeModeSelectedCompanyCode, CurrentUrl, CurrentPageName,
 * DisplayViewAsPopup), so Model must be set before the first call.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementModel>
    {
        /// <summary>
        /// Entry point of the tree; a second call changes nothing because the null check skips the
        /// whole body, so the ViewData entry and the key-press trigger are added only once.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                this._frmMainForm = new MVCViewForm
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                // The collection must exist before the table is added below, since Add is called
                // on it directly.
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The table is built only after _frmMainForm is assigned, so its ParentElement
                // refers to this form; building the table first would leave that parent null.
                this.InitializeMainTableElement();
                this._frmMainForm.ChildElements.Add(this._tblMainTable);
                // The ViewData key is the same string as the form Id, and it is the only place in
                // this code where the tree is handed to the view.
                ViewData["frmMainForm"] = this._frmMainForm;
                
                // Pressing Enter inside the form is routed to the element whose id GetId returns
                // for "btnSearchButton".
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }

        /// <summary>
        /// Called from the form initializer; if called on its own first, ParentElement is taken
        /// from a still-null _frmMainForm.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if (_tblMainTable == null)
            {
                this._tblMainTable = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblMainTable",
                    CssClass = "FormContainer",
                    ParentElement = this._frmMainForm
                };
                this._tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Rows are added top, middle, bottom, so the collection holds them in that order.
                this.InitializeMainTableRowTopElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowTop);
                this.InitializeMainTableRowMiddleElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowMiddle);
                this.InitializeMainTableRowBottomElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowBottom);
            }
        }

        public virtual void InitializeMainTableRowTopElement()
        {
            if (_tblMainTableTrRowTop == null)
            {
                this._tblMainTableTrRowTop = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop",
                    ParentElement = this._tblMainTable
                };
                // A row keeps its children in Cells, not in ChildElements as the form, table and
                // cell do.
                _tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                
                this.InitializeMainTableRowTopCell1Element();
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }

        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1",
                    ParentElement = this._tblMainTableTrRowTop
                };
                this._tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this._tblMainTableTrRowTopTdCell1.ChildElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                // The toolbar is typed by PerpectiveFoldersEnum, and Selected is a delegate, so
                // the selected item is read when it is requested, not at construction.
                // SelectedFolderName is the model's folder name, or null when Model.SelectedFolder
                // has no value. TranslatedTextFunction ignores the folder name and wraps the label
                // unchanged.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("" /* Label */)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                    ParentElement = this._tblMainTableTrRowTopTdCell1,
                    DefaultSelected = PerpectiveFoldersEnum.CreateTopButton,
                    Selected = () => this.GetPerpectiveFoldersSelectedItem(),
                    DefaultSelectedFolderName = "LastModified",
                    SelectedFolderName = /* SelectedFolder */ Model.SelectedFolder.HasValue ? Model.SelectedFolder.Value.Name.Value : null,
                    ReleaseName = "Directory",
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
                };
                
                // Folders are added in this order, LastModified then All. LastModified is also the
                // DefaultSelectedFolderName set above, and each SentenceCode follows the element
                // Id under the page prefix.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
                {
                    FolderCode = "Folder",
                    Name = "LastModified",
                    Label = "Last Modified",
                    SentenceCode = "Directory.Operations.PublicOperationManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified"
                });
                
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract
                {
                    FolderCode = "Folder",
                    Name = "All",
                    Label = "All",
                    SentenceCode = "Directory.Operations.PublicOperationManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll"
                });
                
                // The left side holds only the back link, which is created and added before the
                // script that refers to it.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                this.InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // The inline script hides the back link when the browser history has a single
                // entry; the selector must stay equal to the back link's Id, or the hiding
                // silently stops.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(
                    new MVCViewLiteralElement
                    {
                        Content = @"<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"
                    }
                );
                // Right-side buttons are added Create first, then Close.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                this.InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
                
                // The hook runs last, so it receives the toolbar with both folders and all left
                // and right elements already attached.
                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton == null)
            {
                // One wrapper instance serves as help text, title and button text.
                var text = new StringValueWrapper("Create");
                
                // The constructor argument is the sentence code, built from the page prefix plus
                // the element Id.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = new MVCViewButton("Directory.Operations.PublicOperationManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = text,
                    Title = text,
                    Text = text,
                };
                
                // Only a StringFormatValueWrapper text gets this step. Its values are written to
                // the data-sentencevalues attribute as a JSON list of Key/Value pairs with empty
                // keys, and a value without HasValue becomes an empty string.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var format = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in format.Values)
                        sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                // Clicking Create redirects to the Create action of PublicOperationEdit in this
                // area under release "Community". It passes the selected company code plus the
                // current URL and page name as prevCtxUrl and prevCtxLbl, so the edit page
                // receives the context it came from.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.OnClick.Add(
                    new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "PublicOperationEdit",
                        ActionName = "Create",
                        ReleaseName = "Community",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument
                        {
                            Name = "administrativeModeSelectedCompanyCode",
                            Value = Model.AdministrativeModeSelectedCompanyCode
                        }, new MVCViewArgument
                        {
                            Name = "prevCtxUrl",
                            Value = Model.CurrentUrl
                        }, new MVCViewArgument
                        {
                            Name = "prevCtxLbl",
                            Value = Model.CurrentPageName
                        })
                    }
                );
                // The button is handed to GetServiceActionConfiguration together with the single
                // action key "PublicOperationEdit.Create", which names the same controller and
                // action the click trigger targets.
                GetServiceActionConfiguration(new List<string>(){"PublicOperationEdit.Create"}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
            }
        }

        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                var text = new StringValueWrapper("Close");
                
                // IsVisible is a delegate, so visibility is worked out when it is read. The button
                // shows when the model's DisplayViewAsPopup flag is true or IsSupportController is
                // true. Both Value accesses require DisplayViewAsPopup to hold a value at that
                // time.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("Directory.Operations.PublicOperationManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => /* DisplayViewAsPopup */ Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = text,
                    Title = text,
                    Text = text,
                };
                
                // Same sentence-value step as for the Create button, applied to the Close button's
                // text.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var format = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in format.Values)
                        sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                // Close stays on the client: the click calls the JavaScript method
                // CloseModalSupportView instead of sending a request to a controller action.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "CloseModalSupportView"
                    }
                );
            }
        }
    }
}
