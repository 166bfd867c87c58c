/*
 * Edit-mode price-list question header row creator, differing from its base only in the
 * budget-group column.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsHeaders;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsHeaders
{
    #region Classes

    [Serializable]
    public class DataSheetPriceListQuestionBaseEditHeaderRowCreator : DataSheetPriceListQuestionBaseHeaderRowCreator
    {
        /// <summary>
        /// Returning false leaves the budget-group column without content in edit headers.
        /// </summary>
        protected override bool AddBudgetGroupColumnContent()
        {
            return false;
        }
    }

    #endregion Classes
}
