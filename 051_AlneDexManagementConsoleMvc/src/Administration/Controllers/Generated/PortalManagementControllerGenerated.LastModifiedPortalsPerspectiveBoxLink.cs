/*
 * Lazily builds part of the portal management page's view element tree and sets up its startup
 * sequence. It creates the two folder links in the folders box, the separator cell and the tools
 * cell with its link box. Each folder link's click is wired to an Ajax GET call to the Folder
 * action, passing the current perspective, init action and a fixed folder name. The perspective
 * placeholder methods pick grid title text, help text and tooltip from the model's current
 * perspective. Each Initialize method builds only while its field is null, so CleanElements nulls
 * every cached field to let the next initialization rebuild them.
 */
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.Mvc; 
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.Translator.Services.Contracts;
using ServiceContracts = AlneDex.ManagementConsole.Services.Contracts;
using DataContracts = AlneDex.ManagementConsole.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {
        #region Element Initialization

        /// <summary>
        /// Builds the "Last Modified Portals" folder link once, registers it in ViewData and
        /// applies the service action configuration for its folder key.
        /// </summary>
        public virtual void InitializeLastModifiedPortalsPerspectiveBoxLinkElement()
        {
            // The null guard makes repeated calls harmless: later calls keep the first instance
            // and do not add a second click trigger.
            if (this._lnkLastModifiedPortalsPerspectiveBoxLink == null )
            {
                this._lnkLastModifiedPortalsPerspectiveBoxLink = new MVCViewLink("ManagementConsole.Administration.PortalManagement.lnkLastModifiedPortalsPerspectiveBoxLink") {Controller = this, Id = @"lnkLastModifiedPortalsPerspectiveBoxLink", HelpText = new StringValueWrapper(@"Last Modified Portals"), Title = new StringValueWrapper(@"Last Modified Portals"), Text = new StringValueWrapper(@"Last Modified Portals"), OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })};
                // This branch runs only when Text is a StringFormatValueWrapper. It then exposes
                // the format values to the client in an HTML attribute.
                if (this._lnkLastModifiedPortalsPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                var sentenceFormatValues = new List<object>();

                var textWrapper = this._lnkLastModifiedPortalsPerspectiveBoxLink.Text as StringFormatValueWrapper;

                foreach (var value in textWrapper.Values)
                {
                // Each format value becomes an object with an empty ObjectType, and a value with
                // no content maps to string.Empty. For example, the values "a" and one without a
                // value give [{ObjectType:"",ObjectValue:"a"},{ObjectType:"",ObjectValue:""}].
                sentenceFormatValues.Add(new { ObjectType = string.Empty, ObjectValue = value.HasValue ? value.Value : string.Empty });
                }

                // The list is serialized with the HTML-attribute helper, so the JSON is stored in
                // the link's data-sentencevalues attribute.
                this._lnkLastModifiedPortalsPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceFormatValues);
                }
                // The trigger is appended to the link's existing OnClick collection rather than
                // replacing it, so any triggers already there also remain.
                MVCViewElementTriggerCollection onClickButton1Triggers = this._lnkLastModifiedPortalsPerspectiveBoxLink.OnClick;
                MVCViewElementCallActionTrigger button1Call = new MVCViewElementCallActionTrigger();
                button1Call.AreaName = "Administration";
                button1Call.ControllerName = "PortalManagement";
                button1Call.ActionName = "Folder";
                // The call goes through Ajax, blocks the form while it is pending (BlockForm) and
                // uses HTTP GET.
                button1Call.UseAjax = true;
                button1Call.BlockForm = true;
                button1Call.Method = HttpVerbs.Get;
                // The perspective and init action are converted to strings from the model at this
                // moment and stored as fixed wrappers. If the model changes later, the link keeps
                // the old arguments until CleanElements clears it and it is built again.
                button1Call.Arguments = new MVCViewArgumentCollection{new MVCViewArgument{Name="perspective", Value=new StringValueWrapper(base.Model.CurrentPerspective.ToString())}, new MVCViewArgument{Name="initAction", Value=new StringValueWrapper(base.Model.InitAction.ToString())}, new MVCViewArgument{Name="folderName", Value=new StringValueWrapper(@"LastModifiedPortals")} };
                onClickButton1Triggers.Add(button1Call);
                // The ViewData key is the same as the element Id, so views can look the link up by
                // its Id.
                ViewData["lnkLastModifiedPortalsPerspectiveBoxLink"] = this._lnkLastModifiedPortalsPerspectiveBoxLink;
                // The configuration key combines controller, action and folder name, matching the
                // folderName argument passed on click.
                GetServiceActionConfiguration(new[] { @"PortalManagement.Folder.LastModifiedPortals" }, this._lnkLastModifiedPortalsPerspectiveBoxLink);
            } // End if
        }


        /// <summary>
        /// Same construction as the Last Modified link. Only the texts, the Id, the folderName
        /// argument "AllPortals" and the configuration key differ, so changes to one link usually
        /// need mirroring in the other.
        /// </summary>
        public virtual void InitializeAllPortalsPerspectiveBoxLinkElement()
        {
            if (this._lnkAllPortalsPerspectiveBoxLink == null )
            {
                this._lnkAllPortalsPerspectiveBoxLink = new MVCViewLink("ManagementConsole.Administration.PortalManagement.lnkAllPortalsPerspectiveBoxLink") {Controller = this, Id = @"lnkAllPortalsPerspectiveBoxLink", HelpText = new StringValueWrapper(@"All Portals"), Title = new StringValueWrapper(@"All Portals"), Text = new StringValueWrapper(@"All Portals"), OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })};
                // Runs only when Text is a StringFormatValueWrapper; the block copies the format
                // values into data-sentencevalues as for the other link.
                if (this._lnkAllPortalsPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                var sentenceFormatValues = new List<object>();

                var textWrapper = this._lnkAllPortalsPerspectiveBoxLink.Text as StringFormatValueWrapper;

                foreach (var value in textWrapper.Values)
                {
                sentenceFormatValues.Add(new { ObjectType = string.Empty, ObjectValue = value.HasValue ? value.Value : string.Empty });
                }

                this._lnkAllPortalsPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceFormatValues);
                }
                MVCViewElementTriggerCollection onClickButton1Triggers = this._lnkAllPortalsPerspectiveBoxLink.OnClick;
                MVCViewElementCallActionTrigger button1Call = new MVCViewElementCallActionTrigger();
                button1Call.AreaName = "Administration";
                button1Call.ControllerName = "PortalManagement";
                button1Call.ActionName = "Folder";
                button1Call.UseAjax = true;
                button1Call.BlockForm = true;
                button1Call.Method = HttpVerbs.Get;
                // The perspective and init action are read from the model when the link is built.
                // The folderName selects the All Portals folder in the Folder action.
                button1Call.Arguments = new MVCViewArgumentCollection{new MVCViewArgument{Name="perspective", Value=new StringValueWrapper(base.Model.CurrentPerspective.ToString())}, new MVCViewArgument{Name="initAction", Value=new StringValueWrapper(base.Model.InitAction.ToString())}, new MVCViewArgument{Name="folderName", Value=new StringValueWrapper(@"AllPortals")} };
                onClickButton1Triggers.Add(button1Call);
                ViewData["lnkAllPortalsPerspectiveBoxLink"] = this._lnkAllPortalsPerspectiveBoxLink;
                GetServiceActionConfiguration(new[] { @"PortalManagement.Folder.AllPortals" }, this._lnkAllPortalsPerspectiveBoxLink);
            } // End if
        }


        /// <summary>
        /// Creates the 2% wide spacer cell between the folders box and the tools box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null )
            {
                // ParentElement receives the Boxes row field's reference at construction, so the
                // row must already exist for the cell to get a non-null parent.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell(null) {Controller = this, Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2", Width = new Unit(@"2%"), ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes};
            } // End if
        }

        /// <summary>
        /// Builds the 32% wide tools cell and attaches the tools link box as its only child.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null )
            {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell(null) {Controller = this, Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell", Width = new Unit(@"32%"), ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes};
                // ChildElements must be created before the Add call below, or that call would
                // dereference a null collection.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is assigned before this call because the box initializer reads it
                // as the box's ParentElement.
                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
                // If the box already existed, its null guard skips rebuilding and the existing
                // instance is added here.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            } // End if
        }

        /// <summary>
        /// Creates the tools link box, parented to the tools cell field as it stands when this
        /// runs.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null )
            {
                var hlpMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxToolsHelpText = new StringValueWrapper(@"");
                var hlpMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxToolsTitle = new StringValueWrapper(@"");
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools") {Controller = this, Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools", ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell, HelpText = hlpMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxToolsHelpText, Title = hlpMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxToolsTitle};
                // Title is replaced with "Tools" after construction, so the empty title wrapper
                // passed in the initializer does not reach the rendered box.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper(@"Tools");
            } // End if
        }

        /// <summary>
        /// Sets the startup order: base initialization, the main form, the advanced search flag,
        /// grid state, extra folders, then the after-initialize hook. Later steps depend on
        /// elements built by earlier ones.
        /// </summary>
        public override void InitializeElements()
        {
            // Initialize children elements
            base.InitializeElements();
            InitializeMainFormElement();
            // Set element properties
            if (base.Model.DisplayAdvancedParams.Value != null)
            {
            // The nullable DisplayAdvancedParams value is applied only when present; otherwise the
            // widget keeps its own default. The search widget field is read here, so the earlier
            // steps must have built it.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = base.Model.DisplayAdvancedParams.Value.Value;
            } // End if
            // Grid state is set after the element tree exists, so it can work on the built
            // elements.
            SetGridState();
            AddExtraFolders();
            // The hook runs last, after the grid state and the extra folders are in place.
            OnAfterInitializeElements();
        }
        #endregion
        #region Placeholder Initialization

        /// <summary>Method that initializes the content of the activated perspective.<br /><u>Generation Info:</u><br />Default Perspective: Default<br />Elements to be affected:<ul><li> Element: GridTitle; PlaceholderValue: LastModifiedPortals_GridTitle; SentenceCode: ManagementConsole.Administration.PortalManagement.LastModifiedPortals_GridTitle; PreabmleCode: null</li><li> Element: GridTitle; PlaceholderValue: AllPortals_GridTitle; SentenceCode: ManagementConsole.Administration.PortalManagement.AllPortals_GridTitle; PreabmleCode: null</li></ul></summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Stays null when the perspective has no case here or the key is not "GridTitle";
            // callers receive null in those cases.
            IValueWrapper<string> result = null;

            // The title comes from the model's CurrentPerspective at call time. For example,
            // AllPortals with key "GridTitle" gives "ALL PORTALS" and the AllPortals_GridTitle
            // sentence code.
            switch (base.Model.CurrentPerspective)
            {
            case PortalManagementPerspectiveEnum.LastModifiedPortals:
                if (key == @"GridTitle")
                {
                    result = new StringValueWrapper(@"LAST MODIFIED PORTALS");
                    // The element is optional. With null, the text is still returned but no
                    // sentence code is attached.
                    if (element != null)
                    {
                        // The sentence code links the element to a translatable sentence, separate
                        // from the literal default text returned.
                        element.SetSentenceCode(@"ManagementConsole.Administration.PortalManagement.LastModifiedPortals_GridTitle");
                    }
                }
                break;
            case PortalManagementPerspectiveEnum.AllPortals:
                if (key == @"GridTitle")
                {
                    result = new StringValueWrapper(@"ALL PORTALS");
                    if (element != null)
                    {
                        element.SetSentenceCode(@"ManagementConsole.Administration.PortalManagement.AllPortals_GridTitle");
                    }
                }
                break;
            }

            return result;
        }

        /// <summary>Method that initializes the HelpText of the PlaceHolder element according to the active perspective.<br /><u>Generation Info:</u><br />Default Perspective: Default<br />Elements to be affected:<ul><li> Element: GridTitle; HelpText: </li><li> Element: GridTitle; HelpText: </li></ul></summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Returns an empty wrapper for "GridTitle" in both perspectives and null otherwise, so
            // callers can tell "empty help text" apart from "no placeholder".
            IValueWrapper<string> result = null;

            // Keyed on the same perspectives and key as InitializePerspectivePlaceholderValue; a
            // new perspective or key needs a case in all three methods.
            switch (base.Model.CurrentPerspective)
            {
            case PortalManagementPerspectiveEnum.LastModifiedPortals:
                if (key == @"GridTitle")
                {
                    result = new StringValueWrapper(@"");
                }
                break;
            case PortalManagementPerspectiveEnum.AllPortals:
                if (key == @"GridTitle")
                {
                    result = new StringValueWrapper(@"");
                }
                break;
            }

            return result;
        }

        /// <summary>Method that initializes the ToolTip of the PlaceHolder element according to the active perspective.<br /><u>Generation Info:</u><br />Default Perspective: Default<br />Elements to be affected:<ul><li> Element: GridTitle; ToolTip: </li><li> Element: GridTitle; ToolTip: </li></ul></summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Follows the same rule as the help text: an empty wrapper for "GridTitle" in the two
            // listed perspectives, null for anything else.
            IValueWrapper<string> result = null;

            switch (base.Model.CurrentPerspective)
            {
            case PortalManagementPerspectiveEnum.LastModifiedPortals:
                if (key == @"GridTitle")
                {
                    result = new StringValueWrapper(@"");
                }
                break;
            case PortalManagementPerspectiveEnum.AllPortals:
                if (key == @"GridTitle")
                {
                    result = new StringValueWrapper(@"");
                }
                break;
            }

            return result;
        }
        #endregion
        /// <summary>
        /// Resets every cached element field to null, so the next Initialize calls construct fresh
        /// elements instead of hitting their null guards.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Clearing the form field lets the main form be built again on the next
            // InitializeMainForm call.
            this._frmMainForm = null;
            this._tblMainTable = null;
            this._tblMainTableTrRowTop = null;
            this._tblMainTableTrRowTopTdCell1 = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            this._tblMainTableTrRowMiddle = null;
            this._tblMainTableTrRowMiddleTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblForm = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            this._txtAllWords2Search = null;
            this._txtAllWords2SearchAdvanced = null;
            this._txtCode = null;
            this._txtName = null;
            this._btnGoButton = null;
            this._btnSearchButton = null;
            this._lnkCollapseFields = null;
            this._lnkAdvancedSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            this._tblMainTableTrRowBottom = null;
            this._tblMainTableTrRowBottomTdCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TblForm = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
            this._lnkCreateBoxLink = null;
            this._lnkDeleteBoxLink = null;
            this._lnkPrintBoxLink = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            // Clearing the folder links means they are rebuilt with the model's current
            // perspective and init action, instead of the values captured when they were first
            // built.
            this._lnkLastModifiedPortalsPerspectiveBoxLink = null;
            this._lnkAllPortalsPerspectiveBoxLink = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            // The tools cell and its box are both cleared. If the box field were left set, a
            // rebuilt cell would attach the old box.
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
            // The custom query grid and its paging style link are reset along with the rest of the
            // tree.
            this._grdCustomQueryResultGrid = null;
            this._grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
        }
    }
}
