using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludesModelCreators
{
    /// <summary>
    /// Edit-mode creator of the data sheet's BidValueByBidder question include: the base creator builds and
    /// registers the included supplier controller; this one puts it in update mode.
    /// </summary>
    [System.Serializable]
    public class BidValueByBidderQuestionPreviewBaseEditModelCreator : BidValueByBidderQuestionPreviewBaseModelCreator
    {
        /// <summary>
        /// Passes the sheet model, the question and its identifier through to the base creator.
        /// </summary>
        public BidValueByBidderQuestionPreviewBaseEditModelCreator(
            DataSheetManagerModel parentModel,
            AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModel bidValueByBidderQuestion,
            string identifier) : base(parentModel, bidValueByBidderQuestion, identifier) { }

        /// <summary>
        /// Renders the included supplier controller in update mode, following the sheet's
        /// save setting, as the acknowledge and bid code edit creators do.
        /// </summary>
        override protected void InitIncludeModel(
            MVCViewInclude<BidValueByBidderQuestionSupplierController,
            AlneDex.DataSheetManager.TenderingSupport.Models.BidValueByBidderQuestionSupplierModel,
            DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController.Update(ParentModel.SaveBusinessItems.Value);
        }
    }
}
