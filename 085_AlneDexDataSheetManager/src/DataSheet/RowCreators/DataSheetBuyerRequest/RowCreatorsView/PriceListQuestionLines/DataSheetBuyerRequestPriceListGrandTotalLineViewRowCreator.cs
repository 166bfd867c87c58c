/*
 * Configures the grand total line of a buyer-request price list. It never shows an options column,
 * and it shows an icons column except when the model is in the PrintView or PrintPublicView
 * perspective.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.PriceListQuestionLines
{
    [Serializable()]
    public class DataSheetBuyerRequestPriceListGrandTotalLineViewRowCreator :
        DataSheetPriceListGrandTotalLineBaseViewRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return false;
        }

        protected override bool HasIconsColumn()
        {
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView &&
              Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }

    }
}
