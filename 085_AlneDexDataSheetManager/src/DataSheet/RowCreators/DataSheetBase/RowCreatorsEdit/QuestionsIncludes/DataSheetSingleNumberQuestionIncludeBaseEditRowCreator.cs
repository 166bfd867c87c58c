/*
 * Gives the IncSingleNumberQuestion include inherited from
 * DataSheetSingleNumberQuestionIncludeBaseRowCreator an edit model creator, then loads the include
 * with it. Nothing else is overridden, so the base class supplies every other step.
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
    public class DataSheetSingleNumberQuestionIncludeBaseEditRowCreator : DataSheetSingleNumberQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Built from the row's Model as parent plus the question model and identifier carried
            // by Tag. Any earlier creator on the include is overwritten.
            IncSingleNumberQuestion.ModelCreator = new SingleNumberQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // LoadModel is invoked on the newly assigned creator and passed the include to fill,
            // so it follows the assignment.
            IncSingleNumberQuestion.ModelCreator.LoadModel(IncSingleNumberQuestion);
        }
    }
}
