/*
 * Builds the table row for the type-of-document field inside nested field-group and field
 * repeaters. The row has a label cell, a cell holding a dropdown bound to the current company's
 * type-of-document id, and an empty validation cell. The row builder calls the three cell builders
 * in order, and each cell builder calls the builder for its child element. Every call passes along
 * the parent element, the field repeater item, the group item and both row indexes. Element ids
 * put the field-group index first and the field index second, so each repeater position gets its
 * own ids. The label and dropdown builders also attach node identifiers to the model values they
 * display, and the dropdown's identifier points back to the field's label.
 */
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.SupportData.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
#pragma warning disable


	/// <summary>
	/// Controller for the page DynamicEditCompanyProfile
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<Models.DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// The order of the Add calls sets the column order: label, then field, then validation.
		/// For field group 2 and field 5, the row id is "trRowTypeOfDocument_2_5", and each cell id
		/// adds a suffix to it.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowTypeOfDocumentElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			#region Initialization
			MVCViewTableRow rowTypeOfDocument = new MVCViewTableRow()
			{
				Controller = this,
				Id = string.Format("trRowTypeOfDocument_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				ParentElement = parent
			};
			#endregion
			// The collection is created here because the Add calls below need it to exist.
			rowTypeOfDocument.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell rowTypeOfDocumentCellLabel = InitializeRowTypeOfDocumentCellLabelElement(rowTypeOfDocument, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowTypeOfDocument.Cells.Add(rowTypeOfDocumentCellLabel);
			MVCViewTableCell rowTypeOfDocumentCell2 = InitializeRowTypeOfDocumentCell2Element(rowTypeOfDocument, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowTypeOfDocument.Cells.Add(rowTypeOfDocumentCell2);
			MVCViewTableCell rowTypeOfDocumentCell3 = InitializeRowTypeOfDocumentCell3Element(rowTypeOfDocument, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowTypeOfDocument.Cells.Add(rowTypeOfDocumentCell3);
			return rowTypeOfDocument;
		}
		/// <summary>
		/// Builds the left cell with CSS classes "Label VerticalAlignTop" and puts the field's
		/// label element inside it.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowTypeOfDocumentCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			#region Initialization
			MVCViewTableCell rowTypeOfDocumentCellLabel = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowTypeOfDocument_{0}_{1}_tdCellLabel",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				CssClass = "Label VerticalAlignTop",
				ParentElement = parent
			};
			#endregion
			rowTypeOfDocumentCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewLabel lblTypeOfDocumentLabel = InitializeTypeOfDocumentLabelElement(rowTypeOfDocumentCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowTypeOfDocumentCellLabel.ChildElements.Add(lblTypeOfDocumentLabel);
			return rowTypeOfDocumentCellLabel;
		}
		public virtual MVCViewLabel InitializeTypeOfDocumentLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			#region Initialization
			// ValueNode is a deferred lambda, so it reads CurrentFieldLabel when it is evaluated,
			// not when the label is built.
			MVCViewLabel lblTypeOfDocumentLabel = new MVCViewLabel()
			{
				Controller = this,
				Id = string.Format("lblTypeOfDocumentLabel_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				ValueNode = () =>
				{
					return fieldsRepeaterItem.Value.CurrentFieldLabel;
				},
				ParentElement = parent,
				AssociatedElementId = "selTypeOfDocument@@"
			};
			#endregion
			// Text is set only when both the repeater item and its label have a value. Otherwise
			// Text is null, the type test below fails, and no sentence-values attribute is
			// written.
			lblTypeOfDocumentLabel.Text = ((fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue) ? fieldsRepeaterItem.Value.CurrentFieldLabel : null);
			// When the label text is a format wrapper, each of its format arguments is serialized
			// into the data-sentencevalues HTML attribute in argument order. Each argument gets an
			// empty sentenceID, and an argument without a value becomes an empty string.
			if ((lblTypeOfDocumentLabel.Text is StringFormatValueWrapper)) 
			{
				List<object> lblTypeOfDocumentLabelSentenceValues = new List<object>();
				StringFormatValueWrapper lblTypeOfDocumentLabelText = lblTypeOfDocumentLabel.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> lblTypeOfDocumentLabelSentenceValue in lblTypeOfDocumentLabelText.Values)
				{
					lblTypeOfDocumentLabelSentenceValues.Add(new { sentenceID = string.Empty, replaceValue = ((IValueWrapper)lblTypeOfDocumentLabelSentenceValue).HasValue ? lblTypeOfDocumentLabelSentenceValue.Value : string.Empty });
				}
				lblTypeOfDocumentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblTypeOfDocumentLabelSentenceValues);
			}
			// The label's model node gets an identifier only when the item has a value, the label
			// node is non-null and the label is enabled. The identifier's Name repeats the element
			// id format, so for group 2 and field 5 it is "lblTypeOfDocumentLabel_2_5".
			if ((fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled == true)) 
			{
				MVCViewElementNodeIdentifier lblTypeOfDocumentLabelElementId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				lblTypeOfDocumentLabelElementId.Name = string.Format("lblTypeOfDocumentLabel_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = lblTypeOfDocumentLabelElementId;
			}
			return lblTypeOfDocumentLabel;
		}
		/// <summary>
		/// Builds the middle cell with CSS class "Field" and puts the type-of-document dropdown
		/// inside it.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowTypeOfDocumentCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			#region Initialization
			MVCViewTableCell rowTypeOfDocumentCell2 = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowTypeOfDocument_{0}_{1}_tdCell2",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				CssClass = "Field",
				ParentElement = parent
			};
			#endregion
			rowTypeOfDocumentCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewSelect selTypeOfDocument = InitializeTypeOfDocumentElement(rowTypeOfDocumentCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowTypeOfDocumentCell2.ChildElements.Add(selTypeOfDocument);
			return rowTypeOfDocumentCell2;
		}
		/// <summary>
		/// The dropdown is enabled only when the field is editable and at least one of these holds:
		/// the user is in administrator mode, or the company's IsBuyer has no value or is false.
		/// Example: a non-administrator viewing a company whose IsBuyer is true gets a disabled
		/// dropdown even on an editable field. An administrator gets a disabled dropdown when the
		/// field is not editable.
		/// </summary>
		public virtual MVCViewSelect InitializeTypeOfDocumentElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			#region Initialization
			#region Tooltips Initialization
			// One empty wrapper serves as both HelpText and Title, so the dropdown shows no
			// tooltip text.
			StringValueWrapper selTypeOfDocumentTitleAndHelpText = new StringValueWrapper("");
			#endregion
			// Id and Name use the same format, so the posted form key matches the element id, for
			// example "selTypeOfDocument_2_5".
			MVCViewSelect selTypeOfDocument = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selTypeOfDocument@@")
			{
				Controller = this,
				Id = string.Format("selTypeOfDocument_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				Name = string.Format("selTypeOfDocument_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				ValueNode = () =>
				{
					return Model.CurrentCompany.Value.TypeOfDocumentId;
				},
				IsEnabled = ((UserContext.CurrentUserContext.InAnAdministratorMode == true) || ((Model.CurrentCompany.Value.IsBuyer.Value.HasValue == false) || (Model.CurrentCompany.Value.IsBuyer.Value.Value == false))) && (fieldsRepeaterItem.Value.IsEditable.Value.Value == true),
				ParentElement = parent,
				HelpText = selTypeOfDocumentTitleAndHelpText,
				Title = selTypeOfDocumentTitleAndHelpText
			};
			#endregion
			// The dropdown uses the plain drop-down orientation and does not load the MS dropdown
			// script.
			selTypeOfDocument.LoadMSDropdownScript = false;
			selTypeOfDocument.DropDownOrientation = (MVCViewEnumDropDownOrientation.DropDown);
			// The creator makes one option per entry in Model.TypeOfDocumentsList, using the
			// entry's Description as text and its Id as value. An option is marked Selected only
			// when the company's TypeOfDocumentId has a value equal to that entry's Id. When the
			// company has no type of document, no option is pre-selected.
			selTypeOfDocument.ItemCreator = (new MVCViewOptionValueNodeCollectionCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel>(Model.TypeOfDocumentsList, new MVCViewOptionValueNodeCreator<TypeOfDocumentItemModelValueNode, TypeOfDocumentItemModel>
			(
				typeOfDocumentItem =>
				{
					#region Initialization
					MVCViewOption currentTypeOfDocumentTypeOfDocument = new MVCViewOption()
					{
						Text = typeOfDocumentItem.Value.Description,
						Value = typeOfDocumentItem.Value.Id,
						Selected = (Model.CurrentCompany.Value.TypeOfDocumentId.HasValue && Model.CurrentCompany.Value.TypeOfDocumentId.Value.Equals(typeOfDocumentItem.Value.Id.Value))
					};
					#endregion
					return currentTypeOfDocumentTypeOfDocument;
				}
			)));
			// The company's TypeOfDocumentId node gets an identifier only when the company has a
			// value and the node is non-null and enabled. The identifier carries the dropdown's
			// name and the field's label node, tying this model value to both the control and its
			// caption.
			if ((Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.TypeOfDocumentId != null && Model.CurrentCompany.Value.TypeOfDocumentId.IsEnabled == true)) 
			{
				MVCViewElementNodeIdentifier selTypeOfDocumentElementId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.TypeOfDocumentId);
				selTypeOfDocumentElementId.Name = string.Format("selTypeOfDocument_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater);
				selTypeOfDocumentElementId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
				Model.CurrentCompany.Value.TypeOfDocumentId.NodeId = selTypeOfDocumentElementId;
			}
			return selTypeOfDocument;
		}
		/// <summary>
		/// The third cell has only the CSS class "Validation" and no child elements. Its
		/// ChildElements collection is not created here.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowTypeOfDocumentCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			#region Initialization
			MVCViewTableCell rowTypeOfDocumentCell3 = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowTypeOfDocument_{0}_{1}_tdCell3",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
				CssClass = "Validation",
				ParentElement = parent
			};
			#endregion
			return rowTypeOfDocumentCell3;
		}
	}


#pragma warning restore
}
