/*
 * Renders the chapter rows of a price list. A chapter-line widget fills the content cell, the row
 * gets chapter styling, and its model key comes from the tag rather than from the sheet type.
 */
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListChapterLineBaseRowCreator : DataSheetPriceListLineBaseRowCreator
    {
        /// <summary>
        /// Appends NotSelectedRowCssClass after the chapter classes, as item rows also do.
        /// </summary>
        public override string RowCssClass { get { return "FltTr PriceListLine Chapter " + NotSelectedRowCssClass; } }

        /// <summary>
        /// Defaults to true; subclasses may override it.
        /// </summary>
        protected virtual bool HasAddItemsButton { get { return true; } }

        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            MVCViewBusinessItemChapterLineWidget itemWidget = new MVCViewBusinessItemChapterLineWidget(Tag.Model, ItemConfiguration, Model, ReadOnlyMode, contentColumn.Controller);
            contentColumn.ChildElements.Add(itemWidget);
        }
        /// <summary>
        /// Ignores sheetType, so every sheet type gets the tag's own key.
        /// </summary>
        public override string GetModelKey(Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract sheetType)
        {
            return Tag.ModelKey;
        }
    }
}
