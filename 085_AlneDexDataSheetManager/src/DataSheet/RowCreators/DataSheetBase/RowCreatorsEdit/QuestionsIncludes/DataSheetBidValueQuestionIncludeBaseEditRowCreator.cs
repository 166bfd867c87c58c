/*
 * Attaches a BidValueQuestionPreviewBaseEditModelCreator to the IncBidValueQuestion include
 * inherited from DataSheetBidValueQuestionIncludeBaseRowCreator and loads the include through it.
 * No other member is overridden, so the rest of the row comes from the base class.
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
    public class DataSheetBidValueQuestionIncludeBaseEditRowCreator : DataSheetBidValueQuestionIncludeBaseRowCreator
    {
        /// <summary>
        /// Create the include ModelCreator
        /// </summary>
        override protected void CreateIncludeModelCreator()
        {
            // Built from the row's Model as parent plus the question model and identifier carried
            // by Tag. Any creator set earlier on the include is replaced.
            IncBidValueQuestion.ModelCreator = new BidValueQuestionPreviewBaseEditModelCreator(
                Model,
                Tag.Model,
                Tag.Identifier);

            // Called on the creator stored just above, with the include itself as argument, so
            // this line depends on the assignment having happened first.
            IncBidValueQuestion.ModelCreator.LoadModel(IncBidValueQuestion);
        }
    }
}
