/*
 * View-mode header row creator for price list questions: it reports no options column and skips
 * the budget group column content.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsHeaders;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.QuestionsHeaders
{
    [Serializable]
    public class DataSheetPriceListQuestionBaseViewHeaderRowCreator :
        DataSheetPriceListQuestionBaseHeaderRowCreator
    {
        /// <summary>
        /// Returning false leaves the options column out of this header.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return false;
        }

        /// <summary>
        /// Returning false tells the base header not to add budget group column content.
        /// </summary>
        protected override bool AddBudgetGroupColumnContent()
        {
            return false;
        }
    }
}
