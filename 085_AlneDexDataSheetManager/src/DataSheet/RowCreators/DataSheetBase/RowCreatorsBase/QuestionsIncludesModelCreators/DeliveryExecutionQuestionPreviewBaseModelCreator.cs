/*
 * Sets up an included supplier-side controller that renders one delivery-execution question inside
 * a data-sheet view. LoadModel creates the controller, gives it the host controller's context and
 * a model key looked up in the parent DataSheetManagerModel under Identifier. Only when the
 * controller then has no model does it call InitIncludeModel, register the new model as a child of
 * the parent and record its key in IncludedKeys. Every call then pushes the question and the
 * parent's enabled flag into the model, runs the controller's lifecycle hooks in a fixed order,
 * and builds one of two inner container elements chosen by RenderElementId.
 */
#region Using Directives

using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

#endregion

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    [Serializable]
    public class DeliveryExecutionQuestionPreviewBaseModelCreator: IMVCIncludeModelCreator<DeliveryExecutionQuestionSupplierController, DeliveryExecutionQuestionSupplierModel,DataSheetManagerModel>
    {
        #region Public Properties, Indexers

        public String Identifier { get; set; }
        public DataSheetManagerModel ParentModel { get; set; }
        public DeliveryExecutionQuestionModel QuestionModel { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Only stores the arguments without checking them; a null parentModel first fails in
        /// LoadModel, when TryGetModelKey is called on it.
        /// </summary>
        public DeliveryExecutionQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel,
                                                     DeliveryExecutionQuestionModel DeliveryExecutionQuestion,
                                                     String identifier)
        {
            this.Identifier = identifier;
            this.ParentModel = parentModel;
            this.QuestionModel = DeliveryExecutionQuestion;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Each call assigns a fresh controller to includeElement.IncludedController, replacing any
        /// controller set there by an earlier call.
        /// </summary>
        public void LoadModel(MVCViewInclude<DeliveryExecutionQuestionSupplierController, DeliveryExecutionQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            #region Create the included Controller

            includeElement.IncludedController = new DeliveryExecutionQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;

            // The included controller reuses the host controller's ControllerContext instead of
            // getting its own.
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // The key is looked up under Identifier, the same entry that the new-model branch
            // below writes back into IncludedKeys.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.TryGetModelKey(this.Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;

            #endregion

            #region Init the Model value

            // Only when the controller has no model is a new one built and registered; otherwise
            // the existing model is reused and only the steps after this block run.
            if (includeElement.IncludedController.Model == null)
            {
                // Both flags are set before InitIncludeModel so they are already in place while
                // the model is created; elements are built explicitly at the end of this method.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements   = true;
                // The base version throws NotImplementedException, so a derived class must
                // override it and assign IncludedController.Model, which the next lines
                // dereference.
                this.InitIncludeModel(includeElement);

                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);

                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Written after the model exists, so the stored key is the model's own ModelKey
                // value, which may differ from the key looked up above.
                this.ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }

            #endregion

            #region HANDLE Model ForcedState Based on the ParentModel status

            // Runs on every call, not only after a new model is built, so a reused model is
            // pointed at the current question too.
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(this.QuestionModel, true, false);
            // Copied on each load, so the question follows the parent data sheet's current enabled
            // state.
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;
            #endregion

            #region Call Model Controller Events

            // The hooks run in the order binding, before-initialise, element building,
            // after-initialise, and only after the forced state above has been applied.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();

            #endregion

            // A null RenderElementId or exactly "QuestionInnerContainer" selects the standard
            // inner container; any other id selects the buyer-side variant.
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

        #endregion

        #region Partial methods

        /// <summary>
        /// Extension point for creating the included model; LoadModel calls it only when the
        /// controller has no model, after setting both Avoid flags.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<DeliveryExecutionQuestionSupplierController, DeliveryExecutionQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }

        #endregion
    }
}
