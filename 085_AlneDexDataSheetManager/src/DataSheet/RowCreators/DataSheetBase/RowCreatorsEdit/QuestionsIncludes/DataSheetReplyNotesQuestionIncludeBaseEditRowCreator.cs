/*
 * Attaches a ReplyNotesQuestionPreviewBaseEditModelCreator to the IncReplyNotesQuestion include
 * inherited from DataSheetReplyNotesQuestionIncludeBaseRowCreator and loads the include with it.
 * This override is the class's only member, so the rest comes from the base.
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
    public class DataSheetReplyNotesQuestionIncludeBaseEditRowCreator : DataSheetReplyNotesQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Takes the row's Model as parent and the question model and identifier from Tag. Any
            // creator the include held before is overwritten.
            IncReplyNotesQuestion.ModelCreator = new ReplyNotesQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Depends on the preceding assignment, since LoadModel is invoked on that creator and
            // given the include to populate.
            IncReplyNotesQuestion.ModelCreator.LoadModel(IncReplyNotesQuestion);
        }
    }
}
