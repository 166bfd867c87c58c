/*
 * Price-list item line row creator for buyer catalog requests. It reuses all of the buyer-request
 * line behaviour, including the options menu, the amendment-state checks and the drag-and-drop
 * setup, and only hides the lot column.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetBuyerCatalogRequestPriceListItemLineEditRowCreator : DataSheetBuyerRequestPriceListItemLineEditRowCreator
    {
        /// <summary>
        /// Returning false removes the lot column from catalog item lines; the catalog-request
        /// question header creator also returns false.
        /// </summary>
        protected override bool HasLotColumn()
        {
            return false;
        }
    }
}
