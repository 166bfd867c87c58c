/*
 * Declares a serializable edit-mode row creator for alternative item lines, with all row behavior
 * inherited from the base creator.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines
{

    [Serializable]
    public class DataSheetPriceListAlternativeItemLineBaseEditRowCreator : DataSheetPriceListAlternativeItemLineBaseRowCreator
    {
        /// <summary>
        /// Does no work beyond the base constructor.
        /// </summary>
        public DataSheetPriceListAlternativeItemLineBaseEditRowCreator()
             : base()
        {
        }
    }
}
