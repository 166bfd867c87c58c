/*
 * Header row creator for Supplier Evaluation Quest in edit mode; it turns on the options column
 * and fills it with add-section, add-question and remove-selection buttons after the base content.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.Controllers;

/// <summary>
/// RowCreator to be used for Supplier Evaluation Quest - Edit FlatTree Header
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierEvaluationQuest.RowCreatorsEdit.TreeHeader
{
    [Serializable]
    public class DataSheetSupplierEvaluationQuestFlatTreeHeaderEditRowCreator : DataSheetFlatTreeHeaderRowCreator
    {
        public override bool HasOptionsColumn()
        {
            return true;
        }

        public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
        {
            // Base content goes in first; the three buttons are then appended to the same options
            // row in the order shown.
            base.AddOptionsColumnContent(optionsRow);            

            CreateAddSectionButton(optionsRow);
            CreateAddQuestionButton(optionsRow);            
            CreateRemoveSelectionButton(optionsRow);
        }        
    }
}
