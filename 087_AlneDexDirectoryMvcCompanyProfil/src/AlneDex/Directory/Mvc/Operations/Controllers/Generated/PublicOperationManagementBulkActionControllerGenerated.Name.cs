/*
 * Builds, on first use, the view elements of a search panel for public operations on a bulk-action
 * management page: a search widget and the text boxes placed in it. Each initializer checks its
 * backing field and returns without changes if the element already exists, so repeat calls keep
 * the first instance. The widget initializer calls the child initializers before it reads their
 * fields, then attaches the simple search box and button, the advanced toggle, the collapse link
 * and the search button, and fills its top and bottom field sections. Each text box binds to a
 * node of Model.SearchCriteria.Value, sets that node's identifier and label, and stores itself in
 * ViewData under its own name.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.IO;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;

using AlneDex.Directory.Mvc.Operations;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models.Generated;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated
               : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {
        /// <summary>
        /// Model and its SearchCriteria must be available before this is called, because the child
        /// text box initializers read them at once; only the IsVisible check reads the model later.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
           // The null check makes later calls do nothing, so an existing widget and any changes
           // made to it after creation are kept.
           if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
            {
                var emptyString = new StringValueWrapper("");
                var me = this;
                // The constructor gets the bottom-section sentence code; the widget's own title
                // code is assigned separately further down.
                var searchWidget = new MVCViewSearchWidget("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
                searchWidget.Controller = this;
                searchWidget.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                // Visibility is wrapped in a delegate, so it follows CustomSearchMode whenever the
                // wrapper is read: the widget shows while custom search mode is false and hides
                // when it is true.
                searchWidget.IsVisible = new DelegateValueWrapper<bool?>(() => !this.Model.CustomSearchMode.Value.Value);
                // The enclosing cell field is read as it stands now, so that cell should be
                // initialized before this method runs.
                searchWidget.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
                searchWidget.HelpText = emptyString;
                searchWidget.Title = emptyString;
                me._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = searchWidget;
                // The child elements are created here, before the assignments below read their
                // fields; moving these calls after those assignments would hand the widget
                // whatever the fields held before, possibly null.
                InitializeAllWords2SearchElement();
                // This runs after the simple all-words initializer, and both bind the same
                // AllWords2Search node, so the identifier this call sets is the one left on that
                // node.
                InitializeAllWords2SearchAdvancedElement();
                InitializeNameElement();
                InitializeReferenceElement();
                InitializeDescriptionElement();
                InitializeOwnerCompanyNameElement();
                InitializeGoButtonElement();
                InitializeSearchButtonElement();
                InitializeCollapseFieldsElement();
                InitializeAdvancedSearchElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                // Replaces the empty Title assigned above with fixed text.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Public Operations");
                // Simple mode is the all-words box with the Go button; the toggle link, collapse
                // link and search button that follow serve the advanced mode.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = this._txtAllWords2Search;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = this._btnGoButton;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = this._lnkAdvancedSearch;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = this._lnkCollapseFields;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = this._btnSearchButton;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
                // The bottom section gets four fields, added in this order: name, reference,
                // description, owner company name.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._txtName);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._txtReference);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._txtDescription);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._txtOwnerCompanyName);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
                // The top section holds the advanced copy of the all-words box, which edits the
                // same criterion as the simple box.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(this._txtAllWords2SearchAdvanced);
           }
        }
        /// <summary>
        /// Creates the simple-mode all-words box once, bound to SearchCriteria.AllWords2Search and
        /// limited to 80 characters.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            if (this._txtAllWords2Search == null)
            {
                var emptyString = new StringValueWrapper("");
                var me = this;
                var textBox = new MVCViewTextBox("Directory.Operations.PublicOperationManagementBulkAction.txtAllWords2Search");
                textBox.Controller = this;
                textBox.Id = "txtAllWords2Search";
                textBox.Name = "txtAllWords2Search";
                // ValueNode looks up the node each time it is invoked, while Value below stores
                // the node object read now; at setup both refer to the same node.
                textBox.ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search;
                textBox.HelpText = emptyString;
                textBox.Title = emptyString;
                textBox.Value = this.Model.SearchCriteria.Value.AllWords2Search;
                textBox.MaxLength = 80;
                me._txtAllWords2Search = textBox;
                // The identifier ties the model node to this element's name and label, and the
                // same StringValueWrapper instance supplies the text of the visible label.
                var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
                nodeIdentifier.Name = "txtAllWords2Search";
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new StringValueWrapper("...all these words");
                var associatedLabel = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtAllWords2Search");
                associatedLabel.Id = "AllWords2SearchLabel";
                associatedLabel.Controller = this;
                associatedLabel.Text = nodeIdentifier.Label;
                this._txtAllWords2Search.AssociatedLabel = associatedLabel;
                // The ViewData key equals the element name, so a view can fetch the element by
                // that name.
                this.ViewData["txtAllWords2Search"] = this._txtAllWords2Search;
                // Pressing Enter in this box triggers the Go button, located by the id that GetId
                // returns; the advanced copy of the box gets no such trigger.
                this._txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnGoButton")));
            }
        }
        /// <summary>
        /// Creates the advanced copy of the all-words box for the widget's top section, with the
        /// same node and 80-character limit but its own id, name and label id, so both boxes can
        /// appear on one page.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            if (this._txtAllWords2SearchAdvanced == null)
            {
                var emptyString = new StringValueWrapper("");
                var me = this;
                var textBox = new MVCViewTextBox("Directory.Operations.PublicOperationManagementBulkAction.txtAllWords2SearchAdvanced");
                textBox.Controller = this;
                textBox.Id = "txtAllWords2SearchAdvanced";
                textBox.Name = "txtAllWords2SearchAdvanced";
                textBox.ValueNode = () => this.Model.SearchCriteria.Value.AllWords2Search;
                textBox.HelpText = emptyString;
                textBox.Title = emptyString;
                textBox.Value = this.Model.SearchCriteria.Value.AllWords2Search;
                textBox.MaxLength = 80;
                me._txtAllWords2SearchAdvanced = textBox;
                var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
                nodeIdentifier.Name = "txtAllWords2SearchAdvanced";
                // When both all-words initializers run, this line overwrites the NodeId set by the
                // simple one; after the widget setup, the node's identifier carries the name
                // txtAllWords2SearchAdvanced.
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new StringValueWrapper("...all these words");
                var associatedLabel = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtAllWords2SearchAdvanced");
                associatedLabel.Id = "AllWords2SearchAdvancedLabel";
                associatedLabel.Controller = this;
                associatedLabel.Text = nodeIdentifier.Label;
                this._txtAllWords2SearchAdvanced.AssociatedLabel = associatedLabel;
                this.ViewData["txtAllWords2SearchAdvanced"] = this._txtAllWords2SearchAdvanced;
            }
        }
        /// <summary>
        /// Creates the Name criterion box once, using the same steps as the all-words box, with a
        /// 100-character limit; the widget places it in its bottom section.
        /// </summary>
        public virtual void InitializeNameElement()
        {
            if (this._txtName == null)
            {
                var emptyString = new StringValueWrapper("");
                var me = this;
                var textBox = new MVCViewTextBox("Directory.Operations.PublicOperationManagementBulkAction.txtName");
                textBox.Controller = this;
                textBox.Id = "txtName";
                textBox.Name = "txtName";
                textBox.ValueNode = () => this.Model.SearchCriteria.Value.Name;
                textBox.HelpText = emptyString;
                textBox.Title = emptyString;
                textBox.Value = this.Model.SearchCriteria.Value.Name;
                textBox.MaxLength = 100;
                me._txtName = textBox;
                var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Name);
                nodeIdentifier.Name = "txtName";
                this.Model.SearchCriteria.Value.Name.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new StringValueWrapper("Name");
                var associatedLabel = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtName");
                associatedLabel.Id = "NameLabel";
                associatedLabel.Controller = this;
                associatedLabel.Text = nodeIdentifier.Label;
                this._txtName.AssociatedLabel = associatedLabel;
                this.ViewData["txtName"] = this._txtName;
            }
        }
        /// <summary>
        /// Creates the Reference criterion box once, following the Name pattern with a
        /// 100-character limit and the label id ReferenceLabel.
        /// </summary>
        public virtual void InitializeReferenceElement()
        {
            if (this._txtReference == null)
            {
                var emptyString = new StringValueWrapper("");
                var me = this;
                var textBox = new MVCViewTextBox("Directory.Operations.PublicOperationManagementBulkAction.txtReference");
                textBox.Controller = this;
                textBox.Id = "txtReference";
                textBox.Name = "txtReference";
                textBox.ValueNode = () => this.Model.SearchCriteria.Value.Reference;
                textBox.HelpText = emptyString;
                textBox.Title = emptyString;
                textBox.Value = this.Model.SearchCriteria.Value.Reference;
                textBox.MaxLength = 100;
                me._txtReference = textBox;
                var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Reference);
                nodeIdentifier.Name = "txtReference";
                this.Model.SearchCriteria.Value.Reference.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new StringValueWrapper("Reference");
                var associatedLabel = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtReference");
                associatedLabel.Id = "ReferenceLabel";
                associatedLabel.Controller = this;
                associatedLabel.Text = nodeIdentifier.Label;
                this._txtReference.AssociatedLabel = associatedLabel;
                // Only this ViewData entry publishes the box; no Enter-key trigger is attached
                // here.
                this.ViewData["txtReference"] = this._txtReference;
            }
        }
    }
}
