/*
 * Subclasses the generated acknowledge-question supplier controller, overriding only the
 * post-binding hook, which defers entirely to the base.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class AcknowledgeQuestionSupplierController : AcknowledgeQuestionSupplierControllerGenerated
    {
        public override void OnAfterModelBinds()
        {
            // Keeping this base call preserves the generated class's post-binding work; code
            // placed after it runs once that work finishes.
            base.OnAfterModelBinds();
        }
    }
}
