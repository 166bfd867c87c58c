/*
 * Reuses the supplier-reply price list question edit row for a buyer replying as supplier,
 * changing only one thing: HasLotColumn returns false, so no lot column is produced for these
 * rows.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerReplyAsSupplier.Questions
{
    [Serializable]
    public class DataSheetBuyerReplyAsSupplierPriceListQuestionEditRowCreator : DataSheetSupplierReplyPriceListQuestionEditRowCreator
    {
        protected override bool HasLotColumn()
        {
            return false;
        }
    }
}
