/*
 * Tree header row for buyer catalog requests. It forces the options column on and, without calling
 * the buyer-request base, fills that column with only the save-as-PDF button.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.TreeHeader;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.TreeHeader
{
    [Serializable]
    public class DataSheetBuyerCatalogRequestFlatTreeHeaderEditRowCreator : DataSheetBuyerRequestFlatTreeHeaderEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        /// <summary>
        /// Skipping base drops more than add-section. It also leaves out the add-question,
        /// remove-selection and save-as-template buttons, plus anything the lower base header adds.
        /// </summary>
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            //Won't call the base, because we cannot add sections to a catalog
            CreateSaveAsPdfButton(optionsRow);
        }
    }
}
