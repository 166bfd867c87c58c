/*
 * Buyer-request multiple choice question row whose options column is hidden for a question removed
 * in an amendment and shown otherwise. The column holds the base content followed by an edit
 * question button.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetBuyerRequestMultipleChoiceQuestionEditRowCreator : DataSheetMultipleChoiceQuestionBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            // AmendmentState is wrapped twice; if either level has no value the question counts as
            // not removed and the column stays.
            if (Tag.AmendmentState.HasValue && Tag.AmendmentState.Value.HasValue)
            {
                if (Tag.AmendmentState.Value.Value == AmendmentLineChangesDataContract.Removed)
                {
                    return false;
                }
            }
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);
            CreateEditQuestionButton(optionsRow);
        }
    }
}
