/*
 * Configures the Opportunity Budget price list question row in edit mode. It keeps the options
 * column but hides the lot, group, VAT disclaimer and total rows, turns off the row checkbox, and
 * lets the row accept dropped line rows as children. The options column gets the base content plus
 * a context menu whose Excel export entry appears only when the question already has a first child
 * line.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.DataSheet.Models;

/// <summary>
/// RowCreator to be used for Opportunity Budget - PriceList Question - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetOpportunityBudget.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetOpportunityBudgetPriceListQuestionEditRowCreator : DataSheetPriceListQuestionBaseEditRowCreator
    {
        /// <summary>
        /// Has the Options column?
        /// </summary>
        public override bool HasOptionsColumn()
        {
            return true;
        }

        /// <summary>
        /// Shows the Lot column.
        /// </summary>
        protected override bool HasLotColumn()
        {
            return false;
        }

        /// <summary>
        /// Has VAT Disclaimer?
        /// </summary>
        protected override bool HasVATDisclaimer()
        {
            return false;
        }

        /// <summary>
        /// Has the Group column
        /// </summary>
        protected override bool HasGroupColumn()
        {
            return false;
        }

        /// <summary>
        /// Shows Total Row
        /// </summary>
        public override bool ShowTotalRows
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Base configuration runs first; the three settings below then override it.
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);

            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
            row.Data.DroppableChildrens = BooleanValueWrapper.TRUE;
            // Matches the RowType given to Opportunity Budget item line rows, so only rows of that
            // type can be dropped onto this question.
            row.Data.DroppableChildrensAcceptedTypes = new List<IValueWrapper<string>>() { DataSheetManagerController.DATA_SHEET_LINE_ROW_OBJECT_TYPE };
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            base.AddOptionsColumnContent(optionsRow);

            //ContextMenu
            MVCViewContextMenu contextMenu = CreateOptionsContextMenu(optionsRow);

            // A question with no QuestionFirstChildLine value gets the context menu without an
            // export entry.
            if (Tag.QuestionFirstChildLine.HasValue)
            {
                // The export targets price list question item lines, the child type of this
                // question.
                CreateExportToExcelContextMenuOption(BusinessItemPimTypeDataContract.PRICE_LIST_QUESTION_ITEM_LINE, contextMenu);
            }
        }
    }
}
