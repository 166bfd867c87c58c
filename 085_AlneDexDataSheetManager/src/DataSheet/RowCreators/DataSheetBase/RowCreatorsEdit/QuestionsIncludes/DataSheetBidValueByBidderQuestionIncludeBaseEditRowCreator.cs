/*
 * Gives the IncBidValueByBidderQuestion include inherited from
 * DataSheetBidValueByBidderQuestionIncludeBaseRowCreator an edit model creator, then loads the
 * include through it. This override is the class's only member, so all other row building is
 * inherited unchanged.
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
    public class DataSheetBidValueByBidderQuestionIncludeBaseEditRowCreator : DataSheetBidValueByBidderQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // The row's Model becomes the parent model, and the question model and identifier both
            // come from Tag. Assigning replaces any creator the include already held.
            IncBidValueByBidderQuestion.ModelCreator = new BidValueByBidderQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Must run after the assignment, since LoadModel is called on the creator just stored
            // and is handed the include it fills.
            IncBidValueByBidderQuestion.ModelCreator.LoadModel(IncBidValueByBidderQuestion);
        }
    }
}
