/*
 * Lazily builds part of the job management screen's view elements and resolves grid titles that
 * depend on the current perspective. The Running, Paused and Stopped links each send an AJAX GET
 * to the Folder action, passing the current perspective, init action, current node id and a fixed
 * folder name. A tools cell holds a link box titled "Tools", and a narrow separator cell sits
 * beside it. InitializeElements runs base setup, calls InitializeMainFormElement, applies the
 * model's advanced-search flag, then calls SetGridState, AddExtraFolders and
 * OnAfterInitializeElements in that order. The placeholder methods switch on
 * Model.CurrentPerspective, answer only the "GridTitle" key and return null for anything else.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using ManagementConsoleLibrary;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using AlneDex.ManagementConsole.Mvc.Helpers;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated {
    /// <summary>
    /// Manage and visualize job executions.
    /// </summary>
    public abstract partial class JobManagementControllerGenerated :  ManagementConsoleManagementControllerBase<global::AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementModel> 
    {
        /// <summary>
        /// Builds the Running folder link on first call; later calls find the field set and return
        /// without rebuilding, so the link, its click trigger and its ViewData entry are created
        /// once per controller instance.
        /// </summary>
        public virtual void InitializeRunningPerspectiveBoxLinkElement() {
            if ((this._lnkRunningPerspectiveBoxLink == null)) {
                // A single wrapper is shared by HelpText, Title and Text, so all three show the
                // same "Running" string.
                StringValueWrapper helpText =  new StringValueWrapper("Running");
                this._lnkRunningPerspectiveBoxLink =  new MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkRunningPerspectiveBoxLink") {
                    
                        Controller = this, 
                        Id = "lnkRunningPerspectiveBoxLink", 
                        HelpText = helpText, 
                        Title = helpText, 
                        Text = helpText, 
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                    };
                // The JSON attribute is written only when Text is a StringFormatValueWrapper. Each
                // format value becomes an entry with an empty Key, so the client receives one
                // entry per value, in order.
                if ((this._lnkRunningPerspectiveBoxLink.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues =  new List<object>();
                    StringFormatValueWrapper sf = (this._lnkRunningPerspectiveBoxLink.Text as StringFormatValueWrapper);
                    foreach (var item in sf.Values) {
                        // A missing value becomes an empty string rather than being dropped, so
                        // positions stay aligned; values ["3", none] serialize as
                        // [{Key:"",Value:"3"},{Key:"",Value:""}].
                        sentenceValues.Add( new { Key = string.Empty, Value = item.HasValue?item.Value : string.Empty, });
                    }
                    this._lnkRunningPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The perspective and init action are turned into strings now, so the link carries
                // the model's values as they were when it was built. currentNodeId passes the
                // model's own wrapper object instead of a string captured here.
                this._lnkRunningPerspectiveBoxLink.OnClick.Add( new MVCViewElementCallActionTrigger() {
                    
                        AreaName = @"Jobs", 
                        ControllerName = @"JobManagement", 
                        ActionName = @"Folder", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Method = HttpVerbs.Get, 
                        Arguments =  new MVCViewArgumentCollection() { 
                                new MVCViewArgument() { Name = "perspective", Value =  new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, 
                                new MVCViewArgument() { Name = "initAction", Value =  new StringValueWrapper(this.Model.InitAction.ToString()) }, 
                                new MVCViewArgument() { Name = "currentNodeId", Value = this.Model.CurrentNodeId }, 
                                new MVCViewArgument() { Name = "folderName", Value =  new StringValueWrapper("Running") }}});
                // The ViewData key equals the element Id, which lets the view fetch the link by
                // that name.
                this.ViewData["lnkRunningPerspectiveBoxLink"] = this._lnkRunningPerspectiveBoxLink;
                // The service action key ends in the same folder name that is sent as the
                // folderName argument, and it is passed together with the link it applies to.
                this.GetServiceActionConfiguration( new List<string>() {
                        "JobManagement.Folder.Running"}, this._lnkRunningPerspectiveBoxLink);
            }
        }
        
        /// <summary>
        /// Same construction as the Running link. Only "Paused" differs: in the text, the Id, the
        /// folderName argument and the service action key.
        /// </summary>
        public virtual void InitializePausedPerspectiveBoxLinkElement() {
            if ((this._lnkPausedPerspectiveBoxLink == null)) {
                StringValueWrapper helpText =  new StringValueWrapper("Paused");
                this._lnkPausedPerspectiveBoxLink =  new MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkPausedPerspectiveBoxLink") {
                    
                        Controller = this, 
                        Id = "lnkPausedPerspectiveBoxLink", 
                        HelpText = helpText, 
                        Title = helpText, 
                        Text = helpText, 
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                    };
                if ((this._lnkPausedPerspectiveBoxLink.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues =  new List<object>();
                    StringFormatValueWrapper sf = (this._lnkPausedPerspectiveBoxLink.Text as StringFormatValueWrapper);
                    foreach (var item in sf.Values) {
                        sentenceValues.Add( new { Key = string.Empty, Value = item.HasValue?item.Value : string.Empty, });
                    }
                    // Written only when Text is a StringFormatValueWrapper, with one empty-keyed
                    // entry per format value.
                    this._lnkPausedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                this._lnkPausedPerspectiveBoxLink.OnClick.Add( new MVCViewElementCallActionTrigger() {
                    
                        AreaName = @"Jobs", 
                        ControllerName = @"JobManagement", 
                        ActionName = @"Folder", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Method = HttpVerbs.Get, 
                        Arguments =  new MVCViewArgumentCollection() { 
                                new MVCViewArgument() { Name = "perspective", Value =  new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, 
                                new MVCViewArgument() { Name = "initAction", Value =  new StringValueWrapper(this.Model.InitAction.ToString()) }, 
                                new MVCViewArgument() { Name = "currentNodeId", Value = this.Model.CurrentNodeId }, 
                                new MVCViewArgument() { Name = "folderName", Value =  new StringValueWrapper("Paused") }}});
                this.ViewData["lnkPausedPerspectiveBoxLink"] = this._lnkPausedPerspectiveBoxLink;
                this.GetServiceActionConfiguration( new List<string>() {
                        "JobManagement.Folder.Paused"}, this._lnkPausedPerspectiveBoxLink);
            }
        }
        
        /// <summary>
        /// Same construction as the Running link. Only "Stopped" differs: in the text, the Id, the
        /// folderName argument and the service action key.
        /// </summary>
        public virtual void InitializeStoppedPerspectiveBoxLinkElement() {
            if ((this._lnkStoppedPerspectiveBoxLink == null)) {
                StringValueWrapper helpText =  new StringValueWrapper("Stopped");
                this._lnkStoppedPerspectiveBoxLink =  new MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkStoppedPerspectiveBoxLink") {
                    
                        Controller = this, 
                        Id = "lnkStoppedPerspectiveBoxLink", 
                        HelpText = helpText, 
                        Title = helpText, 
                        Text = helpText, 
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                    };
                if ((this._lnkStoppedPerspectiveBoxLink.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues =  new List<object>();
                    StringFormatValueWrapper sf = (this._lnkStoppedPerspectiveBoxLink.Text as StringFormatValueWrapper);
                    foreach (var item in sf.Values) {
                        sentenceValues.Add( new { Key = string.Empty, Value = item.HasValue?item.Value : string.Empty, });
                    }
                    // Written only when Text is a StringFormatValueWrapper, with one empty-keyed
                    // entry per format value.
                    this._lnkStoppedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                this._lnkStoppedPerspectiveBoxLink.OnClick.Add( new MVCViewElementCallActionTrigger() {
                    
                        AreaName = @"Jobs", 
                        ControllerName = @"JobManagement", 
                        ActionName = @"Folder", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Method = HttpVerbs.Get, 
                        Arguments =  new MVCViewArgumentCollection() { 
                                new MVCViewArgument() { Name = "perspective", Value =  new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, 
                                new MVCViewArgument() { Name = "initAction", Value =  new StringValueWrapper(this.Model.InitAction.ToString()) }, 
                                new MVCViewArgument() { Name = "currentNodeId", Value = this.Model.CurrentNodeId }, 
                                new MVCViewArgument() { Name = "folderName", Value =  new StringValueWrapper("Stopped") }}});
                this.ViewData["lnkStoppedPerspectiveBoxLink"] = this._lnkStoppedPerspectiveBoxLink;
                this.GetServiceActionConfiguration( new List<string>() {
                        "JobManagement.Folder.Stopped"}, this._lnkStoppedPerspectiveBoxLink);
            }
        }
        
        /// <summary>
        /// Creates the 2%-wide separator cell with no children. ParentElement takes whatever the
        /// boxes-row field holds at this moment, so that row must be assigned first or the cell
        /// gets a null parent.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element() {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)) {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 =  new MVCViewTableCell(null) {
                        Controller = this, 
                        Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2", 
                        Width = Unit.Parse("2%"), 
                        ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes};
            }
        }
        
        /// <summary>
        /// Creates the 32%-wide cell that hosts the tools box. The cell's field is assigned before
        /// the child initializer runs, so the box sees this cell as its ParentElement.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement() {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)) {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell =  new MVCViewTableCell(null) {
                        Controller = this, 
                        Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell", 
                        Width = Unit.Parse("32%"), 
                        ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes};
                // The collection must exist before the Add below, otherwise Add would dereference
                // null.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
                // If the box was already built, its own null guard skips rebuilding and the
                // existing instance is added.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            }
        }
        
        /// <summary>
        /// Builds the tools link box once, parented to the tools cell.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement() {
            if ((this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null)) {
                // An empty wrapper initially fills both HelpText and Title.
                StringValueWrapper helpText =  new StringValueWrapper("");
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools =  new MVCViewLinkBoxWidget("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools") {
                        Controller = this, 
                        Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools", 
                        ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell, 
                        HelpText = helpText, 
                        Title = helpText};
                // Only Title is replaced, so the box reads "Tools" while its help text stays
                // empty.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title =  new StringValueWrapper("Tools");
            }
        }
        
        /// <summary>
        /// The order matters. Base initialization and the main form come first, the advanced-search
        /// flag is applied next, and the after-initialize hook runs last, once grid state and extra
        /// folders are in place.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            this.InitializeMainFormElement();
            // DisplayAdvancedParams.Value is a nullable bool. When it is null the widget keeps
            // whatever ShowAdvancedSearch it already had; true or false overwrites it.
            bool? advancedSearchShow = this.Model.DisplayAdvancedParams.Value;
            if (advancedSearchShow.HasValue) {
                // The search widget field is dereferenced here, so it must already be set once
                // InitializeMainFormElement has returned.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
            }
            this.SetGridState();
            this.AddExtraFolders();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Returns the display text for a placeholder key under the current perspective. When an
        /// element is given, the matching sentence code is also set on it. For example, with
        /// CurrentPerspective = Paused and key "GridTitle", the result is "PAUSED" and the sentence
        /// code is "ManagementConsole.Jobs.JobManagement.Paused_GridTitle".
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            IValueWrapper<string> retValue = null;
            switch (this.Model.CurrentPerspective) {
                // Each case returns as soon as the key matches. A non-matching key breaks out to
                // the final return, which yields null.
                case JobManagementPerspectiveEnum.LastModified:
                    if ((key == "GridTitle")) {
                        retValue= new StringValueWrapper("LAST MODIFIED JOBS");
                        // A null element is allowed: the text is still returned, but no sentence
                        // code is set.
                        if ((element != null)) {
                            element.SetSentenceCode(@"ManagementConsole.Jobs.JobManagement.LastModified_GridTitle");
                        }
                        return retValue;
                    }
                    break;
                case JobManagementPerspectiveEnum.All:
                    if ((key == "GridTitle")) {
                        // The sentence code set below follows the same Perspective_GridTitle
                        // pattern as the other cases.
                        retValue= new StringValueWrapper("ALL INVITATIONS");
                        if ((element != null)) {
                            element.SetSentenceCode(@"ManagementConsole.Jobs.JobManagement.All_GridTitle");
                        }
                        return retValue;
                    }
                    break;
                case JobManagementPerspectiveEnum.Running:
                    if ((key == "GridTitle")) {
                        retValue= new StringValueWrapper("RUNNING");
                        if ((element != null)) {
                            element.SetSentenceCode(@"ManagementConsole.Jobs.JobManagement.Running_GridTitle");
                        }
                        return retValue;
                    }
                    break;
                case JobManagementPerspectiveEnum.Paused:
                    if ((key == "GridTitle")) {
                        retValue= new StringValueWrapper("PAUSED");
                        if ((element != null)) {
                            element.SetSentenceCode(@"ManagementConsole.Jobs.JobManagement.Paused_GridTitle");
                        }
                        return retValue;
                    }
                    break;
                case JobManagementPerspectiveEnum.Stopped:
                    if ((key == "GridTitle")) {
                        retValue= new StringValueWrapper("STOPPED");
                        if ((element != null)) {
                            element.SetSentenceCode(@"ManagementConsole.Jobs.JobManagement.Stopped_GridTitle");
                        }
                        return retValue;
                    }
                    break;
            }
            // Reached for any key other than "GridTitle", or for a perspective value not listed
            // above, and then returns null.
            return retValue;
        }
        
        /// <summary>
        /// Help-text counterpart of InitializePerspectivePlaceholderValue. For "GridTitle" under
        /// any of the five listed perspectives it returns an empty-string wrapper; for other keys
        /// or perspectives it returns null. Callers can therefore tell a known key with blank help
        /// from an unknown one.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            IValueWrapper<string> retValue = null;
            switch (this.Model.CurrentPerspective) {
                case JobManagementPerspectiveEnum.LastModified:
                    if ((key == "GridTitle")) {
                        // Non-null but empty, which signals that the key is recognized even though
                        // there is no help text.
                        retValue= new StringValueWrapper("");
                        return retValue;
                    }
                    break;
                case JobManagementPerspectiveEnum.All:
                    if ((key == "GridTitle")) {
                        retValue= new StringValueWrapper("");
                        return retValue;
                    }
                    break;
                case JobManagementPerspectiveEnum.Running:
                    if ((key == "GridTitle")) {
                        retValue= new StringValueWrapper("");
                        return retValue;
                    }
                    break;
                case JobManagementPerspectiveEnum.Paused:
                    if ((key == "GridTitle")) {
                        retValue= new StringValueWrapper("");
                        return retValue;
                    }
                    break;
                case JobManagementPerspectiveEnum.Stopped:
                    if ((key == "GridTitle")) {
                        retValue= new StringValueWrapper("");
                        return retValue;
                    }
                    break;
            }
            // Null here means no case matched, which differs from the empty wrappers returned
            // above.
            return retValue;
        }
    }
}
