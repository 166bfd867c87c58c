/*
 * Builds the per-row view elements for editing financial records that sit inside nested repeaters
 * of field groups and fields on the company-profile edit view. Each method takes the parent
 * element, the current repeater items and their zero-based row indices. It builds an Id that is
 * unique per row from those indices and attaches click triggers whose arguments carry the item ids
 * and one-based positions. The edit link and add button open the same modal support view, as
 * Update or Create. The remove link calls an Ajax action on this controller, and the row method
 * assembles three cells in a fixed order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Class in charge of managing the view flow for DynamicEditCompanyProfile view
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{				
		#region Elements initialization methods

		#region InitializeUpdateFinancialRecordP3GenElement
		/// <summary>
		/// Initializes the MVC view element InitializeUpdateFinancialRecordP3GenElement
		/// </summary>
		/// <param name="editFinancialRecordColumn">Parent element</param>
		/// <returns>MVC view element InitializeUpdateFinancialRecordP3GenElement</returns>
		public virtual MVCViewLink InitializeUpdateFinancialRecordP3GenElement(MVCViewElement editFinancialRecordColumn, FinancialModelValueNode financialInformationItem, Int32 rowIdxFinancialInformation, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			// One wrapper instance serves as help text, title and visible text, so all three
			// always show the same word.
			StringValueWrapper helpTextTitleLocalized = new StringValueWrapper("Edit");
			MVCViewLink lnkUpdateFinancialRecordP3Gen;
			// Combining all three repeater indices in the Id keeps links in different rows apart;
			// for example group row 0, field row 2 and record row 1 give
			// "lnkUpdateFinancialRecordP3Gen_0_2_1".
			lnkUpdateFinancialRecordP3Gen = new MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyProfile.lnkUpdateFinancialRecordP3Gen@@@")
			{
				Controller = this,
				Id = String.Format("lnkUpdateFinancialRecordP3Gen_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation),				
				ParentElement = editFinancialRecordColumn,
				HelpText = helpTextTitleLocalized,
			
				Title = helpTextTitleLocalized,
				Text = helpTextTitleLocalized,
				OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => { return false; })
			};
			// Runs only when the link text is a format wrapper; its format values are then exposed
			// to the client as a JSON attribute.
			if(lnkUpdateFinancialRecordP3Gen.Text is StringFormatValueWrapper)
			{
				var translationList = new List<object>();
				var stringFormat = lnkUpdateFinancialRecordP3Gen.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<String> value in stringFormat.Values)
				{
					// Each format value becomes a pair with an empty original, and a value that
					// has no content is written as an empty string rather than null.
					translationList.Add(new { original = string.Empty, value = value.HasValue ?  value.Value : string.Empty });
				}
				// The list is serialized for use inside an HTML attribute, so the client script
				// can read it from data-sentencevalues.
				lnkUpdateFinancialRecordP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationList);
			}
			#region lnkUpdateFinancialRecordP3Gen.OnClick triggers
			// Clicking opens the shared financial-record modal on the Update action of the support
			// controller. Esc and modal-close are both turned off and only the iframe scrolls. No
			// IsEnabled is set on this link, unlike the remove link and the add button.
			lnkUpdateFinancialRecordP3Gen.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
			{				
				ModalDialogId = @"DynamicEditFinancialRecordModal",
				ScrollBar = false,
				EscClose = false,
				ModalClose = false,
				ShowTitle = false,
				IframeScrollBar = true,
				AreaName = "CompanyProfiles",
				ControllerName = "DynamicEditFinancialRecordSupport",
				ActionName = "Update",
				Arguments = new MVCViewArgumentCollection(
					
					new MVCViewArgument()
					{
						Name = "objectId",
						Value = financialInformationItem.Value.Id
					},new MVCViewArgument()
					{
						Name = "fieldGroup",
						Value = item.Value.Id
					},new MVCViewArgument()
					{
						Name = "field",
						Value = fieldsRepeaterItem.Value.Id
					},new MVCViewArgument()
					{
						Name = "fieldGroupIdx",
						Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
					},new MVCViewArgument()
					{
						Name = "fieldIdx",
						Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
					}
				)
			});
			#endregion
			
			// The caller places the returned link in its column; nothing is stored on the
			// controller.
			return lnkUpdateFinancialRecordP3Gen;
		}
		#endregion

		#region InitializeRemoveFinancialRecordElement
		/// <summary>
		/// Initializes the MVC view element InitializeRemoveFinancialRecordElement
		/// </summary>
		/// <param name="removeFinancialRecordColColumn">Parent element</param>
		/// <returns>MVC view element InitializeRemoveFinancialRecordElement</returns>
		public virtual MVCViewLink InitializeRemoveFinancialRecordElement(MVCViewElement removeFinancialRecordColColumn, FinancialModelValueNode financialInformationItem, Int32 rowIdxFinancialInformation, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			// The same shared wrapper feeds help text, title and text here too.
			StringValueWrapper helpTextTitleLocalized = new StringValueWrapper("Remove");
			MVCViewLink lnkRemoveFinancialRecord;
			// This Id also uses the three indices, in group, field, record order. IsEnabled comes
			// from the field's IsEditable flag, so removal follows the field's editability with no
			// administrator override, unlike the add button.
			lnkRemoveFinancialRecord = new MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyProfile.lnkRemoveFinancialRecord@@@")
			{
				Controller = this,
				Id = String.Format("lnkRemoveFinancialRecord_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation),				
				IsEnabled = fieldsRepeaterItem.Value.IsEditable.Value.Value,
				ParentElement = removeFinancialRecordColColumn,
				HelpText = helpTextTitleLocalized,
			
				Title = helpTextTitleLocalized,
				Text = helpTextTitleLocalized,
				OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => { return false; })
			};
			// Same format-value export as the edit link: absent values become empty strings in
			// data-sentencevalues.
			if(lnkRemoveFinancialRecord.Text is StringFormatValueWrapper)
			{
				var translationList = new List<object>();
				var stringFormat = lnkRemoveFinancialRecord.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<String> value in stringFormat.Values)
				{
					translationList.Add(new { original = string.Empty, value = value.HasValue ?  value.Value : string.Empty });
				}
				lnkRemoveFinancialRecord.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationList);
			}
			#region lnkRemoveFinancialRecord.OnClick triggers
			// Removal goes straight to the RemoveFinancialRecord action on this controller with an
			// Ajax GET and blocks the form meanwhile. The argument names differ from the modal
			// triggers (fieldGroupId, fieldId, financialRecordId), and the positions are
			// one-based; for example field row 2 is sent as fieldIdx 3.
			lnkRemoveFinancialRecord.OnClick.Add(new MVCViewElementCallActionTrigger()
			{
				AreaName = "CompanyProfiles",
				ControllerName = "DynamicEditCompanyProfile",
				ActionName = "RemoveFinancialRecord",
				UseAjax = true,
				BlockForm = true,
				Method = System.Web.Mvc.HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection(
					
					new MVCViewArgument()
					{
						Name = "fieldGroupId",
						Value = item.Value.Id
					},new MVCViewArgument()
					{
						Name = "fieldId",
						Value = fieldsRepeaterItem.Value.Id
					},new MVCViewArgument()
					{
						Name = "fieldGroupIdx",
						Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
					},new MVCViewArgument()
					{
						Name = "fieldIdx",
						Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
					},new MVCViewArgument()
					{
						Name = "financialRecordId",
						Value = financialInformationItem.Value.Id
					}
				)
			});
			// Called after the OnClick trigger is added, so anything this call reads or sets on
			// the link already sees that trigger.
			GetServiceActionConfiguration(new string[] { @"DynamicEditCompanyProfile.RemoveFinancialRecord" }, lnkRemoveFinancialRecord);
			#endregion
			
			return lnkRemoveFinancialRecord;
		}
		#endregion

		#region InitializeAdd3GenElement
		/// <summary>
		/// Initializes the MVC view element InitializeAdd3GenElement
		/// </summary>
		/// <param name="parent">Parent element</param>
		/// <returns>MVC view element InitializeAdd3GenElement</returns>
		public virtual MVCViewButton InitializeAdd3GenElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			// This single wrapper is shared by the button's help text, title and text.
			StringValueWrapper helpTextTitleLocalized = new StringValueWrapper("Add");
			MVCViewButton btnAdd3Gen;
			// The Id uses only the group and field indices, because one add button exists per
			// field row rather than per record. The button is enabled when administrator mode is
			// exactly true or the field is editable; when administrator mode is true, the
			// short-circuit skips the editability check.
			btnAdd3Gen = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnAdd3Gen@@")
			{
				Controller = this,
				Id = String.Format("btnAdd3Gen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),				
				IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
				ParentElement = parent,
				HelpText = helpTextTitleLocalized,
			
				Title = helpTextTitleLocalized,
				Text = helpTextTitleLocalized
			};
			// Same export of format values to data-sentencevalues as the links above.
			if(btnAdd3Gen.Text is StringFormatValueWrapper)
			{
				var translationList = new List<object>();
				var stringFormat = btnAdd3Gen.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<String> value in stringFormat.Values)
				{
					translationList.Add(new { original = string.Empty, value = value.HasValue ?  value.Value : string.Empty });
				}
				btnAdd3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationList);
			}
			#region btnAdd3Gen.OnClick triggers
			// Opens the same modal as the edit link, on the Create action. It sends no objectId
			// because no record exists yet, only the group and field ids and their one-based
			// positions.
			btnAdd3Gen.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
			{				
				ModalDialogId = @"DynamicEditFinancialRecordModal",
				ScrollBar = false,
				EscClose = false,
				ModalClose = false,
				ShowTitle = false,
				IframeScrollBar = true,
				AreaName = "CompanyProfiles",
				ControllerName = "DynamicEditFinancialRecordSupport",
				ActionName = "Create",
				Arguments = new MVCViewArgumentCollection(
					
					new MVCViewArgument()
					{
						Name = "fieldGroup",
						Value = item.Value.Id
					},new MVCViewArgument()
					{
						Name = "field",
						Value = fieldsRepeaterItem.Value.Id
					},new MVCViewArgument()
					{
						Name = "fieldGroupIdx",
						Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
					},new MVCViewArgument()
					{
						Name = "fieldIdx",
						Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
					}
				)
			});
			#endregion
			
			// The button is returned to the caller for placement under the parent.
			return btnAdd3Gen;
		}
		#endregion

		#region InitializeRowParentCompanyElement
		/// <summary>
		/// Initializes the MVC view element InitializeRowParentCompanyElement
		/// </summary>
		/// <param name="parent">Parent element</param>
		/// <returns>MVC view element InitializeRowParentCompanyElement</returns>
		public virtual MVCViewTableRow InitializeRowParentCompanyElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow trRowParentCompany;
			// The row is created with a null key, and its Id carries only the group and field
			// indices, for example "trRowParentCompany_1_0".
			trRowParentCompany = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = String.Format("trRowParentCompany_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),				
				ParentElement = parent
			};
			// The cell collection must exist before the Add calls below, which would otherwise
			// have nothing to add to.
			trRowParentCompany.Cells = new MVCViewTableCellCollection();
			#region Cells
			// The label cell is added first; cell order here is the order the cells hold in the
			// row. Each cell gets this row as its parent plus the same items and indices.
			MVCViewTableCell tdRowParentCompanyLabel = InitializeRowParentCompanyCellLabelElement(trRowParentCompany, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowParentCompany.Cells.Add(tdRowParentCompanyLabel);
			
			// The second cell follows the label and receives the same arguments.
			MVCViewTableCell tdRowParentCompany2 = InitializeRowParentCompanyCell2Element(trRowParentCompany, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowParentCompany.Cells.Add(tdRowParentCompany2);
			
			// The third cell comes last, completing the three cells of the row.
			MVCViewTableCell tdRowParentCompany3 = InitializeRowParentCompanyCell3Element(trRowParentCompany, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowParentCompany.Cells.Add(tdRowParentCompany3);
			#endregion
			
			// The row is returned with all three cells attached.
			return trRowParentCompany;
		}
		#endregion
		#endregion
	}
}
