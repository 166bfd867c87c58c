/*
 * Chapter lines of a supplier reply price list override only whether an options column is shown,
 * so the content of that column still comes from the base chapter row creator.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListChapterItemLineViewRowCreator : DataSheetPriceListChapterLineBaseViewRowCreator
    {
        public override bool HasOptionsColumn()
        {
            var dataSheetTypeNode = Model.DataSheetType.Value;
            if (dataSheetTypeNode.Value != DataSheetTypeDataContract.Buyer)
            {
                // True only when the type is neither Buyer nor Template and the view is not one of
                // the two print perspectives.
                if (Model.DataSheetType.Value.Value != DataSheetTypeDataContract.Template &&
                    Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    return true;
                }
            }
            
            return false;
        } 
    }
}
