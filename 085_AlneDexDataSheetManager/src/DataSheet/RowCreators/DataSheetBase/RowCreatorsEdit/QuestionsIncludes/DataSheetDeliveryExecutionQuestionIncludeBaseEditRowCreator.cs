/*
 * Gives the IncDeliveryExecutionQuestion include inherited from
 * DataSheetDeliveryExecutionQuestionIncludeBaseRowCreator a
 * DeliveryExecutionQuestionPreviewBaseEditModelCreator and then loads the include with it. The
 * class overrides nothing else, so all other row behaviour is the base class's.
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
    public class DataSheetDeliveryExecutionQuestionIncludeBaseEditRowCreator : DataSheetDeliveryExecutionQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Parent model is the row's Model; the question model and identifier are read from
            // Tag. Assigning here replaces whatever creator the include held before.
            IncDeliveryExecutionQuestion.ModelCreator = new DeliveryExecutionQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Depends on the line above: it calls LoadModel on the creator just stored and passes
            // the include that creator must populate.
            IncDeliveryExecutionQuestion.ModelCreator.LoadModel(IncDeliveryExecutionQuestion);
        }
    }
}
