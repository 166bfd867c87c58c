/*
 * Specializes the supplier-reply outline section edit row creator so that rows built for a buyer
 * replying as supplier carry neither a lot column nor an options column.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetSupplierReply.RowCreators;
using System;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetBuyerReplyAsSupplier.RowCreators
{
    [Serializable]
    public class DataSheetBuyerReplyAsSupplierOutlineSectionEditRowCreator : DataSheetSupplierReplyOutlineSectionEditRowCreator
    {
        protected override bool HasLotColumn()
        {
            return false;
        }

        public override bool HasOptionsColumn()
        {
            return false;
        }
    }
}
