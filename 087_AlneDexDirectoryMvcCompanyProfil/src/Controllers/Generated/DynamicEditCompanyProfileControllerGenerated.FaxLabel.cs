/*
 * Builds the view elements for the fax and email rows of the company-profile edit form, once for
 * each field inside a repeated field group. Each method takes the parent element, the current
 * field item, the group item and both row indexes, then creates one label, text box, table cell or
 * table row and returns it. Row and cell builders call the element builders and add what they
 * return as children. Both row indexes go into every element Id so that repeated rows stay
 * distinct, and enabled model nodes get a node identifier that carries the same name.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Services.Community.Contracts;
using System.Collections.Generic;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated: DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		#region Element Label AF
		/// <summary>
		/// Creates the fax caption label; with group index 2 and field index 5 its Id is
		/// "lblFaxLabel_2_5".
		/// </summary>
		public virtual MVCViewLabel InitializeFaxLabelElement (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// ValueNode is a lambda, so the field's current label is read when the node is
			// evaluated, not while the element is built.
			MVCViewLabel retval = new MVCViewLabel (null) { Controller = this, Id = string.Format ("lblFaxLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel, ParentElement = parent, AssociatedElementId = "txtFax@@" };
			// Text stays null unless both the field item and its current label have a value.
			retval.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			{
				// Export Localized Sentence for client-side JS files.
				if (retval.Text is StringFormatValueWrapper)
				{
					// For a format-string sentence, each argument becomes an object with an empty
					// id and its value, or an empty string when it has none, so every argument
					// keeps its position in the list.
					List<object> values = new List<object> ();
					StringFormatValueWrapper stringFormatSentence = retval.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> arg in stringFormatSentence.Values)
					{
						values.Add (new {
							id = string.Empty,
							value = arg.HasValue ? arg.Value : string.Empty
						});
					}

					// The argument list is serialized into the data-sentencevalues HTML attribute
					// for client-side script.
					retval.Attributes ["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute (values);
				}
			}

			// Only an enabled label node gets an identifier, and its name matches the label's Id.
			if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled) {
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier (fieldsRepeaterItem.Value.CurrentFieldLabel);
				nodeId.Name = string.Format ("lblFaxLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
			}
			return retval;
		}
		#endregion

		#region Row FaxCell2 AF

		/// <summary>
		/// Middle cell of the fax row, styled "Field", holding the fax text box as its only child.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowFaxCell2Element (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell retval = new MVCViewTableCell (null) { Controller = this, Id = string.Format ("trRowFax_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Field", ParentElement = parent };
			retval.ChildElements = new MVCViewElementCollection<MVCViewElement> ();
			MVCViewTextBox element224 = InitializeFaxElement (retval, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retval.ChildElements.Add (element224);
			return retval;
		}

		#endregion

		#region Element Textbox AF

		/// <summary>
		/// Creates the fax input, named and identified as "txtFax_{group}_{field}".
		/// </summary>
		public virtual MVCViewTextBox InitializeFaxElement (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			StringValueWrapper BlankStringWrapper = new StringValueWrapper ("");
			// In administrator mode the box is always enabled; otherwise the field's editable flag
			// decides. Value and ValueNode both point at the company contact's fax number, and
			// input is capped at 20 characters.
			MVCViewTextBox retval = new MVCViewTextBox ("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtFax@@") { Controller = this, Id = string.Format ("txtFax_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), Name = string.Format ("txtFax_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => Model.CurrentCompany.Value.Contact.Value.FaxNumber, IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals (true) ? true : fieldsRepeaterItem.Value.IsEditable.Value.Value, ParentElement = parent, HelpText = BlankStringWrapper, Title = BlankStringWrapper, Value = Model.CurrentCompany.Value.Contact.Value.FaxNumber, MaxLength = 20 };
			// The node identifier is set only when the company, its contact and the fax number
			// node all exist and the fax node is enabled.
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.FaxNumber != null && Model.CurrentCompany.Value.Contact.Value.FaxNumber.IsEnabled) {
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier (Model.CurrentCompany.Value.Contact.Value.FaxNumber);
				nodeId.Name = string.Format ("txtFax_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// Linking the field's current label to the identifier ties the input's node to its
				// caption.
				nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
				Model.CurrentCompany.Value.Contact.Value.FaxNumber.NodeId = nodeId;
			}
			return retval;
		}

		#endregion
		#region Row FaxCell3 AF

		public virtual MVCViewTableCell InitializeRowFaxCell3Element (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Third fax cell, styled "Validation", is returned without any child elements.
			MVCViewTableCell retval = new MVCViewTableCell (null) { Controller = this, Id = string.Format ("trRowFax_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Validation", ParentElement = parent };
			return retval;
		}

		#endregion

		#region Row Email AF

		/// <summary>
		/// Builds the email row from three cells, and the order in which they are added (label,
		/// input, validation) sets the column order.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowEmailElement (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow retval = new MVCViewTableRow (null) { Controller = this, Id = string.Format ("trRowEmail_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent };
			retval.Cells = new MVCViewTableCellCollection ();
			MVCViewTableCell rowEmailCellLabel = InitializeRowEmailCellLabelElement (retval, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retval.Cells.Add (rowEmailCellLabel);
			MVCViewTableCell rowEmailCell2 = InitializeRowEmailCell2Element (retval, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retval.Cells.Add (rowEmailCell2);
			MVCViewTableCell rowEmailCell3 = InitializeRowEmailCell3Element (retval, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retval.Cells.Add (rowEmailCell3);
			return retval;
		}

		#endregion

		#region Row EmailCellLabel AF

		public virtual MVCViewTableCell InitializeRowEmailCellLabelElement (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The label cell is top-aligned and holds the email caption label as its only child.
			MVCViewTableCell retval = new MVCViewTableCell (null) { Controller = this, Id = string.Format ("trRowEmail_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Label VerticalAlignTop", ParentElement = parent };
			retval.ChildElements = new MVCViewElementCollection<MVCViewElement> ();
			MVCViewLabel element219 = InitializeEmailLabelElement (retval, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			retval.ChildElements.Add (element219);
			return retval;
		}

		#endregion

	}

}
