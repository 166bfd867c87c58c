/*
 * Contract-sheet variant of the supplier-reply multiple choice question row. It shows the
 * selection checkbox and adds an edit button to the options cell without any condition.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetContractMultipleChoiceQuestionEditRowCreator : DataSheetSupplierReplyMultipleChoiceQuestionEditRowCreator
    {
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // This overrides the FALSE that the supplier-reply base assigns after its own base
            // call, so the checkbox ends up visible.
            row.Data.ShowCheckBox = BooleanValueWrapper.TRUE;
        }
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);
            // This call is unconditional, while the supplier-reply base already makes the same
            // call when Tag.CanBeEdited() is true.
            CreateEditQuestionButton(optionsRow);
        }
    }
}
