/*
 * Supplies the controller's hook for filling the init-model request, a protected constructor, and
 * small accessors and factories that read the controller's Model or the
 * _selDocumentsTemplateFamily field. The nested scope classes hold an item, and sometimes a text
 * box or the controller, in public fields that must be assigned before their methods run. Their
 * methods either return a node or element, or compute a nullable boolean that always has a value.
 * Those booleans decide whether a document template's periodicity is pending or already defined,
 * and whether an other-document item may be edited under the current perspective.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractAttestationDocumentsControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsModel>
	{
		
		/// <summary>
		/// Overriding classes can set fields on the request here; the base version leaves the
		/// request untouched.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractAttestationDocumentsModelRequestMessage req) 
		{
		}
		
		protected ContractAttestationDocumentsControllerGenerated()
		{
		}
		
		#region Expression Factories
		[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetSelectedFamilyNode()
		{
			// Returns the SelectedFamily node itself rather than the value it holds.
			return base.Model.SelectedFamily;
		}
		[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption CreateDocumentsTemplateFamilyOption(AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateFamilyModelValueNode item)
		{
			// Text comes from the item's Name and Value from its Id. Selected is true only when
			// the model has a selected family equal to the item's Id value. For example, a
			// selected family 7 marks only the item with Id 7, and an empty selection leaves every
			// option unselected.
			return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null)
			{
				Text = item.Value.Name, 
				Value = item.Value.Id, 
				Selected = base.Model.SelectedFamily.HasValue && base.Model.SelectedFamily.Value.Equals(item.Value.Id.Value)
			};
		}
		[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDocumentsTemplateFamilySelect()
		{
			// Hands back the existing select element each time instead of building a new one.
			return _selDocumentsTemplateFamily;
		}
		#endregion

		#region Expression Classes
		/// <summary>
		/// The item field must be assigned before IsPeriodicityPending is called.
		/// </summary>
		private sealed class PeriodicityPendingScope
		{
			public AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item;
			[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
			public Nullable<bool> IsPeriodicityPending()
			{
				// True only when the template is selected, delivered on award, periodic, and its
				// periodicity is not already defined. For example, selected, delivered, periodic
				// and not yet defined gives true, while the same item with periodicity already
				// defined gives false.
				return new Nullable<bool>(item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value.Value && (item.Value.DeliveredOnAward.HasValue && item.Value.DeliveredOnAward.Value.Value && item.Value.Periodicity.Value.Value && !item.Value.AlreadyDefinedPeriodicity.Value.Value));
			}
		}
		private sealed class PeriodicityDefinedScope
		{
			public AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item;
			[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
			public Nullable<bool> IsPeriodicityDefined()
			{
				// An item that is selected with periodicity already defined gives true here, while
				// the pending check above gives false for it.
				return new Nullable<bool>(item.Value.DocumentTemplateSelected.HasValue && item.Value.DocumentTemplateSelected.Value.Value && item.Value.AlreadyDefinedPeriodicity.Value.Value);
			}
		}
		private sealed class DocumentTemplateDeliveredOnAwardScope
		{
			public AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item;
			[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
			public Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetDeliveredOnAwardNode()
			{
				return item.Value.DeliveredOnAward;
			}
		}
		/// <summary>
		/// Both fields are assigned by the caller; the text box is returned as is, without reading
		/// the item.
		/// </summary>
		private sealed class DocumentDescriptionScope
		{
			public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtDocumentDescription;
			public AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode item;
			[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
			public Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetDescriptionNode()
			{
				return item.Value.Description;
			}
			[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
			public Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDescriptionTextBox()
			{
				return txtDocumentDescription;
			}
		}
		private sealed class OtherDocumentEditableScope
		{
			/// <summary>
			/// Gives IsEditable access to the controller's Model for the perspective and the
			/// DisableAllFields flag.
			/// </summary>
			public AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractAttestationDocumentsControllerGenerated controller;
			public AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode item;
			[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
			public Nullable<bool> IsEditable()
			{
				// An item added on the contract or on a contract modification is editable only in
				// the Modification perspective. The View perspective, or DisableAllFields set to
				// true, makes every item read-only. For example, AddedOnContract true in any other
				// perspective gives false. An item with neither flag gives true outside View when
				// fields are enabled.
				return new Nullable<bool>((!item.Value.AddedOnContract.HasValue || !item.Value.AddedOnContract.Value.Value || controller.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)) && (!item.Value.AddedOnContractModification.HasValue || !item.Value.AddedOnContractModification.Value.Value || controller.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.Modification)) && !controller.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.View) && !controller.Model.DisableAllFields.Value.Value);
			}
		}
		private sealed class OtherDocumentDeliveredOnAwardScope
		{
			public AlneDex.Mvc.Marketplace.Tendering.Models.RequiredOtherDocumentModelValueNode item;
			[DebuggerNonUserCode, SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code not maintained")]
			public Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetDeliveredOnAwardNode()
			{
				// Does the same as GetDeliveredOnAwardNode in
				// DocumentTemplateDeliveredOnAwardScope, but for other-document items.
				return item.Value.DeliveredOnAward;
			}
		}
		#endregion

	}
}
