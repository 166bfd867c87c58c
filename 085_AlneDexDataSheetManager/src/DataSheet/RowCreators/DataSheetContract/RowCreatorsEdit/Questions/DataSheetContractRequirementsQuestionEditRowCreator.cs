/*
 * Contract-sheet variant of the supplier-reply requirements question row. It shows the selection
 * checkbox and adds an edit button to the options cell.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetContractRequirementsQuestionEditRowCreator : DataSheetSupplierReplyRequirementsQuestionEditRowCreator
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
            // The supplier-reply requirements base does not override the options content, so this
            // edit button is not gated by Tag.CanBeEdited() at either level.
            CreateEditQuestionButton(optionsRow);
        }
    }
}
