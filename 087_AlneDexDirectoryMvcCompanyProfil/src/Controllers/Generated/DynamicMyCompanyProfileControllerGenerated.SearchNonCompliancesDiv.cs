/*
 * Builds the search toolbar of the non-compliances section as a tree of view elements. The tree
 * has an outer div holding three filter divs: a quick-search text box with its search button, a
 * State label with a context menu, and a Type label with a context menu. Each Initialize method
 * creates its element only while the backing field is null, then calls the initializers of its
 * children and adds them in order. Parent links are read from fields when each element is
 * constructed, so a parent must be initialized before its children for those links to be set. The
 * file also builds a grid table row that holds one cell.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;

    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Builds the outer search div under the second cell of the search row and fills it with
        /// the text, state and type filter divs, in that order.
        /// </summary>
        public virtual void InitializeSearchNonCompliancesDivElement()
        {
			// The null guard makes repeated calls harmless, so the same element instances are
			// reused. It also means an element built early keeps whatever parent link it had when
			// it was made.
			if ((_divSearchNonCompliancesDiv == null))
			{
				// The field is assigned before any child initializer runs, because each child
				// reads _divSearchNonCompliancesDiv as its ParentElement during construction.
				this._divSearchNonCompliancesDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
				{
					Controller = this, 
					Id = "divSearchNonCompliancesDiv", 
					CssClass = "TextAlignLeft TopDiv PaddingBottom10px", 
					ParentElement = this._trNonCompliancesSearchRowTdCell2};
				// The collection must exist before the Add calls below.
				_divSearchNonCompliancesDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each child initializer runs before its Add, so the field added is already built
				// and not null.
				InitializeNonCompliancesTextFilterDivElement();
				_divSearchNonCompliancesDiv.ChildElements.Add(_divNonCompliancesTextFilterDiv);
				InitializeNonCompliancesStateFilterDivElement();
				_divSearchNonCompliancesDiv.ChildElements.Add(_divNonCompliancesStateFilterDiv);
				InitializeNonCompliancesTypeFilterDivElement();
				_divSearchNonCompliancesDiv.ChildElements.Add(_divNonCompliancesTypeFilterDiv);
			}
        }
        
        /// <summary>
        /// Builds the text-filter div, which holds the quick-search text box followed by the search
        /// button.
        /// </summary>
        public virtual void InitializeNonCompliancesTextFilterDivElement()
        {
			if ((_divNonCompliancesTextFilterDiv == null))
			{
				// Assigned before the two child initializers run, because both of them use this
				// field as their ParentElement.
				this._divNonCompliancesTextFilterDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
				{
					Controller = this, 
					Id = "divNonCompliancesTextFilterDiv", 
					CssClass = "FloatRight PaddingRight5", 
					ParentElement = this._divSearchNonCompliancesDiv};
				_divNonCompliancesTextFilterDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// If the text box field were already set here, the guard would skip it and the Add
				// would reuse that existing instance.
				InitializeSearchNonCompliancesElement();
				_divNonCompliancesTextFilterDiv.ChildElements.Add(_txtSearchNonCompliances);
				InitializeSearchNonCompliancesButtonElement();
				_divNonCompliancesTextFilterDiv.ChildElements.Add(_btnSearchNonCompliancesButton);
			}
        }
        
        /// <summary>
        /// Builds the quick-search text box. Its value comes from
        /// Model.NonCompliancesQuickSearchText, so Model must be available when this runs.
        /// </summary>
        public virtual void InitializeSearchNonCompliancesElement()
        {
            if ((this._txtSearchNonCompliances == null))
            {
                // ValueNode is a lambda that reads the model property each time it is invoked.
                // Value is set once from the node present at construction.
                this._txtSearchNonCompliances = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.txtSearchNonCompliancesPlaceholder")
                {
                    Controller = this, 
                    Id = "txtSearchNonCompliances", 
                    Name = "txtSearchNonCompliances", 
                    ValueNode = () => { return Model.NonCompliancesQuickSearchText; }, 
                    CssClass = "SearchBox", 
                    ParentElement = this._divNonCompliancesTextFilterDiv, Value = Model.NonCompliancesQuickSearchText};
                // A placeholder StringValueWrapper is set here, in addition to the resource key
                // passed to the constructor.
                _txtSearchNonCompliances.PlaceHolder = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search...");
                _txtSearchNonCompliances.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width: 210px; padding-right: 25px;");
                // Pressing a key calls the page script with the id of the search button. That id
                // must match the button's Id "btnSearchNonCompliancesButton", or the key handler
                // cannot find the button.
                _txtSearchNonCompliances.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("onkeypress")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("onKeyPressed(event, \'btnSearchNonCompliancesButton\');");
                // A node identifier is attached only when the model node exists and is enabled. A
                // null or disabled node is left untouched.
                if ((Model.NonCompliancesQuickSearchText != null && Model.NonCompliancesQuickSearchText.IsEnabled))
                {
                    // The identifier wraps the model node and is given the text box's Name, which
                    // links the node to the txtSearchNonCompliances element.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.NonCompliancesQuickSearchText);
                    nodeId.Name = "txtSearchNonCompliances";
                    Model.NonCompliancesQuickSearchText.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Builds the search button that sits inside the text-filter div and posts the search by
        /// Ajax.
        /// </summary>
        public virtual void InitializeSearchNonCompliancesButtonElement()
        {
            if ((this._btnSearchNonCompliancesButton == null))
            {
                // No text resource key is passed to the button, and its Text is set to a plain
                // StringValueWrapper just below.
                this._btnSearchNonCompliancesButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(null)
                {
                    Controller = this, 
                    Id = "btnSearchNonCompliancesButton", 
                    CssClass = "FenlalioSearchInsideButton", 
                    ParentElement = this._divNonCompliancesTextFilterDiv};
                _btnSearchNonCompliancesButton.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // This branch runs only when Text is a StringFormatValueWrapper. It then exposes
                // the format arguments to the client.
                if (((_btnSearchNonCompliancesButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) != null))
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (_btnSearchNonCompliancesButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					// Each format value becomes an entry with an empty Key, and its Value falls
					// back to string.Empty when the wrapper has no value. For example, two values,
					// "3" and an unset one, produce two entries with the values "3" and "".
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> v in formatWrapper.Values)
					{
						sentenceValues.Add(new
						{
							Key = string.Empty, 
							Value = (v.HasValue ? v.Value : string.Empty)
						});
					}
                    // The list is serialized with the helper meant for HTML attributes, because it
                    // goes into the data-sentencevalues attribute.
                    _btnSearchNonCompliancesButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking posts to the SearchNonCompliances action of this controller and area
                // over Ajax. BypassFormSubmit is false and BlockForm is true, so the form is
                // submitted and the form is blocked while the request runs.
                _btnSearchNonCompliancesButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName, 
                    ControllerName = this.ControllerName, 
                    BypassFormSubmit = false, 
                    ActionName = "SearchNonCompliances", 
                    UseAjax = true, 
                    BlockForm = true});
                // Passes the service action key "DynamicMyCompanyProfile.SearchNonCompliances" to
                // the base configuration together with the button.
                GetServiceActionConfiguration(new string[] {
                            "DynamicMyCompanyProfile.SearchNonCompliances"}, _btnSearchNonCompliancesButton);
            }
        }
        
        /// <summary>
        /// Builds the state-filter div, which holds the State label followed by its context menu.
        /// </summary>
        public virtual void InitializeNonCompliancesStateFilterDivElement()
        {
			if ((_divNonCompliancesStateFilterDiv == null))
			{
				this._divNonCompliancesStateFilterDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
				{
					Controller = this, 
					Id = "divNonCompliancesStateFilterDiv", 
					CssClass = "FloatRight PaddingRight10", 
					ParentElement = this._divSearchNonCompliancesDiv};
				_divNonCompliancesStateFilterDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The label is initialized and added before the menu, which sets their order in
				// the child collection.
				InitializeNonCompliancesStateFilterLabelElement();
				_divNonCompliancesStateFilterDiv.ChildElements.Add(_lblNonCompliancesStateFilterLabel);
				InitializeNonCompliancesStateFilterContextMenuElement();
				_divNonCompliancesStateFilterDiv.ChildElements.Add(_cmNonCompliancesStateFilterContextMenu);
			}
        }
        
        /// <summary>
        /// Builds the State label. One wrapper is used for its help text, title and displayed text.
        /// </summary>
        public virtual void InitializeNonCompliancesStateFilterLabelElement()
        {
            if ((this._lblNonCompliancesStateFilterLabel == null))
            {
                // Holds the literal text "State". It is shared, not copied, across the three
                // properties set below.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper commonString2Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("State");
                this._lblNonCompliancesStateFilterLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblNonCompliancesStateFilterLabel")
                {
                    Controller = this, 
                    Id = "lblNonCompliancesStateFilterLabel", 
                    CssClass = "PaddingRight3", 
                    ParentElement = this._divNonCompliancesStateFilterDiv};
                _lblNonCompliancesStateFilterLabel.HelpText = commonString2Value;
                _lblNonCompliancesStateFilterLabel.Title = commonString2Value;
                _lblNonCompliancesStateFilterLabel.Text = commonString2Value;
                // This uses the same sentence-value serialization as the search button, and it
                // runs only when Text is a format wrapper.
                if (((_lblNonCompliancesStateFilterLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) != null))
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (_lblNonCompliancesStateFilterLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> v in formatWrapper.Values)
					{
						sentenceValues.Add(new
						{
							Key = string.Empty, 
							Value = (v.HasValue ? v.Value : string.Empty)
						});
					}
                    _lblNonCompliancesStateFilterLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the context menu for the state filter as an empty widget, with no items added
        /// here, under the state-filter div.
        /// </summary>
        public virtual void InitializeNonCompliancesStateFilterContextMenuElement()
        {
            if ((this._cmNonCompliancesStateFilterContextMenu == null))
            {
                // The guard keeps the first instance, so ParentElement is whatever
                // _divNonCompliancesStateFilterDiv was on the first call.
                this._cmNonCompliancesStateFilterContextMenu = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewContextMenu(null)
                {
                    Controller = this, 
                    Id = "cmNonCompliancesStateFilterContextMenu", 
                    CssClass = "FloatRight", 
                    ParentElement = this._divNonCompliancesStateFilterDiv};
            }
        }
        
        /// <summary>
        /// Builds the type-filter div the same way as the state-filter div: a label first, then a
        /// context menu.
        /// </summary>
        public virtual void InitializeNonCompliancesTypeFilterDivElement()
        {
			if ((_divNonCompliancesTypeFilterDiv == null))
			{
				this._divNonCompliancesTypeFilterDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
				{
					Controller = this, 
					Id = "divNonCompliancesTypeFilterDiv", 
					CssClass = "FloatRight PaddingRight10", 
					ParentElement = this._divSearchNonCompliancesDiv};
				_divNonCompliancesTypeFilterDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The order of these calls is the order in which the children are added.
				InitializeNonCompliancesTypeFilterLabelElement();
				_divNonCompliancesTypeFilterDiv.ChildElements.Add(_lblNonCompliancesTypeFilterLabel);
				InitializeNonCompliancesTypeFilterContextMenuElement();
				_divNonCompliancesTypeFilterDiv.ChildElements.Add(_cmNonCompliancesTypeFilterContextMenu);
			}
        }
        
        /// <summary>
        /// Builds the Type label in the same way as the State label, using its own resource key and
        /// element id.
        /// </summary>
        public virtual void InitializeNonCompliancesTypeFilterLabelElement()
        {
            if ((this._lblNonCompliancesTypeFilterLabel == null))
            {
                // One "Type" wrapper is shared by the help text, title and text properties.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper commonString2Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type");
                this._lblNonCompliancesTypeFilterLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblNonCompliancesTypeFilterLabel")
                {
                    Controller = this, 
                    Id = "lblNonCompliancesTypeFilterLabel", 
                    CssClass = "PaddingRight3", 
                    ParentElement = this._divNonCompliancesTypeFilterDiv};
                _lblNonCompliancesTypeFilterLabel.HelpText = commonString2Value;
                _lblNonCompliancesTypeFilterLabel.Title = commonString2Value;
                _lblNonCompliancesTypeFilterLabel.Text = commonString2Value;
                // This serializes the format values into data-sentencevalues only when Text is a
                // format wrapper, with an unset value becoming string.Empty.
                if (((_lblNonCompliancesTypeFilterLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) != null))
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (_lblNonCompliancesTypeFilterLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> v in formatWrapper.Values)
					{
						sentenceValues.Add(new
						{
							Key = string.Empty, 
							Value = (v.HasValue ? v.Value : string.Empty)
						});
					}
                    _lblNonCompliancesTypeFilterLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the context menu for the type filter, empty here, under the type-filter div.
        /// </summary>
        public virtual void InitializeNonCompliancesTypeFilterContextMenuElement()
        {
            if ((this._cmNonCompliancesTypeFilterContextMenu == null))
            {
                this._cmNonCompliancesTypeFilterContextMenu = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewContextMenu(null)
                {
                    Controller = this, 
                    Id = "cmNonCompliancesTypeFilterContextMenu", 
                    CssClass = "FloatRight", 
                    ParentElement = this._divNonCompliancesTypeFilterDiv};
            }
        }
        
        /// <summary>
        /// Builds the grid row of the non-compliances table. The row holds one grid cell.
        /// </summary>
        public virtual void InitializeNonCompliancesGridRowElement()
        {
			if ((_trNonCompliancesGridRow == null))
			{
				// The row's parent is read from _tblNonCompliancesTable when the row is
				// constructed, so the table should be initialized before this runs for the link to
				// be set.
				this._trNonCompliancesGridRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this, 
					Id = "trNonCompliancesGridRow", 
					ParentElement = this._tblNonCompliancesTable};
				// Rows use a cell collection instead of ChildElements, and it must exist before
				// the Add below.
				_trNonCompliancesGridRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// The cell initializer runs first, so the Add receives the built cell rather than
				// null.
				InitializeNonCompliancesGridRowGridCellElement();
				_trNonCompliancesGridRow.Cells.Add(_trNonCompliancesGridRowTdGridCell);
			}
        }
    }
}
