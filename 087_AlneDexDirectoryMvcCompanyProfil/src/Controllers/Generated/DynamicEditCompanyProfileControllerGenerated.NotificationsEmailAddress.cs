/*
 * Builds the view elements that show and edit a company's notifications email address inside a
 * nested repeater, where field groups form the outer loop and fields the inner one. Row and cell
 * methods create their element, set the controller, the parent and an id, then call the more
 * specific methods to fill their cells or children, so the calls build a tree from the row down.
 * Every id is formatted with the group index first and the field index second. The text box and
 * the label also stamp a node identifier onto the model node they are bound to.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.STS;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Collections;
	using System;
	using System.Collections.Generic;
	using System.Web;

	using System.Web.Mvc;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.CommonBusiness.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.Directory.Services.Contracts;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Mvc.Community;
	using Fenlalio.ReferenceData.Mvc;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using AlneDex.Mvc.Community.Companies.Models;

	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{		
		
		/// <summary>
		/// Creates the text box for one repeater position. For group index 2 and field index 5 both
		/// Id and Name become "txtNotificationsEmailAddress_2_5", even though the parameters list
		/// the field index before the group index.
		/// </summary>
		public virtual MVCViewTextBox InitializeNotificationsEmailAddressElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			MVCViewTextBox result = null;
			// One wrapper instance is assigned to both HelpText and Title, so the box gets an
			// empty help text and an empty title.
			StringValueWrapper nullString = new StringValueWrapper(string.Empty);			

            result = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtNotificationsEmailAddress@@");
            result.Controller = this;
            result.Id = string.Format("txtNotificationsEmailAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.Name = string.Format("txtNotificationsEmailAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Datasource
			result.ValueNode = () => Model.CurrentCompany.Value.NotificationsEmailAddress;
			// object.Equals compares the boxed mode flag with true, so any other value, null
			// included, leaves the decision to the field's own IsEditable flag.
			result.IsEnabled = (object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value);
			result.ParentElement = parent;

			result.HelpText = nullString;
			result.Title = nullString;
			result.Value = Model.CurrentCompany.Value.NotificationsEmailAddress;
			// The box accepts at most 256 characters.
			result.MaxLength = 256;

			MVCViewElementNodeIdentifier elementNodeId;
			// The node identifier is assigned only when a current company exists and its email
			// node is present and enabled; otherwise the node's NodeId is left as it was.
			if ((Model.CurrentCompany.HasValue) && (Model.CurrentCompany.Value.NotificationsEmailAddress != null && Model.CurrentCompany.Value.NotificationsEmailAddress.IsEnabled))
            {
				elementNodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.NotificationsEmailAddress);
				elementNodeId.Name = string.Format("txtNotificationsEmailAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// Uses the field's display label, so the identifier links the model node to this
				// row's element name and to the text the user sees.
				elementNodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                Model.CurrentCompany.Value.NotificationsEmailAddress.NodeId = elementNodeId;
            }

			return result;
        }
		/// <summary>
		/// Builds an empty cell with the "Validation" class; for group 1 and field 0 its id is
		/// "trRowNotificationsEmailAddress_1_0_tdCell3".
		/// </summary>
		public virtual MVCViewTableCell InitializeRowNotificationsEmailAddressCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			MVCViewTableCell result = null;

            result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowNotificationsEmailAddress_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.CssClass = "Validation";
			result.ParentElement = parent;

			return result;
        }
		/// <summary>
		/// Builds the validation row and adds its cells in display order: label, field cell, third
		/// cell. Each cell method receives the row as its parent, so the cells know which row holds
		/// them.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowNotificationsEmailAddressValidationElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			MVCViewTableRow result = null;

            result = new MVCViewTableRow(null);
            result.Controller = this;
            result.Id = string.Format("trRowNotificationsEmailAddressValidation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.ParentElement = parent;
		
			result.Cells = new MVCViewTableCellCollection();
			var cell_InitializeRowNotificationsEmailAddressValidationCellLabelElement = InitializeRowNotificationsEmailAddressValidationCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(cell_InitializeRowNotificationsEmailAddressValidationCellLabelElement);
			var cell_InitializeRowNotificationsEmailAddressValidationCell2Element = InitializeRowNotificationsEmailAddressValidationCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(cell_InitializeRowNotificationsEmailAddressValidationCell2Element);
			var cell_InitializeRowNotificationsEmailAddressValidationCell3Element = InitializeRowNotificationsEmailAddressValidationCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(cell_InitializeRowNotificationsEmailAddressValidationCell3Element);

			return result;
        }
		/// <summary>
		/// Cell styled "Label VerticalAlignTop" that holds exactly one child, the validation label.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowNotificationsEmailAddressValidationCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			MVCViewTableCell result = null;

            result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowNotificationsEmailAddressValidation_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.CssClass = "Label VerticalAlignTop";
			result.ParentElement = parent;
		
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var element_ = InitializeNotificationsEmailAddressValidationLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(element_);

			return result;
        }
		/// <summary>
		/// Builds the label for the validation row, bound to the field's current label node.
		/// </summary>
		public virtual MVCViewLabel InitializeNotificationsEmailAddressValidationLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			MVCViewLabel result = null;

            result = new MVCViewLabel(null);
            result.Controller = this;
            result.Id = string.Format("lblNotificationsEmailAddressValidationLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Datasource
			result.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;				
			result.ParentElement = parent;

			// The associated element id is a fixed literal and does not carry the row indices.
			result.AssociatedElementId = "txtNotificationsEmailAddressValidation@@";
			// Text stays null when the field item has no value or its label has none.
			result.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			// For a format-style label, each placeholder value is written into the
			// data-sentencevalues attribute as an object with an empty Key. For values "A" and one
			// with no value, the entries are Key "" with Value "A" and Key "" with Value "",
			// because a missing value becomes an empty string.
			if (result.Text is StringFormatValueWrapper)
			{
				List<object> parameters = new List<object>();
				StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in format.Values)
				{
					parameters.Add(new { Key = string.Empty, Value = (value.HasValue ? value.Value : string.Empty) });
				}

				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(parameters);
			}

			MVCViewElementNodeIdentifier elementNodeId;
			// Same pattern as the text box, but the label's identifier gets a name and no label
			// text.
			if ((fieldsRepeaterItem.HasValue) && (fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled))
            {
				elementNodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				elementNodeId.Name = string.Format("lblNotificationsEmailAddressValidationLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = elementNodeId;
            }

			return result;
        }
		/// <summary>
		/// Cell styled "Field" whose single child is the validation element for the same repeater
		/// position.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowNotificationsEmailAddressValidationCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			MVCViewTableCell result = null;

            result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowNotificationsEmailAddressValidation_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.CssClass = "Field";
			result.ParentElement = parent;
		
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var element_ = InitializeNotificationsEmailAddressValidationElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(element_);

			return result;
        }
	}
}
