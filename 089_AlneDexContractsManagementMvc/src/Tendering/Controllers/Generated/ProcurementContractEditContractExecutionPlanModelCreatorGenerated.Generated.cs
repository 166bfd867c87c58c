/*
 * Sets up and fills the data-sheet manager controller that is embedded as an included child of the
 * procurement contract edit page. The creator is built with the parent edit model. LoadModel
 * attaches a new included controller to the parent's controller context and reuses a stored model
 * key when the parent has one. Only when the child still has no model does it run Edit or View and
 * register the child model with the parent. On every call it then copies contract data, divisions,
 * currency and perspective-dependent save flags from the parent onto the child. It ends by running
 * the child's binding and element-initialization hooks in a fixed order.
 */
using System;
using System.CodeDom.Compiler;
using System.Security.Principal;
using System.Web.Routing;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// The parent model is shared state: LoadModel reads from it throughout and writes the child's
	/// model key back into ContractExecutionPlanModelKey.
	/// </summary>
	public class ProcurementContractEditContractExecutionPlanModelCreatorGenerated : IMVCIncludeModelCreator<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel,ProcurementContractEditModel>
	{
		public ProcurementContractEditModel ParentModel {get;set;}

		public ProcurementContractEditContractExecutionPlanModelCreatorGenerated(ProcurementContractEditModel parentModel)
		{
			ParentModel = parentModel;
		}

		public virtual void LoadModel(MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel, ProcurementContractEditModel> includeElement)
		{

			// A new controller instance is created on each LoadModel call. Sharing the parent's
			// ControllerContext gives it the same request, and ParentController links it back to
			// the page that includes it.
			includeElement.IncludedController = new AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController();
			includeElement.IncludedController.IsIncludedController = true;
			includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
			includeElement.IncludedController.ParentController = includeElement.Controller;
			// When an earlier load stored a key in the parent, it is handed to the child as
			// ModelKey before the Model check below.
			if (ParentModel.ContractExecutionPlanModelKey.HasValue) {
				((MVCInstanceControllerBase)includeElement.IncludedController).ModelKey = new StringValueWrapper(ParentModel.ContractExecutionPlanModelKey.Value);
			}
			// This initial setup runs only when the child has no model yet. Edit or View runs with
			// both Avoid flags set, and element initialization is done explicitly at the end of
			// this method.
			if (includeElement.IncludedController.Model == null) {
				includeElement.IncludedController.AvoidCallingInitTransaction = true;
				includeElement.IncludedController.AvoidInitializingElements = true;
				// Write access selects Edit. A missing HasAccessToWriteContract, or a false value,
				// falls through to View.
				if (ParentModel.HasAccessToWriteContract.HasValue && ParentModel.HasAccessToWriteContract.Value.Value)
				{
					((AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetManagerControllerGenerated)includeElement.IncludedController).Edit();
				}
				else
				{
					((AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetManagerControllerGenerated)includeElement.IncludedController).View();
				}
				// InitIncludeModel runs after Edit or View has produced the model and before it is
				// added to the parent, so an override can adjust it first.
				InitIncludeModel(includeElement);
				ParentModel.AddChildModel(((MVCControllerBase)includeElement.IncludedController).Model);
				((MVCControllerBase)includeElement.IncludedController).Model.ViewElementsPrefix.Value = includeElement.ClientId;
				// Writing the new key back into the parent makes ContractExecutionPlanModelKey
				// have a value, so the next LoadModel call takes the key branch above.
				ParentModel.ContractExecutionPlanModelKey.Value = ((MVCControllerBase)includeElement.IncludedController).Model.ModelKey.Value;
			}
			// The assignments from here on run on every call, whether the model is new or reused,
			// so the child always takes the parent's current values.
			includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
			includeElement.IncludedController.Model.CurrentSheet.SetAttributeValue(ParentModel.CurrentContractData.Value);
			includeElement.IncludedController.Model.CurrentDivision.SetAttributeValue(ParentModel.CurrentContractDivision.Value);
			includeElement.IncludedController.Model.Divisions.SetAttributeValue(ParentModel.ContractDivisions.Value);
			includeElement.IncludedController.Model.DivisionInformations.SetAttributeValue(ParentModel.DivisionInformations.Value);
			// Both summary flags follow HasMoreThanOneDivision. For example, a contract with two
			// divisions sets UseDataSheetSummary and DataSheetSummaryDisplayed to the same value.
			includeElement.IncludedController.Model.UseDataSheetSummary.SetAttributeValue(ParentModel.HasMoreThanOneDivision.Value);
			includeElement.IncludedController.Model.DataSheetSummaryDisplayed.SetAttributeValue(ParentModel.HasMoreThanOneDivision.Value);
			includeElement.IncludedController.Model.Lots.SetAttributeValue(ParentModel.CurrentContract.Value.Lots.Value);
			// These two casts pass fixed enum values that do not depend on the parent model.
			includeElement.IncludedController.Model.DataSheetType.SetAttributeValue((DataSheetTypeDataContract)16);
			includeElement.IncludedController.Model.BusinessItemConfigurationName.SetAttributeValue(ParentModel.BusinessItemConfigName.Value);
			includeElement.IncludedController.Model.DocumentType.SetAttributeValue((DataSheetDocumentTypeDataContract)9);
			includeElement.IncludedController.Model.CurrentCurrency.SetAttributeValue(ParentModel.CurrentCurrency.Value);
			includeElement.IncludedController.Model.DocumentSource.SetAttributeValue(ParentModel.ContractOriginType.Value);
			// The three Save flags below share one rule: false in the View perspective and true in
			// every other perspective.
			if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View))
			{
				includeElement.IncludedController.Model.SaveBusinessItems.SetAttributeValue(new BooleanValueWrapper(false).Value);
			}
			else
			{
				includeElement.IncludedController.Model.SaveBusinessItems.SetAttributeValue(new BooleanValueWrapper(true).Value);
			}
			if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View))
			{
				includeElement.IncludedController.Model.SaveBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(false).Value);
			}
			else
			{
				includeElement.IncludedController.Model.SaveBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(true).Value);
			}
			if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View))
			{
				includeElement.IncludedController.Model.SavePriceListBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(false).Value);
			}
			else
			{
				includeElement.IncludedController.Model.SavePriceListBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(true).Value);
			}
			includeElement.IncludedController.Model.ProcedureProfileInstanceCode.SetAttributeValue(ParentModel.CurrentContract.Value.PPI.Value);
			includeElement.IncludedController.Model.ProfileDocUniqueName.SetAttributeValue(ParentModel.CurrentContract.Value.ProfileDocUniqueName.Value);
			includeElement.IncludedController.Model.SelectedBusinessItemLinesProcurementContract.SetAttributeValue(ParentModel.SelectedBusinessItemLines.Value);
			includeElement.IncludedController.Model.ProcurementContractBaseState.SetAttributeValue(ParentModel.CurrentContract.Value.BaseState.Value);
			// IsFillSalesContract is always false here, while IsCreateManualContract is copied
			// from the parent.
			includeElement.IncludedController.Model.IsFillSalesContract.SetAttributeValue(new BooleanValueWrapper(false).Value);
			includeElement.IncludedController.Model.IsCreateManualContract.SetAttributeValue(ParentModel.IsCreateManualContract.Value);
			// These four strings name the parent area, the parent controller, and the parent
			// actions used for the confirmed and canceled outcomes of the execution plan.
			includeElement.IncludedController.Model.ParentAreaName.SetAttributeValue(new StringValueWrapper("Tendering").Value);
			includeElement.IncludedController.Model.ParentControllerName.SetAttributeValue(new StringValueWrapper("ProcurementContractEdit").Value);
			includeElement.IncludedController.Model.ParentControllerActionName.SetAttributeValue(new StringValueWrapper("OnContractExecutionPlanConfirmed").Value);
			includeElement.IncludedController.Model.ParentControllerCanceledActionName.SetAttributeValue(new StringValueWrapper("OnContractExecutionPlanCanceled").Value);
			includeElement.IncludedController.Model.ContractUniqueIdentifier.SetAttributeValue(ParentModel.CurrentContract.Value.UniqueIdentifier.Value);
			// The hooks run in this order: after-bind, before-init, main form data-sheet element
			// initialization, then after-init. The element is therefore initialized before
			// OnAfterInitializeElements runs.
			includeElement.IncludedController.OnAfterModelBinds();
			includeElement.IncludedController.OnBeforeInitializeElements();
			((AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetManagerControllerGenerated)includeElement.IncludedController).InitializeMainFormDataSheetElement();
			includeElement.IncludedController.OnAfterInitializeElements();
		}

		/// <summary>
		/// Empty by default. It is called only when a new child model has just been created, so an
		/// override affects first loads only.
		/// </summary>
		protected virtual void InitIncludeModel(MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel, ProcurementContractEditModel> includeElement)
		{
		}
	}
}
