/*
 * Builds, on demand, part of the order-search page's view tree: a cell in the main table's middle
 * row, the form table inside it, the form's first row and cell, the search widget in that cell,
 * and the simple "all words" text box the widget uses. Every Initialize method here first checks
 * its backing field for null and does nothing if it is already set, so calling one twice has no
 * further effect. Otherwise it creates the element, sets Controller to this, sets ParentElement
 * from a parent field, then calls its children's initializers and adds the resulting fields to its
 * own collection. A parent must therefore be assigned before its children are initialized, because
 * each child reads the parent field when it is built. The widget wires the text boxes, buttons,
 * links and range fields into its simple, top and bottom sections, and the text box binds to
 * Model.SearchCriteria.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Mvc.Marketplace;
using AlneDex.ZalvaRo.Mvc;
using AlneDex.ZalvaRo.Mvc.Store.Models;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Web.Security;
using AlneDex.Mvc.Community;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using System.Xml.Serialization;


namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{	
    public abstract partial class ShoppingCartManagementControllerGenerated
        : AlneDexMVCManagementControllerBase
            <ShoppingCartManagementModel>
    
	{

        /// <summary>
        /// Root of this branch; _tblMainTableTrRowMiddle should already be initialized, because its
        /// current value, null or not, is copied into ParentElement here.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element() {
            if (this._tblMainTableTrRowMiddleTdCell1 == null) {
                this._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell();
                this._tblMainTableTrRowMiddleTdCell1.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1";
                this._tblMainTableTrRowMiddleTdCell1.ParentElement = _tblMainTableTrRowMiddle;
                this._tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The form's initializer runs only after this cell's field is assigned, so the
                // form's ParentElement reads this cell instead of null.
                this.InitializeMainTableRowMiddleCell1FormElement();
                this._tblMainTableTrRowMiddleTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }

        /// <summary>
        /// Builds the form table. Its ChildElements end up in call order: widget row, separator 1,
        /// title row, search-friendly text row, grid row, separator 2. Each Add comes right after
        /// its initializer, so the element being added is the one just created or the one that
        /// already existed.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormElement() {
            if (this._tblMainTableTrRowMiddleTdCell1TblForm == null) {
                this._tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable();
                this._tblMainTableTrRowMiddleTdCell1TblForm.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblForm.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm";
                this._tblMainTableTrRowMiddleTdCell1TblForm.CssClass = "Form";
                this._tblMainTableTrRowMiddleTdCell1TblForm.ParentElement = _tblMainTableTrRowMiddleTdCell1;
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Only the widget row's initializer is in this file; the other rows follow the
                // same null-check-then-build pattern.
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

        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement() {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null) {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                // Rows keep their children in Cells, a cell collection, rather than in
                // ChildElements as tables and cells do.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            }
        }

        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element() {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null) {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.CssClass = "SingleTD";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }

        /// <summary>
        /// Creates the search widget and fills its three sections from the field initializers
        /// called below. The constructor takes the bottom-section sentence code, which is also
        /// assigned to BottomSectionTitleSentenceCode further down.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement() {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null) {
                // One empty wrapper is shared by HelpText and Title. Title is replaced below by
                // "Search for Orders", so only HelpText keeps it.
                StringValueWrapper defaultHelpTooltipAndHintWrapper = new StringValueWrapper("");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                // The delegate is evaluated each time visibility is read, not once here. The
                // widget is shown only while the model's CustomSearchMode is false.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.IsVisible = new DelegateValueWrapper<bool?>(delegate() {
                    return !(this.Model.CustomSearchMode.Value.Value);
                });
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.HelpText = defaultHelpTooltipAndHintWrapper;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = defaultHelpTooltipAndHintWrapper;
                // These calls must all come before the slot assignments below, which read
                // _txtAllWords2Search, _btnGoButton, _lnkAdvancedSearch and the other fields
                // directly. Skipping one would leave that slot null. Each call is a no-op if its
                // field was already built elsewhere.
                this.InitializeAllWords2SearchElement();
                this.InitializeAllWords2SearchAdvancedElement();
                this.InitializeOrderRefElement();
                this.InitializeOrderDateFromElement();
                this.InitializeOrderDateToElement();
                this.InitializeOrderStatusElement();
                this.InitializeCostFromElement();
                this.InitializeCostToElement();
                this.InitializeGoButtonElement();
                this.InitializeSearchButtonElement();
                this.InitializeCollapseFieldsElement();
                this.InitializeAdvancedSearchElement();
                // The three sentence codes share the widget's prefix and differ only by suffix:
                // none for the title, BottomSection, and TopSection.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Orders");
                // Simple mode uses one text box and the go button. The toggle link switches to the
                // advanced layout, which has its own search button and a collapse link.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = this._txtAllWords2Search;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = this._btnGoButton;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = this._lnkAdvancedSearch;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = this._lnkCollapseFields;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = this._btnSearchButton;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
                // Bottom-section fields are added in display order: order reference, order date
                // from/to, status, then cost from/to, so the two ranges sit as adjacent pairs.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._txtOrderRef);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._dtmbOrderDateFrom);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._dtmbOrderDateTo);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._selOrderStatus);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._nbxCostFrom);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._nbxCostTo);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
                // The top section uses a separate advanced words box rather than the simple-mode
                // field, so each mode has its own input element.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(this._txtAllWords2SearchAdvanced);
            }
        }

        /// <summary>
        /// Creates the simple-mode text box, binds it to the AllWords2Search node of the current
        /// search criteria, and registers it in ViewData.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement() {
            if (this._txtAllWords2Search == null) {
                StringValueWrapper defaultHelpTooltipAndHintWrapper = new StringValueWrapper("");
                this._txtAllWords2Search = new MVCViewTextBox("ZalvaRo.Store.ShoppingCartManagement.txtAllWords2Search");
                this._txtAllWords2Search.Controller = this;
                this._txtAllWords2Search.Id = "txtAllWords2Search";
                this._txtAllWords2Search.Name = "txtAllWords2Search";
                // ValueNode is a delegate, so it re-reads SearchCriteria.Value on every call.
                // Value below captures the node as it is at build time.
                this._txtAllWords2Search.ValueNode = delegate() {
                    return this.Model.SearchCriteria.Value.AllWords2Search;
                };
                this._txtAllWords2Search.HelpText = defaultHelpTooltipAndHintWrapper;
                this._txtAllWords2Search.Title = defaultHelpTooltipAndHintWrapper;
                this._txtAllWords2Search.Value = this.Model.SearchCriteria.Value.AllWords2Search;
                // The box accepts at most 80 characters.
                this._txtAllWords2Search.MaxLength = 80;
                // The identifier wraps the same model node and takes the box's Name
                // "txtAllWords2Search", then is stored back on the node as NodeId. This links the
                // model value to this input by name.
                MVCViewElementNodeIdentifier allWords2SearchNodeId = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.AllWords2Search);
                allWords2SearchNodeId.Name = "txtAllWords2Search";
                this.Model.SearchCriteria.Value.AllWords2Search.NodeId = allWords2SearchNodeId;
                allWords2SearchNodeId.Label = new StringValueWrapper("...all these words");
                // The label's Text is the node identifier's Label wrapper itself, so the label and
                // the node show the same "...all these words" text.
                this._txtAllWords2Search.AssociatedLabel = new MVCViewLabel("ZalvaRo.Store.ShoppingCartManagement.txtAllWords2Search") {
                    Id = "AllWords2SearchLabel",
                    Controller = this,
                    Text = allWords2SearchNodeId.Label
                };
                // The ViewData key equals the box's Id and Name, making the element available to
                // the view under that key.
                this.ViewData["txtAllWords2Search"] = this._txtAllWords2Search;
                // Pressing Enter in this box fires a form trigger aimed at the element whose id
                // GetId returns for "btnGoButton", the simple search button, so Enter runs the
                // simple search.
                this._txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnGoButton")));
            }
        }
    }
}
