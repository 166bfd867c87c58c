/*
 * Read-only variant of the requirement item line row creator; its only change is that ReadOnlyMode
 * returns true, leaving the rest to the base.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListRequirementItemLineBaseViewRowCreator :
        DataSheetPriceListRequirementItemLineBaseRowCreator
    {
        protected override bool ReadOnlyMode => true;
    }
}
