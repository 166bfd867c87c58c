/*
 * Subclasses the generated controller and adds only a constructor that defers to its base.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SinglePriceQuestionBuyerController : SinglePriceQuestionBuyerControllerGenerated
    {
        public SinglePriceQuestionBuyerController() : base() { }

    }
}
