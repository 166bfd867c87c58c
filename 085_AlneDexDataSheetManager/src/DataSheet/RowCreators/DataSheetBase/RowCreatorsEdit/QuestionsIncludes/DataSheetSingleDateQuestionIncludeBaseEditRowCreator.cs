/*
 * Attaches an edit model creator to the IncSingleDateQuestion include inherited from
 * DataSheetSingleDateQuestionIncludeBaseRowCreator and loads the include with it.
 * CreateIncludeModelCreator is the only override, so everything else is inherited.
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
    public class DataSheetSingleDateQuestionIncludeBaseEditRowCreator : DataSheetSingleDateQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Built from the row's Model as parent and from the question model and identifier held
            // in Tag. Any creator set earlier is replaced.
            IncSingleDateQuestion.ModelCreator = new SingleDateQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Invoked on the creator just assigned, with the include as argument, so the order of
            // these two lines matters.
            IncSingleDateQuestion.ModelCreator.LoadModel(IncSingleDateQuestion);
        }
    }
}
