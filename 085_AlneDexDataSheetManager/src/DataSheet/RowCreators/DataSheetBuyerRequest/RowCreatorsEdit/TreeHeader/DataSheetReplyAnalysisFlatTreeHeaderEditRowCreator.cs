/*
 * Header row creator for the Reply Analysis edit flat tree; it declares no members, so all
 * header-row behaviour comes unchanged from DataSheetFlatTreeHeaderRowCreator.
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
/// RowCreator to be used for Reply Analysis - FlatTree Header - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.TreeHeader
{
    /// <summary>
    /// Overrides added here would change only this header; without them the base behaviour applies
    /// as is.
    /// </summary>
    [Serializable]
    public class DataSheetReplyAnalysisFlatTreeHeaderEditRowCreator : DataSheetFlatTreeHeaderRowCreator
    {


    }
}
