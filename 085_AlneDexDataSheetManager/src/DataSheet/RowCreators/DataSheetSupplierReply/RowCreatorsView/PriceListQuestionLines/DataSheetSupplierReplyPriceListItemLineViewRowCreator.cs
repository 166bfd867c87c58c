/*
 * Item lines of a supplier reply price list decide on an options column and fill it with a line
 * options menu that holds a detail button.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListItemLineViewRowCreator : DataSheetPriceListItemLineBaseViewRowCreator
    {
        public override bool HasOptionsColumn()
        {
            // Only Buyer sheets and the two print perspectives are excluded, so a Template sheet
            // in normal view returns true, unlike chapter, alternative and extra lines.
            return Model.DataSheetType.Value.Value != DataSheetTypeDataContract.Buyer && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView
                && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The menu is created inside the options row, and the detail button then goes into
            // that menu.
            var lineOptionsButtonsContainer = CreatePriceListLineOptionsMenu(optionsRow);
            AddLineDetailButton(lineOptionsButtonsContainer);
        }
    }
}
