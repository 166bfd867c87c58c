/*
 * Header row creator for the Opportunity Budget price list question in edit mode; its only change
 * from the base is to drop the options column.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

/// <summary>
/// RowCreator to be used for Price List Question - Opportunity Budget Header
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetOpportunityBudget.RowCreatorsEdit.QuestionHeaders
{
    [Serializable]
    public class DataSheetOpportunityBudgetPriceListQuestionEditHeaderRowCreator : DataSheetPriceListQuestionBaseEditHeaderRowCreator
    {
        /// <summary>
        /// Has Options column
        /// </summary>
        public override bool HasOptionsColumn()
        {
            // Returning false leaves this header without an options column, whereas the
            // Opportunity Budget question row creator returns true for its own rows.
            return false;
        }
    }
}
