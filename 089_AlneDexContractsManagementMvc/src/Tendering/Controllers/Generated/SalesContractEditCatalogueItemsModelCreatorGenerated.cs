/*
 * Builds and configures a data-sheet controller that is included in a sales-contract edit page.
 * LoadModel creates a new DataSheetManagerController, gives it the host controller's context and
 * hands it the parent's stored model key when there is one. If the included controller then has no
 * model, a new one is built with View, passed to InitIncludeModel, registered as a child of the
 * parent model, and its key is written back to the parent for later loads. On every call the
 * contract values are then copied from the parent onto the included model, and the
 * element-initialization hooks run in a fixed order.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{ 
    public class SalesContractEditCatalogueItemsModelCreatorGenerated : IMVCIncludeModelCreator<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		
		/// <summary>
		/// Source of every value copied onto the included model and holder of its model key; it
		/// must be set before LoadModel runs, since it is used there without a null check.
		/// </summary>
		public AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel ParentModel
		{ get; set;}

		public SalesContractEditCatalogueItemsModelCreatorGenerated(AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel parentModel )
		{
			ParentModel = parentModel;
		}


        public virtual void LoadModel(MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController,AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel,AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> includeElement)
        {
			includeElement.IncludedController = new AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController();
			includeElement.IncludedController.IsIncludedController = true;
			// Sharing the host's ControllerContext makes the included controller run within the
			// same request.
			includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
			includeElement.IncludedController.ParentController = includeElement.Controller;
			// With no stored key, ModelKey is left unset and the null-model branch below builds a
			// fresh model.
			if(ParentModel.CatalogueItemsModelKey.HasValue)
			{
				includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.CatalogueItemsModelKey.Value);
			}
			// A new model is created only here; a model already present is reused and just
			// refreshed by the assignments further down.
			if(includeElement.IncludedController.Model == null)
			{
				// Transaction setup and element initialization are suppressed during View because
				// the elements are initialized explicitly at the end of this method.
				includeElement.IncludedController.AvoidCallingInitTransaction = true;
				includeElement.IncludedController.AvoidInitializingElements = true;
				includeElement.IncludedController.View();
				InitIncludeModel(includeElement);

				ParentModel.AddChildModel(includeElement.IncludedController.Model);
				includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
				// Saving the new model's key on the parent lets the next LoadModel take the key
				// branch above instead of creating another model.
				ParentModel.CatalogueItemsModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
			}
			
			// These copies run whether the model is new or reused, so current parent values always
			// reach the data sheet; true is passed for every attribute.
			includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
			includeElement.IncludedController.Model.CurrentSheet.SetAttributeValue( ParentModel.CurrentContractData.Value, true);
			includeElement.IncludedController.Model.CurrentDivision.SetAttributeValue( ParentModel.CurrentContractDivision.Value, true);
			includeElement.IncludedController.Model.Divisions.SetAttributeValue( ParentModel.ContractDivisions.Value, true);
			includeElement.IncludedController.Model.DivisionInformations.SetAttributeValue( ParentModel.DivisionInformations.Value, true);
			// The summary's use and display flags are set together from the parent's
			// HasMoreThanOneDivision.
			includeElement.IncludedController.Model.UseDataSheetSummary.SetAttributeValue( ParentModel.HasMoreThanOneDivision.Value, true);
			includeElement.IncludedController.Model.DataSheetSummaryDisplayed.SetAttributeValue( ParentModel.HasMoreThanOneDivision.Value, true);
			includeElement.IncludedController.Model.Lots.SetAttributeValue( ParentModel.CurrentContract.Value.Lots.Value, true);
			includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract.TENDERING, true);
			includeElement.IncludedController.Model.DocumentType.SetAttributeValue(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract.TENDERING, true);
			// All three save flags are set to false for this include.
			includeElement.IncludedController.Model.SaveBusinessItems.SetAttributeValue(new BooleanValueWrapper(false).Value, true);
			includeElement.IncludedController.Model.SaveBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(false).Value, true);
			includeElement.IncludedController.Model.SavePriceListBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(false).Value, true);
			includeElement.IncludedController.Model.CategorizationSystemUniqueName.SetAttributeValue(ParentModel.CategorizationSystemUniqueName.Value, true);
			includeElement.IncludedController.Model.TotalsDecimalPlaces.SetAttributeValue(ParentModel.CurrentContract.Value.TotalDecimalPlaces.Value, true);
			includeElement.IncludedController.Model.IntermediumDecimalPlaces.SetAttributeValue(ParentModel.CurrentContract.Value.IntermediumDecimalPlaces.Value, true);
			// The bind hook runs before the three initialization steps, in the same order a normal
			// request would use.
			includeElement.IncludedController.OnAfterModelBinds();

			includeElement.IncludedController.OnBeforeInitializeElements();
			includeElement.IncludedController.InitializeMainFormDataSheetElement();
			includeElement.IncludedController.OnAfterInitializeElements();
		}
	
		/// <summary>
		/// Empty hook that runs only for a newly created model, after View and before it is
		/// attached to the parent; overriding it allows the fresh model to be adjusted.
		/// </summary>
		protected virtual void InitIncludeModel(MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController,AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel,AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> includeElement)
		{
		}
	}
}
