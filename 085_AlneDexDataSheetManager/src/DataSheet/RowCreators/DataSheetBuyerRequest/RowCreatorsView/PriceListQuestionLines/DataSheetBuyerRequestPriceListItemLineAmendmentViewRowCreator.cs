/*
 * Adds amendment handling to buyer-request price-list item lines. The inherited item row is built
 * unchanged, and amendment iconography is appended to its icons column whenever that column
 * exists, which is outside both print perspectives.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.PriceListQuestionLines
{
    [Serializable()]
    public class DataSheetBuyerRequestPriceListItemLineAmendmentViewRowCreator :
        DataSheetBuyerRequestPriceListItemLineViewRowCreator
    {
        protected override void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
            // Called before the amendment icons, so they come after the base icons in the cell.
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
