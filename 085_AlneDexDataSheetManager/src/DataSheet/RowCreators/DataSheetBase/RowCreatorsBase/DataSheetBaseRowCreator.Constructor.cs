/*
 * Fixes the generic base row creator to DataSheetFlatTreeRowModel, so a concrete, parameterless,
 * serializable type is available without naming the type argument.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase
{
    [Serializable]
    public class DataSheetBaseRowCreator : DataSheetBaseRowCreator<DataSheetFlatTreeRowModel>
    {
        public DataSheetBaseRowCreator() : base()
        { }
    }
}
