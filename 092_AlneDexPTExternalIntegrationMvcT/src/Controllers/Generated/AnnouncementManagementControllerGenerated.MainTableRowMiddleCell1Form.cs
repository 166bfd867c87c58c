/*
 * Builds, on first use, the form table in the middle cell of the announcement management page's
 * main table, together with the search widget in its first row. Each Initialize method creates its
 * element only while the backing field is null and stores it in that field. It then calls the
 * initializers for the element's children and adds them, so the tree fills top-down: form table,
 * widget row, single cell, search widget, then the search fields and buttons. A child takes its
 * ParentElement from its parent's field, so each parent is stored before its children are built.
 * The simple-search text box reads Model.SearchCriteria during construction.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Resources;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers;
using System.ComponentModel.DataAnnotations;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated {
    public  abstract partial class AnnouncementManagementControllerGenerated: AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>{
        
        // Control Initializers
        //
        
        public virtual void InitializeMainTableRowMiddleCell1FormElement() {
            // The null check makes the method idempotent: a second call leaves the existing table
            // and its children untouched instead of rebuilding them or adding duplicate rows.
            if ((this._tblMainTableTrRowMiddleTdCell1TblForm == null)) {
                global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated.AnnouncementManagementControllerGenerated base1 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable tempControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                tempControl.Controller = this;
                tempControl.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm";
                tempControl.CssClass = "Form";
                // Reads the enclosing cell's field as it is right now; if that cell has not been
                // initialized yet, this table gets a null parent.
                tempControl.ParentElement = _tblMainTableTrRowMiddleTdCell1;
                // base1 is just this, so this stores the table in the controller field. It has to
                // happen before the row initializers below, because they read this field to set
                // their own ParentElement.
                base1._tblMainTableTrRowMiddleTdCell1TblForm = tempControl;
                // The collection is created before any row is added; the Add calls below would
                // otherwise run against a missing collection.
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Rows are added in a fixed order: widget row, first separator, title row,
                // search-friendly text, grid row, second separator. Each initializer is called
                // just before its Add, so the field it fills is set by the time it is read.
                this.InitializeMainTableRowMiddleCell1FormWidgetRowElement();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
                this.InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
                this.InitializeMainTableRowMiddleCell1FormTitleRowElement();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
                this.InitializeMainTableRowMiddleCell1FormGridRowElement();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
                this.InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
            }
        }
        
        /// <summary>
        /// Builds the form's first row, which holds one cell. It follows the same lazy pattern and
        /// takes its parent from the form table field set above.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement() {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)) {
                global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated.AnnouncementManagementControllerGenerated base2 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tempControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                tempControl.Controller = this;
                tempControl.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow";
                tempControl.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                base2._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = tempControl;
                // The row keeps its children in a Cells collection instead of ChildElements. That
                // collection is created here before the single cell is added.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the only cell of the widget row. The cell is stored before the search widget is
        /// initialized, so the widget can take it as its parent.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element() {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)) {
                global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated.AnnouncementManagementControllerGenerated base3 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tempControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tempControl.Controller = this;
                tempControl.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1";
                tempControl.CssClass = "SingleTD";
                tempControl.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
                base3._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = tempControl;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }
        
        /// <summary>
        /// Builds the search widget and wires its parts: a simple search made of one text box and a
        /// Go button, plus an advanced search with a top section, a bottom section, its own search
        /// button, and links that toggle and collapse the extra fields.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement() {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)) {
                // A single empty wrapper is shared as the initial HelpText and Title. Title is
                // replaced further down, while HelpText stays empty.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated.AnnouncementManagementControllerGenerated base4 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewSearchWidget tempControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewSearchWidget("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
                tempControl.Controller = this;
                tempControl.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                // The visibility method is wrapped as a delegate instead of being called now, so
                // whether the widget shows is not fixed at construction.
                tempControl.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Nullable<bool>>(this.IsSearchWidgetVisible);
                tempControl.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
                tempControl.HelpText = emptyText;
                tempControl.Title = emptyText;
                // The widget is stored before its field initializers run. The wiring that follows
                // reads the fields those calls fill; for example, InitializeAllWords2SearchElement
                // sets _txtAllWords2Search, which becomes SimpleSearchField.
                base4._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = tempControl;
                this.InitializeAllWords2SearchElement();
                this.InitializeAllWords2SearchAdvancedElement();
                this.InitializeExternalIdentifierElement();
                this.InitializeRequestReferenceElement();
                this.InitializeDescriptionElement();
                this.InitializeTypeElement();
                this.InitializeDRcodeElement();
                this.InitializeCreateDateFromElement();
                this.InitializeCreateDateToElement();
                this.InitializeSentDateFromElement();
                this.InitializeSentDateToElement();
                this.InitializePublicationDateFromElement();
                this.InitializePublicationDateToElement();
                this.InitializeStateElement();
                this.InitializeGoButtonElement();
                this.InitializeSearchButtonElement();
                this.InitializeCollapseFieldsElement();
                this.InitializeAdvancedSearchElement();
                // Three sentence codes are set: one for the title, one for the bottom section
                // title and one for the top section. The bottom section code is also the value
                // passed to the constructor above.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                // This replaces the empty Title assigned before the widget was stored.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search for Announcements");
                // The simple search field and its Go button form a pair. The text box's Enter-key
                // trigger below also points at btnGoButton.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("And also have these fields:");
                // Twelve fields go into the bottom section in this order: external identifier,
                // request reference, description, type, DRcode, then From/To pairs for the create,
                // sent and publication dates, and finally state.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtExternalIdentifier);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtRequestReference);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtDescription);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selType);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtDRcode);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbCreateDateFrom);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbCreateDateTo);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbSentDateFrom);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbSentDateTo);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbPublicationDateFrom);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbPublicationDateTo);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selState);
                // The top section holds one field, the advanced all-words box. It is separate from
                // the simple-search box, which is used only as SimpleSearchField.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Find items that have...");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
            }
        }
        
        /// <summary>
        /// Builds the simple-search text box. It is bound to
        /// Model.SearchCriteria.Value.AllWords2Search, has a label, and is also registered in
        /// ViewData.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement() {
            if ((this._txtAllWords2Search == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                global::AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated.AnnouncementManagementControllerGenerated base5 = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox tempControl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtAllWords2Search");
                tempControl.Controller = this;
                tempControl.Id = "txtAllWords2Search";
                tempControl.Name = "txtAllWords2Search";
                // The lambda reads the model node again each time it is invoked. The Value line
                // below copies the node as it is right now, during initialization.
                tempControl.ValueNode = () =>                this.Model.SearchCriteria.Value.AllWords2Search;
                tempControl.HelpText = emptyText;
                tempControl.Title = emptyText;
                // This dereferences Model.SearchCriteria.Value immediately, so the model and its
                // search criteria must already be available when this initializer runs.
                tempControl.Value = this.Model.SearchCriteria.Value.AllWords2Search;
                // Input is capped at 80 characters.
                tempControl.MaxLength = new Nullable<int>(80);
                base5._txtAllWords2Search = tempControl;
                // The node identifier is built around the model node, named after the text box and
                // then attached to that node as its NodeId, which links the model value to this
                // element.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
                nodeIdentifier.Name = "txtAllWords2Search";
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = nodeIdentifier;
                nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("...all these words");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tempLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtAllWords2Search");
                tempLabel.Id = "AllWords2SearchLabel";
                tempLabel.Controller = this;
                // The label shares the node identifier's Label wrapper instead of copying its
                // text, so both hold the same "...all these words" object.
                tempLabel.Text = nodeIdentifier.Label;
                this._txtAllWords2Search.AssociatedLabel = tempLabel;
                // The text box is stored in ViewData under its own Id, so the view can retrieve
                // the element by that key.
                this.ViewData["txtAllWords2Search"] = this._txtAllWords2Search;
                // Pressing Enter in this box fires a trigger aimed at the element whose Id GetId
                // returns for btnGoButton, which is the button wired as SimpleSearchButton.
                this._txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnGoButton")));
            }
        }
    }
}
