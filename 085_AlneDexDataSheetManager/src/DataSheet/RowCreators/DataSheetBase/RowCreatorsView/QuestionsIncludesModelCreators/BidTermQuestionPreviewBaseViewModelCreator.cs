using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.QuestionsIncludesModelCreators
{
    /// <summary>
    /// View-mode creator of the data sheet's BidTerm question include: the base creator builds and
    /// registers the included supplier controller; this one puts it in view mode, so the question
    /// shows as a read-only preview (as the URL question's view creator does).
    /// </summary>
    [System.Serializable]
    public class BidTermQuestionPreviewBaseViewModelCreator : BidTermQuestionPreviewBaseModelCreator
    {
        /// <summary>
        /// Passes the sheet model, the question and its identifier through to the base creator.
        /// </summary>
        public BidTermQuestionPreviewBaseViewModelCreator(
            DataSheetManagerModel parentModel,
            AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel bidTermQuestion,
            string identifier) : base(parentModel, bidTermQuestion, identifier) { }

        /// <summary>
        /// Renders the included supplier controller in view mode, following the sheet's save
        /// setting.
        /// </summary>
        protected override void InitIncludeModel(
            MVCViewInclude<BidTermQuestionSupplierController,
            AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel,
            DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController.View(ParentModel.SaveBusinessItems.Value);
        }
    }
}
