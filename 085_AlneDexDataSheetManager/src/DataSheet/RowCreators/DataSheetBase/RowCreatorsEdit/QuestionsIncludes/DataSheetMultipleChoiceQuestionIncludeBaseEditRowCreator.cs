/*
 * Attaches an edit model creator to the IncMultipleChoiceQuestion include inherited from
 * DataSheetMultipleChoiceQuestionIncludeBaseRowCreator, then lets that creator load the include.
 * Only CreateIncludeModelCreator is overridden, so every other part of the row is inherited.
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
    public class DataSheetMultipleChoiceQuestionIncludeBaseEditRowCreator : DataSheetMultipleChoiceQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // The row's Model serves as parent model; the multiple choice question model and
            // identifier come from Tag. The new creator replaces any previous one.
            IncMultipleChoiceQuestion.ModelCreator = new MultipleChoiceQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // LoadModel is called on the creator assigned just above and given the include, so the
            // two lines must stay in this order.
            IncMultipleChoiceQuestion.ModelCreator.LoadModel(IncMultipleChoiceQuestion);
        }
    }
}
