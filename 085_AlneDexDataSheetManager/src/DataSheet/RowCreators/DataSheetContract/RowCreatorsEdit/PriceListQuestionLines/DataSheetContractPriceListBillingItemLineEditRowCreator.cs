/*
 * Edit-mode row creator for contract price-list billing item lines. It turns on both the options
 * and icons columns and fills the options cell with the shared price-list line menu.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetContractPriceListBillingItemLineEditRowCreator : DataSheetPriceListBillingItemLineBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        protected override bool HasIconsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // The menu is created and nothing is added to it here, unlike the item and offer item
            // line creators, which go on to add edit or remove entries.
            CreatePriceListLineOptionsMenu(optionsRow);
        }
    }
}
