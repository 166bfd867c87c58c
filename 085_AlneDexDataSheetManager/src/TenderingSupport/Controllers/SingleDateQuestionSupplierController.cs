/*
 * Defines a controller that takes all its behaviour from the generated base class and adds none of
 * its own.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleDateQuestionSupplierController : SingleDateQuestionSupplierControllerGenerated
    {
        /// <summary>
        /// Only calls the base constructor; nothing else is set up here.
        /// </summary>
        public SingleDateQuestionSupplierController() : base()
        {
        }
    }
}
