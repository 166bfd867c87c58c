/*
 * Supplier Reply edit creator for the price list grand total line: it keeps the options column and
 * shows the icons column only when the current sheet has amendment iconography switched on.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

/// <summary>
/// RowCreator to be used for PriceList Question - Supplier Reply - PriceList Grand Total Line - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListGrandTotalLineEditRowCreator : DataSheetPriceListGrandTotalLineBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        /// <summary>
        /// Has the Icons column?
        /// </summary>
        protected override bool HasIconsColumn()
        {
            // Model.CurrentSheet must hold a value. HasAmendmentIconography is checked at both
            // levels before its boolean is read; if either level is absent or the flag is false,
            // the icons column is hidden.
            return Model.CurrentSheet.Value.HasAmendmentIconography.HasValue && Model.CurrentSheet.Value.HasAmendmentIconography.Value.HasValue && Model.CurrentSheet.Value.HasAmendmentIconography.Value.Value;
        }
    }
}
