/*
 * Narrows DataSheetRowCreator to header row models: T must be a DataSheetFlatTreeHeaderRowModel of
 * M, and M an IMVCViewFlatTreeNode; construction simply defers to the base.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase
{
    [Serializable]
    public class DataSheetHeaderBaseRowCreator<T, M> : DataSheetRowCreator<T, M> where T : DataSheetFlatTreeHeaderRowModel<M> where M : IMVCViewFlatTreeNode
    {
        public DataSheetHeaderBaseRowCreator() : base()
        {

        }
    }
}
