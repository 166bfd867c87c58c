/*
 * Embeds a data-sheet manager as a child of the sales contract edit page and sets it up to show
 * the contract execution plan. LoadModel builds a child DataSheetManagerController that shares the
 * host controller's context. It points the child at a stored model key when the parent has one. If
 * the child still has no model, it creates one and records the new key on the parent. It then
 * pushes contract, division, currency and save settings from the parent model into the child
 * model, and runs the child's binding and element-initialization hooks in a fixed order.
 * InitIncludeModel is an empty hook, and the derived creator adds nothing to it.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.WebPages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Newtonsoft.Json.Linq;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.Common;
using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Supplies the model for one include element. It holds the parent edit model that every child
	/// value is read from, and into which the child's key is written back.
	/// </summary>
	public class SalesContractEditContractExecutionPlanModelCreatorGenerated : IMVCIncludeModelCreator<DataSheetManagerController, DataSheetManagerModel, SalesContractEditModel>
	{
		/// <summary>
		/// Source of all values copied into the child model. It also receives the child's key and
		/// the child model itself, so it is written to as well as read.
		/// </summary>
		public SalesContractEditModel ParentModel { get; set; }

		/// <summary>
		/// Only stores the parent model, so LoadModel can run later against a fully populated
		/// parent.
		/// </summary>
		public SalesContractEditContractExecutionPlanModelCreatorGenerated(SalesContractEditModel parentModel)
		{
			ParentModel = parentModel;
		}

		/// <summary>
		/// Must run once the parent model's contract, division and perspective values are set,
		/// because each of them is read without null checks. The child model is cast to
		/// DataSheetManagerModelGenerated and the parent's contracts to their generated model
		/// types, so any other runtime type throws InvalidCastException.
		/// </summary>
		public virtual void LoadModel(MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, SalesContractEditModel> includeElement)
		{
			// The child shares the host's ControllerContext and knows its parent, so it handles
			// the same request as part of the host page rather than as a separate action.
			includeElement.IncludedController = new DataSheetManagerController();
			includeElement.IncludedController.IsIncludedController = true;
			includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
			includeElement.IncludedController.ParentController = includeElement.Controller;
			// With a saved key the child is aimed at the model already created on an earlier pass.
			// Without one the key is left unset and the null-model branch below creates a new
			// model.
			if (ParentModel.ContractExecutionPlanModelKey.HasValue)
			{
				includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.ContractExecutionPlanModelKey.Value);
			}
			// Only reached when no model is available for the key. On a later pass that finds the
			// model, Edit, registration and the prefix assignment are skipped, and only the
			// attribute copying below is repeated.
			if (includeElement.IncludedController.Model == null)
			{
				// Edit runs with transaction setup and element initialization suppressed, because
				// the elements are initialized explicitly at the end of this method, after the
				// attribute values are in place.
				includeElement.IncludedController.AvoidCallingInitTransaction = true;
				includeElement.IncludedController.AvoidInitializingElements = true;
				includeElement.IncludedController.Edit();
				// Runs after Edit has produced the model but before it is registered and keyed, so
				// an override can adjust the fresh model first.
				InitIncludeModel(includeElement);
				ParentModel.AddChildModel(includeElement.IncludedController.Model);
				// The include's client id becomes the child's view-element prefix, which keeps the
				// child's element names apart from the host page's names.
				includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
				// Saving the key makes the next LoadModel call take the key branch above instead
				// of creating another child model.
				ParentModel.ContractExecutionPlanModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
			}
			// Everything from here on runs on every call, so the child always reflects the
			// parent's current state. The two summary flags both follow HasMoreThanOneDivision, so
			// the summary is used and displayed only when there are several divisions.
			includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).CurrentSheet.SetAttributeValue(ParentModel.CurrentContractData.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).CurrentDivision.SetAttributeValue(ParentModel.CurrentContractDivision.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).Divisions.SetAttributeValue(ParentModel.ContractDivisions.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).DivisionInformations.SetAttributeValue(ParentModel.DivisionInformations.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).UseDataSheetSummary.SetAttributeValue(ParentModel.HasMoreThanOneDivision.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).DataSheetSummaryDisplayed.SetAttributeValue(ParentModel.HasMoreThanOneDivision.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).Lots.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)ParentModel.CurrentContract.Value).Lots.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).DataSheetType.SetAttributeValue(DataSheetTypeDataContract.ContractExecutionPlan);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).BusinessItemConfigurationName.SetAttributeValue(ParentModel.BusinessItemConfigName.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).DocumentType.SetAttributeValue(DataSheetDocumentTypeDataContract.SalesContract);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).CurrentCurrency.SetAttributeValue(ParentModel.CurrentCurrency.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).DocumentSource.SetAttributeValue(ParentModel.ContractOriginType.Value);
			// In the View perspective all three save flags are set to false. Any other perspective
			// sets them to true, so the child persists business items, line values and price-list
			// line values only outside View.
			if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View))
			{
				((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).SaveBusinessItems.SetAttributeValue(new BooleanValueWrapper(false).Value);
			}
			else
			{
				((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).SaveBusinessItems.SetAttributeValue(new BooleanValueWrapper(true).Value);
			}
			if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View))
			{
				((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).SaveBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(false).Value);
			}
			else
			{
				((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).SaveBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(true).Value);
			}
			if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View))
			{
				((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).SavePriceListBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(false).Value);
			}
			else
			{
				((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).SavePriceListBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(true).Value);
			}
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).ProcedureProfileInstanceCode.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)ParentModel.CurrentContract.Value).PPI.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).ProfileDocUniqueName.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)ParentModel.CurrentContract.Value).ProfileDocUniqueName.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).SelectedBusinessItemLinesSalesContract.SetAttributeValue(ParentModel.SelectedBusinessItemLines.Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).IsFillSalesContract.SetAttributeValue(new BooleanValueWrapper(true).Value);
			((DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated)includeElement.IncludedController.Model).ProcurementContractBaseState.SetAttributeValue(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)ParentModel.CurrentProcurementContract.Value).BaseState.Value);
			// The hooks run in binding, pre-initialization, data-sheet element creation and
			// post-initialization order. This is the initialization that Edit skipped above, and
			// it sees every attribute value set in this method.
			includeElement.IncludedController.OnAfterModelBinds();
			includeElement.IncludedController.OnBeforeInitializeElements();
			includeElement.IncludedController.InitializeMainFormDataSheetElement();
			includeElement.IncludedController.OnAfterInitializeElements();
		}

		/// <summary>
		/// Empty extension point called only for a newly created child model.
		/// </summary>
		protected virtual void InitIncludeModel(MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, SalesContractEditModel> includeElement)
		{
		}// InitIncludeModel

	} //SalesContractEditContractExecutionPlanModelCreatorGenerated

	/// <summary>
	/// Concrete creator that inherits all behaviour unchanged, so overrides of LoadModel or
	/// InitIncludeModel can be placed here.
	/// </summary>
	public class SalesContractEditContractExecutionPlanModelCreator : SalesContractEditContractExecutionPlanModelCreatorGenerated
	{
		public SalesContractEditContractExecutionPlanModelCreator(SalesContractEditModel parentModel) : base(parentModel)
		{
		}
	}
}
