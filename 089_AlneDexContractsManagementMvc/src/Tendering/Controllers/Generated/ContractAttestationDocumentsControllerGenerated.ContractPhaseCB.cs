/*
 * Builds the per-row "delivered on award" checkbox for the administrative document template grid
 * on the contract attestation documents screen. The checkbox is bound to the row's
 * DeliveredOnAward node, and whether it is enabled depends on the screen's perspective and the
 * row's flags. Its click behaviour depends on whether the template is already selected and whether
 * it is periodic. Selected or non-periodic rows post a single AJAX check change. Periodic rows
 * that are not yet selected refresh the grid and then open a period-selection modal, whose
 * callback returns to this controller.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
	using AlneDex.ContractsManagement.Services.Contracts.Tendering;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.Mvc.Community.Administrativedocuments.Models;

	/// <summary>
	/// Generated base class for controller ContractAttestationDocumentsController
	/// </summary>
	public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<ContractAttestationDocumentsModel>
	{
		public virtual MVCViewCheckBox InitializeContractPhaseCBElement(MVCViewElement contractPhaseColumn, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
		{
			// One wrapper instance is shared by both HelpText and Title below.
			StringValueWrapper emptyString = new StringValueWrapper("");
			
			MVCViewCheckBox result = new MVCViewCheckBox("ContractsManagement.Tendering.ContractAttestationDocuments.chkContractPhaseCB@");
			result.Controller = this;
			// The row index keeps the id unique within the grid, so row 3 gets
			// "chkContractPhaseCB_3"; Name and the node identifier further down use the same
			// pattern.
			result.Id =  String.Format("chkContractPhaseCB_{0}", rowIdxAdministrativeDocumentTemplate);
			result.Name = String.Format("chkContractPhaseCB_{0}", rowIdxAdministrativeDocumentTemplate);
			// The lambda defers reading the node until the element needs its value, rather than
			// capturing it now.
			result.ValueNode = () => item.Value.DeliveredOnAward;
			result.CssClass =  " MarginLeft5";
			// Editing requires a non-View perspective and an enabled list, and then one of three
			// cases must hold. Case one is AddedOnContract true outside Modification. Case two is
			// AddedOnContractModification true inside Modification. Case three is an unselected
			// row with ShowAdditionalAttestationDocuments true, where neither added flag is true
			// for the current perspective. Example: in Modification with
			// AddedOnContractModification true and the list enabled, the box is editable. A row
			// with both added flags null and DocumentTemplateSelected false is editable only if
			// ShowAdditionalAttestationDocuments holds true.
			result.IsEnabled = (!object.Equals(Model.CurrentPerspective, ContractAttestationDocumentsPerspectiveEnum.View) && Model.AdministrativeDocumentTemplateListAux.IsEnabled) && ((item.Value.AddedOnContract.HasValue && item.Value.AddedOnContract.Value.Value && !object.Equals(Model.CurrentPerspective, ContractAttestationDocumentsPerspectiveEnum.Modification)) || (item.Value.AddedOnContractModification.HasValue && item.Value.AddedOnContractModification.Value.Value && object.Equals(Model.CurrentPerspective, ContractAttestationDocumentsPerspectiveEnum.Modification)) || ((!item.Value.AddedOnContract.HasValue || (item.Value.AddedOnContract.HasValue && object.Equals(item.Value.AddedOnContract.Value, false)) || !object.Equals(Model.CurrentPerspective, ContractAttestationDocumentsPerspectiveEnum.Modification)) && (!item.Value.AddedOnContractModification.HasValue || (item.Value.AddedOnContractModification.HasValue && object.Equals(item.Value.AddedOnContractModification.Value, false)) || object.Equals(Model.CurrentPerspective, ContractAttestationDocumentsPerspectiveEnum.Modification)) && (!item.Value.DocumentTemplateSelected.HasValue || (item.Value.DocumentTemplateSelected.HasValue && object.Equals(item.Value.DocumentTemplateSelected.Value, false))) && ((Model.ShowAdditionalAttestationDocuments != null && Model.ShowAdditionalAttestationDocuments.HasValue) ? (bool)Model.ShowAdditionalAttestationDocuments.Value : false)));
			result.ParentElement = contractPhaseColumn;
			result.HelpText = emptyString;
			result.Title = emptyString;
			// This is the same object as result under a second name, so triggers added through it
			// end up on the returned checkbox.
			MVCViewCheckBox checkGetsDeliveredOnAward = result;
			// This reduces to "selected, or not periodic", which is the exact complement of the
			// next two conditions, so every row gets either this trigger alone or the following
			// pair. When the template is selected, Periodicity is never read because of
			// short-circuiting.
			if ((item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value.Value) || !((item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value.Value) || item.Value.Periodicity.Value.Value))
			{
				// The call passes the template and attestation ids, a fixed deliverOnAward of
				// true, and the checkbox's own node as selectDoc.
				checkGetsDeliveredOnAward.OnClick.Add(new MVCViewElementCallActionTrigger() {
					AreaName = AREA_NAME,
					ControllerName = "ContractAttestationDocuments",
					ActionName = "DocumentTemplateCheckChanged",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new[] {
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "templateId", Value = item.Value.DocumentTemplateId },
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "requestAttestationId", Value = item.Value.RequestAttestationId },
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "deliverOnAward", Value = new BooleanValueWrapper(true) },
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "selectDoc", Value = item.Value.DeliveredOnAward }})});
			} //if (item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value || !(item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value || item.Value.Periodicity.Value))
			// Periodic rows that are not selected reach this branch and the next one, which have
			// the same test, so both triggers are added in this order.
			if (!(item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value.Value) && item.Value.Periodicity.Value.Value)
			{
				// Only the template id and a true deliverOnAward are sent to refresh the grid.
				checkGetsDeliveredOnAward.OnClick.Add(new MVCViewElementCallActionTrigger() {
					AreaName = AREA_NAME,
					ControllerName = "ContractAttestationDocuments",
					ActionName = "UpdateAdministrativeDocumentsGrid",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new[] {
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "templateId", Value = item.Value.DocumentTemplateId },
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "deliverOnAward", Value = new BooleanValueWrapper(true) }})});
			} //if (!(item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value) && item.Value.Periodicity.Value)
			if (!(item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value.Value) && item.Value.Periodicity.Value.Value)
			{
				// This modal collects a period for the periodic template from the row's time
				// measurement, code and name. Its callback URL, built from the model key, targets
				// HandlePeriodChange on this controller.
				checkGetsDeliveredOnAward.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() { ModalDialogId = "ContractPhaseHandlePeriodChange", Title = (string)(Model.SelectPeriodForAttestationModalTitle), ScrollBar = false, EscClose = false, ModalClose = true, ShowTitle = true, IframeScrollBar = true,
					AreaName = AREA_NAME,
					ControllerName = "SelectPeriodForAttestation",
					ActionName = "Create",
					Arguments = new MVCViewArgumentCollection(new[] {
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "timeMeasurement", Value = item.Value.TimeMeasurement },
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "administrativeDocumentTemplateCode", Value = item.Value.DocumentTemplateCode },
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "documentTemplateName", Value = item.Value.DocumentTemplateName },
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "documentControl", Value = new BooleanValueWrapper(true) }}),
					CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ContractAttestationDocuments", "HandlePeriodChange", false)});
			} //if (!(item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value) && item.Value.Periodicity.Value)
			// The identifier is set only for a present and enabled node. Its name matches the
			// checkbox Name, so the posted form field lines up with this row's node.
			if (item.HasValue && item.Value.DeliveredOnAward != null && item.Value.DeliveredOnAward.IsEnabled)
			{
				MVCViewElementNodeIdentifier cbIdentifier = new MVCViewElementNodeIdentifier(item.Value.DeliveredOnAward);
				cbIdentifier.Name = String.Format("chkContractPhaseCB_{0}", rowIdxAdministrativeDocumentTemplate);
				item.Value.DeliveredOnAward.NodeId = cbIdentifier;
			} //if (item.HasValue && item.Value.DeliveredOnAward != null && item.Value.DeliveredOnAward.IsEnabled)
			// All three action keys are passed even though a given row carries only one trigger
			// set.
			GetServiceActionConfiguration(new[] { "ContractAttestationDocuments.DocumentTemplateCheckChanged", "ContractAttestationDocuments.UpdateAdministrativeDocumentsGrid", "SelectPeriodForAttestation.Create" }, result);
			return result;
		}
	}
}
