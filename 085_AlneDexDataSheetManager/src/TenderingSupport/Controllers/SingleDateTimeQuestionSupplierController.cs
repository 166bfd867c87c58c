/*
 * Extends the generated controller so the date-time answer control's Id also carries the business
 * item id of the answer being edited.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers {
    public class SingleDateTimeQuestionSupplierController : SingleDateTimeQuestionSupplierControllerGenerated {


        public override void InitializeDateTimeAnswerElement() {
            // Runs first, so the suffix is added to the Id the base setup leaves.
            base.InitializeDateTimeAnswerElement ();

            MVCViewElement dateTimeControl = _dtmbDateTimeAnswer;
            // For example, Id "ans" with business item 42 becomes "ans_BI42".
            dateTimeControl.Id = dateTimeControl.Id + "_BI" + base.Model.SingleDateTimeQuestionInEdition.Value.DateTimeAnswerBusinessItemId;
        }
    }
}
