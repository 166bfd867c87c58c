/*
 * Edit row creator for price-list item lines in buyer requests. Both options methods inspect the
 * line's amendment state: a line marked Deleted gets no options column, and if its menu is built
 * anyway, the menu is disabled. ConfigureRow makes each line a draggable row of the line type that
 * accepts other lines as dropped children, and turns on drag at render while the tree is sorting.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetBuyerRequestPriceListItemLineEditRowCreator : DataSheetPriceListItemLineBaseEditRowCreator
    {
        public override bool HasOptionsColumn()
        {
            // A missing amendment state counts as not deleted, so only the Deleted state hides the
            // options column.
            if (Tag.AmendmentState.Value.HasValue)
            {
                if (Tag.AmendmentState.Value == AmendmentLineChangesDataContract.Deleted)
                {
                    return false;
                }
            }

            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            MVCViewDiv optionsDiv = CreatePriceListLineOptionsMenu(optionsRow);

            AddEditLineButton(optionsDiv);
            AddDuplicateLineButton(optionsDiv);

            // This is the same Deleted test as in HasOptionsColumn. The edit and duplicate buttons
            // are still added first, and then the whole div is disabled.
            if (Tag.AmendmentState.Value.HasValue)
            {
                if (Tag.AmendmentState.Value == AmendmentLineChangesDataContract.Deleted)
                {
                    optionsDiv.DisableByResource = true;
                }
            }

            // The remove button depends on the inherited HasRemoveButton flag.
            if (HasRemoveButton)
            {
                AddRemoveLineButton(optionsDiv);
            }

            // The minimum-bid button is added only when InitialValueDifferentPerBidder has a value
            // and that value is true; a missing value and false both skip it.
            if (Model.InitialValueDifferentPerBidder.Value.HasValue)
            {
                if (Model.InitialValueDifferentPerBidder.Value.Value)
                {
                    AddEditMinimumBidButton(optionsDiv);
                }
            }
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);

            // The row type and the accepted drop type are the same constant, so a line row can
            // take another line row as a dropped child. The question row creator accepts this same
            // type.
            row.Data.RowType = DataSheetManagerController.DATA_SHEET_LINE_ROW_OBJECT_TYPE;
            row.Data.IsDraggable = BooleanValueWrapper.TRUE;
            (row.Data as MVCViewFlatTreeBaseData).DroppableChildrensAcceptedTypes = new List<IValueWrapper<string>> { DataSheetManagerController.DATA_SHEET_LINE_ROW_OBJECT_TYPE };

            // Drag on render is enabled only when IsSorting holds true; when it is missing or
            // false, EnableDragOnRender is left unchanged.
            if ((row.Data as MVCViewFlatTreeBaseData).TreeData.IsSorting.HasValue)
            {
                if ((row.Data as MVCViewFlatTreeBaseData).TreeData.IsSorting.Value.Value)
                {
                    row.EnableDragOnRender = BooleanValueWrapper.TRUE;
                }
            }
        }
    }
}
