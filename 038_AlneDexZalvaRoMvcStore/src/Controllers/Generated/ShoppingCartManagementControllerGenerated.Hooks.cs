// Added to the first commit's pieces: ShoppingCartManagementControllerGenerated.ResultListGoToPageInternal.cs's custom query grid sort
// action calls CustomQueryResultGridOrderByInternal, which no piece declares; declared here as for the store's
// content item management (StoreContentItemManagementControllerGenerated.Hooks.cs).
using System.Web.Mvc;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartManagementControllerGenerated
    {
        /// <summary>
        /// The custom query grid's column sort: the query builder's query keeps its own ordering, so
        /// nothing is re-sorted.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }
    }
}
