/*
 * Buyer-request single address question row with an options column that is always shown. Its
 * content is whatever the base adds, followed by an edit question button, so the edit button is
 * placed last.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetBuyerRequestSingleAddressQuestionEditRowCreator : DataSheetSingleAddressQuestionBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);
            CreateEditQuestionButton(optionsRow);
        }
    }
}
