/*
 * Gives the IncSingleDateTimeQuestion include inherited from
 * DataSheetSingleDateTimeQuestionIncludeBaseRowCreator a
 * SingleDateTimeQuestionPreviewBaseEditModelCreator and then loads the include through it. No
 * other member is overridden, so the base class supplies the rest of the row.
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
    public class DataSheetSingleDateTimeQuestionIncludeBaseEditRowCreator : DataSheetSingleDateTimeQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // The row's Model serves as parent model, and the date and time question model and
            // identifier come from Tag. The new creator replaces any earlier one.
            IncSingleDateTimeQuestion.ModelCreator = new SingleDateTimeQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Calls LoadModel on the creator stored above and gives it the include to fill, so it
            // has to come second.
            IncSingleDateTimeQuestion.ModelCreator.LoadModel(IncSingleDateTimeQuestion);
        }
    }
}
