/*
 * Adds no members, so the supplier reply edit tree header row comes entirely from the inherited
 * DataSheetFlatTreeHeaderRowCreator behaviour.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.TreeHeader
{
    [Serializable]
    public class DataSheetSupplierReplyFlatTreeHeaderEditRowCreator : DataSheetFlatTreeHeaderRowCreator
    {
    }
}
