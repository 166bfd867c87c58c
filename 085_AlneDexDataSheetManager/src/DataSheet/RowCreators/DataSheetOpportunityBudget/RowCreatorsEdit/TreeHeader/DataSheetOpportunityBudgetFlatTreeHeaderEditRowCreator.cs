/*
 * Header row creator for the Opportunity Budget edit flat tree; it declares nothing of its own, so
 * DataSheetFlatTreeHeaderRowCreator builds the whole header.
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
/// RowCreator to be used for Opportunity Budget - FlatTree Header - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetOpportunityBudget.RowCreatorsEdit.TreeHeader
{
    /// <summary>
    /// Overrides added here would alter only the Opportunity Budget header; with none, the base
    /// decides every column and option.
    /// </summary>
    [Serializable]
    public class DataSheetOpportunityBudgetFlatTreeHeaderEditRowCreator : DataSheetFlatTreeHeaderRowCreator
    {


    }
}
