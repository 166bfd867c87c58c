/*
 * Builds, on first use, the part of the job management page's view tree that renders as the
 * "boxes" table row: a row of five cells whose first cell holds an "Options" link box with Start,
 * Stop, Resume and Pause links. Each Initialize method creates its element only while its backing
 * field is null, sets Controller, Id and ParentElement, then runs its children's initializers and
 * adds the children in order, so one call to the row initializer builds the whole subtree from the
 * top down. The backing fields are shared with the rest of the partial class. Each link gets a
 * click trigger that redirects to a JobManagementBulkAction action with context arguments read
 * from Model, is stored in ViewData under its Id, and is passed with its controller.action key to
 * GetServiceActionConfiguration.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Logging;
using System.Dynamic;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.ManagementConsole.Mvc.Jobs.Models;


using AlneDex.Community.TSA.Client;


using Fenlalio.CommonLibrary.MvcBase.Controllers;



namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    /// <summary>
    /// Management Controller for JobManagement models
    /// </summary>
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {
        #region GenerateCode

        #region InitializeMainTableRowBottomCell1FormBoxesElement
        /// <summary>
        /// Initializes the JobManagement Boxes element, which represents html <tr>
        /// Parent element(MainTableRowBottomCell1Form).
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            // The null guard makes this method idempotent: a second call leaves the existing row
            // and its cells unchanged instead of adding the cells again.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
            {
                // The row is assigned to the field before any child is built, because each child
                // initializer reads this field as its ParentElement at creation time. If a child
                // was initialized earlier on its own, it keeps the parent value it captured then,
                // and its own guard stops it from being rebuilt here.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblForm,
                };

                // The collection is created fresh inside the guard, so the cells below are its
                // only contents and their order of addition is the left-to-right order of the row.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();

                // Each cell is initialized immediately before it is added, so its field is no
                // longer null when it is passed to Add. The order used is options, separator,
                // folders, separator, tools.
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells
                    .Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);

                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells
                    .Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);

                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells
                    .Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);

                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells
                    .Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);

                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells
                    .Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);

            }
        }

        /// <summary>
        /// Initializes the boxes element, which represents html <td>
        /// Parent element(MainTableRowBottomCell1FormBoxes).
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            // The guard keeps the options cell and its single child from being created or added
            // twice when the row initializer and a direct call both run.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
            {
                // The cell takes 32% of the row width and records the row field as its parent, so
                // the row should be assigned before this runs.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell",
                    Width = new Unit("32%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                };

                // The link box created below is the only child placed in this cell.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements
                    .Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);

            }
        }

        /// <summary>
        /// Initializes the boxes element, which represents html <widget>
        /// Parent element(MainTableRowBottomCell1FormBoxesBoxOptionsCell).
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            // The box and its four links are built together inside this guard, so the links are
            // added to Fields only once, even if this method is called repeatedly.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
            {
                // One wrapper is shared by HelpText and Title in the initializer. Title is
                // replaced with "Options" further down, so only HelpText keeps this value.
                var _strValWrapperEmpty = new StringValueWrapper("");
                // The first constructor argument is the element Id prefixed with the area,
                // controller and page path, in the same pattern used for each link below.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
                    HelpText = _strValWrapperEmpty,
                    Title = _strValWrapperEmpty,
                };

                // The link initializers run before any Add so that each link field is populated.
                // Each of them also guards on its own field, so links created earlier are reused
                // rather than rebuilt.
                this.InitializeStartBoxLinkElement();
                this.InitializeStopBoxLinkElement();
                this.InitializeResumeBoxLinkElement();
                this.InitializePauseBoxLinkElement();

                // This replaces the Title set in the object initializer, so the box is shown with
                // the title "Options".
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");

                // Links are added in the order Start, Stop, Resume, Pause, which is the order they
                // appear in the box.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkStartBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkStopBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkResumeBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkPauseBoxLink);

            }
        }

        /// <summary>
        /// Initializes the StartBoxLink element, which represents html <Link>
        /// Parent element(MainTableRowBottomCell1FormBoxesBoxOptionsCellBox).
        /// </summary>
        public virtual void InitializeStartBoxLinkElement()
        {
            // The link, its trigger, its ViewData entry and its service action configuration are
            // all set up once, inside this guard.
            if (_lnkStartBoxLink == null)
            {
                // The same wrapper, holding "Start", supplies HelpText, Title and Text, so all
                // three show the same label.
                var _strValWrapperEmpty = new StringValueWrapper("Start");
                // OpenInNewWindow is a delegate that always returns false, so the redirect opens
                // in the current window.
                _lnkStartBoxLink = new MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkStartBoxLink")
                {
                    Controller = this,
                    Id = "lnkStartBoxLink",
                    HelpText = _strValWrapperEmpty,
                    Title = _strValWrapperEmpty,
                    Text = _strValWrapperEmpty,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(delegate () { return false; }),
                };

                // The sentence-values attribute is written only when Text is a
                // StringFormatValueWrapper. Otherwise the link gets no data-sentencevalues
                // attribute.
                if (_lnkStartBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var swText = _lnkStartBoxLink.Text as StringFormatValueWrapper;
                    foreach (var item in swText.Values)
                    {
                        // Each format value becomes an object with an empty id and the value, or
                        // an empty string when it has none. For example, values "a" and an unset
                        // value produce [{id:"",value:"a"},{id:"",value:""}].
                        sentenceValues.Add(new
                        {
                            id = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty
                        });
                    }

                    // The list is serialized by JsonHelper into a form suitable for an HTML
                    // attribute value and stored as data-sentencevalues on the link.
                    _lnkStartBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Clicking redirects to JobManagementBulkAction.Start in this area, passing the
                // current URL, page name, perspective, init action and node id so the target page
                // can return to this context. Model is dereferenced here, so it must be available
                // when this initializer runs. Perspective and InitAction are converted to strings
                // at this moment, so later changes to them on the model do not reach the argument.
                _lnkStartBoxLink.OnClick
                    .Add(new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "JobManagementBulkAction",
                        ActionName = "Start",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                            new MVCViewArgument(){ Name  = "prevCtxUrl", Value = Model.CurrentUrl },
                            new MVCViewArgument(){ Name  = "prevCtxLbl", Value = Model.CurrentPageName },
                            new MVCViewArgument(){ Name  = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
                            new MVCViewArgument(){ Name  = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
                            new MVCViewArgument(){ Name  = "currentNodeId", Value = Model.CurrentNodeId },
                            }),
                    });

                // The link is stored in ViewData under its Id so views can look it up by that key.
                this.ViewData["lnkStartBoxLink"] = _lnkStartBoxLink;
                // The key passed here matches the trigger's ControllerName and ActionName, joined
                // by a dot.
                this.GetServiceActionConfiguration(new List<string> { @"JobManagementBulkAction.Start" }, _lnkStartBoxLink);

            }
        }

        /// <summary>
        /// Initializes the StopBoxLink element, which represents html <Link>
        /// Parent element(MainTableRowBottomCell1FormBoxesBoxOptionsCellBox).
        /// </summary>
        public virtual void InitializeStopBoxLinkElement()
        {
            // The Stop link follows the same steps as Start. Only its label, Id, action name and
            // service action key differ.
            if (_lnkStopBoxLink == null)
            {
                var _strValWrapperEmpty = new StringValueWrapper("Stop");
                _lnkStopBoxLink = new MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkStopBoxLink")
                {
                    Controller = this,
                    Id = "lnkStopBoxLink",
                    HelpText = _strValWrapperEmpty,
                    Title = _strValWrapperEmpty,
                    Text = _strValWrapperEmpty,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(delegate () { return false; }),
                };

                // As for Start, the attribute is added only when Text is a
                // StringFormatValueWrapper, with unset values serialized as empty strings.
                if (_lnkStopBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var swText = _lnkStopBoxLink.Text as StringFormatValueWrapper;
                    foreach (var item in swText.Values)
                    {
                        sentenceValues.Add(new
                        {
                            id = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty
                        });
                    }

                    _lnkStopBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The redirect goes to JobManagementBulkAction.Stop with the same five context
                // arguments, read from Model when this initializer runs.
                _lnkStopBoxLink.OnClick
                    .Add(new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "JobManagementBulkAction",
                        ActionName = "Stop",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                            new MVCViewArgument(){ Name  = "prevCtxUrl", Value = Model.CurrentUrl },
                            new MVCViewArgument(){ Name  = "prevCtxLbl", Value = Model.CurrentPageName },
                            new MVCViewArgument(){ Name  = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
                            new MVCViewArgument(){ Name  = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
                            new MVCViewArgument(){ Name  = "currentNodeId", Value = Model.CurrentNodeId },
                            }),
                    });

                // The ViewData key is the link Id "lnkStopBoxLink".
                this.ViewData["lnkStopBoxLink"] = _lnkStopBoxLink;
                // The key "JobManagementBulkAction.Stop" matches the redirect target above.
                this.GetServiceActionConfiguration(new List<string> { @"JobManagementBulkAction.Stop" }, _lnkStopBoxLink);

            }
        }

        /// <summary>
        /// Initializes the ResumeBoxLink element, which represents html <Link>
        /// Parent element(MainTableRowBottomCell1FormBoxesBoxOptionsCellBox).
        /// </summary>
        public virtual void InitializeResumeBoxLinkElement()
        {
            // The Resume link repeats the Start pattern, using the "Resume" label and action.
            if (_lnkResumeBoxLink == null)
            {
                var _strValWrapperEmpty = new StringValueWrapper("Resume");
                _lnkResumeBoxLink = new MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkResumeBoxLink")
                {
                    Controller = this,
                    Id = "lnkResumeBoxLink",
                    HelpText = _strValWrapperEmpty,
                    Title = _strValWrapperEmpty,
                    Text = _strValWrapperEmpty,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(delegate () { return false; }),
                };

                // As for the other links, the attribute is written only when Text is a
                // StringFormatValueWrapper.
                if (_lnkResumeBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var swText = _lnkResumeBoxLink.Text as StringFormatValueWrapper;
                    foreach (var item in swText.Values)
                    {
                        sentenceValues.Add(new
                        {
                            id = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty
                        });
                    }

                    _lnkResumeBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The redirect goes to JobManagementBulkAction.Resume, carrying the context
                // arguments captured from Model at initialization time.
                _lnkResumeBoxLink.OnClick
                    .Add(new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "JobManagementBulkAction",
                        ActionName = "Resume",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                            new MVCViewArgument(){ Name  = "prevCtxUrl", Value = Model.CurrentUrl },
                            new MVCViewArgument(){ Name  = "prevCtxLbl", Value = Model.CurrentPageName },
                            new MVCViewArgument(){ Name  = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
                            new MVCViewArgument(){ Name  = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
                            new MVCViewArgument(){ Name  = "currentNodeId", Value = Model.CurrentNodeId },
                            }),
                    });

                // The link is registered in ViewData under its Id, as the other links are.
                this.ViewData["lnkResumeBoxLink"] = _lnkResumeBoxLink;
                // The key "JobManagementBulkAction.Resume" matches the trigger's controller and
                // action names.
                this.GetServiceActionConfiguration(new List<string> { @"JobManagementBulkAction.Resume" }, _lnkResumeBoxLink);

            }
        }
        #endregion

        #endregion

    }
}
