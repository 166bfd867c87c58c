/*
 * Attaches an edit model creator to the IncSingleTimeDurationQuestion include inherited from
 * DataSheetSingleTimeDurationQuestionIncludeBaseRowCreator and then loads the include through it.
 * This is the only override, so all other row behaviour is inherited unchanged.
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
    public class DataSheetSingleTimeDurationQuestionIncludeBaseEditRowCreator : DataSheetSingleTimeDurationQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Takes the row's Model as parent model, and the time duration question model and
            // identifier from Tag. Assigning overwrites any creator the include already held.
            IncSingleTimeDurationQuestion.ModelCreator = new SingleTimeDurationQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Calls LoadModel on the creator stored just above and hands it the include to
            // populate, which is why the order is fixed.
            IncSingleTimeDurationQuestion.ModelCreator.LoadModel(IncSingleTimeDurationQuestion);
        }
    }
}
