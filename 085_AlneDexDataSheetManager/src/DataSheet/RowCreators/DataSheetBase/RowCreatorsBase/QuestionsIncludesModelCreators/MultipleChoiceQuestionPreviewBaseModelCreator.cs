/*
 * Sets up an included supplier edit controller that renders one multiple-choice question inside a
 * data-sheet view. LoadModel creates the controller, hands it the host controller's context and a
 * model key read from the parent DataSheetManagerModel under Identifier. When the controller has
 * no model at that point, InitIncludeModel supplies one; it is then registered as a child of the
 * parent, given the include element's Id as view prefix, and its key is saved in IncludedKeys.
 * Each call then sets the question on the model, runs the lifecycle hooks in order, and builds the
 * inner container chosen by RenderElementId.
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
    public class MultipleChoiceQuestionPreviewBaseModelCreator: IMVCIncludeModelCreator<MultipleChoiceQuestionSupplierEditController, MultipleChoiceQuestionSupplierEditModel,DataSheetManagerModel>
    {
        #region Public Properties, Indexers

        public String Identifier { get; set; }
        public DataSheetManagerModel ParentModel { get; set; }
        public MultipleChoiceQuestionModel MultipleChoiceQuestionModel { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Keeps the arguments as passed, with no checks; a null parent model fails only when
        /// LoadModel calls TryGetModelKey.
        /// </summary>
        public MultipleChoiceQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel,
                                                     MultipleChoiceQuestionModel multipleChoiceQuestion,
                                                     String identifier)
        {
            this.Identifier = identifier;
            this.ParentModel = parentModel;
            this.MultipleChoiceQuestionModel = multipleChoiceQuestion;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Creates a new edit controller on each call, overwriting
        /// includeElement.IncludedController.
        /// </summary>
        public void LoadModel(MVCViewInclude<MultipleChoiceQuestionSupplierEditController, MultipleChoiceQuestionSupplierEditModel, DataSheetManagerModel> includeElement)
        {
            #region Create the included Controller

            includeElement.IncludedController = new MultipleChoiceQuestionSupplierEditController();
            includeElement.IncludedController.IsIncludedController = true;

            // The included controller runs under the host controller's ControllerContext.
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // Identifier is the key into the parent model here and again when IncludedKeys is
            // updated below.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.TryGetModelKey(this.Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;

            #endregion

            #region Init the Model value

            // With an existing model the whole creation block is skipped and the model is only
            // updated by the steps that follow.
            if (includeElement.IncludedController.Model == null)
            {
                // These flags precede InitIncludeModel so they apply while the model is created;
                // elements are built explicitly further down.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements   = true;
                // The base implementation throws NotImplementedException; an override must set
                // IncludedController.Model, since it is dereferenced right after.
                this.InitIncludeModel(includeElement);

                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);

                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Saves the created model's own ModelKey value, which need not match the key that
                // was looked up.
                this.ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }

            #endregion

            #region HANDLE Model ForcedState Based on the ParentModel status

            // Set on every load, including reused models, so the model edits this creator's
            // question.
            includeElement.IncludedController.Model.MultipleChoiceQuestionInEdition.SetAttributeValue(this.MultipleChoiceQuestionModel, true, false);

            #endregion

            #region Call Model Controller Events

            // Lifecycle hooks are raised by hand, after the question is set: binding,
            // before-initialise, element building, after-initialise.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();

            #endregion

            // Example: RenderElementId null or "QuestionInnerContainer" gives
            // InitializeQuestionInnerContainerElement; any other value gives the buyer-side
            // element.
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
        /// Overridable model factory; LoadModel calls it only when no model is present, after both
        /// Avoid flags are set.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<MultipleChoiceQuestionSupplierEditController, MultipleChoiceQuestionSupplierEditModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }

        #endregion
    }
}
