using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Users.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// DynamicEditCompanyProfileControllerGenerated controller base class.
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		#region Overridable InitializeElements.INITIALIZE_

		#region Controller

		#region Elements

		#region Labels

		/// <summary>
		/// Returns the InitializeCompanyResponsibleFaxLabelElement
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The fieldsRepeater item.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row of the fieldsRepeater.</param>
		/// <param name="item">The fieldGroupsRepeater item</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row of the fieldGroupsRepeater</param>
		public virtual MVCViewLabel InitializeCompanyResponsibleFaxLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			// Ids end in group index then field index, for example
			// lblCompanyResponsibleFaxLabel_2_5 for field row 5 in group row 2, keeping each
			// repeated label unique on the page.
			var labelElement = new MVCViewLabel(null)
				{
					Controller = this, // note: don't use "DynamicEditCompanyProfileId" - there is no need to re-resolve controller object from session
					Id = String.Format("lblCompanyResponsibleFaxLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					ValueNode = () => { return fieldsRepeaterItem.Value.CurrentFieldLabel; },
					ParentElement = parent,
					AssociatedElementId = "txtCompanyResponsibleFax@@",
				};
			 // Text falls back to null when the field item is empty or its CurrentFieldLabel has
			 // no value, so the label then renders without text.
			 labelElement.Text = (fieldsRepeaterItem as ValueNodeBase<CompanyRegistryFieldModel, INode>).HasValue && ((fieldsRepeaterItem as ValueNodeBase<CompanyRegistryFieldModel, INode>).Value as CompanyRegistryFieldModelGenerated).CurrentFieldLabel.HasValue ? ((fieldsRepeaterItem as ValueNodeBase<CompanyRegistryFieldModel, INode>).Value as CompanyRegistryFieldModelGenerated).CurrentFieldLabel : null;
			 // A formatted label carries its sentence arguments to the page as a JSON attribute,
			 // one entry per wrapped value in order.
			 if(labelElement.Text is StringFormatValueWrapper)
			 {
			 	List<Object> sentenceParams = new List<Object>();
			 	StringFormatValueWrapper sentenceParamsFormattedString = (labelElement.Text as StringFormatValueWrapper);
			 	foreach(IValueWrapper<String> sentenceParamsParamValueWrapper in sentenceParamsFormattedString.Values)
			 	{
			 		// An argument without a value is sent as an empty string rather than dropped,
			 		// so positions in the sentence still line up; Name is always empty here.
			 		sentenceParams.Add(new { Name = String.Empty, Value = sentenceParamsParamValueWrapper.HasValue ? sentenceParamsParamValueWrapper.Value : String.Empty });
			 	}
			 	labelElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
			 }
			// The label node is tagged only when the field item has a value, its CurrentFieldLabel
			// is not null and that node is enabled; a disabled or missing label keeps its previous
			// NodeId.
			if((fieldsRepeaterItem as ValueNodeBase<CompanyRegistryFieldModel, INode>).HasValue && ((fieldsRepeaterItem as ValueNodeBase<CompanyRegistryFieldModel, INode>).Value as CompanyRegistryFieldModelGenerated).CurrentFieldLabel != null && ((INode)((fieldsRepeaterItem as ValueNodeBase<CompanyRegistryFieldModel, INode>).Value as CompanyRegistryFieldModelGenerated).CurrentFieldLabel).IsEnabled)
			{
				var labelBaseNode = new MVCViewElementNodeIdentifier(((fieldsRepeaterItem as ValueNodeBase<CompanyRegistryFieldModel, INode>).Value as CompanyRegistryFieldModelGenerated).CurrentFieldLabel);
				// This name must stay identical to the Id given to the label above so the node can
				// be matched back to the rendered element.
				labelBaseNode.Name = string.Format("lblCompanyResponsibleFaxLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				((fieldsRepeaterItem as ValueNodeBase<CompanyRegistryFieldModel, INode>).Value as CompanyRegistryFieldModelGenerated).CurrentFieldLabel.NodeId = labelBaseNode;
			}
			return labelElement;
		}

		#endregion		
		#region Cells

		/// <summary>
		/// Returns the InitializeRowCompanyResponsibleFaxCell2Element
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The fieldsRepeater item.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row of the fieldsRepeater.</param>
		/// <param name="item">The fieldGroupsRepeater item</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row of the fieldGroupsRepeater</param>
		public virtual MVCViewTableCell InitializeRowCompanyResponsibleFaxCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			// This is the second cell of the fax row and holds the input; the third cell, built
			// separately, is left empty for validation output.
			var cell2Element = new MVCViewTableCell(null)
				{
					Controller = this, // note: don't use "DynamicEditCompanyProfileId" - there is no need to re-resolve controller object from session
					Id = String.Format("trRowCompanyResponsibleFax_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					CssClass = "Field",
					ParentElement = parent
				};
			 // The child collection has to exist before the text box is added to it.
			 cell2Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			 var companyResponsibleFaxCell2Element = this.InitializeCompanyResponsibleFaxElement(cell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			 cell2Element.ChildElements.Add(companyResponsibleFaxCell2Element);
			return cell2Element;
		}

		#endregion		
		#region Controls

		/// <summary>
		/// Returns the InitializeCompanyResponsibleFaxElement
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The fieldsRepeater item.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row of the fieldsRepeater.</param>
		/// <param name="item">The fieldGroupsRepeater item</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row of the fieldGroupsRepeater</param>
		public virtual MVCViewTextBox InitializeCompanyResponsibleFaxElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			// The same empty wrapper serves as both help text and tooltip, so the box shows
			// neither.
			var helpAndTitle = new StringValueWrapper("");
			// The "@@" suffix in this key and in the label's AssociatedElementId is kept as given;
			// the rendered Id and Name carry the two row indexes instead.
			var companyResponsibleFaxElement = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtCompanyResponsibleFax@@")
				{
					Controller = this, // note: don't use "DynamicEditCompanyProfileId" - there is no need to re-resolve controller object from session
					Id = String.Format("txtCompanyResponsibleFax_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					Name = String.Format("txtCompanyResponsibleFax_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					ValueNode = () => { return ((ValueNodeBase<ContactModel, INode>)((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).Value.Contact).Value.FaxNumber; },
					IsEnabled = false,
					ParentElement = parent,
					HelpText = helpAndTitle,
					Title = helpAndTitle,
					Value = ((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).HasValue && ((ValueNodeBase<ContactModel, INode>)((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).Value.Contact).HasValue ? ((ValueNodeBase<ContactModel, INode>)((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).Value.Contact).Value.FaxNumber : null,
					MaxLength = 20,
				};
			// Only when the responsible user, their contact and the fax value all exist and the
			// fax node is enabled is it tagged with this box's id and the field's label; otherwise
			// the node keeps whatever NodeId it had; the initializer above guards the same chain
			// before reading the fax value.
			if(((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).HasValue && ((ValueNodeBase<ContactModel, INode>)((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).Value.Contact).HasValue && ((ValueNodeBase<ContactModel, INode>)((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).Value.Contact).Value.FaxNumber != null && ((INode)((ValueNodeBase<ContactModel, INode>)((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).Value.Contact).Value.FaxNumber).IsEnabled)
			{
				var valueBaseNode = new MVCViewElementNodeIdentifier(((ValueNodeBase<ContactModel, INode>)((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).Value.Contact).Value.FaxNumber);
				// This name must match the text box Id, so a change to one format string needs the
				// same change in the other.
				valueBaseNode.Name = string.Format("txtCompanyResponsibleFax_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// The value node is linked to the same field label the label element was built
				// from, tying the fax value to its caption for this field row.
				valueBaseNode.Label = ((fieldsRepeaterItem as ValueNodeBase<CompanyRegistryFieldModel, INode>).Value as CompanyRegistryFieldModelGenerated).CurrentFieldLabel;
				((ValueNodeBase<UserModel, INode>)this.Model.ResponsibleUser).Value.Contact.Value.FaxNumber.NodeId = valueBaseNode;
			}
			return companyResponsibleFaxElement;
		}

		#endregion		

		#endregion

		#region Cells

		/// <summary>
		/// Returns the InitializeRowCompanyResponsibleFaxCell3Element
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The fieldsRepeater item.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row of the fieldsRepeater.</param>
		/// <param name="item">The fieldGroupsRepeater item</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row of the fieldGroupsRepeater</param>
		public virtual MVCViewTableCell InitializeRowCompanyResponsibleFaxCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			// This cell gets no children; only its "Validation" class and its row-specific Id mark
			// where messages can appear.
			var cell3Element = new MVCViewTableCell(null)
				{
					Controller = this, // note: don't use "DynamicEditCompanyProfileId" - there is no need to re-resolve controller object from session
					Id = String.Format("trRowCompanyResponsibleFax_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					CssClass = "Validation",
					ParentElement = parent
				};
			return cell3Element;
		}

		#endregion		

		#endregion		

		#region Rows

		/// <summary>
		/// Returns the InitializeRowCompanyResponsibleJobTitleElement
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The fieldsRepeater item.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row of the fieldsRepeater.</param>
		/// <param name="item">The fieldGroupsRepeater item</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row of the fieldGroupsRepeater</param>
		public virtual MVCViewTableRow InitializeRowCompanyResponsibleJobTitleElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			// The row's cells are built and added in a fixed order, label, field, then validation,
			// and that order is the column order of the table.
			var rowElement = new MVCViewTableRow(null)
				{
					Controller = this, // note: don't use "DynamicEditCompanyProfileId" - there is no need to re-resolve controller object from session
					Id = String.Format("trRowCompanyResponsibleJobTitle_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					ParentElement = parent
				};
			// The cell collection must be created before any cell is added.
			rowElement.Cells = new MVCViewTableCellCollection();
			var cellTdCellLabelElement = this.InitializeRowCompanyResponsibleJobTitleCellLabelElement(rowElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowElement.Cells.Add(cellTdCellLabelElement);
			var cellTdCell2Element = this.InitializeRowCompanyResponsibleJobTitleCell2Element(rowElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowElement.Cells.Add(cellTdCell2Element);
			var cellTdCell3Element = this.InitializeRowCompanyResponsibleJobTitleCell3Element(rowElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowElement.Cells.Add(cellTdCell3Element);
			return rowElement;
		}

		#endregion		
		#region Cells

		/// <summary>
		/// Returns the InitializeRowCompanyResponsibleJobTitleCellLabelElement
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The fieldsRepeater item.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row of the fieldsRepeater.</param>
		/// <param name="item">The fieldGroupsRepeater item</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row of the fieldGroupsRepeater</param>
		public virtual MVCViewTableCell InitializeRowCompanyResponsibleJobTitleCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
		{
			// "VerticalAlignTop" keeps the caption at the top of the cell when the field beside it
			// is taller than one line.
			var cellLabelElement = new MVCViewTableCell(null)
				{
					Controller = this, // note: don't use "DynamicEditCompanyProfileId" - there is no need to re-resolve controller object from session
					Id = String.Format("trRowCompanyResponsibleJobTitle_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
					CssClass = "Label VerticalAlignTop",
					ParentElement = parent
				};
			 // The label is built with this cell as its parent, so it is created only after the
			 // cell and its child collection exist.
			 cellLabelElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			 var companyResponsibleJobTitleLabelCellLabelElement = this.InitializeCompanyResponsibleJobTitleLabelElement(cellLabelElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			 cellLabelElement.ChildElements.Add(companyResponsibleJobTitleLabelCellLabelElement);
			return cellLabelElement;
		}

		#endregion		

		#endregion
	}
}
