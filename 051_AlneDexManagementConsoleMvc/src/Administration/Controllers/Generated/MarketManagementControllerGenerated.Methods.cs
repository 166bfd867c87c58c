/*
 * Builds the market management page's view elements on demand. Three folder links each call the
 * Folder action over Ajax, passing the current perspective, the init action and a fixed folder
 * name. A table cell holds the "Tools" link box next to a separator cell, and a pair of methods
 * supply grid titles and help texts for each perspective. Each Initialize method creates its
 * element only while its backing field is still null, so repeated calls reuse one instance.
 * InitializeElements runs the base setup and builds the main form. It then applies the model's
 * advanced-search flag before setting grid state, adding extra folders and raising the
 * after-initialize hook.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
    {
        /// <summary>
        /// Initializes the AllMarketsPerspectiveBoxLink element.
        /// </summary>
        public virtual void InitializeAllMarketsPerspectiveBoxLinkElement()
        {
            // The null check makes this method idempotent: a second call neither replaces the link
            // nor adds a second OnClick trigger or ViewData entry.
            if (this._lnkAllMarketsPerspectiveBoxLink == null)
            {
                // The constructor argument is the sentence code, built from the fixed prefix plus
                // the element Id; the same "All Markets" literal fills help text, title and
                // visible text.
                this._lnkAllMarketsPerspectiveBoxLink = new MVCViewLink("ManagementConsole.Administration.MarketManagement.lnkAllMarketsPerspectiveBoxLink")
                {
                    Controller = this, 
                    Id="lnkAllMarketsPerspectiveBoxLink", 
                    HelpText = new StringValueWrapper("All Markets"),
                    Title = new StringValueWrapper("All Markets"),
                    Text = new StringValueWrapper("All Markets"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
                // This branch only does work when Text is a StringFormatValueWrapper. Each format
                // value becomes an entry with an empty type, and a value with no HasValue becomes
                // an empty string. For values [x, (none)] the attribute holds [{type:"", value:x},
                // {type:"", value:""}].
                if (this._lnkAllMarketsPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var formatValueWrapper = this._lnkAllMarketsPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach(var v in formatValueWrapper.Values)
                    {
                        sentenceValues.Add(new { type = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                    }
                    this._lnkAllMarketsPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The perspective and init action are read from the model and converted with
                // ToString now, while the link is built, not when it is clicked. Model must
                // therefore already be set and cast to MarketManagementModel. The folderName
                // argument "AllMarkets" picks which folder the Folder action opens.
                this._lnkAllMarketsPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "MarketManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = 
                    new MVCViewArgumentCollection(
                        new []{ new MVCViewArgument { Name= "perspective", Value = new StringValueWrapper(((MarketManagementModel)this.Model).CurrentPerspective.ToString())},
new MVCViewArgument { Name= "initAction", Value = new StringValueWrapper(((MarketManagementModel)this.Model).InitAction.ToString())},
new MVCViewArgument { Name= "folderName", Value = new StringValueWrapper("AllMarkets".ToString())} }) });
                // Stored in ViewData under the same key as its Id, so the view looks it up by that
                // name.
                this.ViewData["lnkAllMarketsPerspectiveBoxLink"] = this._lnkAllMarketsPerspectiveBoxLink;
                // The configuration key joins controller, action and folder name, matching the
                // folderName argument sent by the trigger above.
                this.GetServiceActionConfiguration(new[] { "MarketManagement.Folder.AllMarkets" }, this._lnkAllMarketsPerspectiveBoxLink);
                
            }
        }

        /// <summary>
        /// Initializes the ActiveMarketsPerspectiveBoxLink element.
        /// </summary>
        public virtual void InitializeActiveMarketsPerspectiveBoxLinkElement()
        {
            // Same once-only pattern as the All Markets link; only the texts, Id, folder name and
            // configuration key differ.
            if (this._lnkActiveMarketsPerspectiveBoxLink == null)
            {
                this._lnkActiveMarketsPerspectiveBoxLink = new MVCViewLink("ManagementConsole.Administration.MarketManagement.lnkActiveMarketsPerspectiveBoxLink")
                {
                    Controller = this, 
                    Id="lnkActiveMarketsPerspectiveBoxLink", 
                    HelpText = new StringValueWrapper("Active Markets"),
                    Title = new StringValueWrapper("Active Markets"),
                    Text = new StringValueWrapper("Active Markets"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
                // Copies any format values into the data-sentencevalues attribute, with missing
                // values turned into empty strings.
                if (this._lnkActiveMarketsPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var formatValueWrapper = this._lnkActiveMarketsPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach(var v in formatValueWrapper.Values)
                    {
                        sentenceValues.Add(new { type = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                    }
                    this._lnkActiveMarketsPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The trigger sends the model's perspective and init action as they are at build
                // time, plus the fixed folder name "ActiveMarkets".
                this._lnkActiveMarketsPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "MarketManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = 
                    new MVCViewArgumentCollection(
                        new []{ new MVCViewArgument { Name= "perspective", Value = new StringValueWrapper(((MarketManagementModel)this.Model).CurrentPerspective.ToString())},
new MVCViewArgument { Name= "initAction", Value = new StringValueWrapper(((MarketManagementModel)this.Model).InitAction.ToString())},
new MVCViewArgument { Name= "folderName", Value = new StringValueWrapper("ActiveMarkets".ToString())} }) });
                // Registered in ViewData under its Id for the view to render.
                this.ViewData["lnkActiveMarketsPerspectiveBoxLink"] = this._lnkActiveMarketsPerspectiveBoxLink;
                // The key "MarketManagement.Folder.ActiveMarkets" mirrors the folderName argument
                // of the trigger.
                this.GetServiceActionConfiguration(new[] { "MarketManagement.Folder.ActiveMarkets" }, this._lnkActiveMarketsPerspectiveBoxLink);
                
            }
        }

        /// <summary>
        /// Initializes the InactiveMarketsPerspectiveBoxLink element.
        /// </summary>
        public virtual void InitializeInactiveMarketsPerspectiveBoxLinkElement()
        {
            // Third folder link, built once like the other two, targeting the "InactiveMarkets"
            // folder.
            if (this._lnkInactiveMarketsPerspectiveBoxLink == null)
            {
                this._lnkInactiveMarketsPerspectiveBoxLink = new MVCViewLink("ManagementConsole.Administration.MarketManagement.lnkInactiveMarketsPerspectiveBoxLink")
                {
                    Controller = this, 
                    Id="lnkInactiveMarketsPerspectiveBoxLink", 
                    HelpText = new StringValueWrapper("Inactive Markets"),
                    Title = new StringValueWrapper("Inactive Markets"),
                    Text = new StringValueWrapper("Inactive Markets"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
                // Runs only when Text is a format wrapper; each value, or an empty string when
                // absent, is serialized into the data-sentencevalues attribute.
                if (this._lnkInactiveMarketsPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var formatValueWrapper = this._lnkInactiveMarketsPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach(var v in formatValueWrapper.Values)
                    {
                        sentenceValues.Add(new { type = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                    }
                    this._lnkInactiveMarketsPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Arguments are captured from the model when the link is created, so a later
                // change to CurrentPerspective is not reflected in this link.
                this._lnkInactiveMarketsPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "MarketManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = 
                    new MVCViewArgumentCollection(
                        new []{ new MVCViewArgument { Name= "perspective", Value = new StringValueWrapper(((MarketManagementModel)this.Model).CurrentPerspective.ToString())},
new MVCViewArgument { Name= "initAction", Value = new StringValueWrapper(((MarketManagementModel)this.Model).InitAction.ToString())},
new MVCViewArgument { Name= "folderName", Value = new StringValueWrapper("InactiveMarkets".ToString())} }) });
                // The ViewData key equals the element Id.
                this.ViewData["lnkInactiveMarketsPerspectiveBoxLink"] = this._lnkInactiveMarketsPerspectiveBoxLink;
                // Configuration lookup keyed by controller, action and the "InactiveMarkets"
                // folder name.
                this.GetServiceActionConfiguration(new[] { "MarketManagement.Folder.InactiveMarkets" }, this._lnkInactiveMarketsPerspectiveBoxLink);
                
            }
        }

        #region Form

        #region _startPageBoxes

        /// <summary>
        /// Initializes the MainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2 element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            // A childless spacer cell, 2% wide. ParentElement takes whatever the row field holds
            // at this moment, so the row should be built first or the parent stays null.
            if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
            {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell((string)null) 
                { 
                    Controller = this, 
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2", 
                    Width = new Unit("2%"),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                };
            }
        }

        /// <summary>
        /// Initializes the MainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
            {
                // A 32% wide cell whose ChildElements collection is created empty here and then
                // filled with the tools link box.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell((string)null) 
                { 
                    Controller = this, 
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell", 
                    Width = new Unit("32%"),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>() 
                };

                // The box must be built before the Add below, otherwise a null field would be
                // added. The cell field is already assigned at this point, so the box can take the
                // cell as its ParentElement.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();

                // The parent and child links run both ways: the box points to the cell through
                // ParentElement, and the cell lists the box as a child.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            }
        }

        /// <summary>
        /// Initializes the MainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            // Built once; later calls, including the one from the tools cell, reuse the existing
            // widget.
            if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null)
            {
                // The widget's help text and title start empty in the initializer.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools")
                { 
                    Controller = this, 
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools", 
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell,
                    HelpText = new StringValueWrapper(""), 
                    Title = new StringValueWrapper(""),
                };
                // Replaces the empty title set in the initializer with "Tools".
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
            }
        }

        #endregion _startPageBoxes

        /// <summary>
        /// Initializes all form elements.
        /// </summary>
        public override void InitializeElements()
        {
            // Base initialization runs first, then the main form, so the search widget exists
            // before the advanced-search flag is applied to it.
            base.InitializeElements();
            this.InitializeMainFormElement();			
            // DisplayAdvancedParams holds a nullable flag. Only when it has a value does it
            // overwrite the widget's ShowAdvancedSearch; with no value the widget keeps its own
            // setting.
            if (this.Model.DisplayAdvancedParams.Value.HasValue)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
            }
            // Grid state, extra folders and the after-initialize hook run only after the main form
            // and the advanced-search flag are in place, in this fixed order.
            SetGridState();
            AddExtraFolders();
            this.OnAfterInitializeElements();
        }

        #endregion Form
				
		#region Perspectives


        /// <summary>
        /// Returns the text for a placeholder key under the current perspective, or null for any
        /// key other than "GridTitle" and for the Default perspective. If an element is given, its
        /// sentence code is also set to the prefix plus "&lt;Perspective&gt;_GridTitle". For
        /// example, AllMarkets with "GridTitle" returns "ALL MARKETS" and sets
        /// ...MarketManagement.AllMarkets_GridTitle.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> value = null;
            // The outer switch picks the perspective and the inner switch picks the key; an
            // unmatched key leaves value null.
            switch (this.Model.CurrentPerspective)
            {
                case MarketManagementPerspectiveEnum.LastModifiedMarkets:
                    switch (key)
                    {
                        case "GridTitle":
                            value = new StringValueWrapper("LAST MODIFIED MARKETS");
                            // The element is optional: with null only the text is returned and no
                            // sentence code is set.
                            if (element != null)
                            {
                                element.SetSentenceCode("ManagementConsole.Administration.MarketManagement.LastModifiedMarkets_GridTitle");
                            }
                            break;
                    }
                    break;
                case MarketManagementPerspectiveEnum.AllMarkets:
                    switch (key)
                    {
                        case "GridTitle":
                            // Upper-case literal shown as the grid title while the All Markets
                            // perspective is current.
                            value = new StringValueWrapper("ALL MARKETS");
                            if (element != null)
                            {
                                element.SetSentenceCode("ManagementConsole.Administration.MarketManagement.AllMarkets_GridTitle");
                            }
                            break;
                    }
                    break;
                case MarketManagementPerspectiveEnum.ActiveMarkets:
                    switch (key)
                    {
                        case "GridTitle":
                            // Text and sentence code for the Active Markets grid title.
                            value = new StringValueWrapper("ACTIVE MARKETS");
                            if (element != null)
                            {
                                element.SetSentenceCode("ManagementConsole.Administration.MarketManagement.ActiveMarkets_GridTitle");
                            }
                            break;
                    }
                    break;
                case MarketManagementPerspectiveEnum.InactiveMarkets:
                    switch (key)
                    {
                        case "GridTitle":
                            // Text and sentence code for the Inactive Markets grid title.
                            value = new StringValueWrapper("INACTIVE MARKETS");
                            if (element != null)
                            {
                                element.SetSentenceCode("ManagementConsole.Administration.MarketManagement.InactiveMarkets_GridTitle");
                            }
                            break;
                    }
                    break;
                // Default, and any enum value not listed above, falls through here and returns
                // null.
                case MarketManagementPerspectiveEnum.Default:
                default:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Mirrors the placeholder value method. For "GridTitle" under any of the four named
        /// perspectives it returns a wrapper around an empty string. For any other key, or for the
        /// Default perspective, it returns null, so callers can tell "no help text defined" apart
        /// from "empty help text".
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> helpText = null;
            // valueResult only carries the literal into the wrapper; it is not returned.
            string valueResult = null;
            switch (this.Model.CurrentPerspective)
            {
                case MarketManagementPerspectiveEnum.LastModifiedMarkets:
                    switch (key)
                    {
                        case "GridTitle":
                            // Last Modified Markets defines an empty help text for the grid title.
                            valueResult = "";
                            helpText = new StringValueWrapper(valueResult);
                            break;
                    }
                    break;
                case MarketManagementPerspectiveEnum.AllMarkets:
                    switch (key)
                    {
                        case "GridTitle":
                            valueResult = "";
                            helpText = new StringValueWrapper(valueResult);
                            break;
                    }
                    break;
                case MarketManagementPerspectiveEnum.ActiveMarkets:
                    switch (key)
                    {
                        case "GridTitle":
                            valueResult = "";
                            helpText = new StringValueWrapper(valueResult);
                            break;
                    }
                    break;
                case MarketManagementPerspectiveEnum.InactiveMarkets:
                    switch (key)
                    {
                        case "GridTitle":
                            valueResult = "";
                            helpText = new StringValueWrapper(valueResult);
                            break;
                    }
                    break;
                // Default and unlisted perspectives return null, as in the placeholder value
                // method.
                case MarketManagementPerspectiveEnum.Default:
                default:
                    break;
            }
            return helpText;
        }

        #endregion Perspectives
    }
}
