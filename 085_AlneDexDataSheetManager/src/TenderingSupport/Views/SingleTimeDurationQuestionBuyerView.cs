/*
 * Concrete buyer view for a single time duration question; it adds nothing, so all behaviour,
 * including the ViewData lookups, comes from its generated base.
 */
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Views.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Views
{
    public class SingleTimeDurationQuestionBuyerView : SingleTimeDurationQuestionBuyerViewGenerated
    {
    }
}
