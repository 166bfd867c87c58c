/*
 * Gives the IncSingleAddressQuestion include inherited from
 * DataSheetSingleAddressQuestionIncludeBaseRowCreator an edit model creator, then loads the
 * include through it. Nothing else is overridden, so all other behaviour of the row is the base
 * class's.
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
    public class DataSheetSingleAddressQuestionIncludeBaseEditRowCreator : DataSheetSingleAddressQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // The row's Model becomes the parent model, and the address question model and
            // identifier come from Tag. Assigning replaces any previous creator on the include.
            IncSingleAddressQuestion.ModelCreator = new SingleAddressQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // LoadModel is called on the creator stored just above and receives the include it
            // fills, so this must stay after the assignment.
            IncSingleAddressQuestion.ModelCreator.LoadModel(IncSingleAddressQuestion);
        }
    }
}
