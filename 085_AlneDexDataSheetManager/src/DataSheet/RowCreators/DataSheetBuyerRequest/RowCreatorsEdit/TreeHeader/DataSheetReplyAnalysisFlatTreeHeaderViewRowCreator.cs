/*
 * Header row creator for the Reply Analysis view flat tree; with no members of its own, it renders
 * the header exactly as DataSheetFlatTreeHeaderRowCreator does.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.Controllers;

/// <summary>
/// RowCreator to be used for Reply Analysis - FlatTree Header - View
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.TreeHeader
{
    /// <summary>
    /// Any override placed here affects only this view header; until then every decision comes from
    /// the base class.
    /// </summary>
    [Serializable]
    public class DataSheetReplyAnalysisFlatTreeHeaderViewRowCreator : DataSheetFlatTreeHeaderRowCreator
    {


    }
}
