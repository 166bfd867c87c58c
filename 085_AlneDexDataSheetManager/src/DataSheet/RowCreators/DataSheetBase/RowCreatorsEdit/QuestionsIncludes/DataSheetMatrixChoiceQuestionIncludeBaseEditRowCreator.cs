/*
 * Sets up the IncAttributesQuestion include inherited from
 * DataSheetMatrixChoiceQuestionIncludeBaseRowCreator with a
 * MatrixChoiceQuestionPreviewBaseEditModelCreator and loads it through that creator. This single
 * override is the only change from the base row creator.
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
    public class DataSheetMatrixChoiceQuestionIncludeBaseEditRowCreator : DataSheetMatrixChoiceQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Takes the row's Model as parent model and the question model and identifier from
            // Tag. Any creator already set on IncAttributesQuestion is overwritten.
            IncAttributesQuestion.ModelCreator = new MatrixChoiceQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Has to come after the assignment, because LoadModel runs on the creator just stored
            // and fills the include passed to it.
            IncAttributesQuestion.ModelCreator.LoadModel(IncAttributesQuestion);
        }
    }
}
