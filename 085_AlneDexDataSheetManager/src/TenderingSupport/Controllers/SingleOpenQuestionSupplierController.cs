namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using System.Web.Mvc;

    /// <summary>
    /// SingleOpenQuestionSupplierController class.
    /// Inherits <see cref="AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.SingleOpenQuestionSupplierControllerGenerated"/>
    /// </summary> 
    public class SingleOpenQuestionSupplierController : AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.SingleOpenQuestionSupplierControllerGenerated
    {
        /// <summary>
        /// InitializeSingleOpenQuestionAnswerSingleLineElement method, which initializes the SingleOpenQuestionAnswerSingleLine element.
        /// </summary>
        /// <remarks>
        /// Base implementation can be found in <see cref="AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.SingleOpenQuestionSupplierControllerGenerated.InitializeSingleOpenQuestionAnswerSingleLineElement"/> method.
        /// <para></para>
        /// For further details, check <see cref="SingleOpenQuestionSupplierControllerGenerated"/> class level documentation.
        /// </remarks>
        public override void InitializeSingleOpenQuestionAnswerSingleLineElement()
        {
            // The base call runs first so the limit set below is applied to the already
            // initialized field and is not overwritten by the default setup.
            base.InitializeSingleOpenQuestionAnswerSingleLineElement();

            // When the question sets no maximum answer length, the field keeps whatever MaxLength
            // the base initialization gave it, so the answer is not limited here.
            if (this.Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.HasValue)
            {
                // AnswerMaxLength wraps its number in a further Value, so two Value reads are
                // needed to reach the length itself.
                this._txtSingleOpenQuestionAnswerSingleLine.MaxLength = this.Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.Value.Value;
            }
        }

        /// <summary>
        /// InitializeSingleOpenQuestionAnswerMultipleLineElement method, which initializes the SingleOpenQuestionAnswerMultipleLine element.
        /// </summary>
        /// <remarks>
        /// Base implementation can be found in <see cref="AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.SingleOpenQuestionSupplierControllerGenerated.InitializeSingleOpenQuestionAnswerMultipleLineElement"/> method.
        /// <para></para>
        /// For further details, check <see cref="SingleOpenQuestionSupplierControllerGenerated"/> class level documentation.
        /// </remarks>
        public override void InitializeSingleOpenQuestionAnswerMultipleLineElement()
        {
            base.InitializeSingleOpenQuestionAnswerMultipleLineElement();
            // The multi-line field follows the same rule as the single-line one, so both answer
            // inputs enforce the same limit for this question.
            if (this.Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.HasValue)
            {
                this._txaSingleOpenQuestionAnswerMultipleLine.MaxLength = this.Model.SingleOpenQuestionInEdition.Value.AnswerMaxLength.Value.Value;
            }
        }
    }
}
