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
    /// ShoppingCartDetailView is the view for the Store/ShoppingCartDetail requests.
    /// </summary>
    public class ShoppingCartDetailView
       : ShoppingCartDetailViewGenerated
    {
    }
}
