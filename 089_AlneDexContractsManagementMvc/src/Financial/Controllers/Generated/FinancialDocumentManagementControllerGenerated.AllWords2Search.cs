/*
 * Builds part of the view-element tree for the financial document management screen: a paid-value
 * table cell holding a currency span, the form row that hosts the search widget, and the simple
 * "all words" search text box. Each Initialize method creates its element only while the backing
 * field is null, so repeated calls reuse the same instance. Each one sets the element's
 * controller, id and parent, calls its child's initializer, then adds that child to its own child
 * or cell collection. The controller fields and `Model` are state shared across these methods. The
 * search widget initializer runs every field and button initializer before it wires those fields
 * into its sections.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Lazily builds the third cell of the paid value table's first row at 20% width, with the
        /// plafond currency span as its only child. Its parent is read from the row field as it
        /// stands when this runs. Once the field is set, later calls do nothing.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3 = new MVCViewTableCell(null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell3";
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.Width = new Unit("20%");
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer has to run before the `Add` below, because it is what
                // assigns the span field. If the span already exists, that initializer returns at
                // once and the existing span is added.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3CurrencyElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency);
            } // End of 'if' statement
        }

        /// <summary>
        /// Lazily builds the span that shows the buyer guarantee contract's plafond currency code.
        /// It is parented to the cell built above and takes its text from
        /// `Model.BuyerGuarantingContract`.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3CurrencyElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency = new MVCViewSpan(null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell3_spnCurrency";
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3;
                // A format wrapper with "{0}" and a single value holds the model's currency-code
                // wrapper itself, not a string copied from it. The text therefore renders from
                // that wrapper, which reduces to the currency code.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}"), Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] { (Model.BuyerGuarantingContract.Value.PlafondCurrencyCode) }) };
                // Text was set to a format wrapper just above. This type check picks the branch
                // that records the format's values as an HTML attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Text is StringFormatValueWrapper)
                {
                    // Builds one anonymous entry per format placeholder, here one for "{0}", with
                    // an empty code and the currency code as text. When the code has no value, the
                    // entry's value is an empty string, so the list is always one element long:
                    // `[{ code: "", value: "" }]` in the no-value case.
                    var lstSentenceValues = new List<object> { new { code = string.Empty, value = ((AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel)Model.BuyerGuarantingContract.Value).PlafondCurrencyCode.HasValue ? ((AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel)Model.BuyerGuarantingContract.Value).PlafondCurrencyCode.Value.ToString() : string.Empty } };
                    // `JsonHelper` serializes the list into the span's `data-sentencevalues`
                    // attribute, so the values behind the formatted text are rendered along with
                    // the element.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstSentenceValues);
                } // End of 'if' statement
            } // End of 'if' statement
        }

        /// <summary>
        /// Lazily builds the form table row that carries the search widget. It is parented to the
        /// form table and gets a fresh cell collection holding one cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow(null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
                // The cell initializer sets the cell field that the following `Add` reads, so the
                // call must come first.
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            } // End of 'if' statement
        }

        /// <summary>
        /// Lazily builds the single cell of the widget row, styled with the "SingleTD" CSS class.
        /// The search widget is its only child element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell(null);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.CssClass = "SingleTD";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            } // End of 'if' statement
        }

        /// <summary>
        /// Lazily builds the invoice search widget. The constructor receives the bottom-section
        /// sentence code, and the widget is parented to the widget-row cell. It links a simple
        /// search (one text box plus a go button) with an advanced search (a top section, a bottom
        /// section of extra fields, a toggle link, a collapse link and a search button).
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
            {
                // One empty wrapper serves as the initial help text and title. The title is
                // replaced further down with "Search Invoices", while the help text stays empty.
                StringValueWrapper emptyTextValue = new StringValueWrapper("");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                // Visibility is a delegate, so it is evaluated from the model each time it is read
                // rather than fixed now. The widget is hidden whenever `CustomSearchMode` is true.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.IsVisible = new DelegateValueWrapper<bool?>(() => { return !Model.CustomSearchMode.Value.Value; });
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.HelpText = emptyTextValue;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = emptyTextValue;
                // Every field, button and link initializer runs here, before the assignments below
                // read their backing fields. Moving these calls after the wiring would hand the
                // widget null references. Each initializer returns early if its element already
                // exists, so calling them here is harmless when they have run before.
                InitializeAllWords2SearchElement();
                InitializeAllWords2SearchAdvancedElement();
                InitializeNameElement();
                InitializeIssueDateFromElement();
                InitializeIssueDateToElement();
                InitializeSupplierElement();
                InitializeAmountMinElement();
                InitializeAmountMaxElement();
                InitializeTypeElement();
                InitializeFinancialDossierUniqueReferenceElement();
                InitializeStateElement();
                InitializeVersionDateFromElement();
                InitializeVersionDateToElement();
                InitializeGoButtonElement();
                InitializeSearchButtonElement();
                InitializeCollapseFieldsElement();
                InitializeAdvancedSearchElement();
                // The title sentence code, like the bottom and top section codes, points to this
                // screen's keys.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                // Replaces the empty placeholder title assigned above.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search Invoices");
                // The simple search pairs the "all words" text box with the go button. The
                // advanced search uses a separate search button, the advanced-search toggle link
                // and the collapse-fields link.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
                // Bottom-section fields are added in this order: name, issue date from/to,
                // supplier, amount min/max, type, dossier reference, state, version date from/to.
                // The list keeps this order, with each range's "from" field just before its "to"
                // field.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtName);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbIssueDateFrom);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbIssueDateTo);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtSupplier);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxAmountMin);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxAmountMax);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selType);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtFinancialDossierUniqueReference);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selState);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbVersionDateFrom);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbVersionDateTo);
                // The top section holds only the advanced "all words" box. That box is a different
                // element from the simple-search box assigned to `SimpleSearchField`.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
            } // End of 'if' statement
        }

        /// <summary>
        /// Lazily builds the simple-search text box bound to `SearchCriteria.AllWords2Search`, with
        /// a maximum length of 80 characters. It gets a labelled tree-model identifier, is
        /// published in `ViewData`, and submits through the go button on Enter.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            if (_txtAllWords2Search == null)
            {
                StringValueWrapper emptyTextValue = new StringValueWrapper("");
                _txtAllWords2Search = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagement.txtAllWords2Search");
                _txtAllWords2Search.Controller = this;
                _txtAllWords2Search.Id = "txtAllWords2Search";
                _txtAllWords2Search.Name = "txtAllWords2Search";
                // `ValueNode` is a delegate that re-reads the criterion node from the model on
                // each call. `Value`, a few lines down, is assigned the node as it is at
                // initialization time.
                _txtAllWords2Search.ValueNode = () => { return Model.SearchCriteria.Value.AllWords2Search; };
                _txtAllWords2Search.HelpText = emptyTextValue;
                _txtAllWords2Search.Title = emptyTextValue;
                _txtAllWords2Search.Value = Model.SearchCriteria.Value.AllWords2Search;
                _txtAllWords2Search.MaxLength = 80;
                // The identifier wraps the same criterion node and is stored back on that node as
                // its `NodeId`, under the name "txtAllWords2Search". The model node and the view
                // element are thereby linked by that name.
                var treeModelIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                treeModelIdentifier.Name = "txtAllWords2Search";
                Model.SearchCriteria.Value.AllWords2Search.NodeId = treeModelIdentifier;

                treeModelIdentifier.Label = new StringValueWrapper("...all these words");
                // The label's `Text` is the same wrapper as the identifier's `Label`, so both
                // carry the text "...all these words". The label's sentence code matches the text
                // box's.
                var treeViewIdentifierLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagement.txtAllWords2Search") { Id = "AllWords2SearchLabel", Controller = this, Text = treeModelIdentifier.Label };
                _txtAllWords2Search.AssociatedLabel = treeViewIdentifierLabel;
                // The box is stored in `ViewData` under its own name, the same string used for its
                // id, name and identifier.
                ViewData["txtAllWords2Search"] = _txtAllWords2Search;
                // Pressing Enter in the box fires a trigger aimed at the go button's id, resolved
                // through `GetId("btnGoButton")`, which runs the simple search without a click.
                _txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
            } // End of 'if' statement
        }
    }
}
