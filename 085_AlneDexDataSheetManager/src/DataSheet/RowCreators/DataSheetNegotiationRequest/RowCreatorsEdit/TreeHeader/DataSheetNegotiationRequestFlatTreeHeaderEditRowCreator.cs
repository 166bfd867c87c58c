/*
 * Header row creator for the Negotiation Request edit flat tree; it adds no members, so the header
 * is built entirely by DataSheetFlatTreeHeaderRowCreator.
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
/// RowCreator to be used for Negotiation Request - FlatTree Header - Edit
/// </summary>
namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetNegotiationRequest.RowCreatorsEdit.TreeHeader
{
    /// <summary>
    /// A separate empty type lets this sheet's header be changed later by adding overrides here
    /// without touching other sheets' headers.
    /// </summary>
    [Serializable]
    public class DataSheetNegotiationRequestFlatTreeHeaderEditRowCreator : DataSheetFlatTreeHeaderRowCreator
    {


    }
}
