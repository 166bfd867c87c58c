// Added to the first commit's pieces: the market and offer grids' paging actions (.10) call these, but no piece
// declares them; declared here as the support searches' paging is written (MarketSearchSupportController): the grid is
// built again on the requested page and rendered alone.
using System.Web.Mvc;
using System.Web.UI;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemViewControllerGenerated
    {
        protected virtual ActionResult MarketGridDisplayGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            this.InitializeMarketGridDisplayElement();
            this._grdMarketGridDisplay.ActivePaginator.CurrentPage = pageNumber;
            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                this._grdMarketGridDisplay.Render(writer);
            }
            return new EmptyResult();
        }

        protected virtual ActionResult OfferGridDisplayGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            this.InitializeOfferGridDisplayElement();
            this._grdOfferGridDisplay.ActivePaginator.CurrentPage = pageNumber;
            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                this._grdOfferGridDisplay.Render(writer);
            }
            return new EmptyResult();
        }
    }
}
