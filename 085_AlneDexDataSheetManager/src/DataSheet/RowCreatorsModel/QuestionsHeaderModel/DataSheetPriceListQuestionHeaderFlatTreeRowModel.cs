/*
 * Header row built from a price-list question row. On top of what the generic header base takes
 * from that row, it copies the row's configuration name and screen configuration name. Both fields
 * start as null and are overwritten in the constructor with whatever the source row holds, which
 * may itself be null.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel
{
    using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    [Serializable]
    public class DataSheetPriceListQuestionHeaderFlatTreeRowModel : DataSheetDataLineFlatTreeHeaderRowModel<DataSheetPriceListQuestionFlatTreeRowModel>
    {
        public DataSheetPriceListQuestionHeaderFlatTreeRowModel(DataSheetPriceListQuestionFlatTreeRowModel model) : base(model)
        {
            ConfigurationName = model.ConfigurationName;
            ScreenConfigurationName = model.ScreenConfigurationName;
        }

        public StringValueNode ConfigurationName { get { return _configurationName; } set { _configurationName = value; } }
        private StringValueNode _configurationName = null;

        public StringValueNode ScreenConfigurationName { get { return _screenConfigurationName; } set { _screenConfigurationName = value; } }
        private StringValueNode _screenConfigurationName = null;
        
    }
}
