/*
 * Edit row creator for e-auction price list item lines. The options menu always gets an edit
 * button, and a minimum bid button depending on a model flag. Row configuration hides the checkbox
 * after the base setup.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetEAuctionRequest.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetEAuctionRequestPriceListItemLineEditRowCreator :
        DataSheetPriceListItemLineBaseEditRowCreator
    {
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            var optionsMenu = CreatePriceListLineOptionsMenu(optionsRow);

            AddEditLineButton(optionsMenu);

            // A null or false InitialValueDifferentPerBidder leaves out the minimum bid button;
            // only an explicit true adds it.
            if (Model.InitialValueDifferentPerBidder.HasValue &&
                Model.InitialValueDifferentPerBidder.Value is { } b && b)
            {
                AddEditMinimumBidButton(optionsMenu);
            }
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
