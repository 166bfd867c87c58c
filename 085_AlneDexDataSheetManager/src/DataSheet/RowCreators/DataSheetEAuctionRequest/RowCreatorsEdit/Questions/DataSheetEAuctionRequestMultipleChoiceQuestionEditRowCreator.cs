/*
 * Edit row creator for e-auction multiple choice questions: it has no options column and applies
 * e-auction row settings after the base row configuration.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetEAuctionRequestMultipleChoiceQuestionEditRowCreator :
        DataSheetMultipleChoiceQuestionBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Called after the base, so it can overwrite what the base configured.
            ConfigureEAuctionRequestRow(row);
        }
    }
}
