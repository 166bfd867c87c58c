/*
 * Embeds a multiple-choice question editor as an included controller in the data-sheet question
 * edit page, sharing state through the parent edit model. LoadModel builds a new included
 * controller on each call, gives it the parent's controller context and parent controller, and
 * reuses the child model key the parent keeps. When that controller has no model yet, one is made
 * by Create in add mode or by Update in edit mode, added to the parent's children, given the
 * include element's client id as its prefix, and its key is saved on the parent. Every call then
 * pushes the enabled state and the question in edition into the child and runs its lifecycle
 * hooks.
 */
using System.ComponentModel.Design;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc.Async;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.Routing;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// Reads its mode flags, the stored child key and the question in edition from the parent model
	/// given to the constructor.
	/// </summary>
	public class DataSheetQuestionEditMultipleChoiceQuestionBuyerEditModelCreatorGenerated : IMVCIncludeModelCreator<MultipleChoiceQuestionBuyerEditController, MultipleChoiceQuestionBuyerEditModel, DataSheetQuestionEditModel>
	{
		public DataSheetQuestionEditModel ParentModel { get; set; }
		
		public DataSheetQuestionEditMultipleChoiceQuestionBuyerEditModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
		{
			ParentModel = parentModel;
		}
		
		public virtual void LoadModel(MVCViewInclude<MultipleChoiceQuestionBuyerEditController, MultipleChoiceQuestionBuyerEditModel, DataSheetQuestionEditModel> includeElement)
		{
			
			includeElement.IncludedController = new MultipleChoiceQuestionBuyerEditController();
			includeElement.IncludedController.IsIncludedController = true;
			includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
			includeElement.IncludedController.ParentController = includeElement.Controller;
			// Only set when an earlier load saved a key, which happens in the branch that creates
			// the child model.
			if(ParentModel.MultipleChoiceQuestionBuyerEditModelKey.HasValue)
			{
				includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.MultipleChoiceQuestionBuyerEditModelKey.Value);
			}
			
			if(includeElement.IncludedController.Model == null)
			{
				includeElement.IncludedController.AvoidCallingInitTransaction = false;
				includeElement.IncludedController.AvoidInitializingElements = true;
				// Both flags are tested on their own, so the add branch runs before the edit
				// branch if both are true.
				if(ParentModel.IsAddingBusinessItem.Value.Value == true)
				{
					
					includeElement.IncludedController.Create();
				}
				if(ParentModel.IsEditingBusinessItem.Value.Value == true)
				{
					includeElement.IncludedController.Update(ParentModel.QuestionInEdition.Value.PimId.Value);
				}
				
				ParentModel.AddChildModel(includeElement.IncludedController.Model);
				
				includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
				ParentModel.MultipleChoiceQuestionBuyerEditModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
			}
			
			includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
			
			// The question in edition must be a multiple-choice question for this cast to succeed.
			includeElement.IncludedController.Model.MultipleChoiceQuestionInEdition.SetAttributeValue((AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel)ParentModel.QuestionInEdition.Value, true, false);
			includeElement.IncludedController.OnAfterModelBinds();
			
			includeElement.IncludedController.OnBeforeInitializeElements();
			includeElement.IncludedController.InitializeRenderElementElement();
			includeElement.IncludedController.OnAfterInitializeElements();
		}
		
		protected virtual void InitIncludeModel(MVCViewInclude<MultipleChoiceQuestionBuyerEditController, MultipleChoiceQuestionBuyerEditModel, DataSheetQuestionEditModel> includeElement)
		{
		}
	}
	
	public class DataSheetQuestionEditMultipleChoiceQuestionBuyerEditModelCreator : DataSheetQuestionEditMultipleChoiceQuestionBuyerEditModelCreatorGenerated
	{
		public DataSheetQuestionEditMultipleChoiceQuestionBuyerEditModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel)
		{}
	}
}
