/*
 * Lazily builds the part of the page's view-element tree that holds the search area: a table cell
 * containing a search widget, and the text boxes the widget shows. Each Initialize method creates
 * its element only while the backing field is null, so repeated calls reuse the same object.
 * Initialization runs top-down: the cell initializer builds the widget, and the widget initializer
 * first builds every field it wires in. Text boxes read their values from nodes under
 * Model.SearchCriteria, link those nodes back to a node identifier, and publish themselves into
 * ViewData under their own name.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


using AlneDex.Mvc.Community.Operations.Models;

using AlneDex.Directory.Services.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Operations;

using AlneDex.Mvc.Community.Operations.Models.Generated;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    ///<summary>
    ///PublicOperationManagementController is the Base Controller 
    ///    class for the PublicOperationManagement UI Module
    ///</summary>
    ///<remarks>
    ///This is the bae controller class for PublicOperationManagement module. Each controller is dedicated for an unique UIM. 
    ///This class encapuslates the web modules for PublicOperationManagement Module and populates the class with information regarding 
    ///BOs that represent the module. This is a generator created class.
    ///</remarks>
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel>
    {
        #region Initialize ViewElements Methods
        
        /// <summary>
        /// Builds the table cell that holds the search widget and makes the widget its only child.
        /// The widget is added only when the cell is first created, so calling this again never
        /// adds a second copy.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {
                // ParentElement reads the row field as it is right now, so if that row has not
                // been initialized yet, the cell gets a null parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell(null){Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1", CssClass = "SingleTD", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow};
                // The child collection must exist before the widget is added below.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }
        
        /// <summary>
        /// Builds the search widget, then attaches the simple-search box, the Go button and the
        /// toggle links, and fills the top and bottom field sections. The fields are read straight
        /// from their backing fields, so the Initialize calls for them must come first; otherwise
        /// null would be stored in the widget.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
            {
                // One empty wrapper serves as both help text and title. Title is replaced by its
                // own wrapper further down, so only the help text stays empty.
                StringValueWrapper _helpTextForsrchSearchWidget = new StringValueWrapper("");
                // IsVisible is a delegate, so it is evaluated whenever the widget asks for it
                // rather than once here. The widget is hidden while Model.CustomSearchMode is
                // true.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("Directory.Operations.PublicOperationManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection"){Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget", IsVisible = new DelegateValueWrapper<Boolean?>(delegate { return !Model.CustomSearchMode.Value.Value; }), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1, HelpText = _helpTextForsrchSearchWidget, Title = _helpTextForsrchSearchWidget};
                // Both all-words boxes are built in this order. The second one overwrites the
                // NodeId of the shared AllWords2Search node, so its identifier is the one left on
                // that node.
                InitializeAllWords2SearchElement();
                InitializeAllWords2SearchAdvancedElement();
                InitializeNameElement();
                InitializeReferenceElement();
                InitializeDescriptionElement();
                InitializeOwnerCompanyNameElement();
                InitializeGoButtonElement();
                InitializeSearchButtonElement();
                InitializeCollapseFieldsElement();
                InitializeAdvancedSearchElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "Directory.Operations.PublicOperationManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "Directory.Operations.PublicOperationManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Public Operations");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = this._txtAllWords2Search;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = this._btnGoButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = this._lnkAdvancedSearch;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = this._lnkCollapseFields;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
                // Bottom-section fields are added in this order: name, reference, description,
                // owner company name.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtName);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtReference);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtDescription);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtOwnerCompanyName);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
                // The top section holds the advanced copy of the all-words box, while the simple
                // box is set as SimpleSearchField above.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
            }
        }
        
        /// <summary>
        /// Builds the simple all-words text box, binds it to SearchCriteria.AllWords2Search, gives
        /// it a label, and makes Enter submit through the Go button.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            if (this._txtAllWords2Search == null)
            {
                StringValueWrapper _helpTextFortxtAllWords2Search = new StringValueWrapper("");
                // Value is the node object taken once, at construction. ValueNode is a delegate
                // that reads Model each time it is called, so it follows a later replacement of
                // SearchCriteria while Value does not. The limit is 80 characters.
                this._txtAllWords2Search = new MVCViewTextBox("Directory.Operations.PublicOperationManagement.txtAllWords2Search"){Controller = this, Id = "txtAllWords2Search", Name = "txtAllWords2Search", ValueNode = delegate { return Model.SearchCriteria.Value.AllWords2Search; }, HelpText = _helpTextFortxtAllWords2Search, Title = _helpTextFortxtAllWords2Search, Value = Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80};
                MVCViewElementNodeIdentifier txtAllWords2SearchNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                txtAllWords2SearchNodeIdentifier.Name = "txtAllWords2Search";
                // This links the model node back to the identifier, so the node and the view
                // element can each reach the other.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = txtAllWords2SearchNodeIdentifier;
                txtAllWords2SearchNodeIdentifier.Label = new StringValueWrapper("...all these words");
                // The label reuses the identifier's Label wrapper, so both refer to the same text
                // object.
                MVCViewLabel _txtAllWords2SearchAssociatedLabel = new MVCViewLabel("Directory.Operations.PublicOperationManagement.txtAllWords2Search"){Id = "AllWords2SearchLabel", Controller = this, Text = txtAllWords2SearchNodeIdentifier.Label};
                this._txtAllWords2Search.AssociatedLabel = _txtAllWords2SearchAssociatedLabel;
                // The ViewData key matches the element's Id and Name.
                base.ViewData["txtAllWords2Search"] = this._txtAllWords2Search;
                // The trigger targets the id that GetId returns for btnGoButton, so pressing Enter
                // in this box acts on the Go button. The advanced box below gets no such trigger.
                _txtAllWords2Search.OnKeyPress.Add((new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton"))));
            }
        }
        
        /// <summary>
        /// Builds a second text box bound to the same AllWords2Search node as the simple box, so
        /// both show and edit one value. It differs only in its id, name, label element and
        /// ViewData key.
        /// </summary>
        public virtual void InitializeAllWords2SearchAdvancedElement()
        {
            if (this._txtAllWords2SearchAdvanced == null)
            {
                StringValueWrapper _helpTextFortxtAllWords2SearchAdvanced = new StringValueWrapper("");
                this._txtAllWords2SearchAdvanced = new MVCViewTextBox("Directory.Operations.PublicOperationManagement.txtAllWords2SearchAdvanced"){Controller = this, Id = "txtAllWords2SearchAdvanced", Name = "txtAllWords2SearchAdvanced", ValueNode = delegate { return Model.SearchCriteria.Value.AllWords2Search; }, HelpText = _helpTextFortxtAllWords2SearchAdvanced, Title = _helpTextFortxtAllWords2SearchAdvanced, Value = Model.SearchCriteria.Value.AllWords2Search, MaxLength = 80};
                MVCViewElementNodeIdentifier txtAllWords2SearchAdvancedNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                txtAllWords2SearchAdvancedNodeIdentifier.Name = "txtAllWords2SearchAdvanced";
                // This replaces the NodeId set by InitializeAllWords2SearchElement whenever both
                // run in the order the widget initializer uses.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = txtAllWords2SearchAdvancedNodeIdentifier;
                txtAllWords2SearchAdvancedNodeIdentifier.Label = new StringValueWrapper("...all these words");
                MVCViewLabel _txtAllWords2SearchAdvancedAssociatedLabel = new MVCViewLabel("Directory.Operations.PublicOperationManagement.txtAllWords2SearchAdvanced"){Id = "AllWords2SearchAdvancedLabel", Controller = this, Text = txtAllWords2SearchAdvancedNodeIdentifier.Label};
                this._txtAllWords2SearchAdvanced.AssociatedLabel = _txtAllWords2SearchAdvancedAssociatedLabel;
                base.ViewData["txtAllWords2SearchAdvanced"] = this._txtAllWords2SearchAdvanced;
            }
        }
        
        /// <summary>
        /// Builds the Name text box for the widget's bottom section. It binds to
        /// SearchCriteria.Name in the same way as the all-words boxes.
        /// </summary>
        public virtual void InitializeNameElement()
        {
            if (this._txtName == null)
            {
                StringValueWrapper _helpTextFortxtName = new StringValueWrapper("");
                // The limit is 100 characters, unlike the 80 used by the all-words boxes.
                this._txtName = new MVCViewTextBox("Directory.Operations.PublicOperationManagement.txtName"){Controller = this, Id = "txtName", Name = "txtName", ValueNode = delegate { return Model.SearchCriteria.Value.Name; }, HelpText = _helpTextFortxtName, Title = _helpTextFortxtName, Value = Model.SearchCriteria.Value.Name, MaxLength = 100};
                MVCViewElementNodeIdentifier txtNameNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Name);
                txtNameNodeIdentifier.Name = "txtName";
                Model.SearchCriteria.Value.Name.NodeId = txtNameNodeIdentifier;
                txtNameNodeIdentifier.Label = new StringValueWrapper("Name");
                MVCViewLabel _txtNameAssociatedLabel = new MVCViewLabel("Directory.Operations.PublicOperationManagementBulkAction.txtName"){Id = "NameLabel", Controller = this, Text = txtNameNodeIdentifier.Label};
                this._txtName.AssociatedLabel = _txtNameAssociatedLabel;
                // This publishes the box under "txtName" so views can look it up by the same key
                // as its Name.
                base.ViewData["txtName"] = this._txtName;
            }
        }
        #endregion
    }
}
