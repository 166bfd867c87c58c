/*
 * Gives the IncPaymentModeQuestion include inherited from
 * DataSheetPaymentModeQuestionIncludeBaseRowCreator a
 * PaymentModeQuestionPreviewBaseEditModelCreator and loads the include through it. No other member
 * is overridden, so the base class supplies the rest of the row.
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
    public class DataSheetPaymentModeQuestionIncludeBaseEditRowCreator : DataSheetPaymentModeQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Built from the row's Model as parent and the question model and identifier held by
            // Tag. Assigning overwrites any earlier creator on the include.
            IncPaymentModeQuestion.ModelCreator = new PaymentModeQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Runs on the creator just stored, with the include passed in to be filled, so it
            // cannot precede the assignment.
            IncPaymentModeQuestion.ModelCreator.LoadModel(IncPaymentModeQuestion);
        }
    }
}
