/*
 * Price-list question header for the buyer-reply-as-supplier flow. It turns off the icons column
 * that the supplier-reply header enables, and shows the options column only for item list data
 * sheets.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetSupplierReply.RowCreators.QuestionsHeaders;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using System;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerReplyAsSupplier.QuestionHeaders
{
    [Serializable]
    public class DataSheetBuyerReplyAsSupplierPriceListQuestionEditHeaderRowCreator : DataSheetSupplierReplyPriceListQuestionEditHeaderRowCreator
    {
        protected override bool HasIconsColumn()
        {
            return false;
        }

        /// <summary>
        /// For any other data sheet type this returns false, replacing the supplier-reply header's
        /// unconditional true.
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return Model.DataSheetType.Value.Value == Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.ItemListDataSheet;
        }
    }
}
