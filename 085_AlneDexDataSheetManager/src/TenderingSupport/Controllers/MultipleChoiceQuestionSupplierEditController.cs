using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    /// <summary>
    /// Concrete controller of the multiple choice supplier edit screen; all actions and behaviour are
    /// inherited from the generated base class.
    /// </summary>
    public class MultipleChoiceQuestionSupplierEditController : MultipleChoiceQuestionSupplierEditControllerGenerated
    {
        /// <summary>
        /// Explicit parameterless constructor lets MVC's default controller factory create it.
        /// </summary>
        public MultipleChoiceQuestionSupplierEditController() { }
    }
}
