/*
 * Sets up an included supplier-side controller that renders one payment-mode question inside a
 * data-sheet view. LoadModel creates the controller, shares the host controller's context with it
 * and reads a model key from the parent DataSheetManagerModel under Identifier. If the controller
 * has no model, InitIncludeModel creates one, which is registered as the parent's child and whose
 * key is recorded in IncludedKeys. On every call the question is placed on the model and the
 * parent's perspective is mapped onto the question's own perspective before the lifecycle hooks
 * run and one of two inner container elements is built.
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
    public class PaymentModeQuestionPreviewBaseModelCreator: IMVCIncludeModelCreator<PaymentModeQuestionSupplierController, PaymentModeQuestionSupplierModel,DataSheetManagerModel>
    {
        #region Public Properties, Indexers

        public String Identifier { get; set; }
        public DataSheetManagerModel ParentModel { get; set; }
        public PaymentModeQuestionModel QuestionModel { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Only stores the three values; nothing is checked until LoadModel dereferences them.
        /// </summary>
        public PaymentModeQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel,
                                                     PaymentModeQuestionModel PaymentModeQuestion,
                                                     String identifier)
        {
            this.Identifier = identifier;
            this.ParentModel = parentModel;
            this.QuestionModel = PaymentModeQuestion;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Each call replaces includeElement.IncludedController with a newly created controller.
        /// </summary>
        public void LoadModel(MVCViewInclude<PaymentModeQuestionSupplierController, PaymentModeQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            #region Create the included Controller

            includeElement.IncludedController = new PaymentModeQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;

            // Shares the host controller's ControllerContext rather than creating a separate one.
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // The Identifier used for this lookup is the same entry later written in IncludedKeys
            // when a model has to be created.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.TryGetModelKey(this.Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;

            #endregion

            #region Init the Model value

            // Existing models skip creation and registration; a missing one is built through
            // InitIncludeModel and then registered with the parent.
            if (includeElement.IncludedController.Model == null)
            {
                // Both flags are set ahead of InitIncludeModel so they hold while the model is
                // created; element building is done at the end of this method.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements   = true;
                // Throws NotImplementedException in this class, so a derived class must override
                // it and assign IncludedController.Model before the following lines use it.
                this.InitIncludeModel(includeElement);

                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);

                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Written after creation, so the stored key is the new model's own ModelKey value.
                this.ParentModel.IncludedKeys[this.Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }

            #endregion

            #region HANDLE Model ForcedState Based on the ParentModel status

            // Applied on every call, so both new and reused models point at this creator's
            // question.
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(this.QuestionModel, true, false);
            // Only two parent perspectives map to View: for example PrintView gives View, while
            // any other parent perspective gives None. Recomputed on each load, so it follows the
            // parent's current perspective.
            includeElement.IncludedController.Model.CurrentPerspective = this.ParentModel.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView
                                                                         || this.ParentModel.CurrentPerspective == DataSheetManagerPerspectiveEnum.View
                                                                             ? PaymentModeQuestionSupplierPerspectiveEnum.View
                                                                             : PaymentModeQuestionSupplierPerspectiveEnum.None;
            #endregion

            #region Call Model Controller Events

            // Hooks run after the question and perspective are set, in the order binding,
            // before-initialise, element building, after-initialise.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();

            #endregion

            // Null or exactly "QuestionInnerContainer" builds the standard inner container; any
            // other RenderElementId builds the buyer-side container.
            if (includeElement.RenderElementId == null || includeElement.RenderElementId.Equals("QuestionInnerContainer"))
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            }
            else
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerBuyerSideElement();
            }

            // Runs last, after whichever container element was built.
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        #endregion

        #region Partial methods

        /// <summary>
        /// Model factory hook; LoadModel reaches it only when the controller has no model.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<PaymentModeQuestionSupplierController, PaymentModeQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }

        #endregion
    }
}
