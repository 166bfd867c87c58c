/*
 * Builds editable chapter lines of a buyer-request price list. AddOptionsColumnContent fills a
 * menu made by CreatePriceListLineOptionsMenu with edit, add-line, add-chapter and remove buttons,
 * each group gated by a flag that subclasses can override. ConfigureRow marks the row as a data
 * sheet line that can be dragged and can accept children of that same type, and enables drag on
 * render only while the tree is sorting.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetBuyerRequestPriceListChapterLineEditRowCreator : DataSheetPriceListChapterLineBaseEditRowCreator
    {
        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            var divMenu = CreatePriceListLineOptionsMenu(optionsRow);
            if (HasEditButton)
            {
                AddEditLineButton(divMenu);
            }
            if (HasAddItemsButton)
            {
                AddLineAddButton(divMenu);
                AddChapterLineButton(divMenu);
            }
            if (HasRemoveButton)
            {
                AddRemoveLineButton(divMenu);
            }
        }
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            row.Data.RowType = DataSheetManagerController.DATA_SHEET_LINE_ROW_OBJECT_TYPE;
            row.Data.IsDraggable = BooleanValueWrapper.TRUE;
            row.Data.DroppableChildrens = BooleanValueWrapper.TRUE;
            row.Data.DroppableChildrensAcceptedTypes = new System.Collections.Generic.List<IValueWrapper<string>>() { DataSheetManagerController.DATA_SHEET_LINE_ROW_OBJECT_TYPE };
            // Drag is switched on at render only when the tree reports that sorting is active;
            // otherwise EnableDragOnRender is left as the base set it.
            if (row.Data.TreeData.IsSorting.HasValue && row.Data.TreeData.IsSorting.Value.Value)
            {
                row.EnableDragOnRender = BooleanValueWrapper.TRUE;
            }
        }

    }
}
