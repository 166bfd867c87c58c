/*
 * Overrides only CreateIncludeModelCreator, so the IncSingleEmailQuestion include from
 * DataSheetSingleEmailQuestionIncludeBaseRowCreator gets an edit model creator and is loaded by
 * it. All other row building comes unchanged from the base.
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
    public class DataSheetSingleEmailQuestionIncludeBaseEditRowCreator : DataSheetSingleEmailQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Takes the row's Model as parent, and the question model and identifier from Tag. The
            // assignment overwrites any creator already held by the include.
            IncSingleEmailQuestion.ModelCreator = new SingleEmailQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Depends on the assignment above: LoadModel runs on that creator and receives the
            // include it must populate.
            IncSingleEmailQuestion.ModelCreator.LoadModel(IncSingleEmailQuestion);
        }
    }
}
