/*
 * Declares a controller that adds no members of its own, so all of its behavior comes from the
 * generated base class it extends.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using System.Web.Hosting;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class BidValueByBidderQuestionSupplierController : BidValueByBidderQuestionSupplierControllerGenerated
    {
        /// <summary>
        /// This only calls the base class's parameterless constructor, so any setup happens there.
        /// </summary>
        public BidValueByBidderQuestionSupplierController() : base()
        {
        }
    }
}
