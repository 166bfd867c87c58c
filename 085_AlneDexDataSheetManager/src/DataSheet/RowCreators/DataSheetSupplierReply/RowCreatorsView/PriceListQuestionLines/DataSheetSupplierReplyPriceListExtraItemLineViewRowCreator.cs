/*
 * Extra-item lines of a supplier reply price list use the same options column rule as alternative
 * items, and put a detail button into a line options menu created in that column.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListExtraItemLineViewRowCreator : DataSheetPriceListExtraItemLineBaseViewRowCreator
    {
        public override bool HasOptionsColumn()
        {
            var dataSheetTypeNode = Model.DataSheetType.Value;
            if (dataSheetTypeNode.Value != DataSheetTypeDataContract.Buyer)
            {
                // Buyer sheets are ruled out by the outer check and Template sheets by this one;
                // for example, a non-Buyer, non-Template sheet in PrintPublicView still gets
                // false.
                if (Model.DataSheetType.Value.Value != DataSheetTypeDataContract.Template &&
                    Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    return true;
                }
            }
            
            return false;
        } 

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The detail button is added to the returned container rather than to the row, so
            // creating the menu must come first.
            var lineOptionsButtonsContainer = CreatePriceListLineOptionsMenu(optionsRow);
            
            AddLineDetailButton(lineOptionsButtonsContainer);
        }
    }
}
