/*
 * Overrides only CreateIncludeModelCreator, so the IncPaymentTermQuestion include from
 * DataSheetPaymentTermQuestionIncludeBaseRowCreator gets an edit model creator and is loaded by
 * it. All other row building is inherited unchanged.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludesModelCreators;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludes
{
    /// <summary>
    /// Single Model RowCreator Class
    /// </summary>
    [System.Serializable]
    public class DataSheetPaymentTermQuestionIncludeBaseEditRowCreator : DataSheetPaymentTermQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Parent model is the row's Model, while the payment term question model and
            // identifier come from Tag. The assignment replaces any creator already there.
            IncPaymentTermQuestion.ModelCreator = new PaymentTermQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Calls LoadModel on the newly assigned creator and hands it the include, which is why
            // it follows the assignment.
            IncPaymentTermQuestion.ModelCreator.LoadModel(IncPaymentTermQuestion);
        }
    }
}
