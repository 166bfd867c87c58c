/*
 * Builds part of a management page's view tree on demand: the toolbar in the first cell of the
 * main table's top row, and the main table's middle row. Each Initialize method runs once per
 * controller instance because it returns early when its backing field is already set. Each method
 * sets Controller and ParentElement on the element it builds and initializes each child just
 * before adding it, so children are created in the order they are added. The toolbar holds four
 * folder entries, a Back link on the left, and Create and Close buttons on the right, each wired
 * to a click trigger. Parent fields such as _tblMainTableTrRowTopTdCell1 and _tblMainTable are
 * read when an element is constructed, so they should be built first or ParentElement stays null.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        /// <summary>
        /// Creates the folder toolbar, fills its folder list and its left and right element
        /// collections, and then hands the finished toolbar to OnPageToolBarInitialize.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            // Repeated calls do nothing once the toolbar exists, so the folders and buttons below
            // are never added twice.
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                // Selected is a lambda and is read each time it is invoked, but SelectedFolderName
                // is computed once here from Model.SelectedFolder. A later change to the model's
                // folder is not reflected in it, and a model with no selected folder yields null,
                // which leaves the DefaultSelectedFolderName of LastModified.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>(@"")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                    ParentElement = this._tblMainTableTrRowTopTdCell1,
                    DefaultSelected = PerpectiveFoldersEnum.CreateTopButton,
                    Selected = () => GetPerpectiveFoldersSelectedItem(),
                    DefaultSelectedFolderName = @"LastModified",
                    SelectedFolderName = this.Model.SelectedFolder.HasValue ? this.Model.SelectedFolder.Value.Name.Value : null,
                    ReleaseName = @"BusinessLine",
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
                };
                // The folders are added in a fixed order: LastModified, All, Active, Inactive.
                // Each Name is the value that SelectedFolderName and DefaultSelectedFolderName
                // refer to, and each SentenceCode is built from the toolbar Id plus a fldr prefix.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = @"Folder",
                    Name = @"LastModified",
                    Label = @"Last Modified",
                    SentenceCode = @"BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified",
                });
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = @"Folder",
                    Name = @"All",
                    Label = @"All",
                    SentenceCode = @"BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll",
                });
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = @"Folder",
                    Name = @"Active",
                    Label = @"Active",
                    SentenceCode = @"BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrActive",
                });
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = @"Folder",
                    Name = @"Inactive",
                    Label = @"Inactive",
                    SentenceCode = @"BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrInactive",
                });
                // The collection must exist before the Back link is added to it on the following
                // lines.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                // The link is initialized first so that its field is non-null when it is added.
                // Adding before initializing would put null into LeftElements.
                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // This client script hides the Back link when the browser history holds only one
                // entry, for example a page opened in a fresh tab. It finds the link by the Id set
                // in InitializeMainTableRowTopCell1PerpectiveFoldersBackElement, so the two Ids
                // must stay identical.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null) { Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>" });
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                // Right-side order is Create first, then Close. Each button is initialized
                // immediately before it is added, for the same null reason as the Back link.
                InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
                // Called only after the folders, left elements and right elements are all in
                // place, so the hook receives the complete toolbar.
                this.OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        
        /// <summary>
        /// Builds the Create button, which redirects to the template edit page's Create action.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same "Create" string.
                StringValueWrapper VAL0 = new StringValueWrapper(@"Create");
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = new MVCViewButton(@"BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton",
                    CssClass = @"btn btn-secondary btn-sm",
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = VAL0,
                    Title = VAL0,
                    Text = VAL0,
                };
                {
                    // When Text is a StringFormatValueWrapper, each of its format values becomes
                    // an entry with an empty SentenceCode and the value as Param. A value without
                    // HasValue becomes an empty string. The list is serialized into the
                    // data-sentencevalues attribute. For other wrapper types the attribute is not
                    // written.
                    var serializationHelperList = new List<object>();
                    if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text is StringFormatValueWrapper)
                    {
                        var sentenceCodeInfo = (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text as StringFormatValueWrapper);
                        foreach(var item in sentenceCodeInfo.Values)
                        {
                            serializationHelperList.Add(new 
                            {
                                SentenceCode = string.Empty,
                                Param = item.HasValue ? item.Value : string.Empty
                            });
                        }
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(serializationHelperList);
                    }
                }
                // Clicking redirects to Create on DataSheetTemplateEdit in the DataSheet area. The
                // current page's URL and name travel along as prevCtxUrl and prevCtxLbl.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = @"DataSheet",
                    ControllerName = @"DataSheetTemplateEdit",
                    ActionName = @"Create",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            // Both argument values are copied from the model when the button is
                            // built, not when it is clicked.
                            Name = @"prevCtxUrl",
                            Value = this.Model.CurrentUrl,
                        },
                        new MVCViewArgument()
                        {
                            Name = @"prevCtxLbl",
                            Value = this.Model.CurrentPageName,
                        },
                    }),
                });
                // Passes the "DataSheetTemplateEdit.Create" action key together with the button to
                // GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[]
                {
                    @"DataSheetTemplateEdit.Create",
                },this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
            }
        }
        
        /// <summary>
        /// Builds the Close button, which is shown only in the support view and closes it on the
        /// client.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                StringValueWrapper VAL1 = new StringValueWrapper(@"Close");
                // IsVisible wraps a delegate, so Model.IsSupportView is read whenever visibility
                // is evaluated rather than fixed at construction.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton(@"BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.IsSupportView) ,
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = VAL1,
                    Title = VAL1,
                    Text = VAL1,
                };
                {
                    // Same data-sentencevalues serialization as for the Create button, applied to
                    // this button's Text.
                    var serializationHelperList = new List<object>();
                    if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
                    {
                        var sentenceCodeInfo = (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper);
                        foreach(var item in sentenceCodeInfo.Values)
                        {
                            serializationHelperList.Add(new 
                            {
                                SentenceCode = string.Empty,
                                Param = item.HasValue ? item.Value : string.Empty
                            });
                        }
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(serializationHelperList);
                    }
                }
                // The click adds no server redirect; it calls the client-side function
                // CloseModalSupportView by name.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = @"CloseModalSupportView",
                });
            }
        }
        
        /// <summary>
        /// Builds the Back link, whose click target depends on whether the model carries a previous
        /// context URL.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                StringValueWrapper VAL2 = new StringValueWrapper(@"Back");
                // HelpText and Title share VAL2, while Text is a separate
                // StringBuilderValueWrapper holding a single "Back" entry. OpenInNewWindow always
                // yields false.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink(@"BusinessLine.DataSheet.DataSheetTemplateManagement.nullBrowser")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
                    CssClass = @"LinkBack",
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = VAL2,
                    Title = VAL2,
                    Text = new StringBuilderValueWrapper()
                    {
                        Values =                         new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                        {
                                new StringValueWrapper(@"Back"),
                        }),
                    },
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) ,
                };
                {
                    // Same data-sentencevalues serialization as for the buttons, applied to the
                    // link's Text.
                    var serializationHelperList = new List<object>();
                    if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
                    {
                        var sentenceCodeInfo = (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper);
                        foreach(var item in sentenceCodeInfo.Values)
                        {
                            serializationHelperList.Add(new 
                            {
                                SentenceCode = string.Empty,
                                Param = item.HasValue ? item.Value : string.Empty
                            });
                        }
                        this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(serializationHelperList);
                    }
                }
                // Which trigger is attached is decided once, when the link is built. With a URL
                // present, the referer lambda reads PreviousContextUrl again at click time.
                // Otherwise the link redirects to all options instead.
                if (this.Model.PreviousContextUrl != null)
                {
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                    {
                        Controller = this,
                        Referer = () => this.Model.PreviousContextUrl,
                    });
                }
                else
                {
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());
                }
            }
        }
        
        /// <summary>
        /// Builds the main table's middle row with one cell, following the same null-guarded,
        /// initialize-then-add pattern as the toolbar.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if (_tblMainTableTrRowMiddle == null)
            {
                this._tblMainTableTrRowMiddle = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle",
                    ParentElement = this._tblMainTable,
                };
                // The cell collection must exist before the cell is added on the following lines.
                this._tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1Element();
                this._tblMainTableTrRowMiddle.Cells.Add(this._tblMainTableTrRowMiddleTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the middle row's single cell, which holds the form element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1",
                    ParentElement = this._tblMainTableTrRowMiddle,
                };
                // ChildElements is created before InitializeMainTableRowMiddleCell1FormElement
                // runs, and the form is added only after that call has set its field.
                this._tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormElement();
                this._tblMainTableTrRowMiddleTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }
    }
}
