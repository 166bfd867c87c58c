/*
 * Builds part of the job management page's view element tree: the folder toolbar in the top row's
 * first cell, with a Back link on its left and a Close button on its right, plus the middle row
 * and its single cell that holds the form. Each initializer builds its element only while the
 * backing field is null, so repeated calls reuse the first instance. Each one assigns the field
 * before calling the initializers for its children, because the children read that field as their
 * ParentElement. Model values are read either once at build time or lazily through delegates,
 * depending on the property.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated;
using AlneDex.ManagementConsole.Mvc.Helpers;
using System.Collections.Generic;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Community.TSA.Client;
using System.ServiceModel;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using AlneDex.ManagementConsole.Mvc.Jobs.Controllers;
using AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated;
using AlneDex.ManagementConsole.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementControllerGenerated : 
        ManagementConsoleManagementControllerBase<JobManagementModel>
    {
        #region Initializers
        /// <summary>
        /// Builds the folder toolbar once, fills in five fixed folders, attaches the Back and Close
        /// elements, and then passes the finished toolbar to OnPageToolBarInitialize.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                // ParentElement is read from _tblMainTableTrRowTopTdCell1 at this moment, so that
                // cell's field needs to be set first or null is stored. SelectedFolderName is
                // fixed here from the model: with no selected folder it is null.
                // TranslatedTextFunction ignores folderName and wraps the label it receives
                // unchanged.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                    ParentElement = _tblMainTableTrRowTopTdCell1,
                    DefaultSelected = PerpectiveFoldersEnum.Back,
                    Selected = () => GetPerpectiveFoldersSelectedItem(),
                    DefaultSelectedFolderName = "LastModified",

                    SelectedFolderName = Model.SelectedFolder.HasValue ? Model.SelectedFolder.Value.Name.Value : null,
                    ReleaseName = "ManagementConsole",

                    TranslatedTextFunction = (folderName, folderLabel) => new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel)
                };

                // The folders are added in this order: LastModified, All, Running, Paused,
                // Stopped. They all share FolderCode "Folder" and differ in Name, Label and
                // SentenceCode. "LastModified" matches DefaultSelectedFolderName above.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
                    .Folders
                    .Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = "Folder",
                        Name = "LastModified",
                        Label = @"Last Modified",
                        SentenceCode = "ManagementConsole.Jobs.JobManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
                    .Folders
                    .Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = "Folder",
                        Name = "All",
                        Label = @"All",
                        SentenceCode = "ManagementConsole.Jobs.JobManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
                    .Folders
                    .Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = "Folder",
                        Name = "Running",
                        Label = @"Running",
                        SentenceCode = "ManagementConsole.Jobs.JobManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrRunning"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
                    .Folders
                    .Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = "Folder",
                        Name = "Paused",
                        Label = @"Paused",
                        SentenceCode = "ManagementConsole.Jobs.JobManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrPaused"
                    });
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders
                    .Folders
                    .Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract
                    {
                        FolderCode = "Folder",
                        Name = "Stopped",
                        Label = @"Stopped",
                        SentenceCode = "ManagementConsole.Jobs.JobManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrStopped"
                    });

                // The collection is created before the Back initializer runs. That initializer
                // reads the toolbar field, already assigned above, as the link's parent.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);

                // The script finds the link by the Id
                // "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack", so it must stay
                // equal to the Id set in
                // InitializeMainTableRowTopCell1PerpectiveFoldersBackElement.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteralElement() { Content = @"<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>" }); // Hides the Back link when there is no history to go back to

                // The right side is built the same way as the left, holding only the Close button.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);

                // This hook runs inside the null check, so it runs once per controller instance,
                // after both side collections are complete.
                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        /// <summary>
        /// Builds the Close button once. One "Close" wrapper serves as its help text, title and
        /// visible text.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                var helpAndTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
                // IsVisible is a delegate, so the model is read each time visibility is checked
                // rather than now. The button shows when the popup flag is true or when
                // IsSupportController is true.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,

                    HelpText = helpAndTitle,
                    Title = helpAndTitle,
                    Text = helpAndTitle
                };
                // This branch runs only when Text is a StringFormatValueWrapper. It then
                // serialises Text's values into the data-sentencevalues HTML attribute.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringWithValues = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Each value becomes an object with an empty Key. A value without HasValue
                    // becomes an empty string, so the list keeps one entry per value. For example,
                    // three values where the second is unset give Values "a", "", "c".
                    foreach (var sentenceValue in stringWithValues.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Key = string.Empty,
                            Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                        });
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking the button calls the client-side JavaScript function
                // CloseModalSupportView. No server-side action is involved.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView",
                });
            }
        }
        /// <summary>
        /// Builds the Back link once. Its click behaviour is chosen from the model at build time.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                var helpAndTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Back");
                // HelpText and Title share the plain "Back" wrapper. Text is a separate builder
                // wrapper holding one "Back" value. OpenInNewWindow always returns false.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Jobs.JobManagement.nullBrowser")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,

                    HelpText = helpAndTitle,
                    Title = helpAndTitle,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringBuilderValueWrapper()
                    {
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>() { new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Back") }
                    },
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false)
                };
                // This is the same sentence-values serialisation as for the Close button, applied
                // to the link's Text.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringWithValues = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var sentenceValue in stringWithValues.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Key = string.Empty,
                            Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                        });
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Redirects to the previous context URL when there is one
                if (Model.PreviousContextUrl != null)
                {
                    // The branch is chosen once, but the Referer delegate reads PreviousContextUrl
                    // again when the trigger uses it. If the URL is null at build time, the link
                    // keeps the all-options redirect even if a URL is set later.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToRefererTrigger()
                    {
                        Controller = this,
                        Referer = () => Model.PreviousContextUrl
                    });
                }
                else
                {
                    // This fallback redirect has no Referer. It is used whenever no previous
                    // context URL existed at build time.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToAllOptionsTrigger());
                }
            }
        }
        /// <summary>
        /// Builds the middle table row under _tblMainTable, which must already be assigned so the
        /// parent link is not null.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if (_tblMainTableTrRowMiddle == null)
            {
                _tblMainTableTrRowMiddle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle",
                    ParentElement = _tblMainTable,
                };
                // The cell collection must exist before the cell is added. The row field is
                // already assigned, so the cell initializer can read it as its parent.
                _tblMainTableTrRowMiddle.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1Element();
                _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }
        /// <summary>
        /// Builds the middle row's only cell, whose single child is the form element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1",
                    ParentElement = _tblMainTableTrRowMiddle,
                };
                // The child collection is created first. The form initializer then runs with this
                // cell's field already set, and the resulting form is added as the cell's only
                // child.
                _tblMainTableTrRowMiddleTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormElement();
                _tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }
        #endregion
    }
}
