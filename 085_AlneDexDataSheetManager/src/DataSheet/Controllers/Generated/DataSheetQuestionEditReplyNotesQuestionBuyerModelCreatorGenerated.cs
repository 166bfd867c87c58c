/*
 * Embeds a reply-notes buyer controller in the data-sheet question edit page. LoadModel creates
 * the child controller, reattaches or sets up its model, stores the model key in the parent model,
 * copies the parent's enabled state and question into it, then runs its bind and element hooks.
 * The parent model is the shared state that keeps the key between calls.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public class DataSheetQuestionEditReplyNotesQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<ReplyNotesQuestionBuyerController, ReplyNotesQuestionBuyerModel, DataSheetQuestionEditModel>
    {
        public DataSheetQuestionEditModel ParentModel { get; set; }
        
        public DataSheetQuestionEditReplyNotesQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
        {
            ParentModel = parentModel;
        }
        public virtual void LoadModel(MVCViewInclude<ReplyNotesQuestionBuyerController, ReplyNotesQuestionBuyerModel,DataSheetQuestionEditModel> includeElement)
        {
            // A new child controller is made on each call; it shares the host's ControllerContext
            // and links back to it as ParentController.
            includeElement.IncludedController = new ReplyNotesQuestionBuyerController
            {
                IsIncludedController = true,
                ControllerContext = includeElement.Controller.ControllerContext,
                ParentController = includeElement.Controller
            };
            
		            // A key stored by an earlier call is wrapped in a StringValueWrapper and
		            // handed to the child as its ModelKey.
		            if (ParentModel.ReplyNotesQuestionBuyerModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.ReplyNotesQuestionBuyerModelKey.Value);
            }
		            
			// Setup runs only while the child has no model; elements are held back here because
			// LoadModel initializes them itself at the end.
			if (includeElement.IncludedController.Model == null)
	        {
	            includeElement.IncludedController.AvoidCallingInitTransaction = false;
	            includeElement.IncludedController.AvoidInitializingElements = true;
	            // The add and edit flags are checked separately, so if both are true Create runs
	            // and then Update.
	            if(ParentModel.IsAddingBusinessItem.Value.Value == true)
	            {
	            	includeElement.IncludedController.Create();
	            }
	            if(ParentModel.IsEditingBusinessItem.Value.Value == true)
	            {
	                includeElement.IncludedController.Update();
	            }
	            // Registering the model with the parent, prefixing its view elements with ClientId
	            // and saving its key lets a later call find this model by key.
	            ParentModel.AddChildModel(includeElement.IncludedController.Model);
	            includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                ParentModel.ReplyNotesQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
	        }
            
            // These copies run on every call, for new and reattached models alike; the cast throws
            // if the question is not a ReplyNotesQuestionModel.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue((ReplyNotesQuestionModel)ParentModel.QuestionInEdition.Value, true, false);
            
            includeElement.IncludedController.OnAfterModelBinds();
            
            // Element hooks run after the copies above, so initialization sees the parent's
            // settings.
            includeElement.IncludedController.OnBeforeInitializeElements();
			includeElement.IncludedController.InitializeRenderElementElement();
            includeElement.IncludedController.OnAfterInitializeElements();
			
        }
        
        protected virtual void InitIncludeModel(MVCViewInclude<ReplyNotesQuestionBuyerController, ReplyNotesQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
        {
        }
    }
}
