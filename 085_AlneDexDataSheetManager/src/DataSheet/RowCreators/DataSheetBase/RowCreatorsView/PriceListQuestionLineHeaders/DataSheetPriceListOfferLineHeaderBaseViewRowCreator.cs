/*
 * View-mode creator for offer line header rows that adds nothing, inheriting all behaviour from
 * the edit-mode header creator.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLineHeaders;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLineHeaders
{
    [Serializable]
    public class DataSheetPriceListOfferLineHeaderBaseViewRowCreator :
        DataSheetPriceListOfferLineHeaderBaseEditRowCreator
    {
    }
}
