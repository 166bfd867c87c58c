/*
 * Renders the grand-total row of a price list: a right-aligned grand-total widget in the content
 * cell, with no icons column and no selection checkbox. Unlike item and chapter rows, its CSS
 * class carries no not-selected suffix.
 */
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListGrandTotalLineBaseRowCreator : DataSheetPriceListLineBaseRowCreator
    {
        public override string RowCssClass { get { return "FltTr PriceListLine GrandTotal"; } }

        public override void ConfigureMainContentCell(MVCViewTableCell mainContentCell)
        {
            // The base configuration runs first, then align=right is added on top of it.
            base.ConfigureMainContentCell(mainContentCell);
            mainContentCell.Attributes.Add("align", "right");
        }

        protected override bool HasIconsColumn()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // Runs after the base, so the hidden checkbox overrides whatever the base row setup
            // chose.
            base.ConfigureRow(row);
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }

        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            // Uses the same constructor arguments as the other line widgets.
            MVCViewBusinessGrandTotalLineWidget itemWidget = new MVCViewBusinessGrandTotalLineWidget(Tag.Model, ItemConfiguration, Model, ReadOnlyMode, contentColumn.Controller);

            contentColumn.ChildElements.Add(itemWidget);
        }
    }
}
