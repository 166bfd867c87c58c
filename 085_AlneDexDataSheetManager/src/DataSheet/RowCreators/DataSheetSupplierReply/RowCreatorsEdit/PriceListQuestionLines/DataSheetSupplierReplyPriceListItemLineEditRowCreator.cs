/*
 * Edit row creator for price-list item lines in supplier replies. The options menu offers an edit
 * button and, when allowed, an add-alternative button, and rows are configured without a checkbox.
 * CanAddAlternativeItem is virtual, and the buyer-reply-as-supplier creator overrides it to also
 * exclude item list data sheets.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetSupplierReplyPriceListItemLineEditRowCreator : DataSheetPriceListItemLineBaseEditRowCreator
    {
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            MVCViewDiv optionsDiv = CreatePriceListLineOptionsMenu(optionsRow);

            // The alternative-item button is added before the edit button, so the two appear in
            // that order in the div.
            if (CanAddAlternativeItem())
            {
                AddLineAddAlternativeButton(optionsDiv);
            }

            AddEditLineButton(optionsDiv);
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);

            // Setting ShowCheckBox after the base configuration makes this FALSE override the base
            // value.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }

        /// <summary>
        /// This returns true only when AcceptAlternativeItems has a value and that value is true; a
        /// missing value is treated like false.
        /// </summary>
        protected virtual bool CanAddAlternativeItem()
        {
            if (Model.AcceptAlternativeItems.Value.HasValue)
            {
                if (Model.AcceptAlternativeItems.Value.Value)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
