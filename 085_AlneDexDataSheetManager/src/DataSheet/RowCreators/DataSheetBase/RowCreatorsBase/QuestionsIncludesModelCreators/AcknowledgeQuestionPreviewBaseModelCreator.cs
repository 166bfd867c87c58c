/*
 * Attaches an acknowledge question to a data sheet as an included supplier controller. The
 * constructor stores the owning DataSheetManagerModel, the question and an identifier. LoadModel
 * then creates a fresh controller, looks up the model key the parent holds for that identifier and
 * checks whether the controller has a model. If it has none, LoadModel builds one through
 * InitIncludeModel and registers its key in ParentModel.IncludedKeys so later loads reuse it.
 * Every load then pushes the question and the enabled flag and runs the controller's hooks in a
 * fixed order.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    [Serializable]
    public partial class AcknowledgeQuestionPreviewBaseModelCreator : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.TenderingSupport.Controllers.AcknowledgeQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel>
    {
        #region ------------------------------ Properties -----------------------------

        #region -- Identifier

        /// <summary>
        /// Key under which the included model's key is looked up with TryGetModelKey and stored in
        /// ParentModel.IncludedKeys.
        /// </summary>
        public string Identifier { get; set; }
        #endregion

        #region -- ParentModel

        /// <summary>
        /// Owner of the included model: new models are added as its children, and its IsEnabled is
        /// copied on every load.
        /// </summary>
        public  DataSheetManagerModel ParentModel { get; set; }
        #endregion
        #endregion

        #region ------------------------------ Constructor -----------------------------
        #region -- QuestionModel
        /// <summary>
        /// The question written into the included model's QuestionInEdition on each LoadModel call.
        /// </summary>
        public Mvc.Marketplace.TenderingSupport.Models.AcknowledgeQuestionModel QuestionModel { get; set; }
        #endregion

        /// <summary>
        /// Stores the arguments without checks; a null argument is kept as given.
        /// </summary>
        public AcknowledgeQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, Mvc.Marketplace.TenderingSupport.Models.AcknowledgeQuestionModel AcknowledgeQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = AcknowledgeQuestion;
        }

        #endregion
        public void LoadModel(MVCViewInclude<AcknowledgeQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {

            // A new controller is created on every call; earlier state is reached only through the
            // model key set below.
            includeElement.IncludedController = new AlneDex.DataSheetManager.TenderingSupport.Controllers.AcknowledgeQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // If the parent has no key recorded for Identifier, the controller is expected to find
            // no model, and the block below builds one.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // First load for this identifier: the two flags are set before InitIncludeModel so
            // they are in effect while it builds the model.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // Must leave IncludedController.Model non-null, because the following lines
                // dereference it.
                InitIncludeModel(includeElement);
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Records the new model's key under Identifier, so a later LoadModel with the same
                // identifier resolves it through TryGetModelKey and skips this block.
                ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // Runs for new and reused models alike, so the included model always gets the current
            // QuestionModel and the parent's current enabled state.
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(this.QuestionModel,true);
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            // Hook order is binding, then before-initialize, one container initializer, then
            // after-initialize.
            includeElement.IncludedController.OnAfterModelBinds();

            includeElement.IncludedController.OnBeforeInitializeElements();
            // A null value or "QuestionInnerContainer" selects the supplier container. Any other
            // value, for example "QuestionInnerContainerBuyerSide", selects the buyer-side
            // initializer.
            if (includeElement.RenderElementId == null || includeElement.RenderElementId.Equals("QuestionInnerContainer"))
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            }
            else
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerBuyerSideElement();
            }
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// The base version throws, so a derived class must override it; otherwise LoadModel throws
        /// on the first load of an identifier.
        /// </summary>
        protected virtual void InitIncludeModel(
            MVCViewInclude<AcknowledgeQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.AcknowledgeQuestionSupplierModel, DataSheetManagerModel>
                includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }
}
