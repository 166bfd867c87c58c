/*
 * View-mode row creator for alternative item lines in a price list: it forces read-only mode and
 * hides each row's checkbox once the base configuration has run.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListAlternativeItemLineBaseViewRowCreator :
        DataSheetPriceListAlternativeItemLineBaseRowCreator
    {
        protected override bool ReadOnlyMode => true;

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Set after the base call so this value wins over any checkbox setting made there.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
