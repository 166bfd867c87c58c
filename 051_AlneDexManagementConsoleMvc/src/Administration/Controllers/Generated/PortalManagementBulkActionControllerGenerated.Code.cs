/*
 * Lazily builds the portal search widget for the bulk action page and the text boxes that feed it,
 * storing each element in a controller field. The search widget initializer creates the widget,
 * then calls each child initializer so that the fields it reads afterwards are set before it wires
 * them in as simple search field, buttons, toggle links and top and bottom section fields. Each
 * text box initializer binds the box to a node of Model.SearchCriteria, builds a label, tags that
 * model node with an identifier and publishes the box in ViewData under its id. Every initializer
 * returns at once when its field is already set, so repeated calls leave the first-built elements
 * in place.
 */
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    /// <summary>
    /// Bulk action 
    /// </summary>
    public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase< AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel >
    {
        /// <summary>
        /// Builds the search widget once per controller instance and places it under the form
        /// widget row cell, which must already be in its field when this runs or ParentElement is
        /// left null.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement ()
        {
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
			{
				// A single empty wrapper is shared by HelpText and Title, so both start out as the
				// same empty text.
				StringValueWrapper tooltipValueRef = new StringValueWrapper("");
				PortalManagementBulkActionControllerGenerated controller = this;
				MVCViewSearchWidget widget = new MVCViewSearchWidget("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
				widget.Controller = this;
				widget.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
				// Visibility is evaluated through a delegate each time it is read, so the widget
				// hides whenever the model's CustomSearchMode turns true, not just at build time.
				widget.IsVisible = new DelegateValueWrapper<bool?>(() => !this.Model.CustomSearchMode.Value.Value);
				widget.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
				widget.HelpText = tooltipValueRef;
				widget.Title = tooltipValueRef;
				// The widget is stored before the child initializers run, so a nested call back
				// into this method finds the field set and returns without building a second
				// widget.
				controller._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = widget;
				// These calls must precede the assignments below, which read _txtAllWords2Search,
				// _btnGoButton, _lnkAdvancedSearch, _lnkCollapseFields, _btnSearchButton,
				// _txtCode, _txtName and _txtAllWords2SearchAdvanced; each call does nothing if
				// its element was built earlier.
				InitializeAllWords2SearchElement();
				InitializeAllWords2SearchAdvancedElement();
				InitializeCodeElement();
				InitializeNameElement();
				InitializeGoButtonElement();
				InitializeSearchButtonElement();
				InitializeCollapseFieldsElement();
				InitializeAdvancedSearchElement();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode="ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode="ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode="ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
				// Replaces the shared empty Title wrapper with a fixed caption; HelpText keeps the
				// empty one.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Portals");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = this._txtAllWords2Search;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = this._btnGoButton;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = this._lnkAdvancedSearch;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = this._lnkCollapseFields;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = this._btnSearchButton;
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
				// Bottom section fields keep insertion order, so Code comes before Name.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._txtCode);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._txtName);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(this._txtAllWords2SearchAdvanced);
			}
        }

        /// <summary>
        /// Builds the simple-search text box bound to the AllWords2Search criterion, capped at 80
        /// characters.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement ()
        {
			if (_txtAllWords2Search == null)
			{
				StringValueWrapper tooltipValueRef = new StringValueWrapper("");
				PortalManagementBulkActionControllerGenerated controller = this;
				MVCViewTextBox widget = new MVCViewTextBox("ManagementConsole.Administration.PortalManagementBulkAction.txtAllWords2Search");
				widget.Controller = this;
				widget.Id = "txtAllWords2Search";
				widget.Name = "txtAllWords2Search";
				// ValueNode is a delegate that re-reads the model node on demand, while Value
				// below takes the node as it is at build time.
				widget.ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search;
				widget.HelpText = tooltipValueRef;
				widget.Title = tooltipValueRef;
				widget.Value = this.Model.SearchCriteria.Value.AllWords2Search;
				widget.MaxLength = 80;
				controller._txtAllWords2Search = widget;
				var labelNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search) { Name =  "txtAllWords2Search" };
				// Both all-words boxes set NodeId on the same model node, so the last to run wins;
				// from the search widget initializer the advanced box runs second, leaving the
				// name txtAllWords2SearchAdvanced on the node.
				this.Model.SearchCriteria.Value.AllWords2Search.NodeId = labelNodeIdentifier;
				((MVCViewElementNodeIdentifier) labelNodeIdentifier).Label = new StringValueWrapper("...all these words");
				MVCViewElement labelForElement = new MVCViewLabel("ManagementConsole.Administration.PortalManagementBulkAction.txtAllWords2Search") {Id =  "AllWords2SearchLabel", Controller = this, Text = ((MVCViewElementNodeIdentifier) labelNodeIdentifier).Label };
				widget.AssociatedLabel = ((MVCViewLabel) labelForElement);
				// The ViewData key matches the element Id; the next step adds an Enter key trigger
				// that uses the id GetId returns for btnGoButton, which the advanced box does not
				// get.
				ViewData["txtAllWords2Search"] = _txtAllWords2Search;
				(_txtAllWords2Search.OnKeyPress).Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnGoButton")));
			}
        }

        /// <summary>
        /// Builds the advanced top-section text box, which is bound to the same AllWords2Search
        /// node as the simple box, so both show and edit one value.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement ()
        {
			if (_txtAllWords2SearchAdvanced == null)
			{
				StringValueWrapper tooltipValueRef = new StringValueWrapper("");
				PortalManagementBulkActionControllerGenerated controller = this;
				MVCViewTextBox widget = new MVCViewTextBox("ManagementConsole.Administration.PortalManagementBulkAction.txtAllWords2SearchAdvanced");
				widget.Controller = this;
				widget.Id = "txtAllWords2SearchAdvanced";
				widget.Name = "txtAllWords2SearchAdvanced";
				widget.ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search;
				widget.HelpText = tooltipValueRef;
				widget.Title = tooltipValueRef;
				widget.Value = this.Model.SearchCriteria.Value.AllWords2Search;
				widget.MaxLength = 80;
				controller._txtAllWords2SearchAdvanced = widget;
				var labelNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search) { Name =  "txtAllWords2SearchAdvanced" };
				// Overwrites any NodeId the simple box set on this shared node, as described for
				// the simple box.
				this.Model.SearchCriteria.Value.AllWords2Search.NodeId = labelNodeIdentifier;
				((MVCViewElementNodeIdentifier) labelNodeIdentifier).Label = new StringValueWrapper("...all these words");
				MVCViewElement labelForElement = new MVCViewLabel("ManagementConsole.Administration.PortalManagementBulkAction.txtAllWords2SearchAdvanced") {Id =  "AllWords2SearchAdvancedLabel", Controller = this, Text = ((MVCViewElementNodeIdentifier) labelNodeIdentifier).Label };
				widget.AssociatedLabel = ((MVCViewLabel) labelForElement);
				ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
			}
        }

        /// <summary>
        /// Builds the Code criterion box, capped at 100 characters and labelled "Reference".
        /// </summary>
        public virtual void InitializeCodeElement ()
        {
			if (_txtCode == null)
			{
				StringValueWrapper tooltipValueRef = new StringValueWrapper("");
				PortalManagementBulkActionControllerGenerated controller = this;
				MVCViewTextBox widget = new MVCViewTextBox("ManagementConsole.Administration.PortalManagementBulkAction.txtCode");
				widget.Controller = this;
				widget.Id = "txtCode";
				widget.Name = "txtCode";
				widget.ValueNode = () => this.Model.SearchCriteria.Value.Code;
				widget.HelpText = tooltipValueRef;
				widget.Title = tooltipValueRef;
				widget.Value = this.Model.SearchCriteria.Value.Code;
				widget.MaxLength = 100;
				controller._txtCode = widget;
				var labelNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Code) { Name =  "txtCode" };
				this.Model.SearchCriteria.Value.Code.NodeId = labelNodeIdentifier;
				// The label created next uses this same wrapper object as its Text, so the
				// identifier and the visible label share one value.
				labelNodeIdentifier.Label = new StringValueWrapper("Reference");
				// The label sentence code uses the PortalManagement prefix, while the text box's
				// code uses PortalManagementBulkAction.
				MVCViewElement labelForElement = new MVCViewLabel("ManagementConsole.Administration.PortalManagement.txtCode") {Id =  "CodeLabel", Controller = this, Text = labelNodeIdentifier.Label };
				widget.AssociatedLabel = ((MVCViewLabel) labelForElement);
				ViewData["txtCode"] = _txtCode;
			}
        }

        /// <summary>
        /// Builds the Name criterion box, capped at 100 characters, and follows the same steps as
        /// the Code box: bind, label, tag the model node, publish in ViewData.
        /// </summary>
        public virtual void InitializeNameElement ()
        {
			if (_txtName == null)
			{
				StringValueWrapper tooltipValueRef = new StringValueWrapper("");
				PortalManagementBulkActionControllerGenerated controller = this;
				MVCViewTextBox widget = new MVCViewTextBox("ManagementConsole.Administration.PortalManagementBulkAction.txtName");
				widget.Controller = this;
				widget.Id = "txtName";
				widget.Name = "txtName";
				widget.ValueNode = () => this.Model.SearchCriteria.Value.Name;
				widget.HelpText = tooltipValueRef;
				widget.Title = tooltipValueRef;
				widget.Value = this.Model.SearchCriteria.Value.Name;
				widget.MaxLength = 100;
				controller._txtName = widget;
				var labelNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Name) { Name =  "txtName" };
				// Each criterion node carries its own identifier, so Code and Name do not share
				// one the way the two all-words boxes do.
				this.Model.SearchCriteria.Value.Name.NodeId = labelNodeIdentifier;
				((MVCViewElementNodeIdentifier) labelNodeIdentifier).Label = new StringValueWrapper("Name");
				MVCViewElement labelForElement = new MVCViewLabel("ManagementConsole.Administration.PortalManagement.txtName") {Id =  "NameLabel", Controller = this, Text = ((MVCViewElementNodeIdentifier) labelNodeIdentifier).Label };
				widget.AssociatedLabel = ((MVCViewLabel) labelForElement);
				// Published under the key txtName, which matches its Id and Name, so view code can
				// fetch it by the same string.
				ViewData["txtName"] = _txtName;
			}
        }
    }
}
