/*
 * View-mode row creator for acknowledge questions: it runs the base row configuration and then
 * hides the row's checkbox.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Questions
{
    [Serializable]
    public class DataSheetAcknowledgeQuestionBaseViewRowCreator :
        DataSheetAcknowledgeQuestionBaseRowCreator
    {
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Comes after the base call so the hidden checkbox overrides any base setting.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
