/*
 * Handles partial-update actions of the company profile edit widget: removing a partner or
 * financial record, refreshing the financial and members grids, and adding a chosen industrial
 * classification. Each action edits the node tree under Model.CurrentCompany, rebuilds the
 * affected view element with an Initialize method and renders it through a writer from
 * CreateHtmlTextWriter. The action then returns an EmptyResult rather than a view. Action inputs
 * arrive as controller properties, and the posted field and group indexes are one-based, so they
 * are reduced by one before being passed to the element builders.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
	using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using AlneDex.Directory.Mvc.Helpers;
	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.ReferenceData.Mvc.Client.Helpers;
	using System;
	using System.IO;
	using System.Linq;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.UI;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	/// <summary>
	/// Exposes actions for Dynamic edit company profile widget.
	/// </summary>
	public partial class DynamicEditCompanyProfileController : DynamicEditCompanyProfileControllerGenerated
		{
		/// <summary>
		/// Removes a partner.
		/// </summary>
		/// <returns>Returns empty action result.</returns>
		protected override ActionResult RemovePartnerInternal()
			{
			var group = this.GetGroup(this.RemovePartnerFieldGroupId.Value);
			var field = this.GetField(group, this.RemovePartnerFieldId.Value);
			// First throws when no partner has the posted id, so a stale id ends the request
			// before the model is changed.
			var partnerNode = this.Model.CurrentCompany.Value.PartnerCompanies.Value.First(o => o.Value.Id.Value.Value == this.RemovePartnerPartnerId.Value);
			
			//Remove the partner from the model.
			this.Model.CurrentCompany.Value.PartnerCompanies.Value.RemoveChildNode(partnerNode);

			// The posted indexes are one-based: a FieldIdx of 3 and a FieldGroupIdx of 1 reach the
			// builder as 2 and 0.
			var result = this.InitializePartnersGridElement(null, field, this.RemovePartnerFieldIdx.Value - 1, group, this.RemovePartnerFieldGroupIdx.Value - 1);

			using (HtmlTextWriter output = this.CreateHtmlTextWriter())
				{
				// Rendering follows the removal, so the rebuilt grid no longer lists the partner.
				result.Render(output);
				}

			return new EmptyResult();
			}

		/// <summary>
		/// Refreshes financial records grid.
		/// </summary>
		/// <returns>Returns empty action result.</returns>
		protected override ActionResult RefreshFinancialRecordsGridInternal()
			{
			// The indexes are passed unchanged here because RefreshFinancialInformation does its
			// own one-based to zero-based conversion.
			this.RefreshFinancialInformation(this.RefreshFinancialRecordsGridField.Value, this.RefreshFinancialRecordsGridFieldIdx.Value, this.RefreshFinancialRecordsGridFieldGroup.Value, this.RefreshFinancialRecordsGridFieldGroupIdx.Value);
			return new EmptyResult();
			}

		/// <summary>
		/// Refreshes members grid.
		/// </summary>
		/// <returns>Returns empty action result.</returns>
		protected override ActionResult RefreshMembersGridInternal()
			{
			// The group and field are looked up directly in the registry configuration instead of
			// through GetGroup and GetField.
			var group = this.Model.CompanyRegistryConfig.Value.FieldGroups.Value.FirstOrDefault(g => g.Value.Id.Value.Value == this.RefreshMembersGridfieldGroup.Value);
			var field = group.Value.Fields.Value.FirstOrDefault(f => f.Value.Id.Value.Value == this.RefreshMembersGridfield.Value);
			// Indexes are reduced by one, as in the partner grid, before the members grid is
			// rebuilt.
			var result = this.InitializeMembersGridElement(null, field, this.RefreshMembersGridfieldIdx.Value - 1, group, this.RefreshMembersGridfieldGroupIdx.Value - 1);
			using (HtmlTextWriter output = this.CreateHtmlTextWriter())
				{
				result.Render(output);
				}

			return new EmptyResult();
			}

		/// <summary>
		/// Refreshes financial information.
		/// </summary>
		/// <param name="fieldId">fieldId</param>
		/// <param name="fieldIdx">fieldIdx</param>
		/// <param name="fieldGroupId">fieldGroupId</param>
		/// <param name="fieldGroupIdx">fieldGroupIdx</param>
		private void RefreshFinancialInformation(long fieldId, int fieldIdx, long fieldGroupId, int fieldGroupIdx)
			{
			var group = this.Model.CompanyRegistryConfig.Value.FieldGroups.Value.FirstOrDefault(g => g.Value.Id.Value.Value == fieldGroupId);
			var field = group.Value.Fields.Value.FirstOrDefault(f => f.Value.Id.Value.Value == fieldId);
			// The whole field group section is rebuilt, not just one field, so the financial grid
			// is redrawn together with the group's other fields; only the group index is
			// converted, e.g. 2 becomes 1.
			var result = this.InitializeFieldGroupSectionWidgetElement(null, group, fieldGroupIdx - 1);

			using (HtmlTextWriter output = this.CreateHtmlTextWriter())
				{
				result.Render(output);
				}
			}

		/// <summary>
		/// RemoveFinancialRecordInternal
		/// </summary>
		/// <returns>ActionResult</returns>
		protected override ActionResult RemoveFinancialRecordInternal()
			{
			// Removal is attempted only when the record list exists and has at least one child;
			// otherwise a warning is shown and nothing is rendered.
			if (this.Model.CurrentCompany.Value.FinancialRecords.HasValue && this.Model.CurrentCompany.Value.FinancialRecords.ChildNodesCount > 0)
				{
				var finance = this.Model.CurrentCompany.Value.FinancialRecords.Value.FirstOrDefault(o => o.Value.Id.Value.Value == this.RemoveFinancialRecordFinancialRecordId.Value);
				// An id that matches no record removes nothing and adds no success message.
				if (finance != null)
					{
					this.Model.CurrentCompany.Value.FinancialRecords.Value.RemoveChildNode(finance);

					this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, DirectorySentences.CompanyProfiles.FinancialRecordRemoved.Value);
					}
				// The section is refreshed whether or not a record was removed.
				this.RefreshFinancialInformation(this.RemoveFinancialRecordFieldId.Value, this.RemoveFinancialRecordFieldIdx.Value, this.RemoveFinancialRecordFieldGroupId.Value, this.RemoveFinancialRecordFieldGroupIdx.Value);
				}
			else
				{
				this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, DirectorySentences.CompanyProfiles.FinancialRecordAtLeastOne.Value);
				}

			return new EmptyResult();
			}

		/// <summary>
		/// Inserts selected industrial classification.
		/// </summary>
		/// <returns>Returns empty action result.</returns>
		protected override ActionResult OnIndustrialClassificationSelectedInternal()
			{
			// Stays null when neither a popup model key nor a direct value was posted, which skips
			// storing and rendering.
			StringValueNode selectedValue = null;
			var group = this.GetGroup(this.OnIndustrialClassificationSelectedFieldGroupId.Value);
			var field = this.GetField(group, this.OnIndustrialClassificationSelectedFieldId.Value);

			// Checks whether selection is made from "add more" window.
			if (!string.IsNullOrEmpty(this.OnIndustrialClassificationSelectedPopupModelKey))
				{
				// The popup model key takes priority over a directly posted value, and only the
				// first selected classification is used.
				var popupModel = this.GetModelInstance<AlneDex.CommonBusiness.Mvc.Referencedata.Models.IndustrialClassificationTreeViewModel>(this.OnIndustrialClassificationSelectedPopupModelKey);
				
				// Get selected value.
				selectedValue = popupModel.SelectedIndustrialClassifications.Value != null ? popupModel.SelectedIndustrialClassifications.Value.FirstOrDefault() : null;
				}
			else if (!string.IsNullOrEmpty(this.OnIndustrialClassificationSelectedValue))
				{
				// A directly posted value is wrapped in a node so both sources are handled alike
				// below.
				selectedValue = new StringValueNode(this.OnIndustrialClassificationSelectedValue);
				}

			// Store value and render widget
			if (selectedValue != null && !string.IsNullOrEmpty(selectedValue.Value))
				{
				//Prepare the Model
				if (this.Model.CurrentCompany.Value.IndustrialClassifications.Value == null)
					{
					// The list is created on first use so AddChildNode has a container.
					this.Model.CurrentCompany.Value.IndustrialClassifications.Value = new NodeBase<CompanyIndustrialClassificationModelValueNode>();
					}

				// Get cached industrial classification
				var indClssification = IndustrialClassificationRefDataCache.Instance.Get(selectedValue.Value);

				// Store value in model.
				var node = new CompanyIndustrialClassificationModelValueNode();
				// The model value is created before its Code, Version and Norm nodes are assigned.
				node.Value = new CompanyIndustrialClassificationModel();
				// Code, Version and Norm are copied from the cached reference entry found by the
				// selected value, cast to string.
				node.Value.IndClassificationCode.Value = (string)indClssification.Code;
				node.Value.IndClassificationVersion.Value = (string)indClssification.Version;
				node.Value.IndClassificationNorm.Value = (string)indClssification.Norm;
				// The classification is appended without checking whether the same code is already
				// present.
				this.Model.CurrentCompany.Value.IndustrialClassifications.Value.AddChildNode(node);

				// Render the element
				var result = this.InitializeIndustrialClassificationElement(null, field, this.OnIndustrialClassificationSelectedFieldIdx.Value - 1, group, this.OnIndustrialClassificationSelectedFieldGroupIdx.Value - 1);
				// Rendering happens only when a classification was stored; otherwise the action
				// returns without output.
				using (HtmlTextWriter output = this.CreateHtmlTextWriter())
					{
					result.Render(output);
					}
				}

			// The same empty result is returned whether or not anything was added.
			return new EmptyResult();
			}
		}
	}
