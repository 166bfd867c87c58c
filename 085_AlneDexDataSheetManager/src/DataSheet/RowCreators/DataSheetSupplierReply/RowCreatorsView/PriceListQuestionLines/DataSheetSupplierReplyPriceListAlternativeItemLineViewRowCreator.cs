/*
 * Decides whether an alternative-item line of a supplier reply price list gets an options column
 * and, when it does, fills that column with a line options menu that holds a detail button.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListAlternativeItemLineViewRowCreator : DataSheetPriceListAlternativeItemLineBaseViewRowCreator
    {
        public override bool HasOptionsColumn()
        {
            var dataSheetTypeNode = Model.DataSheetType.Value;
            if (dataSheetTypeNode.Value != DataSheetTypeDataContract.Buyer)
            {
                // Both type checks read the same node, so the result is true only when the type is
                // neither Buyer nor Template and the perspective is neither PrintView nor
                // PrintPublicView; for example, a Template sheet in normal view gets false.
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
            // The menu container has to exist first, because the detail button is placed inside
            // it.
            var lineOptionsButtonsContainer = CreatePriceListLineOptionsMenu(optionsRow);
            
            AddLineDetailButton(lineOptionsButtonsContainer);
        }
    }
}
