/*
 * Edit-mode row creator for contract price-list grand total lines. Its only change from the base
 * is that the row offers no options column.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetContractPriceListGrandTotalLineEditRowCreator : DataSheetPriceListGrandTotalLineBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return false;
        }
    }
}
