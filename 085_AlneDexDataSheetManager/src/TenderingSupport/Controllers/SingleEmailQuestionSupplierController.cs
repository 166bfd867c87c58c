/*
 * Declares a controller whose behaviour all comes from
 * SingleEmailQuestionSupplierControllerGenerated, adding only a constructor.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using System.Web;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleEmailQuestionSupplierController: SingleEmailQuestionSupplierControllerGenerated
    {
        /// <summary>
        /// Runs only the base parameterless constructor, with no setup of its own.
        /// </summary>
        public SingleEmailQuestionSupplierController(): base()
        { 

        }

    }
}
