/*
 * Lazily builds part of the financial-document form's view-element tree: a read-only currency box
 * bound to Model.ExtraPlafondCalculated, a 20% table cell holding a span that shows the buyer
 * guaranting contract's plafond currency code, and a 25% cell holding a table styled with the Form
 * class. Each initializer first checks its backing field for null. It then creates the element
 * with Controller set to this and ParentElement read from the parent's field. Container
 * initializers also create an empty ChildElements collection, call the child's initializer and add
 * the child's field. ParentElement is read when the element is constructed, so a parent's field
 * must already be set before its child initializer runs. The container methods ensure this by
 * assigning their own field before calling down. Calling any initializer again returns without
 * changes, so the first instance built stays in place.
 */
using System.Collections.Generic;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<Models.FinancialDocumentManagementModel>    
    {
        /// <summary>
        /// Builds the disabled currency box for the extra consumed amount, placed in the parent
        /// cell whose field must already be set by the time this runs.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2ExtraConsumedElement()
        {
            // The null check makes the method idempotent: a second call keeps the first box,
            // including any Value, MinValue or MaxValue it already holds.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed == null)
            {
                // One empty-string wrapper is shared as both HelpText and Title, so the box shows
                // no help or tooltip text.
                var helpWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

                // The first constructor argument is the Id prefixed with the area, controller and
                // screen path, while Id and Name below carry only the element path.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2_cbxExtraConsumed")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2_cbxExtraConsumed",
                    Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2_cbxExtraConsumed",
                    ValueNode = () => this.Model.ExtraPlafondCalculated,
                    IsEnabled = false,
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2,
                    HelpText = helpWrapper,
                    Title = helpWrapper,
                };

                // ValueNode is a delegate that re-reads Model.ExtraPlafondCalculated each time it
                // is invoked. Value, by contrast, is filled here with whatever node object the
                // property holds at this moment.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed.Value = this.Model.ExtraPlafondCalculated;
                // MinValue is copied only when the model node exists and its minimum has a value.
                // For example, a node with an empty MinValue leaves the box's own MinValue
                // unassigned rather than cleared.
                if (this.Model.ExtraPlafondCalculated != null && this.Model.ExtraPlafondCalculated.MinValue != null && this.Model.ExtraPlafondCalculated.MinValue.HasValue)
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed.MinValue = this.Model.ExtraPlafondCalculated.MinValue;
                }
                // MaxValue is handled the same way as MinValue. A missing node or an empty maximum
                // leaves the box's MaxValue as it was at construction.
                if (this.Model.ExtraPlafondCalculated != null && this.Model.ExtraPlafondCalculated.MaxValue != null && this.Model.ExtraPlafondCalculated.MaxValue.HasValue)
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed.MaxValue = this.Model.ExtraPlafondCalculated.MaxValue;
                }
                // The node identifier is attached only when the model node exists and reports
                // IsEnabled, regardless of the box itself being created with IsEnabled false.
                if (!object.ReferenceEquals(this.Model.ExtraPlafondCalculated, null) && this.Model.ExtraPlafondCalculated.IsEnabled)
                {
                    // The identifier is built around the model node itself and then named with the
                    // same path used for the box's Id and Name. This ties the model value to this
                    // element's name.
                    var uniquifiedId1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.ExtraPlafondCalculated);
                    uniquifiedId1.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2_cbxExtraConsumed";
                    this.Model.ExtraPlafondCalculated.NodeId = uniquifiedId1;
                }
            }
        }

        /// <summary>
        /// Builds the third cell of the extra consumed amount table row, holding only the currency
        /// span.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3 == null)
            {
                // Width is parsed from the string "20%", giving a percentage unit of 20.
                // ParentElement is taken from the row field, which must already be set.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3",
                    Width = new System.Web.UI.WebControls.Unit(@"20%"),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1,
                };
                // The collection is created before the child initializer runs, so the Add below
                // has a list to receive the span.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // This call must come after the cell field is assigned above, because the span
                // reads that field as its ParentElement.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3CurrencyElement();

                // The span field read here is the one set by the call above, or an earlier
                // instance if the span had already been built.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency);
            }
        }

        /// <summary>
        /// Builds the span that displays the plafond currency code next to the extra consumed
        /// amount.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3CurrencyElement()
        {
            // This guard lets the method be called directly or through the cell initializer
            // without creating a second span.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency == null)
            {
                // Constructing this span dereferences Model.BuyerGuarantingContract.Value, so a
                // null BuyerGuarantingContract raises a NullReferenceException here. The model
                // must be populated before this runs.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell3_spnCurrency",
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                    { 
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}"), 
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { this.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode })
                    },
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3,
                };

                // This branch runs only when Text is a StringFormatValueWrapper, which holds for
                // the wrapper assigned just above.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // The list has one entry per format value, each an anonymous object with an
                    // empty NameItem and the value as text.
                    var sentenceValues = new List<object>()
                    {
                        new { NameItem = "", Value = this.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.HasValue ? this.Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value.ToString() : string.Empty },
                    };

                    // The list is serialized with the HTML-attribute helper and stored as
                    // data-sentencevalues on the span. This exposes the current currency code
                    // alongside the rendered text.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the fourth cell of the guaranting balance table's first row, holding the paid
        /// value table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4 == null)
            {
                // Width "25%" parses to a percentage unit of 25. ParentElement is read from the
                // guaranting balance row field, which must be set before this call.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4",
                    Width = new System.Web.UI.WebControls.Unit(@"25%"),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1,
                };
                // The empty collection must exist before the Add below runs.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Runs after the cell field is set, so the paid value table can read this cell as
                // its ParentElement.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableElement();

                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable);
            }
        }

        /// <summary>
        /// Builds the paid value table inside the fourth cell, with CssClass Form, and fills it
        /// with its first row.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableElement()
        {
            // The guard keeps a single table instance even if both this method and the cell
            // initializer call it.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable",
                    CssClass = @"Form",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4,
                };
                // The child collection is created before the row initializer is called, so the row
                // can be added right after.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // The table field is already assigned at this point, which the row initializer
                // needs when it reads its parent from this field.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Element();

                // Adds the row field as the table's only child. The field is expected to be filled
                // by the row initializer called just above.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1);
            }
        }        
    }
}
