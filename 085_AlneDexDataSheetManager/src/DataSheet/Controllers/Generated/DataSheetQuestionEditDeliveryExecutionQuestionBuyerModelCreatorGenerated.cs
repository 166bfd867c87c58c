/*
 * Prepares the included delivery-execution buyer controller for the data sheet question edit page.
 * Every LoadModel call constructs a new controller, ties it to the parent controller, and passes
 * it any child model key kept on ParentModel. When the controller has no model, Create or Update
 * runs as the parent's adding and editing flags require, and the resulting model is registered and
 * its key saved back. The enabled state and question are then copied over and the initialization
 * hooks run in order.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System;

    /// <summary>
    /// Class that creates the Include model DeliveryExecutionQuestionBuyerModel. It can be modified.
    /// </summary>
    public class DataSheetQuestionEditDeliveryExecutionQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<DeliveryExecutionQuestionBuyerController, DeliveryExecutionQuestionBuyerModel, DataSheetQuestionEditModel>
    {
        #region Properties

        /// <summary>
        /// Filled by the constructor. LoadModel reads its flags, enabled state and question, and
        /// writes the child model key back into it.
        /// </summary>
        public DataSheetQuestionEditModel ParentModel { get; set; }

        #endregion Properties

        public DataSheetQuestionEditDeliveryExecutionQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
        {
            this.ParentModel = parentModel;
        }

        public virtual void LoadModel(MVCViewInclude<DeliveryExecutionQuestionBuyerController, DeliveryExecutionQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
            // Each call constructs a new controller that shares the parent controller's
            // ControllerContext and records it as ParentController.
            includeElement.IncludedController = new DeliveryExecutionQuestionBuyerController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

        // A key left by an earlier call reaches the new controller before its Model is tested.
        if (this.ParentModel.DeliveryExecutionQuestionBuyerModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(this.ParentModel.DeliveryExecutionQuestionBuyerModelKey.Value);
            }

            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                // Setting these flags before Create or Update lets both calls see them. Elements
                // are initialized explicitly at the end of the method.
                includeElement.IncludedController.AvoidInitializingElements = true;
                 
                            if (System.Object.Equals(this.ParentModel.IsAddingBusinessItem.Value.Value, true))
                            {
                                includeElement.IncludedController.Create();
                            }

                            // Independent of the previous check, so if both flags are true Create
                            // runs and then Update.
                            if (System.Object.Equals(this.ParentModel.IsEditingBusinessItem.Value.Value, true))
                            {
                                includeElement.IncludedController.Update();
                            }
                    
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                // Keeping the child's key on the parent routes the next call through the key
                // branch above.
                this.ParentModel.DeliveryExecutionQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // Executed on each call, whether or not the model was created in this call.
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;
            
            // The cast needs the parent's question to be a DeliveryExecutionQuestionModel; any
            // other type throws InvalidCastException.
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue((DeliveryExecutionQuestionModel) this.ParentModel.QuestionInEdition.Value, true, false);
            
            // The hooks run after the enabled state and question are in place, in bind,
            // before-init, render and after-init order.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

            /// <summary>
            /// Initializes the model for this include.
            /// </summary>
            protected virtual void InitIncludeModel(MVCViewInclude<DeliveryExecutionQuestionBuyerController, DeliveryExecutionQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
            {
            }
        }
}
