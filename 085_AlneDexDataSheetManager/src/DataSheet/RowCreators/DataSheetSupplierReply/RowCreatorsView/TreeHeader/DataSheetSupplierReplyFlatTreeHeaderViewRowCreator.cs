/*
 * Adds no members, so the supplier reply view tree header row keeps all of the inherited
 * DataSheetFlatTreeHeaderRowCreator behaviour.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.TreeHeader
{
    [Serializable]
    public class DataSheetSupplierReplyFlatTreeHeaderViewRowCreator : DataSheetFlatTreeHeaderRowCreator
    {
    }
}
