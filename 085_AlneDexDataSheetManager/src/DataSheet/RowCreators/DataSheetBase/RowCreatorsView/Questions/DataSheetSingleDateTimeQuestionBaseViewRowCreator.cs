/*
 * View-mode row creator for single date-time questions: it applies the base configuration and then
 * hides the checkbox on each row.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Questions
{
    [Serializable]
    public class DataSheetSingleDateTimeQuestionBaseViewRowCreator :
        DataSheetSingleDateTimeQuestionBaseRowCreator
    {
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Set last so the base configuration cannot re-enable the checkbox.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
