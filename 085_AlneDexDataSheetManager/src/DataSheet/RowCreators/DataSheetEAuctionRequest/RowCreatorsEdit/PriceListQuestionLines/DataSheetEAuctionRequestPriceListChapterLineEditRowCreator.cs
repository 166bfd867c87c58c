/*
 * Edit row creator for e-auction price list chapter lines. Its options menu offers only a line
 * detail button, and its row configuration keeps the base setup but hides the row checkbox.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetEAuctionRequestPriceListChapterLineEditRowCreator :
        DataSheetPriceListChapterLineBaseEditRowCreator
    {
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The base options content is not called, so the column holds only this menu.
            var optionsMenu = CreatePriceListLineOptionsMenu(optionsRow);
            AddLineDetailButton(optionsMenu);
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
