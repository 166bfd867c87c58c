/*
 * Builds the buyer-side single-address question controller that a question edit page includes as a
 * child view. LoadModel gives it a new controller sharing the parent's context. Only when that
 * controller has no model does it create or load one, register it and save its key on the parent
 * model. Every call then copies the parent's enabled state and question into the child and runs
 * its initialization hooks.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
 
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    public class DataSheetQuestionEditSingleAddressQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<SingleAddressQuestionBuyerController, SingleAddressQuestionBuyerModel, DataSheetQuestionEditModel> {
        public DataSheetQuestionEditModel ParentModel { get; set; }

        public DataSheetQuestionEditSingleAddressQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel) {
            ParentModel = parentModel;
        }

        public virtual void LoadModel(MVCViewInclude<SingleAddressQuestionBuyerController, SingleAddressQuestionBuyerModel, DataSheetQuestionEditModel> includeElement) {
            includeElement.IncludedController = new SingleAddressQuestionBuyerController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // On the first call no key is stored and this is skipped. Later calls hand over the
            // key saved at the end of the block below.
            if (ParentModel.SingleAddressQuestionBuyerModelKey.HasValue) {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.SingleAddressQuestionBuyerModelKey.Value);
            }

            if (includeElement.IncludedController.Model == null) {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // Equals on the boxed flag is false when the flag holds null, so only true runs
                // Create. With both flags true, Create then Update both run; with neither true,
                // nothing here builds a model.
                if (Equals(ParentModel.IsAddingBusinessItem.Value.Value, true)) {
                    includeElement.IncludedController.Create();
                }

                if (Equals(ParentModel.IsEditingBusinessItem.Value.Value, true)) {
                    includeElement.IncludedController.Update(ParentModel.QuestionInEdition.Value.PimId.Value);
                }
                ParentModel.AddChildModel(includeElement.IncludedController.Model);

                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId; // has to be after Update/Create
                ParentModel.SingleAddressQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            // QuestionInEdition must hold a SingleAddressQuestionModel or null, since any other
            // type makes this cast throw InvalidCastException.
            includeElement.IncludedController.Model.SingleAddressQuestionInEdition.SetAttributeValue((SingleAddressQuestionModel)ParentModel.QuestionInEdition.Value, true, false);
            // These hooks run in this order on every call, after the model and its settings are
            // set.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        protected virtual void InitIncludeModel(MVCViewInclude<SingleAddressQuestionBuyerController, SingleAddressQuestionBuyerModel, DataSheetQuestionEditModel> includeElement) {
        }
    }

    /// <summary>
    /// Only forwards parentModel to the base, and the virtual members of the base can be overridden
    /// here.
    /// </summary>
    public class DataSheetQuestionEditSingleAddressQuestionBuyerModelCreator : DataSheetQuestionEditSingleAddressQuestionBuyerModelCreatorGenerated {
        public DataSheetQuestionEditSingleAddressQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel) {
        }
    }
}
