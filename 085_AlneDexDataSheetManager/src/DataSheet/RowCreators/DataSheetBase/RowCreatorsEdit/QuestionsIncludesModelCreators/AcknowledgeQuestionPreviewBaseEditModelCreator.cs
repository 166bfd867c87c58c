/*
 * Edit-side model creator for the acknowledge question include. The constructor only forwards the
 * data sheet model, the question model and the identifier to
 * AcknowledgeQuestionPreviewBaseModelCreator, and the single override, InitIncludeModel, sets up
 * the include element's AcknowledgeQuestionSupplierController from the parent data sheet model.
 * Everything else about creating and loading the include is inherited from the base creator.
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
    public class AcknowledgeQuestionPreviewBaseEditModelCreator : AcknowledgeQuestionPreviewBaseModelCreator
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parentModel"></param>
        /// <param name="AcknowledgeQuestion"></param>
        /// <param name="identifier"></param>
        public AcknowledgeQuestionPreviewBaseEditModelCreator(
			DataSheetManagerModel parentModel,
			AcknowledgeQuestionModel AcknowledgeQuestion,
            string identifier) : base(parentModel, AcknowledgeQuestion, identifier) { }

        /// <summary>
        /// Include model init method
        /// </summary>
        /// <param name="includeElement"></param>
        override protected void InitIncludeModel(
            MVCViewInclude<AcknowledgeQuestionSupplierController,
            AcknowledgeQuestionSupplierModel,
            DataSheetManagerModel> includeElement)
        {
            // Reads SaveBusinessItems.Value from the parent data sheet model each time the include
            // is initialised and passes it to the included controller's Update. The question model
            // given to the constructor plays no part in this call, so the controller is set only
            // from the parent model.
            includeElement.IncludedController.Update(ParentModel.SaveBusinessItems.Value);
        }
    }
}
