/*
 * Builds a PriceListQuestionBuyerController and wires it in as a child of a data sheet question
 * edit view. LoadModel shares the host controller's context with the new controller and hands it
 * any model key the parent stored earlier. When there is still no model, it creates or updates one
 * without the usual controller events and links it to the parent. Each call then copies the
 * parent's question and settings into the child and runs the child's initialization hooks in
 * order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;

using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{//generated
	
	public class DataSheetQuestionEditPriceListQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<PriceListQuestionBuyerController, PriceListQuestionBuyerModel, Models.DataSheetQuestionEditModel>
	{
		/// <summary>
		/// Source of every value pushed into the child model; it is public and settable, so it can
		/// be replaced after construction.
		/// </summary>
		public Models.DataSheetQuestionEditModel ParentModel { get; set; }
		public DataSheetQuestionEditPriceListQuestionBuyerModelCreatorGenerated(Models.DataSheetQuestionEditModel parentModel)
		{
			ParentModel = parentModel;
		}

		/// <summary>
		/// A new controller is created on every call, so only the model key stored in the parent
		/// carries a model across calls.
		/// </summary>
		public virtual void LoadModel(MVCViewInclude< PriceListQuestionBuyerController, PriceListQuestionBuyerModel, Models.DataSheetQuestionEditModel> includeElement)
		{
			(includeElement).IncludedController = new PriceListQuestionBuyerController();
			(includeElement).IncludedController.IsIncludedController = true;
			(includeElement).IncludedController.ControllerContext = (includeElement).Controller.ControllerContext;
			(includeElement).IncludedController.ParentController = (includeElement).Controller;
			// The key remembered from an earlier call is passed to the child controller so it is
			// given the existing model's key rather than none.
			if ((this).ParentModel.PriceListQuestionBuyerModelKey.HasValue)
			{
				(includeElement).IncludedController.ModelKey = new StringValueWrapper((this).ParentModel.PriceListQuestionBuyerModelKey.Value);
			}
			// With no model yet, a new one is produced here, registered as a child of the parent,
			// and its key recorded for later calls.
			if ((includeElement).IncludedController.Model == null)
			{
				// avoid generating all controller events
				(includeElement).IncludedController.AvoidCallingInitTransaction = true;
				(includeElement).IncludedController.AvoidInitializingElements = true;
				// The adding and editing flags are checked independently, so both Create and
				// Update run when both are true.
				if ((this).ParentModel.IsAddingBusinessItem.Value.Value == true)
				{
					 (includeElement).IncludedController.Create();
				}
			
				if ((this).ParentModel.IsEditingBusinessItem.Value.Value == true)
				{
					 (includeElement).IncludedController.Update();
				}
			
				(this).ParentModel.AddChildModel((includeElement).IncludedController.Model);
				(includeElement).IncludedController.Model.ViewElementsPrefix.Value = (includeElement).ClientId;
				(this).ParentModel.PriceListQuestionBuyerModelKey.Value = (includeElement).IncludedController.Model.ModelKey.Value;
			}
			(includeElement).IncludedController.Model.IsEnabled = (this).ParentModel.IsEnabled;
			(includeElement).IncludedController.Model.QuestionInEdition.SetAttributeValue((PriceListQuestionModel)(this).ParentModel.QuestionInEdition.Value, true, false);
			(includeElement).IncludedController.Model.BusinessItemConfigurationName.SetAttributeValue((this).ParentModel.BusinessItemConfigurationName.Value, true, false);
			(includeElement).IncludedController.Model.NumberOfQuestionsLinesOptions.SetAttributeValue((this).ParentModel.NumberOfQuestionsLinesOptions.Value, true, false);
			(includeElement).IncludedController.Model.RequirementTypes.SetAttributeValue((this).ParentModel.RequirementTypes.Value, true, false);
			(includeElement).IncludedController.Model.RestrictionTypes.SetAttributeValue((this).ParentModel.RestrictionTypes.Value, true, false);
			(includeElement).IncludedController.Model.ObligatorinessEnum.SetAttributeValue((this).ParentModel.ObligatorinessEnum.Value, true, false);
			(includeElement).IncludedController.Model.CurrentCurrency.SetAttributeValue((this).ParentModel.CurrentCurrency.Value, true, false);
			(includeElement).IncludedController.Model.CategorizationSystemUniqueName.SetAttributeValue((this).ParentModel.CategorizationSystemUniqueName.Value, true, false);
			(includeElement).IncludedController.Model.ScreenOptions.SetAttributeValue((this).ParentModel.ScreenOptions.Value, true, false);
			(includeElement).IncludedController.OnAfterModelBinds();
			(includeElement).IncludedController.OnBeforeInitializeElements();
			includeElement.IncludedController.InitializeRenderElementElement();
			(includeElement).IncludedController.OnAfterInitializeElements();
		}

		/// <summary>
		/// Empty hook for subclasses to override; LoadModel does not call it.
		/// </summary>
		protected virtual void InitIncludeModel(MVCViewInclude< PriceListQuestionBuyerController, PriceListQuestionBuyerModel, Models.DataSheetQuestionEditModel> includeElement)
		{
		}
	}
}
