/*
 * Gives the IncSinglePriceQuestion include inherited from
 * DataSheetSinglePriceQuestionIncludeBaseRowCreator an edit model creator and loads the include
 * through it. This override is the class's only member, so the rest of the row is inherited.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludesModelCreators
{
    /// <summary>
    /// Single Model RowCreator Class
    /// </summary>
    [System.Serializable]
    public class DataSheetSinglePriceQuestionIncludeBaseEditRowCreator : DataSheetSinglePriceQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Qualified with RowCreatorsEdit.QuestionsIncludes because this file sits in the
            // QuestionsIncludesModelCreators namespace and has no using for that one. The creator
            // takes the row's Model as parent, and the question model and identifier from Tag.
            IncSinglePriceQuestion.ModelCreator = new RowCreatorsEdit.QuestionsIncludes.SinglePriceQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Runs on the creator just assigned and receives the include to fill, so it must stay
            // after the assignment.
            IncSinglePriceQuestion.ModelCreator.LoadModel(IncSinglePriceQuestion);
        }
    }
}
