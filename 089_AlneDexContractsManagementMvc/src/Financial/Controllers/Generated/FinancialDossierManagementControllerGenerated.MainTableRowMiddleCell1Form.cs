/*
 * Builds a screen's view-element tree on demand for one branch: a form table in a middle cell of
 * the main table, its seven rows, a fieldset holding a nested table, and the start of that table's
 * first row. Each Initialize method creates its element only while its backing field is null. It
 * sets Controller, Id and ParentElement, then calls each child's initializer and adds the child's
 * field to its own ChildElements or Cells collection. Because a child reads its parent's field for
 * ParentElement, the parent must be assigned before the child initializer runs, which the top-down
 * call order ensures.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using System.Linq.Expressions;
using SortOrder = System.Web.UI.WebControls.SortDirection;
using CheckBox = System.Web.UI.WebControls.CheckBox;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
  /// <summary>
  /// Base controller for the <em>FinancialDossierManagement</em> screen.
  /// </summary>
  public abstract partial class FinancialDossierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
  {
    /// <summary>
    /// Default initializer for <see cref="MVCViewTable" />
    /// (<see cref="VisualElements__.MainTable_trRowMiddle_tdCell1_tblForm" />).
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormElement()
    {
      // The null check makes the method idempotent: a second call returns at once, so the seven
      // rows are not added again and the existing tree is reused. Subclasses overriding a child
      // initializer still get it called from here, because every initializer is virtual.
      if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
      {
        // ParentElement is read from _tblMainTableTrRowMiddleTdCell1, which this method does not
        // set. If that field is still null when this runs, the table is created with a null parent
        // and is not re-parented later, since the guard above skips re-creation.
        _tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable(null)
        {
          Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm", CssClass = "Form", ParentElement = _tblMainTableTrRowMiddleTdCell1, ChildElements = new MVCViewElementCollection<MVCViewElement>(),
        };
        // Each child initializer runs before its Add so the field being added is already filled.
        // The collection then holds, in this order: the between-title-and-search-widget row,
        // widget row, first separator, title row, search friendly text, grid row and second
        // separator.
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowElement();
        // If the child field was created earlier by a direct call to its initializer, that
        // initializer skips creation. The existing instance is added here as is, keeping whatever
        // ParentElement it received at that time.
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow);
        InitializeMainTableRowMiddleCell1FormWidgetRowElement();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
        InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
        InitializeMainTableRowMiddleCell1FormTitleRowElement();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
        InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
        InitializeMainTableRowMiddleCell1FormGridRowElement();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
        // The second separator is added last, so it ends up after the grid row in the collection.
        InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
      }
    }

    /// <summary>
    /// Default initializer for <see cref="MVCViewTableRow" />
    /// (<see cref="VisualElements__.MainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow" />).
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowElement()
    {
      // The row gets an empty cell collection in the initializer. The cell below is then added to
      // it.
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow == null)
      {
        // Rows use Cells rather than ChildElements, so children of this element are added through
        // Cells.Add.
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow = new MVCViewTableRow(null)
        {
          Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm, Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(),
        };
        // This row holds exactly one cell, the one created by the next initializer.
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellElement();
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow.Cells.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell);
      }
    }

    /// <summary>
    /// Default initializer for <see cref="MVCViewTableCell" />
    /// (<see cref="VisualElements__.MainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell" />).
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellElement()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell == null)
      {
        // ParentElement points at the row field assigned just before this call in the row
        // initializer. Calling this method alone first would capture whatever that field holds at
        // that moment, possibly null.
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell = new MVCViewTableCell(null)
        {
          Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow, ChildElements = new MVCViewElementCollection<MVCViewElement>(),
        };
        // The cell's only child is the guaranting balance fieldset.
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceElement();
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance);
      }
    }

    /// <summary>
    /// Default initializer for <see cref="MVCViewFieldSet" />
    /// (<see cref="VisualElements__.MainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance" />).
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceElement()
    {
      // The fieldset is built once, like the other elements. Its visibility, though, is recomputed
      // from the model, as described below.
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance == null)
      {
        // One wrapper object is shared by HelpText, Title and Legend, so all three carry the same
        // text, "Guaranting Balance".
        var sentenceCodeValueWrapper = new StringValueWrapper("Guaranting Balance");
        // The key passed to the constructor and SentenceCode share the same prefix; SentenceCode
        // adds ".ScreenElementHelpText". IsVisible wraps a lambda that reads Model each time it is
        // evaluated, not a value fixed at build time. The && chain short-circuits: if
        // BuyerGuarantingContract is null, HasValue is never read and the result is false. If
        // HasValue is false, Value is never touched. With a value whose IsNew is true, the result
        // is false. Only an existing, non-new contract yields true. Width "100%" is parsed by Unit
        // as a percentage.
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance = new MVCViewFieldSet("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance")
        {
          Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance", Width = new Unit("100%"), IsVisible = new DelegateValueWrapper<bool?>(() => (Model.BuyerGuarantingContract != null && Model.BuyerGuarantingContract.HasValue && !Model.BuyerGuarantingContract.Value.IsNew)), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell, HelpText = sentenceCodeValueWrapper, Title = sentenceCodeValueWrapper, Legend = sentenceCodeValueWrapper, SentenceCode = "ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance.ScreenElementHelpText", ChildElements = new MVCViewElementCollection<MVCViewElement>(),
        };
        // The fieldset wraps a single nested table, which is created before it is added.
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableElement();
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable);
      }
    }

    /// <summary>
    /// Default initializer for <see cref="MVCViewTable" />
    /// (<see cref="VisualElements__.MainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable" />).
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableElement()
    {
      // Same create-once guard as the outer table. Repeated calls leave the fieldset with one
      // child.
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable == null)
      {
        // The nested table reuses CssClass "Form" and hangs under the fieldset through
        // ParentElement.
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable = new MVCViewTable(null)
        {
          Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable", CssClass = "Form", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance, ChildElements = new MVCViewElementCollection<MVCViewElement>(),
        };
        // The nested table has one row, Row1, added as its only child element.
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Element();
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1);
      }
    }

    /// <summary>
    /// Default initializer for <see cref="MVCViewTableRow" />
    /// (<see cref="VisualElements__.MainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1" />).
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Element()
    {
      // The guard keeps the four cells from being appended twice when this method is called again.
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1 == null)
      {
        // ParentElement refers to the nested table field, which its initializer assigns before
        // calling this method.
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1 = new MVCViewTableRow(null)
        {
          Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable, Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection(),
        };
        // Cells are created and added in the order Cell1, Cell2, Cell3, Cell4. Their position in
        // Cells follows this call order.
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1Element();
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1.Cells.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1);
        // Like Cell1, each later cell is initialized just before its own Add, so the field being
        // added has already been through its initializer.
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2Element();
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1.Cells.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2);
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3Element();
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1.Cells.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3);
        // Cell4 is the last cell appended, leaving the row with four cells when built from
        // scratch.
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4Element();
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1.Cells.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4);
      }
    }

    /// <summary>
    /// Default initializer for <see cref="MVCViewTableCell" />
    /// (<see cref="VisualElements__.MainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1" />).
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1Element()
    {
      // A non-null field means the cell already exists, and its children are left untouched.
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1 == null)
      {
        // Width "25%" is parsed by Unit as a percentage, relative to the containing element.
        // ParentElement is the Row1 field assigned in the row initializer before this call.
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1 = new MVCViewTableCell(null)
        {
          Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell1", Width = new Unit("25%"), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1, ChildElements = new MVCViewElementCollection<MVCViewElement>(),
        };
        // The cell's only child is the total plafond table. It is built by its own initializer and
        // then added to ChildElements, following the same build-then-add pattern as every level
        // above.
        InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell1TotalPlafondTableElement();
        _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1.ChildElements.Add(item: _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable);
      }
    }
  }
}
