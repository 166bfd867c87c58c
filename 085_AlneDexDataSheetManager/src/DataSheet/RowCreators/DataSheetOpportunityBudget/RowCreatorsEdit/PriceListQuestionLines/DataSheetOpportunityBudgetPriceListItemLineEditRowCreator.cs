/*
 * Configures Opportunity Budget price list item lines in edit mode: no options column, no
 * checkbox, typed as data sheet line rows that cannot be dragged but accept line rows as children,
 * and drag on render turned off while the tree is sorting.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;

/// <summary>
/// RowCreator to be used for Opportunity Budget - PriceList Item Line - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetOpportunityBudget.RowCreatorsEdit.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetOpportunityBudgetPriceListItemLineEditRowCreator : DataSheetPriceListItemLineBaseEditRowCreator
    {
        /// <summary>
        /// Has the Options column?
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // Base configuration runs first so the settings below override whatever it set for the
            // same fields.
            base.ConfigureRow(row);

            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;

            // This is the same type string the Opportunity Budget question row accepts as
            // children, which lets these lines be dropped under a question.
            row.Data.RowType = DataSheetManagerController.DATA_SHEET_LINE_ROW_OBJECT_TYPE;
            row.Data.IsDraggable = BooleanValueWrapper.FALSE;
            row.Data.DroppableChildrensAcceptedTypes = new List<IValueWrapper<string>>() { DataSheetManagerController.DATA_SHEET_LINE_ROW_OBJECT_TYPE };

            // IsSorting is optional: only when it is present and its inner value is true is drag
            // on render switched off; otherwise the base setting stays.
            if (row.Data.TreeData.IsSorting.HasValue)
            {
                if (row.Data.TreeData.IsSorting.Value.Value)
                {
                    //Override focus from row on sorting
                    row.EnableDragOnRender = BooleanValueWrapper.FALSE;
                }
            }
        }
    }
}
