/*
 * Buyer-request flat tree header view row creator that adds nothing and takes all behaviour from
 * DataSheetFlatTreeHeaderRowCreator.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.TreeHeader
{
    [Serializable()]
    public class DataSheetBuyerRequestFlatTreeHeaderViewRowCreator :
        DataSheetFlatTreeHeaderRowCreator
    {
    }
}
