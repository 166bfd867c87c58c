/*
 * Builds the check-out total row of a flat tree: AddContent lays out a three-column table, and
 * only its right column gets content, the cart's price for each billing period. The five price
 * fields and CurrencyCode of Tag.Cart.Value feed read-only currency boxes. A zero price is left
 * out, and when all five are zero a translated "Free" label is shown instead. ConfigureRow turns
 * off expansion, the checkbox and hierarchy membership for the row.
 */
using System;
using System.Web.UI.WebControls;
using AlneDex.ZalvaRo.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ZalvaRo.Mvc.Store.FlatTreeRowCreators.ShoppingCartCheckOut
{
    /// <summary>
    /// Marked [Serializable], so the creator, including the state it inherits such as Tag, can be
    /// serialized.
    /// </summary>
    [Serializable]
    public class ShoppingCartTotalRowCreator : MVCViewFlatTreeRowCreator<
        ShoppingCartTotalFlatTreeNode>
    {
        /// <summary>
        /// Fills contentCell with nested tables built top down; the label column, its three rows
        /// and the middle div are created empty, and only moneyDiv receives text and prices.
        /// </summary>
        public override void AddContent(MVCViewTableCell contentCell)
        {
            var masterTable = new MVCViewTable
            {
                CssClass = "Form"
            };
            // The table is added before its rows exist; this works because the reference is filled
            // in afterwards, but contentCell.ChildElements must already exist, as it is not
            // created here.
            contentCell.ChildElements.Add(masterTable);
            // Each Rows, Cells and ChildElements collection is created before the first Add,
            // because the objects are constructed without them.
            masterTable.Rows = new MVCViewTableRowCollection();
            var firstRow = new MVCViewTableRow();
            masterTable.Rows.Add(firstRow);
            firstRow.Cells = new MVCViewTableCellCollection();
            var labelCell = new MVCViewTableCell
            {
                Width = new Unit("50%"),
            };
            firstRow.Cells.Add(labelCell);
            labelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // titleTable has three rows of one cell each (labelPriceCell, labelBreakCell,
            // priceCell); none of them gets child elements, so they only shape the layout.
            var titleTable = new MVCViewTable
            {
                CssClass = "Form"
            };

            labelCell.ChildElements.Add(titleTable);

            titleTable.Rows = new MVCViewTableRowCollection();
            var titleTitleRow = new MVCViewTableRow();
            titleTable.Rows.Add(titleTitleRow);
            titleTitleRow.Cells = new MVCViewTableCellCollection();

            var labelPriceCell = new MVCViewTableCell();
            titleTitleRow.Cells.Add(labelPriceCell);
            var titleBreakRow = new MVCViewTableRow();
            titleTable.Rows.Add(titleBreakRow);
            titleBreakRow.Cells = new MVCViewTableCellCollection();
            var labelBreakCell = new MVCViewTableCell();
            titleBreakRow.Cells.Add(labelBreakCell);
            var titlePriceRow = new MVCViewTableRow();
            titleTable.Rows.Add(titlePriceRow);
            titlePriceRow.Cells = new MVCViewTableCellCollection();
            var priceCell = new MVCViewTableCell();
            titlePriceRow.Cells.Add(priceCell);



            // The widths 50% (labelCell), 25% (titleCell) and 25% (moneyCell) add up to the full
            // row; titleCell holds only an empty div.
            var titleCell = new MVCViewTableCell
            {
                Width = new Unit("25%"),
                ChildElements = new MVCViewElementCollection<MVCViewElement>
                {
                    new MVCViewDiv()
                }
            };
            // This single breakLine instance is placed twice after the heading and again after
            // each recurring price, so all those positions refer to the same object.
            MVCViewBreakline breakLine = new MVCViewBreakline();
            // moneyDiv starts with the bold total heading and two breaks; price lines are appended
            // after them in the order one-time, day, week, month, year.
            var moneyDiv = new MVCViewDiv
            {
                ChildElements =
                    new MVCViewElementCollection<MVCViewElement>
                    {
                        new MVCViewSpan
                        {
                            Text = ZalvaRoSentences.StoreMessages. ShoppingCartTotalTotal,
                            CssClass = "Bold"
                        },
                        breakLine,
                        breakLine
                    }
            };
            var moneyCell = new MVCViewTableCell
            {
                Width = new Unit("25%"),
                ChildElements = new MVCViewElementCollection<MVCViewElement>
                {
                    moneyDiv
                }
            };
            // Cells are added after labelCell, giving left-to-right order labelCell, titleCell,
            // moneyCell.
            firstRow.Cells.Add(titleCell);
            firstRow.Cells.Add(moneyCell);
            #region oneTime
            // A price is shown only when it is non-zero; decimal equality ignores scale, so 0, 0.0
            // and 0.00 all skip the block, while a negative amount is still shown. Cart, its Value
            // and each price are read without null checks.
            if (this.Tag.Cart.Value.OneTimePrice.Value != (decimal)0.00)
            {
                // IsEnabled false makes the box display-only. ValueNode re-reads the cart each
                // time it is invoked, while Value holds the node read now. Every box takes the
                // same CurrencyCode, so all amounts appear in the cart's currency.
                MvcViewCurrencyBox priceBox1 = new MvcViewCurrencyBox
                {
                    Controller = contentCell.Controller,
                    Id = "priceSpan1",
                    Name="priceSpan1",
                    ValueNode = () => this.Tag.Cart.Value.OneTimePrice,
                    IsEnabled = false,
                    ParentElement = moneyDiv,
                    Value = this.Tag.Cart.Value.OneTimePrice,
                    CurrencyCode = this.Tag.Cart.Value.CurrencyCode,
                };
                moneyDiv.ChildElements.Add(priceBox1);
                // The one-time price has no period suffix and ends with a new break instance
                // rather than the shared breakLine.
                moneyDiv.ChildElements.Add(new MVCViewBreakline());
            }
            #endregion
            #region day


            // For a daily price of 5, this appends the box showing 5, the text " / " and the
            // translated word for day, then a break.
            if (this.Tag.Cart.Value.DailyPrice.Value != (decimal)0.00)
            {
                // Id and Name run priceSpan1 to priceSpan5 across the five blocks, so each box is
                // distinct.
                MvcViewCurrencyBox priceBox2 = new MvcViewCurrencyBox
                {
                    Controller = contentCell.Controller,
                    Id = "priceSpan2",
                    Name = "priceSpan2",
                    ValueNode = () => this.Tag.Cart.Value.DailyPrice,
                    IsEnabled = false,
                    ParentElement = moneyDiv,
                    Value = this.Tag.Cart.Value.DailyPrice,
                    CurrencyCode = this.Tag.Cart.Value.CurrencyCode,
                };
                moneyDiv.ChildElements.Add(priceBox2);
                MVCViewSpan span = new MVCViewSpan();
                moneyDiv.ChildElements.Add(span);
                span.Text = new StringValueWrapper(" / ");
                MVCViewSpan spanDay = new MVCViewSpan();
                moneyDiv.ChildElements.Add(spanDay);
                // The label is looked up by screen code "Day" in the SHARED scope, with "Day" as
                // its DefaultValue.
                spanDay.Text = new TranslatorValueWrapper
                {
                    ScreenCode = "Day",
                    ScopeCode = SentenceTypeDataContract.SHARED,
                    DefaultValue =
                        new StringValueWrapper("Day"),
                };
                moneyDiv.ChildElements.Add(breakLine);
            }
            #endregion
            #region week



            // The weekly block repeats the daily pattern with priceSpan3 and the "Week" screen
            // code.
            if (this.Tag.Cart.Value.WeeklyPrice.Value != (decimal)0.00)
            {
                MvcViewCurrencyBox priceBox3 = new MvcViewCurrencyBox
                {
                    Controller = contentCell.Controller,
                    Id = "priceSpan3",
                    Name = "priceSpan3",
                    ValueNode = () => this.Tag.Cart.Value.WeeklyPrice,
                    IsEnabled = false,
                    ParentElement = moneyDiv,
                    Value = this.Tag.Cart.Value.WeeklyPrice,
                    CurrencyCode = this.Tag.Cart.Value.CurrencyCode,
                };
                moneyDiv.ChildElements.Add(priceBox3);
                MVCViewSpan span = new MVCViewSpan();
                moneyDiv.ChildElements.Add(span);
                span.Text = new StringValueWrapper(" / ");
                MVCViewSpan spanWeek = new MVCViewSpan();
                moneyDiv.ChildElements.Add(spanWeek);
                spanWeek.Text = new TranslatorValueWrapper
                {
                    ScreenCode = "Week",
                    ScopeCode = SentenceTypeDataContract.SHARED,
                    DefaultValue =
                        new StringValueWrapper("Week"),
                };
                moneyDiv.ChildElements.Add(breakLine);

            }
            #endregion
            #region month
            // With only MonthlyPrice 9.99 non-zero, moneyDiv ends as heading, break, break, the
            // 9.99 box, " / ", the month label and a break, and the Free block below is skipped.
            if (this.Tag.Cart.Value.MonthlyPrice.Value != (decimal)0.00)
            {
                MvcViewCurrencyBox priceBox4 = new MvcViewCurrencyBox
                {
                    Controller = contentCell.Controller,
                    Id = "priceSpan4",
                    Name = "priceSpan4",
                    ValueNode = () => this.Tag.Cart.Value.MonthlyPrice,
                    IsEnabled = false,
                    ParentElement = moneyDiv,
                    Value = this.Tag.Cart.Value.MonthlyPrice,
                    CurrencyCode = this.Tag.Cart.Value.CurrencyCode,
                };
                moneyDiv.ChildElements.Add(priceBox4);
                MVCViewSpan span = new MVCViewSpan();
                moneyDiv.ChildElements.Add(span);
                span.Text = new StringValueWrapper(" / ");
                MVCViewSpan spanMonth = new MVCViewSpan();
                moneyDiv.ChildElements.Add(spanMonth);
                spanMonth.Text = new TranslatorValueWrapper
                {
                    ScreenCode = "Month",
                    ScopeCode = SentenceTypeDataContract.SHARED,
                    DefaultValue =
                        new StringValueWrapper("Month"),
                };
                moneyDiv.ChildElements.Add(breakLine);

            }

            #endregion
            #region year


            // The yearly block uses priceSpan5 and the "Year" screen code.
            if (this.Tag.Cart.Value.YearlyPrice.Value != (decimal)0.00)
            {
                MvcViewCurrencyBox priceBox5 = new MvcViewCurrencyBox
                {
                    Controller = contentCell.Controller,
                    Id = "priceSpan5",
                    Name = "priceSpan5",
                    ValueNode = () => this.Tag.Cart.Value.YearlyPrice,
                    IsEnabled = false,
                    ParentElement = moneyDiv,
                    Value = this.Tag.Cart.Value.YearlyPrice,
                    CurrencyCode = this.Tag.Cart.Value.CurrencyCode,
                };
                moneyDiv.ChildElements.Add(priceBox5);
                MVCViewSpan span = new MVCViewSpan();
                moneyDiv.ChildElements.Add(span);
                span.Text = new StringValueWrapper(" / ");
                MVCViewSpan spanYear = new MVCViewSpan();
                moneyDiv.ChildElements.Add(spanYear);
                spanYear.Text = new TranslatorValueWrapper
                {
                    ScreenCode = "Year",
                    ScopeCode = SentenceTypeDataContract.SHARED,
                    DefaultValue =
                        new StringValueWrapper("Year"),
                };
                moneyDiv.ChildElements.Add(breakLine);

            }
            #endregion
            #region free


            // This condition is the negation of all five checks above, so the div gets either at
            // least one price line or the Free label, never both. With all prices zero, it holds
            // the heading, two breaks and "Free".
            if (this.Tag.Cart.Value.OneTimePrice.Value == (decimal)0.00 && this.Tag.Cart.Value.MonthlyPrice.Value == (decimal)0.00
              && this.Tag.Cart.Value.DailyPrice.Value == (decimal)0.00 && this.Tag.Cart.Value.WeeklyPrice.Value == (decimal)0.00
               && this.Tag.Cart.Value.YearlyPrice.Value == (decimal)0.00)
            {
                MVCViewSpan free = new MVCViewSpan();
                free.Text = new TranslatorValueWrapper
                {
                    ScreenCode = "Free",
                    ScopeCode = SentenceTypeDataContract.SHARED,
                    DefaultValue =
                        new StringValueWrapper("Free"),
                };
                moneyDiv.ChildElements.Add(free);

            }
            #endregion
        }

        /// <summary>
        /// Sets all three row flags to FALSE, so the total row is not expanded, has no checkbox and
        /// is left out of the hierarchy.
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            row.Data.IsExpanded = BooleanValueWrapper.FALSE;
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
            row.Data.IncludeInHierarchy = BooleanValueWrapper.FALSE;
        }

    }
}
