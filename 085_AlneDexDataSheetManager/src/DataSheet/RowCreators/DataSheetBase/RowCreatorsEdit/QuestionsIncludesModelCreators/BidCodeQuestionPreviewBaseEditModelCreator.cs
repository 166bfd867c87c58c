/*
 * Edit-side model creator for the bid code question include. Its constructor passes the data sheet
 * model, the question model and the identifier straight to BidCodeQuestionPreviewBaseModelCreator,
 * and its InitIncludeModel override prepares the include element's
 * BidCodeQuestionSupplierController from the parent data sheet model. No other behaviour is
 * changed from the base creator.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludesModelCreators
{
    /// <summary>
    /// Single Model RowCreator Class
    /// </summary>
    [System.Serializable]
    public class BidCodeQuestionPreviewBaseEditModelCreator : BidCodeQuestionPreviewBaseModelCreator
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parentModel"></param>
        /// <param name="BidCodeQuestion"></param>
        /// <param name="identifier"></param>
        public BidCodeQuestionPreviewBaseEditModelCreator(
			DataSheetManagerModel parentModel,
			BidCodeQuestionModel BidCodeQuestion,
            string identifier) : base(parentModel, BidCodeQuestion, identifier) { }

        /// <summary>
        /// Include model init method
        /// </summary>
        /// <param name="includeElement"></param>
        override protected void InitIncludeModel(
            MVCViewInclude<BidCodeQuestionSupplierController,
            BidCodeQuestionSupplierModel,
            DataSheetManagerModel> includeElement)
        {
            // Each time the include is initialised, the current SaveBusinessItems.Value of the
            // parent data sheet model is read and handed to the included controller's Update. The
            // bid code question model takes no part here, so only the parent model sets the
            // controller.
            includeElement.IncludedController.Update(ParentModel.SaveBusinessItems.Value);
        }
    }
}
