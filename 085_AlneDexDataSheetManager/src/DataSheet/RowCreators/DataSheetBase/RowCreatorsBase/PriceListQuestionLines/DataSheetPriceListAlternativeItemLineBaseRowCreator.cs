/*
 * Marks alternative item lines; all rendering is inherited unchanged from the item line row
 * creator.
 */
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListAlternativeItemLineBaseRowCreator : DataSheetPriceListItemLineBaseRowCreator
    {
    }
}
