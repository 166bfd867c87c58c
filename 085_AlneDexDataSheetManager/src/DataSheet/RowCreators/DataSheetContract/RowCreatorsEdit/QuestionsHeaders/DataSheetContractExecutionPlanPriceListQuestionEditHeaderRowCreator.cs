/*
 * Builds the header row shown above the items of an execution-plan price list question in edit
 * mode. The class turns off the options column and keeps an icons column that holds only a 16px
 * spacer. It leaves the per-property and content-column hooks empty, so the visible headers come
 * solely from CreateHeaderContent, reached through AddMainContentCellOverride. CreateHeaderContent
 * appends one table cell per column in display order, and CreateTextCell fills each one with a
 * fixed-width wrapper div holding a text span. IsEnabledAllActions is the only state read while
 * building, and it decides whether a trailing actions-width cell is added.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsHeaders;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Helpers;
using static AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.QuestionsHeaders
{
    /// <summary>
    /// Because the class is serializable, its fields, including IsEnabledAllActions, are part of
    /// its serialized state.
    /// </summary>
    [Serializable]
    public class DataSheetContractExecutionPlanPriceListQuestionEditHeaderRowCreator : DataSheetPriceListQuestionBaseEditHeaderRowCreator
    {
        /// <summary>
        /// Alignment passed to CreateTextCell for the four quantity headers; the other headers use
        /// the default "left".
        /// </summary>
        private const string alignRight = "right";

        /// <summary>
        /// Public field that defaults to true. When it is set to false before the header is built,
        /// the empty 272px last cell is left out, so the row gets eight header cells instead of
        /// nine.
        /// </summary>
        public bool IsEnabledAllActions = true;

        /// <summary>
        /// Returns false unconditionally, so this header never asks for an options column, unlike
        /// DataSheetContractPriceListQuestionEditHeaderRowCreator, which decides by data sheet
        /// type.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return false;
        }

        protected override bool HasIconsColumn()
        {
            return true;
        }

        protected override void ConfigureContentTable(MVCViewTable contentTable)
        {
            // The base configuration runs first, so the CSS class set on the next line replaces
            // any class the base may have assigned.
            base.ConfigureContentTable(contentTable);

            contentTable.CssClass = "BorderSpacingHorizontal4";
        }

        /// <summary>
        /// Replaces the column's child collection with a new one holding only an empty div 16px
        /// wide, which keeps the icons column at that width even though no icon is shown; anything
        /// already in the collection is dropped.
        /// </summary>
        protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
            MVCViewDiv widthStabilizer = new MVCViewDiv();
            widthStabilizer.Width = new Unit("16px");
            widthStabilizer.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            iconsColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            iconsColumn.ChildElements.Add(widthStabilizer);
        }

        /// <summary>
        /// Left empty, so no per-property content goes into header cells; the text labels are built
        /// by CreateHeaderContent instead.
        /// </summary>
        protected override void AddContentToHeaderCell(MVCViewTableCell cell,
                                                       PropertyTypeBase prop)
        {
        }

        protected override void AddMainContentCellOverride(MVCViewTableRow contentTableRow)
        {
            CreateHeaderContent(contentTableRow);
        }

        /// <summary>
        /// Adds nothing; the content column's headers are produced through
        /// AddMainContentCellOverride.
        /// </summary>
        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
        }

        /// <summary>
        /// Appends header cells in the order code, description, unit, awarded, planned, received,
        /// missing quantity and state, then an unlabeled actions cell when IsEnabledAllActions is
        /// true. Each label uses the message's Value when HasValue is set and otherwise its
        /// DefaultValue.Value.
        /// </summary>
        private void CreateHeaderContent(MVCViewTableRow row)
        {
            Unit itemCodeHeaderWidth = new Unit("70px");
            Unit itemDescriptionHeaderWidth = new Unit("200px");
            Unit awardedQuantityHeaderWidth = new Unit("168px");
            Unit unitHeaderWidth = new Unit("60px");
            // One width shared by the planned, received and missing quantity headers, so these
            // three columns are 168px each, the same as the awarded quantity header.
            Unit plannedReceivedAndMissingQuantityHeaderWidth = new Unit("168px");
            Unit stateHeaderWidth = new Unit("120px");
            Unit missingOptionsHeaderWidth = new Unit("272px");

            MVCViewTableCell itemCodeHeaderCell = new MVCViewTableCell();
            itemCodeHeaderCell.Id = string.Format("item_code_cell_header");
            itemCodeHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Example: the id "item_code_header" yields a div "wrapper_item_code_header" 70px wide
            // and aligned left, holding a span "item_code_header" with the reference label.
            CreateTextCell(itemCodeHeaderCell,
                           "item_code_header",
                           itemCodeHeaderWidth,
                           DataSheetMessages.ReferenceColumn.HasValue ? DataSheetMessages.ReferenceColumn.Value : DataSheetMessages.ReferenceColumn.DefaultValue.Value);
            row.Cells.Add(itemCodeHeaderCell);
            
            MVCViewTableCell itemDescriptionHeaderCell = new MVCViewTableCell();
            itemDescriptionHeaderCell.Id = string.Format("item_description_cell_header");
            itemDescriptionHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            CreateTextCell(itemDescriptionHeaderCell,
                           "item_description_header",
                           itemDescriptionHeaderWidth,
                           DataSheetMessages.DescriptionColumn.HasValue ? DataSheetMessages.DescriptionColumn.Value : DataSheetMessages.DescriptionColumn.DefaultValue.Value);
            row.Cells.Add(itemDescriptionHeaderCell);

            // The unit header is added before the awarded quantity header, so the on-screen order
            // differs from the order in which the widths are declared above.
            MVCViewTableCell itemUnitHeaderCell = new MVCViewTableCell();
            itemUnitHeaderCell.Id = string.Format("item_unit_cell_header");
            itemUnitHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            CreateTextCell(itemUnitHeaderCell,
                           "item_unit_header",
                           unitHeaderWidth,
                           DataSheetMessages.UnitColumn.HasValue ? DataSheetMessages.UnitColumn.Value : DataSheetMessages.UnitColumn.DefaultValue.Value);
            row.Cells.Add(itemUnitHeaderCell);

            // This cell has its own ids, distinct from the unit cell's
            // "item_unit_cell_header" and "wrapper_item_unit_header".
            MVCViewTableCell itemAwardedQuantityHeaderCell = new MVCViewTableCell();
            itemAwardedQuantityHeaderCell.Id = string.Format("item_awarded_quantity_cell_header");
            itemAwardedQuantityHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Quantity headers pass alignRight, so their labels are right-aligned, unlike the text
            // columns before them.
            CreateTextCell(itemAwardedQuantityHeaderCell,
                           "item_awarded_quantity_header",
                           awardedQuantityHeaderWidth,
                           DataSheetMessages.AwardedQuantityColumn.HasValue ? DataSheetMessages.AwardedQuantityColumn.Value : DataSheetMessages.AwardedQuantityColumn.DefaultValue.Value,
                           alignRight);
            row.Cells.Add(itemAwardedQuantityHeaderCell);

            MVCViewTableCell itemPlannedQuantityHeaderCell = new MVCViewTableCell();
            itemPlannedQuantityHeaderCell.Id = string.Format("item_planned_quantity_cell_header");
            itemPlannedQuantityHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            CreateTextCell(itemPlannedQuantityHeaderCell,
                           "item_planned_quantity_header",
                           plannedReceivedAndMissingQuantityHeaderWidth,
                           DataSheetMessages.PlannedQuantityColumn.HasValue ? DataSheetMessages.PlannedQuantityColumn.Value : DataSheetMessages.PlannedQuantityColumn.DefaultValue.Value,
                           alignRight);
            row.Cells.Add(itemPlannedQuantityHeaderCell);

            MVCViewTableCell itemReceivedQuantityHeaderCell = new MVCViewTableCell();
            itemReceivedQuantityHeaderCell.Id = string.Format("item_received_quantity_cell_header");
            itemReceivedQuantityHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            CreateTextCell(itemReceivedQuantityHeaderCell,
                           "item_received_quantity_header",
                           plannedReceivedAndMissingQuantityHeaderWidth,
                           DataSheetMessages.ReceivedQuantityColumn.HasValue ? DataSheetMessages.ReceivedQuantityColumn.Value : DataSheetMessages.ReceivedQuantityColumn.DefaultValue.Value,
                           alignRight);
            row.Cells.Add(itemReceivedQuantityHeaderCell);

            MVCViewTableCell itemMissingQuantityHeaderCell = new MVCViewTableCell();
            itemMissingQuantityHeaderCell.Id = string.Format("item_missing_quantity_cell_header");
            itemMissingQuantityHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            CreateTextCell(itemMissingQuantityHeaderCell,
                           "item_missing_quantity_header",
                           plannedReceivedAndMissingQuantityHeaderWidth,
                           DataSheetMessages.MissingQuantityQuantity.HasValue ? DataSheetMessages.MissingQuantityQuantity.Value : DataSheetMessages.MissingQuantityQuantity.DefaultValue.Value,
                           alignRight);
            row.Cells.Add(itemMissingQuantityHeaderCell);

            MVCViewTableCell itemStateHeaderCell = new MVCViewTableCell();
            itemStateHeaderCell.Id = string.Format("item_state_cell_header");
            itemStateHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            CreateTextCell(itemStateHeaderCell,
                           "item_state_header",
                           stateHeaderWidth,
                           DataSheetMessages.StateColumn.HasValue ? DataSheetMessages.StateColumn.Value : DataSheetMessages.StateColumn.DefaultValue.Value);
            row.Cells.Add(itemStateHeaderCell);

            if (IsEnabledAllActions)
            {
                // This cell gets no text or wrapper div; its width is set on the cell itself
                // rather than on an inner div.
                MVCViewTableCell itemMissingOptionsHeaderCell = new MVCViewTableCell();
                itemMissingOptionsHeaderCell.Id = string.Format("item_missing_options_cell_header");
                itemMissingOptionsHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                itemMissingOptionsHeaderCell.Width = missingOptionsHeaderWidth;
                row.Cells.Add(itemMissingOptionsHeaderCell);
            }
        }

        /// <summary>
        /// Adds one labelled block to the given cell. The cell must already have a ChildElements
        /// collection, because the method adds to it without creating one. The wrapper div carries
        /// the width and alignment, and the span carries the id and text.
        /// </summary>
        private void CreateTextCell(MVCViewTableCell cell,
                                    string id,
                                    Unit width,
                                    string text,
                                    string align = "left")
        {
            MVCViewDiv wrapperDiv = new MVCViewDiv();
            wrapperDiv.Id = "wrapper_" + id;
            wrapperDiv.Width = width;
            wrapperDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            wrapperDiv.Align = new StringValueWrapper(align);

            // string.Format with no arguments returns the id as written; an id containing braces
            // would be parsed as a format string.
            MVCViewSpan textSpan = new MVCViewSpan
            {
                Id = string.Format(id),
                Text = new StringValueWrapper(text)
            };
            wrapperDiv.ChildElements.Add(textSpan);

            cell.ChildElements.Add(wrapperDiv);
        }
    }
}
