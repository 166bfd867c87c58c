/*
 * View-mode row creator for extra item lines in a price list: it forces read-only mode and hides
 * the row checkbox after the base setup.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListExtraItemLineBaseViewRowCreator :
        DataSheetPriceListExtraItemLineBaseRowCreator
    {
        protected override bool ReadOnlyMode => true;

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Placed after the base call so the hidden checkbox overrides the base setting.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
