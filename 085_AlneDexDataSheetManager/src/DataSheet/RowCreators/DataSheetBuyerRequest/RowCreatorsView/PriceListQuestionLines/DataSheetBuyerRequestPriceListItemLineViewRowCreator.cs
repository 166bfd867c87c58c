/*
 * Builds buyer-request price-list item rows on top of the shared item line base. It turns off row
 * checkboxes after the base configuration and keeps the icons column out of the print
 * perspectives.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.PriceListQuestionLines
{
    [Serializable()]
    public class DataSheetBuyerRequestPriceListItemLineViewRowCreator :
        DataSheetPriceListItemLineBaseViewRowCreator
    {
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // ShowCheckBox is set after this call, so FALSE is the value left on the row whatever
            // the base assigned.
            base.ConfigureRow(row);

            //In BR Lines show no checkboxes.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }

        protected override bool HasIconsColumn()
        {
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView &&
              Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
    }
}
