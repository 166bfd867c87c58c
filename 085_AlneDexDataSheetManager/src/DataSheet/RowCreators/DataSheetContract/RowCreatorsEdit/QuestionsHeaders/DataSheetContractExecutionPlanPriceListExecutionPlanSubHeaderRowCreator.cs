/*
 * Builds a header row of column labels for an execution-plan price list in the contract edit view
 * of a data sheet. ConfigureRow sets the flat-tree flags and rendering level, and
 * AddMainContentCellOverride replaces the row's cells with six cells made by CreateLineContent.
 * CreateTextCell fills each labelled cell with a span, sets its width and sets its display style.
 * Cell and span ids are fixed strings, so every instance of this row renders the same ids.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.QuestionsHeaders
{
    using System;
    using System.Web.UI.WebControls;
    using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
    using AlneDex.Mvc.Marketplace.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

    [Serializable]
    public class DataSheetContractExecutionPlanPriceListExecutionPlanSubHeaderRowCreator : DataSheetPriceListItemLineBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return false;
        }

        /// <summary>
        /// Like HasOptionsColumn, this returns a constant that does not depend on any row data.
        /// </summary>
        public override bool HasChildNodes()
        {
            return false;
        }

        protected override void ConfigureContentTable(MVCViewTable contentTable)
        {
            // The base runs first, so the CssClass set next replaces any class the base gave the
            // table rather than adding to it.
            base.ConfigureContentTable(contentTable);

            contentTable.CssClass = "LineDescription BorderSpacingHorizontal4";
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // The base configuration runs first, so the flags set below overwrite whatever values
            // it chose.
            base.ConfigureRow(row);

            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
            // An expand/collapse box is shown and starts expanded, even though HasChildNodes
            // reports no children.
            row.Data.ShowExpandCollapseBox = BooleanValueWrapper.TRUE;
            row.Data.IsExpanded = BooleanValueWrapper.TRUE;
            row.Data.RenderAsChild = true;

            // The row renders as a child but is kept out of the hierarchy.
            row.Data.IncludeInHierarchy = BooleanValueWrapper.FALSE;

            row.CssClass = "FltContentTdAwardDetail";

            row.Data.RenderingLevel = 1;
        }

        /// <summary>
        /// Left empty, so the content column gets nothing; the labels come from
        /// AddMainContentCellOverride.
        /// </summary>
        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
        }

        protected override void AddMainContentCellOverride(MVCViewTableRow contentTableRow)
        {
            // A new collection drops any cells already on the row, so only the six cells from
            // CreateLineContent remain, in the order they are added.
            contentTableRow.Cells = new MVCViewTableCellCollection();
            CreateLineContent(contentTableRow);
        }

        private void CreateLineContent(MVCViewTableRow row)
        {
            // Date columns are 200px, quantity columns 150px and state 100px, so the five labelled
            // cells total 200+150+200+150+100 = 800px.
            Unit date_width = new Unit("200px");
            Unit amount_width = new Unit("150px");
            Unit state_width = new Unit("100px");

            //ExpectedDeliveryDate
            var contentCell1 = new MVCViewTableCell();
            // The format string has no placeholders, so String.Format returns it unchanged.
            contentCell1.Id = String.Format("plan_delivery_date_cell_header");
            // The collection must exist before CreateTextCell, which adds the label span to it.
            contentCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label uses the sentence's Value when HasValue is true, otherwise its
            // DefaultValue.Value.
            CreateTextCell(contentCell1, "plan_delivery_date_header", date_width, MarketplaceSentences.DataSheetMessages.ExpectedDeliveryDateColumn.HasValue ? MarketplaceSentences.DataSheetMessages.ExpectedDeliveryDateColumn.Value : MarketplaceSentences.DataSheetMessages.ExpectedDeliveryDateColumn.DefaultValue.Value);

            row.Cells.Add(contentCell1);

            //QuantityToReceive
            var contentCell2 = new MVCViewTableCell();
            contentCell2.Id = String.Format("plan_quantity_receive_cell_header");
            contentCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Both quantity columns are right-aligned through Attributes, while CreateTextCell
            // adds its style through AddAttributes.
            contentCell2.Attributes.Add("align", "right");
            CreateTextCell(contentCell2, "plan_quantity_receive_header", amount_width, MarketplaceSentences.DataSheetMessages.QuantityToReceiveColumn.HasValue ? MarketplaceSentences.DataSheetMessages.QuantityToReceiveColumn.Value : MarketplaceSentences.DataSheetMessages.QuantityToReceiveColumn.DefaultValue.Value);

            row.Cells.Add(contentCell2);

            //RealDeliveryDate
            var contentCell3 = new MVCViewTableCell();
            contentCell3.Id = String.Format("plan_real_delivery_cell_header");
            contentCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            CreateTextCell(contentCell3, "plan_real_delivery_header", date_width, MarketplaceSentences.DataSheetMessages.RealDeliveryDateColumn.HasValue ? MarketplaceSentences.DataSheetMessages.RealDeliveryDateColumn.Value : MarketplaceSentences.DataSheetMessages.RealDeliveryDateColumn.DefaultValue.Value);

            row.Cells.Add(contentCell3);

            //ReceivedQuantity
            var contentCell4 = new MVCViewTableCell();
            contentCell4.Id = String.Format("plan_received_quantity_cell_header");
            contentCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            contentCell4.Attributes.Add("align", "right");
            CreateTextCell(contentCell4, "plan_received_quantity_header", amount_width, MarketplaceSentences.DataSheetMessages.ReceivedQuantityColumn.HasValue ? MarketplaceSentences.DataSheetMessages.ReceivedQuantityColumn.Value : MarketplaceSentences.DataSheetMessages.ReceivedQuantityColumn.DefaultValue.Value);

            row.Cells.Add(contentCell4);

            //State
            var contentCell5 = new MVCViewTableCell();
            contentCell5.Id = String.Format("plan_state_cell_header");
            contentCell5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            CreateTextCell(contentCell5, "plan_state_header", state_width, MarketplaceSentences.DataSheetMessages.StateColumn.HasValue ? MarketplaceSentences.DataSheetMessages.StateColumn.Value : MarketplaceSentences.DataSheetMessages.StateColumn.DefaultValue.Value);

            row.Cells.Add(contentCell5);

            //Options
            var contentCell6 = new MVCViewTableCell();
            // The options cell gets no text, width or style, but is still added so the row has six
            // cells.
            contentCell6.Id = String.Format("plan_options_cell_header");
            contentCell6.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            row.Cells.Add(contentCell6);
        }

        private void CreateTextCell(MVCViewTableCell cell, string id, Unit width, string text)
        {
            MVCViewSpan element_text = new MVCViewSpan()
            {
                Id = String.Format(id)
            };
            element_text.Text = new StringValueWrapper(text);

            // One style entry is added for each call, and each cell is passed in once.
            cell.AddAttributes.Add(new StringValueWrapper { Value = "style" }, new StringValueWrapper { Value = "display:table-cell" });
            cell.Width = width;
            cell.ChildElements.Add(element_text);
        }
    }
}
