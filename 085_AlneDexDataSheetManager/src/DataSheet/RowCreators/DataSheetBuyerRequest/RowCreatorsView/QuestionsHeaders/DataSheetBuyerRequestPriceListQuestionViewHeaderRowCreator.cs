/*
 * Header row for the buyer-request price-list question view. It differs from the shared header
 * base only in never showing an options column.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.QuestionsHeaders;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.QuestionsHeaders
{
    [Serializable()]
    public class DataSheetBuyerRequestPriceListQuestionViewHeaderRowCreator :
        DataSheetPriceListQuestionBaseViewHeaderRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return false;
        }
    }
}
