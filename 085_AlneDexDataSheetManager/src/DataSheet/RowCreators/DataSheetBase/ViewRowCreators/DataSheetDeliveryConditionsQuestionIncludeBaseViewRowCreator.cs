using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.QuestionsIncludesModelCreators;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.ViewRowCreators
{
    /// <summary>
    /// Read-only row of an included DeliveryConditions question: the view counterpart of the edit include row
    /// creator, it gives the include the view-mode model creator.
    /// </summary>
    [Serializable]
    public class DataSheetDeliveryConditionsQuestionIncludeBaseViewRowCreator : DataSheetDeliveryConditionsQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Attaches the view-mode model creator (built from the sheet model and the question model
        /// and identifier on the tag) and loads the include's model through it.
        /// </summary>
        protected override void CreateIncludeModelCreator()
        {
            IncDeliveryConditionsQuestion.ModelCreator = new DeliveryConditionsQuestionPreviewBaseViewModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);
            IncDeliveryConditionsQuestion.ModelCreator.LoadModel(IncDeliveryConditionsQuestion);
        }
    }
}
