/*
 * Read-only row creator for offer item lines, derived from the generic item line base; it only
 * makes ReadOnlyMode return true.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListOfferItemLineBaseViewRowCreator :
        DataSheetPriceListItemLineBaseRowCreator
    {
        protected override bool ReadOnlyMode => true;
    }
}
