/*
 * Edit-mode row creator for chapter lines inside a negotiation request price list. Its options
 * column holds only a price list line menu with a line detail entry, and its row configuration
 * always hides the selection checkbox after the base setup.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.PriceListQuestionLines
{
    /// <summary>
    ///     Class that generates the Dynamic Template on Negotiation NP2 Type Row during data sheet decision
    /// </summary>
    [Serializable]
    public class DataSheetNegotiationRequestPriceListChapterLineEditRowCreator :
        DataSheetPriceListChapterLineBaseEditRowCreator
    {
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The options menu is built first because the line detail button is added into it
            // rather than directly into the options row.
            var dropDownMenu = CreatePriceListLineOptionsMenu(optionsRow);

            AddLineDetailButton(dropDownMenu);
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // The checkbox is hidden after base.ConfigureRow, so it stays hidden even if the base
            // configuration turned it on.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }
    }
}
