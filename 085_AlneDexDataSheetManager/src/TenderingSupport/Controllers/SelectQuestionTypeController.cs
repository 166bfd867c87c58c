/*
 * Subclasses the generated base, adding nothing but an empty constructor.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SelectQuestionTypeController : SelectQuestionTypeControllerGenerated
    {
        /// <summary>
        /// Adds no setup; the parameterless base constructor still runs first.
        /// </summary>
        public SelectQuestionTypeController()
        {
        }
    }
}
