/*
 * Builds part of the financial dossier search screen as a tree of view elements: the cell and span
 * that show the guarantee plafond currency next to the paid value, the widget row and its single
 * cell, the search widget, and the free-text "all words" box. Each Initialize method creates its
 * element only while the backing field is null. It assigns the field, points ParentElement at the
 * parent's field, calls the child initializers and then adds the child fields to its own
 * collection. So a parent must be initialized before its children, and the search widget's child
 * initializers must run before it reads their fields.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization.Json;
using System.Transactions;
using System.Web.UI.WebControls;
using System.Web.Routing;
using System.Web;
using System.Web.Helpers;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.WebPages;
using System.Web.WebPages.Html;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    // Editing the content of this file is not recommended. The changes might get lost if the file is regenerated.
    /// <summary>
    /// Controller for the screen: Contracts Management > Financial > Financial Dossier Management
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {

        /// <summary>
        /// Contains call for 'Initialize*Element' methods, restricted access by forms. The call is made only once, if the element does not exist.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3Element()
        {
            // A non-null field means the cell was already built, and the whole block, including
            // the child add, is skipped, so repeated calls never add the currency span twice.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3 == null)
            {
                // The cell takes 20% of its row's width and takes its ParentElement from the
                // paid-value row field, which must already be set for the link to be non-null.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell3",
                    Width = new Unit("20%"),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1,
                };
                // The child collection is created before the child initializer runs so that the
                // Add below has a collection to add to.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This runs after the cell field is assigned, so the span's ParentElement picks up
                // this cell rather than null.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3CurrencyElement();

                // This adds the span field whether the initializer just created it or it already
                // existed from an earlier call.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency);
            }
        }

        /// <summary>
        /// Contains call for 'Initialize*Element' methods, restricted access by forms. The call is made only once, if the element does not exist.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3CurrencyElement()
        {
            // The span is built once; later calls leave its Text and attributes as first set.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency == null)
            {
                // The constructor gets null where other elements get a sentence code, and the
                // span's parent is the currency cell field assigned just before this method is
                // called.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell3_spnCurrency",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3,
                };
                // The text is a format wrapper with the pattern "{0}" and one value, the plafond
                // currency code node of the buyer guarantee contract, so the rendered text is just
                // that code.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}"), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.BuyerGuarantingContract.Value.PlafondCurrencyCode }) };
                // This branch only adds the attribute when Text is a format wrapper, and the
                // assignment just above makes it one.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // The list holds one anonymous object per format value, here one, with an
                    // empty collapsedValue and the currency code as fullValue. For example, when
                    // the code node has no value, the entry becomes collapsedValue "" and
                    // fullValue "".
                    List<object> values = new List<object>() { new { collapsedValue = string.Empty, fullValue = Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty } };
                    // The list is serialized into the span's data-sentencevalues HTML attribute.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        /// <summary>
        /// Contains call for 'Initialize*Element' methods, restricted access by forms. The call is made only once, if the element does not exist.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {
            // This is built once; the row sits under the form table, whose field must be set first
            // to serve as ParentElement.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
            {
                // A table row holds cells rather than child elements, so it gets a Cells
                // collection instead of ChildElements.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
                };
                // The collection must exist before the cell initializer runs, because the Add
                // below writes into it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();

                // The row field is already assigned here, so the cell's ParentElement points at
                // this row.
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();

                // The row has exactly one cell, which carries the search widget.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            }
        }

        /// <summary>
        /// Contains call for 'Initialize*Element' methods, restricted access by forms. The call is made only once, if the element does not exist.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            // This is skipped when the cell exists, so the search widget is never added twice.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {
                // The "SingleTD" CSS class marks this as the lone cell of the widget row.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1",
                    CssClass = "SingleTD",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow,
                };
                // The child collection is created first so the widget can be added after its
                // initializer returns.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Building the widget here also builds every search field, button and link it
                // refers to.
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();

                // This adds the widget field, which the call above guarantees is non-null.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }

        /// <summary>
        /// Contains call for 'Initialize*Element' methods, restricted access by forms. The call is made only once, if the element does not exist.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            // All the widget's fields and sections are set up only on first creation.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
            {
                // One wrapper instance is shared by HelpText and Title; Title is replaced by a
                // fixed string further down, while HelpText keeps this wrapper.
                StringValueWrapper sentenceCodeParameters = new StringValueWrapper("");

                // The constructor argument is the bottom-section sentence code, the same code
                // assigned to BottomSectionTitleSentenceCode below. IsVisible is a delegate, so it
                // is evaluated when read and hides the widget while CustomSearchMode is true.
                // Reading it requires CustomSearchMode's value to be non-null, or the nullable
                // Value access throws.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return !Model.CustomSearchMode.Value.Value; }),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1,
                    HelpText = sentenceCodeParameters,
                    Title = sentenceCodeParameters,
                };

                // These initializers must all run before the assignments below, because those
                // assignments copy the fields they set; a skipped initializer would leave a null
                // in the widget.
                InitializeAllWords2SearchElement();

                InitializeAllWords2SearchAdvancedElement();

                InitializeUniqueIdentifierElement();

                InitializeBuyerElement();

                InitializeSupplierElement();

                InitializeProcurementContractUniqueIdentifierElement();

                InitializePaymentValueMinElement();

                InitializePaymentValueMaxElement();

                InitializePaidValueMinElement();

                InitializePaidValueMaxElement();

                InitializeReservedPlafondAmountMinElement();

                InitializeReservedPlafondAmountMaxElement();

                InitializeUsedPlafondMinElement();

                InitializeUsedPlafondMaxElement();

                InitializeStateElement();

                InitializeGoButtonElement();

                InitializeSearchButtonElement();

                InitializeCollapseFieldsElement();

                InitializeAdvancedSearchElement();

                // Three separate sentence codes cover the widget title, the bottom section title
                // and the top section; they differ only in their suffix.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                // This replaces the shared empty wrapper set as Title in the initializer.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Financial Dossiers");
                // The simple search mode pairs the all-words box with the Go button, while the
                // advanced mode uses the separate advanced box and the Search button.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
                // The bottom section takes the identifier and party text boxes, then the min/max
                // number boxes pair by pair, with each Min added just before its Max, and the
                // state select last.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtUniqueIdentifier);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtSupplier);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtProcurementContractUniqueIdentifier);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaymentValueMin);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaymentValueMax);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaidValueMin);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxPaidValueMax);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxReservedPlafondAmountMin);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxReservedPlafondAmountMax);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxUsedPlafondMin);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_nbxUsedPlafondMax);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selState);
                // The top section holds only the advanced all-words box, which is separate from
                // the simple-search box.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
            }
        }

        /// <summary>
        /// Contains call for 'Initialize*Element' methods, restricted access by forms. The call is made only once, if the element does not exist.
        /// </summary>
        public virtual void InitializeAllWords2SearchElement()
        {
            // This is built once; a second call keeps the existing box, label and key trigger.
            if (_txtAllWords2Search == null)
            {
                // The empty wrapper is shared by HelpText and Title and is never replaced in this
                // method.
                StringValueWrapper sentenceCodeParameters = new StringValueWrapper("");

                // ValueNode is a delegate that reads the model node each time it is called, while
                // Value holds the node taken at creation. Input is limited to 80 characters.
                _txtAllWords2Search = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierManagement.txtAllWords2Search")
                {
                    Controller = this,
                    Id = "txtAllWords2Search",
                    Name = "txtAllWords2Search",
                    ValueNode = () => { return Model.SearchCriteria.Value.AllWords2Search; },
                    HelpText = sentenceCodeParameters,
                    Title = sentenceCodeParameters,
                    Value = Model.SearchCriteria.Value.AllWords2Search,
                    MaxLength = 80,
                };
                // The identifier wraps the same model node the box is bound to and carries the
                // element's name "txtAllWords2Search".
                var modelElement1 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                modelElement1.Name = "txtAllWords2Search";
                // This stores the identifier back on the model node, so the node can be traced to
                // this box and its label.
                Model.SearchCriteria.Value.AllWords2Search.NodeId = modelElement1;
                // The label text is set on the identifier, so the label element below shares this
                // same wrapper instance.
                modelElement1.Label = new StringValueWrapper("...all these words");
                // The label uses the same sentence code as the text box, so both resolve against
                // the same entry.
                var labelFor2 = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.txtAllWords2Search")
                {
                    Id = "AllWords2SearchLabel",
                    Controller = this,
                    Text = modelElement1.Label,
                };
                // This links the label to the box so the two are associated.
                _txtAllWords2Search.AssociatedLabel = labelFor2;
                // The box is stored in ViewData under the same key as its Name and Id.
                ViewData["txtAllWords2Search"] = _txtAllWords2Search;
                // Pressing Enter in the box triggers the element with the id from
                // GetId("btnGoButton"). This uses only the id, so it works even though the Go
                // button's initializer runs later in the widget setup.
                _txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
            }
        }
        
    }
}
