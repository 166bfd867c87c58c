/*
 * Builds the single-attachment question child controller that a DataSheetQuestionEditModel view
 * includes, and keeps its model tied to the parent. LoadModel links the controller to the parent
 * controller's context. It passes on any child model key saved earlier. If no model comes back, it
 * creates one, or updates one for the edited question's PimId, following the parent's flags. The
 * new model is registered as a child and its key is stored on the parent. Each call then copies
 * the enabled state and the edited question in, and runs the child's binding and element hooks in
 * order.
 */
#pragma warning disable 108 // Ignore missing new keyword warning
#pragma warning disable 114 // Ignore missing new keyword warning

using Fenlalio.CommonLibrary.Services.Contracts;

using System.Web;
using System.IO;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Routing;
using AlneDex.DataSheetManager.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public class DataSheetQuestionEditSingleAttachmentQuestionBuyerModelCreatorGenerated : IMVCIncludeModelCreator<SingleAttachmentQuestionBuyerController, SingleAttachmentQuestionBuyerModel, DataSheetQuestionEditModel>
	{
		/// <summary>
		/// Holds the flags and edited question read here, and receives the child model key written
		/// back.
		/// </summary>
		public DataSheetQuestionEditModel ParentModel {get;set;}
		public DataSheetQuestionEditSingleAttachmentQuestionBuyerModelCreatorGenerated(DataSheetQuestionEditModel parentModel)
		{
			ParentModel = parentModel;
		}

		public virtual void LoadModel (MVCViewInclude<SingleAttachmentQuestionBuyerController, SingleAttachmentQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
		{
			includeElement.IncludedController = new SingleAttachmentQuestionBuyerController();
			includeElement.IncludedController.IsIncludedController = true;
			includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
			includeElement.IncludedController.ParentController = includeElement.Controller;
			// With a saved key the controller can return the child model built on an earlier call.
			if(ParentModel.SingleAttachmentQuestionBuyerModelKey.HasValue)
			{
				includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.SingleAttachmentQuestionBuyerModelKey.Value);
			}
			// A null Model after the key step means a child model must be built now.
			if(includeElement.IncludedController.Model == null)
			{
				includeElement.IncludedController.AvoidCallingInitTransaction = false;
				// Element setup is postponed to the explicit hook calls at the end of LoadModel.
				includeElement.IncludedController.AvoidInitializingElements = true;
				// Each flag is tested independently; a null inner value does not count as true.
				if(object.Equals(ParentModel.IsAddingBusinessItem.Value.Value, true))
				{
					includeElement.IncludedController.Create();
				}
				if(object.Equals(ParentModel.IsEditingBusinessItem.Value.Value, true))
				{
					// Unlike Create, Update receives the PimId of the question being edited.
					includeElement.IncludedController.Update( ParentModel.QuestionInEdition.Value.PimId.Value);
				}
				// The key saved next lets the next LoadModel for this parent reach the same child.
				ParentModel.AddChildModel(includeElement.IncludedController.Model);
				includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
				ParentModel.SingleAttachmentQuestionBuyerModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
			}
			includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
			// The model here exposes SingleAttachmentQuestionInEdition; the cast throws if the
			// edited question is not a SingleAttachmentQuestionModel.
			includeElement.IncludedController.Model.SingleAttachmentQuestionInEdition.SetAttributeValue( (SingleAttachmentQuestionModel)ParentModel.QuestionInEdition.Value, true, false);
			// Hook order: after binding, before initializing, render-element setup, after
			// initializing.
			includeElement.IncludedController.OnAfterModelBinds();
			includeElement.IncludedController.OnBeforeInitializeElements();
			includeElement.IncludedController.InitializeRenderElementElement();
			includeElement.IncludedController.OnAfterInitializeElements();
		}

		/// <summary>
		/// Empty virtual hook for subclasses to override.
		/// </summary>
		protected virtual void InitIncludeModel (MVCViewInclude<SingleAttachmentQuestionBuyerController, SingleAttachmentQuestionBuyerModel, DataSheetQuestionEditModel> includeElement)
		{
		}
	}

	/// <summary>
	/// Concrete creator that only forwards the parent model to the base constructor.
	/// </summary>
	public class DataSheetQuestionEditSingleAttachmentQuestionBuyerModelCreator : DataSheetQuestionEditSingleAttachmentQuestionBuyerModelCreatorGenerated
	{
		public DataSheetQuestionEditSingleAttachmentQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel)
		{
		}
	}
}
