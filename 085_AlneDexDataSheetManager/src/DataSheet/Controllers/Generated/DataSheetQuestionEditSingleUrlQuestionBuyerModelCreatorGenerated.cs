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
    /// <see cref="SingleUrlQuestionBuyerController"/> from the controller <see cref="DataSheetCreateController"/>
    /// </summary>
    public class DataSheetQuestionEditSingleUrlQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<SingleUrlQuestionBuyerController, SingleUrlQuestionBuyerModel, DataSheetQuestionEditModel>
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
        public DataSheetQuestionEditSingleUrlQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
        {
            this.ParentModel = parentModel;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Set predefined properties and load the model from <see cref="DataSheetCreateController"/>
        /// </summary>
        /// <param name="includeElement">The include element where the model of <see cref="SingleUrlQuestionBuyerController"/> will be loaded</param>
        public virtual void LoadModel(MVCViewInclude<SingleUrlQuestionBuyerController, SingleUrlQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
            // A new child controller is built on every call; only the key stored in the parent
            // model links it to earlier state.
            includeElement.IncludedController = new SingleUrlQuestionBuyerController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.    ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // Only when the parent already holds a key does the child get one, so a stored child
            // model can be found again instead of created.
            if (this.ParentModel.SingleUrlQuestionBuyerModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.ParentModel.SingleUrlQuestionBuyerModelKey.Value);
            }

            // Null means no stored model was found, so the child state is built and registered
            // once here.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = false;
                includeElement.IncludedController.AvoidInitializingElements = true;

                // Both flags are dereferenced with no null check. If neither is true, Model stays
                // null and the lines after it fail.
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
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);

                // The include's client id becomes the prefix, so the child's field names stay
                // unique inside the parent page.
                includeElement.IncludedController.Model.ViewElementsPrefix.Value =
                includeElement.ClientId;
                // Saving the key makes the next call reload this child instead of creating
                // another.
                this.ParentModel.SingleUrlQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;

                this.InitIncludeModel(includeElement);
            }

            // This runs on every call, so the child always follows the page's current enabled
            // state.
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;

            // The cast fails at run time unless the question in edition is a
            // SingleUrlQuestionModel; the creator must match the question type.
            includeElement.IncludedController.Model.     SingleUrlQuestionInEdition.SetAttributeValue((SingleUrlQuestionModel)this.ParentModel.QuestionInEdition.Value,
                                                   true);

            // Perform the Include Operations prior to the BindingModel                                                  
            includeElement.IncludedController.OnAfterModelBinds();

            // The order of these hooks matters: the question and flags must already be set when
            // the child initializes its elements.
            includeElement.IncludedController.OnBeforeInitializeElements();

            // force the initialization of the render element so that the view properties of the child controller can be set from the current controller
            includeElement.IncludedController.InitializeRenderElementElement();

            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Init the properties of <see cref="DataSheetQuestionEditModel"/> from
        /// <see cref="DataSheetCreateController"/>
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<SingleUrlQuestionBuyerController, SingleUrlQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
        }
        #endregion
    }
}
