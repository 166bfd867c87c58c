using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using Show = Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
	#region SingleUrlQuestionPreviewBaseModelCreator
	/// <summary>
	/// This class is responsible for initializing preview SingleUrlQuestions included in DataSheetForm.
	/// </summary>
	[Serializable]
	public class SingleUrlQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<SingleUrlQuestionSupplierController, SingleUrlQuestionSupplierModel, DataSheetManagerModel>
	{
        /// <summary>
        /// Identifier of the question.
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// DataSheetManagerModel model for inclusion. Used to extract this model's key.
        /// </summary>
        public DataSheetManagerModel ParentModel { get; set; }
        
        public SingleUrlQuestionModel QuestionModel { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parentModel"></param>
        /// <param name="identifier"></param>
        /// <param name="singleUrlQuestion"></param>
        public SingleUrlQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, SingleUrlQuestionModel singleUrlQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = singleUrlQuestion;
        }

        /// <summary>
        /// This method is responsible for initializing preview SingleUrlQuestion included in DataSheetForm.
        /// </summary>
        /// <param name="includeElement"></param>
        public void LoadModel(MVCViewInclude<SingleUrlQuestionSupplierController, SingleUrlQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController = new SingleUrlQuestionSupplierController();

            // Change controller to be "IncludedController"
            includeElement.IncludedController.IsIncludedController = true;
            // Setting encompassed controller ControllerContext
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // setting model for binding
            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));

            // Setting parent controller
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // Only a fresh include with no bound model gets a new model, a child-model link and a
            // registered key. A model that was already bound keeps its key and prefix, so a
            // repeated load does not add a second child to ParentModel.
            if (includeElement.IncludedController.Model == null)
            {
                // These two flags are set before InitIncludeModel, so building the model skips the
                // controller's own transaction start and element setup, which run later in this
                // method.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;

                // The base version always throws NotImplementedException, so a derived creator
                // must override InitIncludeModel and leave IncludedController.Model set. The lines
                // after it read that model without a null check.
                InitIncludeModel(includeElement);
                ParentModel.AddChildModel(includeElement.IncludedController.Model);

                // The include's Id becomes the element prefix so the names of this question's
                // fields stay distinct from the other includes on the same form.
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // The key is stored under Identifier so that TryGetModelKey(Identifier) finds this
                // model on the next load.
                ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }

            //Set the singleUrlQuestion to the included model
            includeElement.IncludedController.Model.SingleUrlQuestionInEdition.SetAttributeValue(QuestionModel, true, false);

            // Editability is copied from the form on every load, not only on the first one, so a
            // form that becomes read-only also locks this question.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            // The hooks run in binding order: after model bind, before element init, then the
            // container, then after element init.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();

            // There might be other element with a specific implementation regarding buyer and supplier form.
            if (includeElement.RenderElementId == null || includeElement.RenderElementId.Equals("QuestionInnerContainer"))
            {
                // A null RenderElementId also takes the standard layout. Any id other than
                // "QuestionInnerContainer" gets the buyer-side layout.
                includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            }
            else 
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerBuyerSideElement();
            }

            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// This method is responsible for initializing SingleUrlQuestion include elements.
        /// </summary>
        /// <param name="includeElement"></param>
        protected virtual void InitIncludeModel(MVCViewInclude<SingleUrlQuestionSupplierController, SingleUrlQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
	}
	#endregion SingleUrlQuestionPreviewBaseModelCreator
}
