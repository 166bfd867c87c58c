// 
// Do not edit / regenerate: High chances of overwriting.
//

namespace AlneDex.ZalvaRo.Mvc.Store.Views
{
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using AlneDex.ZalvaRo.Mvc.Store.Views.Generated;

    /// <summary>
    /// OfferDetailView is the view for the Store/OfferDetail requests.
    /// </summary>
    public class OfferDetailView
       : OfferDetailViewGenerated
    {
    }
}
