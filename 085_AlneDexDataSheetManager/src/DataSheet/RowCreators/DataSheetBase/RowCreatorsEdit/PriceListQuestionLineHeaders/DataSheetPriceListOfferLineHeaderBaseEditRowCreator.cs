/*
 * Declares a serializable edit-mode price-list offer line header row creator that adds no behavior
 * of its own.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLineHeaders;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLineHeaders
{
    [Serializable]
    public class DataSheetPriceListOfferLineHeaderBaseEditRowCreator : DataSheetPriceListOfferLineHeaderBaseRowCreator
    {
         /// <summary>
         /// The parameterless constructor only chains to the base constructor.
         /// </summary>
         public DataSheetPriceListOfferLineHeaderBaseEditRowCreator()
             : base()
         {
         }
    }
}
