/*
 * Closes the generic flat-tree header row creator over DataSheetFlatTreeRowModel, giving a
 * non-generic type with a parameterless constructor and no added behaviour.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase
{
    [Serializable]
    public class DataSheetBaseFlatTreeHeaderRowCreator : DataSheetBaseFlatTreeHeaderRowCreator<DataSheetFlatTreeRowModel>
    {
        public DataSheetBaseFlatTreeHeaderRowCreator() : base()
        { }
    }
}
