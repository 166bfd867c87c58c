/*
 * Gives the IncSingleUrlQuestion include inherited from
 * DataSheetSingleUrlQuestionIncludeBaseRowCreator a SingleUrlQuestionPreviewBaseEditModelCreator
 * and loads the include with it. No other member is overridden, so the rest of the row comes from
 * the base class.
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
    public class DataSheetSingleUrlQuestionIncludeBaseEditRowCreator : DataSheetSingleUrlQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Parent model is the row's Model; the URL question model and identifier come from
            // Tag. Any creator set earlier on the include is replaced.
            IncSingleUrlQuestion.ModelCreator = new SingleUrlQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Must follow the assignment, because LoadModel runs on the creator just stored and
            // fills the include passed to it.
            IncSingleUrlQuestion.ModelCreator.LoadModel(IncSingleUrlQuestion);
        }
    }
}
