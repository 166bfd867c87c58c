/*
 * Sets up the IncSingleOpenQuestion include inherited from
 * DataSheetSingleOpenQuestionIncludeBaseRowCreator with a
 * SingleOpenQuestionPreviewBaseEditModelCreator and loads it through that creator. Only
 * CreateIncludeModelCreator differs from the base row creator.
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
    public class DataSheetSingleOpenQuestionIncludeBaseEditRowCreator : DataSheetSingleOpenQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // The row's Model becomes the parent model, and the open question model and identifier
            // are read from Tag. The assignment replaces any previous creator.
            IncSingleOpenQuestion.ModelCreator = new SingleOpenQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Runs on the creator just stored, with the include as argument, so it cannot be moved
            // above the assignment.
            IncSingleOpenQuestion.ModelCreator.LoadModel(IncSingleOpenQuestion);
        }
    }
}
