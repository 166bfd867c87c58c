/*
 * Builds the folder toolbar in the top cell of the main table on the financial document management
 * screen, with a back link on its left and Create and Close buttons on its right. Each Initialize
 * method builds its element only while the backing field is still null, so later calls reuse the
 * same instance. The toolbar method calls the back-link and button initializers itself, then adds
 * the fields they fill to its left and right collections. The selected folder comes from
 * Model.SelectedFolder, with "LastModified" as the default, and OnPageToolBarInitialize receives
 * the toolbar once it is fully assembled.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;

    /// <summary>
    /// Control Generated for FinancialDocumentManagement
    /// </summary>

    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
        #region Methods


        #region Screen Elements Builder
        #region Main.tblMainTable.tblMainTable_trRowTop.tdCell1.tbPerpectiveFolders



        /// <summary>
        /// Creates and caches the folder toolbar, its eleven folders and its child elements, all on
        /// the first call only.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            // The null guard makes repeated calls harmless: without it, every call would build a
            // new toolbar and add all eleven folders again.
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                // Selected is a lambda, so GetPerpectiveFoldersSelectedItem runs only when the
                // widget reads it, not here. SelectedFolderName, however, is read from the model
                // once at build time and is null when the model has no selected folder, leaving
                // DefaultSelectedFolderName as the only folder name set. TranslatedTextFunction
                // ignores the folder name and wraps the label unchanged, so "Waiting Confirmation"
                // is shown as written.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders =
                    new MVCViewToolBarWidget<PerpectiveFoldersEnum>(@"")
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                        ParentElement = _tblMainTableTrRowTopTdCell1,
                        DefaultSelected = PerpectiveFoldersEnum.CreateFinancialDocumentTopButton,
                        Selected = () => GetPerpectiveFoldersSelectedItem(),
                        DefaultSelectedFolderName = "LastModified",
                        SelectedFolderName = Model.SelectedFolder.HasValue ? Model.SelectedFolder.Value.Name.Value : null,
                        ReleaseName = "ContractsManagement",
                        TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
                    };

                // Folders keep the order in which they are added, so "LastModified" is first. Its
                // Name equals DefaultSelectedFolderName. Every folder uses FolderCode "Folder" and
                // a SentenceCode formed from the toolbar id, "_fldr" and its Name.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "LastModified",
                    Label = "Last Modified",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified"
                });

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "All",
                    Label = "All",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll"
                });

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "WaitingConfirmation",
                    Label = "Waiting Confirmation",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrWaitingConfirmation"
                });

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "Confirmed",
                    Label = "Confirmed",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrConfirmed"
                });

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "Rejected",
                    Label = "Rejected",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrRejected"
                });

                // The Name and the Label differ here ("SentForPayment" against "Sent for
                // Payment"), so any code matching SelectedFolderName must use the Name.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "SentForPayment",
                    Label = "Sent for Payment",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrSentForPayment"
                });

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "PaidByCredit",
                    Label = "Paid by Credit",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrPaidByCredit"
                });

                // The Name "Deducted" is shown with the longer label "Credit Deducted".
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "Deducted",
                    Label = "Credit Deducted",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrDeducted"
                });

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "DebtRepaid",
                    Label = "Debt Repaid",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrDebtRepaid"
                });

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "Error",
                    Label = "Error",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrError"
                });

                // The Name "NoEffect" is shown to users as "Canceled". A selected folder of
                // "NoEffect" therefore highlights the folder labelled Canceled.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "NoEffect",
                    Label = "Canceled",
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrNoEffect"
                });

                // A fresh collection is assigned before anything is added, so the left side holds
                // only the back link.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                // Must run before the next line, because that line adds the field this call fills;
                // until then the field is still null.
                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // The inline script hides the back link when the browser history has a single
                // entry, that is, when there is no earlier page to return to. The jQuery selector
                // hard-codes the back link's element id, so renaming that element's Id without
                // changing this string leaves the link always visible.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null) { Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>" });
                // The right side is also rebuilt from empty, and its contents follow the order of
                // the Add calls below: Create first, then Close.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersCreateFinancialDocumentTopButtonElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton);
                // As with the back link, the initializer runs before its field is added to the
                // collection.
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);

                // The hook runs last, once the folders and all left and right elements are
                // attached, and only on the first build because of the null guard.
                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        #region Main.tblMainTable.tblMainTable_trRowTop.tdCell1.tbPerpectiveFolders.btnCreateFinancialDocumentTopButton
        /// <summary>
        /// Builds the Create button once; the toolbar method calls this before adding the button to
        /// its right side.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersCreateFinancialDocumentTopButtonElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton == null)
            {
                // A single wrapper instance supplies HelpText, Title and Text, so all three show
                // "Create".
                StringValueWrapper stringVW = new StringValueWrapper(@"Create");

                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton = new MVCViewButton(@"ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateFinancialDocumentTopButton")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateFinancialDocumentTopButton",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = stringVW,
                    Title = stringVW,
                    Text = stringVW
                };

                // When Text is a format wrapper, each format parameter is written into the
                // data-sentencevalues attribute as an object with an empty code and its value. A
                // parameter with no value becomes an empty string. For example, parameters "5" and
                // an unset one give two entries, with values "5" and "".
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatVW = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatParameterVW in stringFormatVW.Values)
                        sentenceValues.Add(new { code = string.Empty, value = (formatParameterVW.HasValue ? formatParameterVW.Value : string.Empty) });
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Clicking redirects to the Create action of FinancialDocumentEdit in the same
                // area, with enteredAsBuyer fixed to "true". The current URL and page name are
                // passed as prevCtxUrl and prevCtxLbl so the target page knows where it came from.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentEdit",
                    ActionName = "Create",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument { Name = "enteredAsBuyer", Value = new StringValueWrapper("true") },
                        new MVCViewArgument { Name = "prevCtxUrl", Value = @Model.CurrentUrl },
                        new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName } })
                });
  
                // The key "FinancialDocumentEdit.Create" names the same controller and action as
                // the redirect above, so changing one without the other makes them disagree.
                GetServiceActionConfiguration(new string[] { "FinancialDocumentEdit.Create" }, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateFinancialDocumentTopButton);
            }
        }
        #endregion
        #region Main.tblMainTable.tblMainTable_trRowTop.tdCell1.tbPerpectiveFolders.btnClosePopUp
        /// <summary>
        /// Builds the Close button once, on first call, in the same way as the Create button.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                // As with Create, one wrapper feeds HelpText, Title and Text, so all three read
                // "Close".
                StringValueWrapper stringVW = new StringValueWrapper(@"Close");

                // IsVisible is a delegate, so it is evaluated when the button is rendered, not
                // when it is built. The button shows when the model marks the view as a popup or
                // when IsSupportController is true, and is hidden in every other case.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton(@"ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = stringVW,
                    Title = stringVW,
                    Text = stringVW
                };

                // The same sentence-values serialization as the Create button, so a format
                // wrapper's parameters reach the page the same way for both buttons.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatVW = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatParameterVW in stringFormatVW.Values)
                        sentenceValues.Add(new { code = string.Empty, value = (formatParameterVW.HasValue ? formatParameterVW.Value : string.Empty) });
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Unlike Create, the click calls the client-side function CloseModalSupportView by
                // name and makes no server request, so that function must exist on the page.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
