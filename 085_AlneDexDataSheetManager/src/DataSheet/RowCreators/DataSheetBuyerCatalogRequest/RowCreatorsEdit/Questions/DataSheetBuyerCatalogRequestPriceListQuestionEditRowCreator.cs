/*
 * Edit row creator for price-list question rows in buyer catalog requests. It derives from the
 * buyer-request question creator but replaces its options content entirely. Because
 * base.AddOptionsColumnContent is not called, the add-line button and the add-chapter menu entry
 * built there are not produced here. Instead the row gets an edit button, an optional remove-lines
 * button, and a context menu with Excel import and export and an add-item entry.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerCatalogRequest.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetBuyerCatalogRequestPriceListQuestionEditRowCreator : DataSheetBuyerRequestPriceListQuestionEditRowCreator
    {
        /// <summary>
        /// Unlike the catalog-request header and item line creators, which return false, the
        /// question row itself keeps the lot column.
        /// </summary>
        protected override bool HasLotColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            CreateEditQuestionButton(optionsRow);

            MVCViewContextMenu optionsContextMenu = CreateOptionsContextMenu(optionsRow);

            // Remove-lines and Excel export are added only when Tag.QuestionFirstChildLine has a
            // value, while Excel import is added unconditionally.
            if (Tag.QuestionFirstChildLine.HasValue)
            {
                CreateRemoveLinesButton(optionsRow);
            }

            if (Tag.QuestionFirstChildLine.HasValue)
            {
                CreateExportToExcelContextMenuOption(BusinessItemPimTypeDataContract.PriceQuestionNode, optionsContextMenu);
            }
            CreateImportFromExcelContextMenuOption(BusinessItemPimTypeDataContract.PriceQuestionNode, optionsContextMenu);

            // The add-item entry creates a PriceListLine placed with AddBelow. It uses a fixed
            // label text, whereas the buyer-request creator takes its chapter label from
            // MarketplaceSentences.
            CreateAddLineContextMenuOption("addItem"
                , new StringValueWrapper("Add Item")
                , ItemLineTypeDataContract.PriceListLine
                , DataSheetAddOptionsDataContract.AddBelow, optionsContextMenu);
        }
    }
}
