/*
 * Builds the buyer-side single open question controller shown as an included child of a question
 * edit page. Each LoadModel creates a new controller that shares the parent's context, and any key
 * kept on the parent model is handed to it. When that controller has no model, one is made by
 * Create or Update, added as a child of the parent model, and its key is saved back. The parent's
 * enabled state and question then go into the child before its hooks run in order.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
 
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    public class DataSheetQuestionEditSingleOpenQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<SingleOpenQuestionBuyerController, SingleOpenQuestionBuyerModel, DataSheetQuestionEditModel> {
        public DataSheetQuestionEditModel ParentModel { get; set; }

        public DataSheetQuestionEditSingleOpenQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel) {
            ParentModel = parentModel;
        }

        public virtual void LoadModel(MVCViewInclude<SingleOpenQuestionBuyerController, SingleOpenQuestionBuyerModel, DataSheetQuestionEditModel> includeElement) {
            includeElement.IncludedController = new SingleOpenQuestionBuyerController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // Skipped on the first call, when no key is stored yet.
            if (ParentModel.SingleOpenQuestionBuyerModelKey.HasValue) {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.SingleOpenQuestionBuyerModelKey.Value);
            }

            if (includeElement.IncludedController.Model == null) {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // A null flag fails Equals, so only true calls Create. If neither flag is true, no
                // model is built here.
                if (Equals(ParentModel.IsAddingBusinessItem.Value.Value, true)) {
                    includeElement.IncludedController.Create();
                }

                if (Equals(ParentModel.IsEditingBusinessItem.Value.Value, true)) {
                    // Called with no argument, so no question id is passed from the parent model.
                    includeElement.IncludedController.Update();
                }
                // Registers the model with the parent before the prefix and key are set on it.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);

                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId; // has to be after Update/Create
                ParentModel.SingleOpenQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            // Needs QuestionInEdition to be a SingleOpenQuestionModel or null, or the cast throws
            // InvalidCastException.
            includeElement.IncludedController.Model.SingleOpenQuestionInEdition.SetAttributeValue((SingleOpenQuestionModel)ParentModel.QuestionInEdition.Value, true, false);
            // These four hooks run on every call, in this order, once IsEnabled and the question
            // are set.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        protected virtual void InitIncludeModel(MVCViewInclude<SingleOpenQuestionBuyerController, SingleOpenQuestionBuyerModel, DataSheetQuestionEditModel> includeElement) {
        }
    }

    public class DataSheetQuestionEditSingleOpenQuestionBuyerModelCreator : DataSheetQuestionEditSingleOpenQuestionBuyerModelCreatorGenerated {
        public DataSheetQuestionEditSingleOpenQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel) {
        }
    }
}
