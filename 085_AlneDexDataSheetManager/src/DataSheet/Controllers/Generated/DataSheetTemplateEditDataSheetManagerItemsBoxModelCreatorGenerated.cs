/*
 * Creates and wires the included items-box controller for the data sheet template edit page. On
 * each LoadModel it creates a new controller and attaches it to the host controller's context. If
 * the controller has no model yet, it runs Index, registers the resulting model with ParentModel
 * and saves that model's key there. It then copies parent values into the child model on every
 * call. Finally it runs the child's bind and element-init hooks in a fixed order.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness;


using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public class DataSheetTemplateEditDataSheetManagerItemsBoxModelCreatorGenerated : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerItemsBoxController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel>
	{
		/// <summary>
		/// This is shared state: LoadModel reads values from it and writes back the child model key
		/// and the child model itself.
		/// </summary>
		public AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel ParentModel { get; set; }

		public DataSheetTemplateEditDataSheetManagerItemsBoxModelCreatorGenerated(AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel parentModel) 
		{ 
			ParentModel = parentModel;
		}

		public virtual void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerItemsBoxController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel> includeElement)
		{

			// A new controller is created on every call, even when ParentModel already holds a
			// key.
			includeElement.IncludedController = new AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerItemsBoxController();

			includeElement.IncludedController.IsIncludedController = true;

			// Shares the host controller's ControllerContext so that the child works within the
			// same request.
			includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;

			includeElement.IncludedController.ParentController = includeElement.Controller;

			// Reuses a key saved by an earlier load, so the child's model is tied to that key.
			if (ParentModel.DataSheetManagerItemsBoxModelKey.HasValue)
				includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.DataSheetManagerItemsBoxModelKey.Value);
		
			// The Index/registration branch runs only when the controller has no Model yet.
			if(includeElement.IncludedController.Model == null)
			{
                // Both flags are set before Index() so that the call runs with them in place.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
			
				includeElement.IncludedController.AvoidInitializingElements = true;

				includeElement.IncludedController.Index();
			
			
	
				// Runs the InitIncludeModel hook after Index and before the model is registered
				// with the parent.
				InitIncludeModel(includeElement);

				ParentModel.AddChildModel(includeElement.IncludedController.Model);
				
				includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
			
				// Stores the new model's key in the parent, so a later LoadModel on this parent
				// takes the key branch above.
				ParentModel.DataSheetManagerItemsBoxModelKey.Value= includeElement.IncludedController.Model.ModelKey.Value ;
			
			}

			// IsEnabled is assigned directly, while the values below go through SetAttributeValue.
			includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

			includeElement.IncludedController.Model.QuestionItems.SetAttributeValue(ParentModel.QuestionItems.Value, true, false);
			
			includeElement.IncludedController.Model.TemplateItems.SetAttributeValue(ParentModel.TemplateItems.Value, true, false);
			
			includeElement.IncludedController.Model.RecycleBinItems.SetAttributeValue(ParentModel.RecycleBinItems.Value, true, false);
			
			// Points the child at the other include's model key, DataSheetManagerIncludeModelKey,
			// rather than at its own key.
			includeElement.IncludedController.Model.DataSheetManagerModelKey.SetAttributeValue(ParentModel.DataSheetManagerIncludeModelKey.Value, true, false);
			
			includeElement.IncludedController.Model.ItemBoxVisible.SetAttributeValue(ParentModel.ItemBoxVisible.Value, true, false);
			
			includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(ParentModel.DataSheetType.Value, true, false);
			
			// Precondition: TemplateData and CurrentDivision (two lines below) must hold values
			// before LoadModel runs, because their Ids are read through .Value.
			includeElement.IncludedController.Model.DataSheetId.SetAttributeValue(ParentModel.TemplateData.Value.Id.Value, true, false);
			
			includeElement.IncludedController.Model.DataSheetIdentifier.SetAttributeValue(ParentModel.TemplateData.Value.UniqueIdentifier.Value, true, false);
			
			includeElement.IncludedController.Model.DataContainerId.SetAttributeValue(ParentModel.CurrentDivision.Value.Id.Value, true, false);
			
			// The document type is a fixed constant, not a value copied from the parent.
			includeElement.IncludedController.Model.DocumentType.SetAttributeValue(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract.DataSheetTemplate, true, false);
			
			// Called only after every attribute has been copied, so the hook sees the parent
			// values.
			includeElement.IncludedController.OnAfterModelBinds();
		


	
			
			// Runs the before hook, then initializes only the items-box container element, then
			// runs the after hook.
			includeElement.IncludedController.OnBeforeInitializeElements();
			
			includeElement.IncludedController.InitializeDataSheetItemsBoxContainerElement();

			

			includeElement.IncludedController.OnAfterInitializeElements();

		}


		/// <summary>
		/// An empty virtual hook that subclasses can override. It runs only on the branch where the
		/// child model was just created.
		/// </summary>
		protected virtual void InitIncludeModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerItemsBoxController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateEditModel> includeElement)
		{

		}
	}
}
