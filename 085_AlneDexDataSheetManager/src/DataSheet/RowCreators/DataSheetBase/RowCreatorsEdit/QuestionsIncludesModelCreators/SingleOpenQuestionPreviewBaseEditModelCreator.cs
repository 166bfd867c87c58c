using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludesModelCreators
{
    /// <summary>
    /// Edit-mode creator of the data sheet's SingleOpen question include: the base creator builds and
    /// registers the included supplier controller; this one puts it in update mode.
    /// </summary>
    [System.Serializable]
    public class SingleOpenQuestionPreviewBaseEditModelCreator : SingleOpenQuestionPreviewBaseModelCreator
    {
        /// <summary>
        /// Passes the sheet model, the question and its identifier through to the base creator.
        /// </summary>
        public SingleOpenQuestionPreviewBaseEditModelCreator(
            DataSheetManagerModel parentModel,
            AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel singleOpenQuestion,
            string identifier) : base(parentModel, singleOpenQuestion, identifier) { }

        /// <summary>
        /// Renders the included supplier controller in update mode, following the sheet's
        /// save setting, as the acknowledge and bid code edit creators do.
        /// </summary>
        override protected void InitIncludeModel(
            MVCViewInclude<SingleOpenQuestionSupplierController,
            AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionSupplierModel,
            DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController.Update(ParentModel.SaveBusinessItems.Value);
        }
    }
}
