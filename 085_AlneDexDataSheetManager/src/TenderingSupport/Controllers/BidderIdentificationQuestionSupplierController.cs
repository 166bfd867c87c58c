/*
 * Declares an MVC controller that adds nothing itself; all behaviour comes from the generated base
 * class.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class BidderIdentificationQuestionSupplierController : BidderIdentificationQuestionSupplierControllerGenerated
    {
        /// <summary>
        /// Empty constructor; the base class constructor still runs first.
        /// </summary>
        public BidderIdentificationQuestionSupplierController()
        {
        }
    }
}
