/*
 * Edit-mode row creator for contract price-list offer item lines. Its options cell holds the
 * shared price-list line menu with a remove entry.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetContractPriceListOfferItemLineEditRowCreator : DataSheetPriceListOfferItemLineBaseEditRowCreator
    {
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            var optionsMenu = CreatePriceListLineOptionsMenu(optionsRow);

            // Remove is added for every sheet and document type, and no edit entry is added.
            AddRemoveLineButton(optionsMenu);
        }
    }
}
