/*
 * Edit-mode header row for price-list questions in buyer requests. It turns on the options column
 * and otherwise keeps the base header. The catalog-request header inherits from it and only drops
 * the lot column.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.QuestionsHeaders
{
    [Serializable]
    public class DataSheetBuyerRequestPriceListQuestionEditHeaderRowCreator : DataSheetPriceListQuestionBaseEditHeaderRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }
    }
}
