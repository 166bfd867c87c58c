/*
 * Edit-mode header row for price-list questions in buyer catalog requests. It inherits the
 * buyer-request header, which forces the options column on, and only turns off the lot column.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.QuestionHeaders
{
    [Serializable]
    public class DataSheetBuyerCatalogRequestPriceListQuestionEditHeaderRowCreator : DataSheetBuyerRequestPriceListQuestionEditHeaderRowCreator
    {
        /// <summary>
        /// This matches the catalog-request item line creator, which also hides the lot column.
        /// </summary>
        protected override bool HasLotColumn()
        {
            return false;
        }
    }
}
