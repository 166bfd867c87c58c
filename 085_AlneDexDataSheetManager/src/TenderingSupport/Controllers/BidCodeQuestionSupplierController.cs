/*
 * Declares a controller whose behaviour all comes from its generated base class, adding no members
 * itself.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class BidCodeQuestionSupplierController : BidCodeQuestionSupplierControllerGenerated
    {
        /// <summary>
        /// The empty body means construction only runs the base class's parameterless constructor.
        /// </summary>
        public BidCodeQuestionSupplierController()
        {
        }
    }
}
