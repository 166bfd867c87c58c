/*
 * Header row placed over data-line rows, built from an existing line row rather than from a
 * business model. On top of what the generic header base takes from that line, it copies the item
 * configuration unique name and the screen configuration name, so the header carries the same
 * configuration as its source line.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesHeaderModel
{
    using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    [Serializable]
    public class DataSheetLineHeaderFlatTreeRowModel : DataSheetDataLineFlatTreeHeaderRowModel<DataSheetLineFlatTreeRowModel>
    {
        public StringValueNode ItemConfigurationUniqueName { get { return _itemConfigurationUniqueName; } set { _itemConfigurationUniqueName = value; } }
        private StringValueNode _itemConfigurationUniqueName ;
        
        public StringValueNode ScreenConfigurationName { get { return _screenConfigurationName; } set { _screenConfigurationName = value; } }
        private StringValueNode _screenConfigurationName;
        
        public DataSheetLineHeaderFlatTreeRowModel(DataSheetLineFlatTreeRowModel model) : base(model)
        {
            ScreenConfigurationName = model.ScreenConfigurationName;
            ItemConfigurationUniqueName = model.ItemConfigurationUniqueName;
        }
    }
}
