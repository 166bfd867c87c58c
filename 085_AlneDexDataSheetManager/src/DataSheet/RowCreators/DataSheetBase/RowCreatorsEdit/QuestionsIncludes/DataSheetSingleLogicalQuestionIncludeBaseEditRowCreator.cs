/*
 * Attaches a SingleLogicalQuestionPreviewBaseEditModelCreator to the IncSingleLogicalQuestion
 * include inherited from DataSheetSingleLogicalQuestionIncludeBaseRowCreator and loads the include
 * through it. This override is the class's only member, so the rest of the row is inherited.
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
    public class DataSheetSingleLogicalQuestionIncludeBaseEditRowCreator : DataSheetSingleLogicalQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Parent model is the row's Model; the logical question model and its identifier come
            // from Tag. Assigning replaces any creator the include had before.
            IncSingleLogicalQuestion.ModelCreator = new SingleLogicalQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Must run after the assignment, since LoadModel is called on the creator just stored
            // and is handed the include.
            IncSingleLogicalQuestion.ModelCreator.LoadModel(IncSingleLogicalQuestion);
        }
    }
}
