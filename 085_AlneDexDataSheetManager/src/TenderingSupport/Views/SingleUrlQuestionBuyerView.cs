/*
 * Concrete buyer view for a single URL question; it declares no members, so the form and render
 * table lookups done at page init all come from its generated base class.
 */
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Views.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Views
{
    public class SingleUrlQuestionBuyerView : SingleUrlQuestionBuyerViewGenerated
    {
    }
}
