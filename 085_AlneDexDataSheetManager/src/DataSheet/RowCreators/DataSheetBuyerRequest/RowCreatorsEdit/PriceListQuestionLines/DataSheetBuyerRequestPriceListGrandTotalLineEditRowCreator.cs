/*
 * Buyer-request grand total line edit row creator that only forces the options column on.
 * Everything else comes from the grand total line base creator, and the amendment variant inherits
 * this setting.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetBuyerRequestPriceListGrandTotalLineEditRowCreator : DataSheetPriceListGrandTotalLineBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }
    }
}
