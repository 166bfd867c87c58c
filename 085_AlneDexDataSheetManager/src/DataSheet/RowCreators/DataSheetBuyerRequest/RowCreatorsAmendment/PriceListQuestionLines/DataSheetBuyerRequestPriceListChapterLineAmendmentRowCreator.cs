/*
 * Amendment variant of the buyer-request price list chapter line row. It appends amendment icons
 * after the base icons and drops the remove and add-items buttons once the line is removed in the
 * amendment.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetBuyerRequestPriceListChapterLineAmendmentRowCreator : DataSheetBuyerRequestPriceListChapterLineEditRowCreator
    {
        protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
            base.AddIconsColumnContent(iconsColumn);
            AddAmendmentIconography(iconsColumn);

        }

        /// <summary>
        /// Both flags gate buttons in the options menu that the chapter line edit row creator
        /// builds.
        /// </summary>
        protected override bool HasRemoveButton => !Tag.IsRemovedInAmendment();

        protected override bool HasAddItemsButton => !Tag.IsRemovedInAmendment();
    }
}
