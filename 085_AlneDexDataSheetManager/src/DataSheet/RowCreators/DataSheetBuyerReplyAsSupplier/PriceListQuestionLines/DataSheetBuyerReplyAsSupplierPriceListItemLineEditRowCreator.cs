/*
 * Item line row creator for the buyer-reply-as-supplier flow, built on the supplier-reply line
 * creator. It hides the lot column and further restricts when the add-alternative button appears,
 * based on the data sheet type.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerReplyAsSupplier.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetBuyerReplyAsSupplierPriceListItemLineEditRowCreator : DataSheetSupplierReplyPriceListItemLineEditRowCreator
    {
        protected override bool HasLotColumn()
        {
            return false;
        }

        /// <summary>
        /// Item list data sheets never get the alternative-item button. For any other type, the
        /// supplier-reply rule applies, which needs Model.AcceptAlternativeItems to be true.
        /// Example: ItemListDataSheet with AcceptAlternativeItems true gives false; any other type
        /// with it true gives true.
        /// </summary>
        protected override bool CanAddAlternativeItem()
        {
            bool result = false;

            if (Model.DataSheetType.Value.Value != Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.ItemListDataSheet)
            {
                result = base.CanAddAlternativeItem();
            }

            return result;
        }
    }
}
