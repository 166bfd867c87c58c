/*
 * Declares the amendment variant of the buyer-request grand total line row creator with no members
 * of its own, so all of its behaviour, including the always-shown options column, comes from the
 * edit row creator it extends.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsAmendment.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetBuyerRequestPriceListGrandTotalLineAmendmentRowCreator : DataSheetBuyerRequestPriceListGrandTotalLineEditRowCreator
    {

    }
}
