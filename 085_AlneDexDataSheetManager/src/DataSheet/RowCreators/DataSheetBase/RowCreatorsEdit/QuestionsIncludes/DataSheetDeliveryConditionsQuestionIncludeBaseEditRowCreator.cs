/*
 * Overrides only CreateIncludeModelCreator, so that the IncDeliveryConditionsQuestion include from
 * DataSheetDeliveryConditionsQuestionIncludeBaseRowCreator is given an edit model creator and
 * loaded by it. Everything else about the row is inherited as is.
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
    public class DataSheetDeliveryConditionsQuestionIncludeBaseEditRowCreator : DataSheetDeliveryConditionsQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // The creator takes the row's Model as parent, and the delivery conditions question
            // model and its identifier from Tag. The assignment overwrites any creator already on
            // the include.
            IncDeliveryConditionsQuestion.ModelCreator = new DeliveryConditionsQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // LoadModel is invoked on the newly assigned creator and receives the include to fill,
            // so it has to follow the assignment.
            IncDeliveryConditionsQuestion.ModelCreator.LoadModel(IncDeliveryConditionsQuestion);
        }
    }
}
