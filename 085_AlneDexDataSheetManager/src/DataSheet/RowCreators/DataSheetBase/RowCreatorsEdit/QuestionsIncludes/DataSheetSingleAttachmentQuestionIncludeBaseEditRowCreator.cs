/*
 * Sets up the IncSingleAttachmentQuestion include inherited from
 * DataSheetSingleAttachmentQuestionIncludeBaseRowCreator with a
 * SingleAttachmentQuestionPreviewBaseEditModelCreator and loads it through that creator. Only this
 * method differs from the base row creator.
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
    public class DataSheetSingleAttachmentQuestionIncludeBaseEditRowCreator : DataSheetSingleAttachmentQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Parent model is the row's Model; the attachment question model and identifier are
            // read from Tag. The assignment overwrites whatever creator the include had.
            IncSingleAttachmentQuestion.ModelCreator = new SingleAttachmentQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Must follow the assignment, because it runs LoadModel on the creator just stored and
            // passes the include to be filled.
            IncSingleAttachmentQuestion.ModelCreator.LoadModel(IncSingleAttachmentQuestion);
        }
    }
}
