/*
 * Builds the buyer-side single-email question controller included as a child view of a question
 * edit page, and ties its model to the parent model. LoadModel makes a new controller with the
 * parent's context and parent controller. If that controller has no model yet, it creates or loads
 * one, adds it as a child model and saves its key on the parent. On every call it then sets the
 * child's enabled state and question and runs the child's hooks.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
 
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    public class DataSheetQuestionEditSingleEmailQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<SingleEmailQuestionBuyerController, SingleEmailQuestionBuyerModel, DataSheetQuestionEditModel> {
        public DataSheetQuestionEditModel ParentModel { get; set; }

        public DataSheetQuestionEditSingleEmailQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel) {
            ParentModel = parentModel;
        }

        public virtual void LoadModel(MVCViewInclude<SingleEmailQuestionBuyerController, SingleEmailQuestionBuyerModel, DataSheetQuestionEditModel> includeElement) {
            includeElement.IncludedController = new SingleEmailQuestionBuyerController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

            if (ParentModel.SingleEmailQuestionBuyerModelKey.HasValue) {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.SingleEmailQuestionBuyerModelKey.Value);
            }

            // A model already present skips create or load, registration and key saving, so only
            // the settings after the block are applied.
            if (includeElement.IncludedController.Model == null) {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                if (Equals(ParentModel.IsAddingBusinessItem.Value.Value, true)) {
                    includeElement.IncludedController.Create();
                }

                // Runs after Create when both flags are true, and loads the question by the PimId
                // of the question being edited.
                if (Equals(ParentModel.IsEditingBusinessItem.Value.Value, true)) {
                    includeElement.IncludedController.Update(ParentModel.QuestionInEdition.Value.PimId.Value);
                }
                ParentModel.AddChildModel(includeElement.IncludedController.Model);

                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId; // has to be after Update/Create
                // A second LoadModel with the same parent model passes this key to its new
                // controller at the key check above.
                ParentModel.SingleEmailQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            // The cast needs QuestionInEdition to hold a SingleEmailQuestionModel or null, or else
            // it throws InvalidCastException.
            includeElement.IncludedController.Model.SingleEmailQuestionInEdition.SetAttributeValue((SingleEmailQuestionModel)ParentModel.QuestionInEdition.Value, true, false);
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        protected virtual void InitIncludeModel(MVCViewInclude<SingleEmailQuestionBuyerController, SingleEmailQuestionBuyerModel, DataSheetQuestionEditModel> includeElement) {
        }
    }

    /// <summary>
    /// Passes parentModel on to the base unchanged.
    /// </summary>
    public class DataSheetQuestionEditSingleEmailQuestionBuyerModelCreator : DataSheetQuestionEditSingleEmailQuestionBuyerModelCreatorGenerated {
        public DataSheetQuestionEditSingleEmailQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel) {
        }
    }
}
