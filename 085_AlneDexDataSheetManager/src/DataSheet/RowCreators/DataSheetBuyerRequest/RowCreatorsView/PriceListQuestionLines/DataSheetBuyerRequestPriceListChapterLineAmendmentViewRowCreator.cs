/*
 * Extends the buyer-request chapter line view so that amended chapter lines get
 * AddAmendmentIconography in their icons column. That column is present in every perspective
 * except PrintView and PrintPublicView.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.PriceListQuestionLines
{
    [Serializable()]
    public class DataSheetBuyerRequestPriceListChapterLineAmendmentViewRowCreator :
          DataSheetBuyerRequestPriceListChapterLineViewRowCreator
    {
        protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
          // Base content goes in first, so the amendment icons follow it within the same cell.
          base.AddIconsColumnContent(iconsColumn);

          this.AddAmendmentIconography(iconsColumn);
        }

        protected override bool HasIconsColumn()
        {
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView &&
              Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
    }
}
