/*
 * Sets up an included supplier-side controller that renders one matrix-choice question within a
 * data-sheet view. LoadModel builds the controller, lends it the host controller's context and
 * fetches a model key from the parent DataSheetManagerModel using Identifier. If the controller
 * has no model afterwards, InitIncludeModel creates one, which is then added as a child of the
 * parent and whose key is stored in IncludedKeys. On every call the matrix question is forced into
 * the model, the controller's lifecycle hooks run in a fixed order, and RenderElementId picks
 * which inner container element gets built.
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
    public class MatrixChoiceQuestionPreviewBaseModelCreator: IMVCIncludeModelCreator<MatrixChoiceQuestionSupplierController, MatrixChoiceQuestionSupplierModel,DataSheetManagerModel>
    {
        #region Public Properties, Indexers

        public String Identifier { get; set; }
        public DataSheetManagerModel ParentModel { get; set; }
        public MatrixChoiceQuestionModel MatrixChoiceQuestionModel { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Stores the three arguments as given; nothing is validated until LoadModel uses them.
        /// </summary>
        public MatrixChoiceQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel,
                                                     MatrixChoiceQuestionModel matrixChoiceQuestion,
                                                     String identifier)
        {
            this.Identifier = identifier;
            this.ParentModel = parentModel;
            this.MatrixChoiceQuestionModel = matrixChoiceQuestion;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Every call creates a new controller and puts it on includeElement.IncludedController,
        /// replacing whatever was there.
        /// </summary>
        public void LoadModel(MVCViewInclude<MatrixChoiceQuestionSupplierController, MatrixChoiceQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            #region Create the included Controller

            includeElement.IncludedController = new MatrixChoiceQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;

            // Context is shared with the host controller so both work on the same request context
            // object.
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // Looked up under Identifier, which is also the entry the new-model branch overwrites
            // in IncludedKeys.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.TryGetModelKey(this.Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;

            #endregion

            #region Init the Model value

            // A reused model skips creation and registration; only a missing model leads to
            // InitIncludeModel, AddChildModel and the IncludedKeys update.
            if (includeElement.IncludedController.Model == null)
            {
                // Set before InitIncludeModel runs so the flags are in place during model
                // creation; element building happens at the end of this method.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements   = true;
                // Throws NotImplementedException here, so a derived class has to override it and
                // leave a model on IncludedController for the next lines.
                this.InitIncludeModel(includeElement);

                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);

                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Stored after creation, so IncludedKeys holds the new model's own key rather than
                // the value looked up earlier.
                this.ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }

            #endregion

            #region HANDLE Model ForcedState Based on the ParentModel status

            // Applied on every call, whether the model was just created or reused, so it always
            // reflects this creator's question; unlike the delivery-execution creator, no enabled
            // flag is copied from the parent.
            includeElement.IncludedController.Model.MatrixChoiceQuestionInEdition.SetAttributeValue(this.MatrixChoiceQuestionModel, true, false);

            #endregion

            #region Call Model Controller Events

            // Hooks fire after the forced state is set: binding, before-initialise, then element
            // building, then after-initialise.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();

            #endregion

            // Null or exactly "QuestionInnerContainer" builds the standard inner container; every
            // other id builds the buyer-side one.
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
        /// Hook for creating the included model, reached only on the path where the controller has
        /// no model.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<MatrixChoiceQuestionSupplierController, MatrixChoiceQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }

        #endregion
    }
}
