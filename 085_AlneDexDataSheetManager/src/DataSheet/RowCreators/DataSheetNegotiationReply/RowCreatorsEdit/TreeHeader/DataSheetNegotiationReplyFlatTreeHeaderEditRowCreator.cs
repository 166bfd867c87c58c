using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationReply.RowCreatorsEdit.TreeHeader
{
    /// <summary>
    ///     Flat tree Header Row Creator
    /// </summary>
    [Serializable]
    public class DataSheetNegotiationReplyFlatTreeHeaderEditRowCreator :
        DataSheetFlatTreeHeaderRowCreator
    {
    }
}
