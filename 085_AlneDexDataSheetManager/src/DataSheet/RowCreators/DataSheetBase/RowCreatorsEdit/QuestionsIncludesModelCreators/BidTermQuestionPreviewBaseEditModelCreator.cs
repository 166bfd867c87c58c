using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludesModelCreators
{
    /// <summary>
    /// Edit-mode creator of the data sheet's BidTerm question include: the base creator builds and
    /// registers the included supplier controller; this one puts it in update mode.
    /// </summary>
    [System.Serializable]
    public class BidTermQuestionPreviewBaseEditModelCreator : BidTermQuestionPreviewBaseModelCreator
    {
        /// <summary>
        /// Passes the sheet model, the question and its identifier through to the base creator.
        /// </summary>
        public BidTermQuestionPreviewBaseEditModelCreator(
            DataSheetManagerModel parentModel,
            AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel bidTermQuestion,
            string identifier) : base(parentModel, bidTermQuestion, identifier) { }

        /// <summary>
        /// Renders the included supplier controller in update mode, following the sheet's
        /// save setting, as the acknowledge and bid code edit creators do.
        /// </summary>
        override protected void InitIncludeModel(
            MVCViewInclude<BidTermQuestionSupplierController,
            AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel,
            DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController.Update(ParentModel.SaveBusinessItems.Value);
        }
    }
}
