namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

    /// <summary>
    /// Generated Class to make the work of include the model of the child controller
    /// <see cref="SingleLogicalQuestionBuyerController"/> from the controller <see cref="DataSheetCreateController"/>
    /// </summary>
    public class DataSheetQuestionEditSingleLogicalQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<SingleLogicalQuestionBuyerController, SingleLogicalQuestionBuyerModel, DataSheetQuestionEditModel>
    {

        #region Properties

        /// <summary>
        /// Shared with the page: the stored child model key is read from here and written back
        /// after a new child model is made.
        /// </summary>
        public DataSheetQuestionEditModel ParentModel { get; set; }

        #endregion

        #region Constructors
        /// <summary>
        /// The parent model is kept as given; LoadModel dereferences it, so it must be set before
        /// LoadModel runs.
        /// </summary>
        public DataSheetQuestionEditSingleLogicalQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
        {
            this.ParentModel = parentModel;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Set predefined properties and load the model from <see cref="DataSheetCreateController"/>
        /// </summary>
        /// <param name="includeElement">The include element where the model of <see cref="SingleLogicalQuestionBuyerController"/> will be loaded</param>
        public virtual void LoadModel(MVCViewInclude<SingleLogicalQuestionBuyerController, SingleLogicalQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
            // A new child controller is built on every call, so no controller state lives between
            // requests; only the key stored in the parent model links them.
            includeElement.IncludedController = new SingleLogicalQuestionBuyerController();
            includeElement.IncludedController.IsIncludedController = true;
            // The child shares the parent's request context, so it sees the same request and the
            // same state as the page.
            includeElement.IncludedController.    ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // Only when the parent already holds a key does the child get one, so a stored child
            // model can be found again instead of created.
            if (this.ParentModel.SingleLogicalQuestionBuyerModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.ParentModel.SingleLogicalQuestionBuyerModelKey.Value);
            }

            // Null means no stored model was found for the key, or no key was set, so the child
            // state is built here and registered once.
            if (includeElement.IncludedController.Model == null)
            {
                // Elements are not initialized yet; the render element is initialized explicitly
                // after the question and enabled flag are set below.
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;

                // Both flags are dereferenced with no null check, so the parent must set them
                // before this runs. If both are false, Model stays null and the lines after it
                // fail.
                if (this.ParentModel.IsAddingBusinessItem.Value.Value == true)
                {
                    includeElement.IncludedController.Create();
                }

                if (this.ParentModel.IsEditingBusinessItem.Value.Value == true)
                {
                    // Editing reloads the child by the id of the question being edited, so
                    // QuestionInEdition and its id must be set.
                    includeElement.IncludedController.Update(this.ParentModel.QuestionInEdition.Value.PimId.Value);
                }
                // Registering the child with the parent happens before the key is saved, so the
                // parent tracks every child it holds a key for.
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);

                // The include's client id becomes the prefix, so the child's field names stay
                // unique inside the parent page.
                includeElement.IncludedController.Model.ViewElementsPrefix.Value =
                includeElement.ClientId;
                // Saving the key makes the next call take the reload path above instead of
                // creating a second child model.
                this.ParentModel.SingleLogicalQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // This runs on every call, new or reloaded, so the child always follows the page's
            // current enabled state.
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;

            // The cast fails at run time unless the question in edition is a
            // SingleLogicalQuestionModel. The caller must pick this creator to match the question
            // type.
            includeElement.IncludedController.Model.     SingleLogicalQuestionInEdition.SetAttributeValue((SingleLogicalQuestionModel)this.ParentModel.QuestionInEdition.Value,
                                                   true);

            // Perform the Include Operations prior to the BindingModel                                                  
            includeElement.IncludedController.OnAfterModelBinds();

            // The steps run in this order: after-bind, before-init, render-element init,
            // after-init. The child's hooks expect the question and flags above to be set already.
            includeElement.IncludedController.OnBeforeInitializeElements();

            // force the initialization of the render element so that the view properties of the child controller can be set from the current controller
            includeElement.IncludedController.InitializeRenderElementElement();

            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Init the properties of <see cref="DataSheetQuestionEditModel"/> from
        /// <see cref="DataSheetCreateController"/>
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<SingleLogicalQuestionBuyerController, SingleLogicalQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
        }
        #endregion
    }
}
