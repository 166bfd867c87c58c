/*
 * Builds, once and on demand, the folder toolbar in the top row of the main table of the
 * procurement contract management view: eleven folders, a back link on the left, and Create and
 * Close buttons on the right. The toolbar initializer creates the widget only while its field is
 * null, then calls the back, create and close initializers and adds the field each one fills to
 * the left or right collection. Each button initializer is guarded the same way, so calling it
 * again changes nothing. Create sends an Ajax GET to CreateDirectOrder, while Close only calls a
 * client script function.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The base controller class for ProcurementContractManagementController.
    /// </summary>
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>
    {
        #region Initializers
        /// <summary>
        /// The null guard makes repeat calls return at once, so the widget built first, with its
        /// folders, children and whatever OnPageToolBarInitialize did to it, is kept rather than
        /// replaced. Model must already be set when this runs, because SelectedFolderName reads it
        /// during construction.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                // Selected is a delegate, so GetPerpectiveFoldersSelectedItem is read whenever the
                // widget asks. SelectedFolderName is computed once, here, from the model; it is
                // null when Model.SelectedFolder has no value. DefaultSelectedFolderName
                // "LastModified" names the first folder added below. TranslatedTextFunction
                // ignores the folder name and wraps the label unchanged, so folder "UnderApproval"
                // shows "Under Approval".
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders", 
                    ParentElement = _tblMainTableTrRowTopTdCell1, 
                    DefaultSelected = PerpectiveFoldersEnum.CreateTopButton, 
                    Selected = () => GetPerpectiveFoldersSelectedItem(), 
                    DefaultSelectedFolderName = "LastModified", 
                    SelectedFolderName = Model.SelectedFolder.HasValue ? Model.SelectedFolder.Value.Name.Value : null, 
                    ReleaseName = "ContractsManagement", 
                    TranslatedTextFunction = (folderName, folderLabel) => new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel)
                };
                // Folders are added in this order. Each has FolderCode "Folder" and a Name in the
                // same form as DefaultSelectedFolderName and SelectedFolderName. It also has a
                // display Label that is passed to TranslatedTextFunction, and a SentenceCode built
                // as the view prefix, the toolbar Id, "_fldr" and the Name.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"LastModified", Label = @"Last Modified", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"All", Label = @"All Contracts", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"Orders", Label = @"Orders", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrOrders"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"Draft", Label = @"Draft", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrDraft"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"UnderApproval", Label = @"Under Approval", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrUnderApproval"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"PendingApproval", Label = @"Pending Approval", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrPendingApproval"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"Active", Label = @"Active", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrActive"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"SentToSupplier", Label = @"Sent To Supplier", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrSentToSupplier"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"Finished", Label = @"Finished", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrFinished"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"Canceled", Label = @"Canceled", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrCanceled"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = @"Folder", Name = @"Suspended", Label = @"Suspended", SentenceCode = @"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrSuspended"
                    });
                // A fresh collection is assigned before anything is added, so the back link is the
                // only left element this method places.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // This call must come before the Add below, because the Add reads the field that
                // the back initializer fills.
                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // This script runs in the browser and hides the back link when history.length is
                // 1, which is the case when the page is the first entry in the tab and there is
                // nothing to go back to. The jQuery selector must equal the Id given to the back
                // link, or the script matches nothing and the link stays visible.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteralElement(null) 
                    {
                        Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"
                    });
                // Right elements are added Create first, then Close, and each initializer is
                // called just before its field is read.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
                // This hook runs last, after all folders and child elements are attached, so an
                // override sees the complete toolbar.
                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        /// <summary>
        /// Guarded by a null check like the toolbar. It reads the toolbar field as ParentElement,
        /// so it expects the toolbar to exist when it is called, as it does from the toolbar
        /// initializer.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton == null)
            {
                // One wrapper is shared by HelpText, Title and Text, so all three show "Create".
                var tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButtonTextValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Create");
                // The constructor argument is the sentence code, following the same prefix-plus-Id
                // pattern as the folder sentence codes.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(@"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton")
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton", 
                    CssClass = "btn btn-secondary btn-sm", 
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, 
                    HelpText = tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButtonTextValueWrapper, 
                    Title = tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButtonTextValueWrapper, 
                    Text = tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButtonTextValueWrapper, 
                };
                // Only a StringFormatValueWrapper text gets a data-sentencevalues attribute. Each
                // format value becomes an entry with an empty Index, and a value that is missing
                // becomes an empty string. For example, values "A" and none serialize as
                // [{Index:"",Value:"A"},{Index:"",Value:""}].
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatWrapper = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new { Index = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                #region OnClick
                // The click is sent by Ajax as a GET to the CreateDirectOrder action of
                // ProcurementContractManagement in AREA_NAME, with BlockForm set while the call
                // runs.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = @"ProcurementContractManagement", 
                    ActionName = @"CreateDirectOrder", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = HttpVerbs.Get
                });
                // The service action name passed here is the controller and action pair used by
                // the trigger above, and it is given the button itself. Renaming the action means
                // changing both places.
                GetServiceActionConfiguration(new[] {"ProcurementContractManagement.CreateDirectOrder"},_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
                #endregion
            }
        }
        /// <summary>
        /// Builds the Close button once, in the same way as Create, but its click stays in the
        /// browser and no service action configuration is requested for it.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                var tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUpTextValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Close");
                // IsVisible is a delegate evaluated whenever it is read. The button is visible
                // when DisplayViewAsPopup's inner value is true or when IsSupportController is
                // true. The model value is read first, so that nullable must hold a value whenever
                // visibility is checked, even on a support controller; otherwise .Value throws
                // InvalidOperationException.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(@"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                    Controller = this, 
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp", 
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController), 
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, 
                    HelpText = tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUpTextValueWrapper, 
                    Title = tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUpTextValueWrapper, 
                    Text = tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUpTextValueWrapper, 
                };
                // Same rule as for Create: a StringFormatValueWrapper text has its format values
                // written to data-sentencevalues, and a missing value becomes an empty string.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatWrapper = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new { Index = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                #region OnClick
                // The click calls the script function CloseModalSupportView with no server
                // request. That function must be present on the page for the button to do
                // anything.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "CloseModalSupportView"
                });
                #endregion
            }
        }
        #endregion
    }
}
