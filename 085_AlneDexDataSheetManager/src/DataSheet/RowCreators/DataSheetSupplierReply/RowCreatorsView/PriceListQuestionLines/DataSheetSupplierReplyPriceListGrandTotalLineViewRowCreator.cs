/*
 * Grand total lines of a supplier reply price list show an options column outside the two print
 * perspectives.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListGrandTotalLineViewRowCreator : DataSheetPriceListGrandTotalLineBaseViewRowCreator
    {
        public override bool HasOptionsColumn()
        {
            // Unlike the item lines, the data sheet type is not checked, so Buyer and Template
            // sheets also get the column.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView
                && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        } 
    }
}
