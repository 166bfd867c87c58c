/*
 * Serializable header row creator with no members of its own; all behaviour comes from its base
 * class.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.TreeHeader
{
    [Serializable]
    public class DataSheetContractFlatTreeHeaderViewRowCreator : DataSheetFlatTreeHeaderRowCreator
    {
    }
}
