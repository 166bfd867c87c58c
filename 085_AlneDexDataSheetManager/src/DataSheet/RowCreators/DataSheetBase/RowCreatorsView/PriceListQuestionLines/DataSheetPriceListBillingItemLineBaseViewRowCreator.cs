/*
 * Read-only variant of the billing item line row creator; it only makes ReadOnlyMode return true
 * and leaves row configuration to the base.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListBillingItemLineBaseViewRowCreator :
        DataSheetPriceListBillingItemLineBaseRowCreator
    {
        protected override bool ReadOnlyMode => true;
    }
}
