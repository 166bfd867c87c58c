/*
 * Builds the view elements that show a company's zip code and phone inside the nested field-group
 * and field repeaters of the profile page. Each Initialize method creates one element, links it to
 * this controller and its parent, and gives it an id made from the group index and then the field
 * index. Each parent method builds its children in order and returns itself for its caller to
 * attach. Label text comes from the repeater's current field label, while the zip code span reads
 * the current company's contact data from the model.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.Mvc.Community.Companies.Models.Generated;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Builds the zip code row's label cell, holding the field label followed by the zip code
		/// value, both built with this cell as their parent and the same repeater indexes.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowZipCodeCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell rowZipCodeCellLabel = new MVCViewTableCell(); 
			rowZipCodeCellLabel.Controller = this;
			// With group index 2 and field index 5 the id is "trRowZipCode_2_5_tdCellLabel", so
			// each repeated row gets its own cell id.
			rowZipCodeCellLabel.Id = String.Format("trRowZipCode_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			rowZipCodeCellLabel.CssClass = "VerticalAlignTop";
			rowZipCodeCellLabel.ParentElement = parent;
			// The collection must exist before the Add calls below, which put the label ahead of
			// the value span.
			rowZipCodeCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewLabel zipCodeLabel = this.InitializeZipCodeLabelElement(rowZipCodeCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowZipCodeCellLabel.ChildElements.Add(zipCodeLabel);
			MVCViewSpan zipCode = this.InitializeZipCodeElement(rowZipCodeCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowZipCodeCellLabel.ChildElements.Add(zipCode);

			return rowZipCodeCellLabel;
		}

		/// <summary>
		/// Builds the bold caption for the zip code; the format "{0}: " turns a field label of "Zip
		/// code" into "Zip code: ".
		/// </summary>
		public virtual MVCViewLabel InitializeZipCodeLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewLabel zipCodeLabel = new MVCViewLabel(); 
			zipCodeLabel.Controller = this;
			zipCodeLabel.Id = String.Format("lblZipCodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			zipCodeLabel.CssClass = "Bold";
			zipCodeLabel.ParentElement = parent;
			zipCodeLabel.Text = new StringFormatValueWrapper
				{
					FormatString = new StringValueWrapper("{0}: "),
					Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
				};
			
			// Serialize sentence values object
			if (zipCodeLabel.Text is StringFormatValueWrapper) {
				// Holds one entry with an empty key; its value is the field label text, or an
				// empty string when the label node has no value, so the entry is always present.
				List<object> objectValues = new List<object> { new { Key = string.Empty, Value = ((ValueNodeBase<string, INode>)fieldsRepeaterItem.Value.CurrentFieldLabel).HasValue ? ((ValueNodeBase<string, INode>)fieldsRepeaterItem.Value.CurrentFieldLabel).Value.ToString() : string.Empty } };
                // The entries are written as JSON into the data-sentencevalues attribute, encoded
                // for use inside an HTML attribute.
                zipCodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(objectValues);
			}

			return zipCodeLabel;
		}

		/// <summary>
		/// Builds the span that shows the current company's zip code, with an id such as
		/// "spnZipCode_2_5" for group 2 and field 5.
		/// </summary>
		public virtual MVCViewSpan InitializeZipCodeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewSpan zipCode = new MVCViewSpan(); 
			zipCode.Controller = this;
			zipCode.Id = String.Format("spnZipCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			// The delegate reads the zip code node each time it is called, not now, and walks
			// company and contact without checking whether they have values.
			zipCode.ValueNode = delegate { return base.Model.CurrentCompany.Value.Contact.Value.ZipCode; };
			zipCode.ParentElement = parent;
			// Text stays null unless company, contact and zip code all have values; the checks run
			// left to right, so a missing company stops them before its contact is read.
			zipCode.Text = !base.Model.CurrentCompany.HasValue || !base.Model.CurrentCompany.Value.Contact.HasValue || !base.Model.CurrentCompany.Value.Contact.Value.ZipCode.HasValue ? null :
				base.Model.CurrentCompany.Value.Contact.Value.ZipCode;

			// Serialize sentence values object
			if (zipCode.Text is StringFormatValueWrapper) {
				// Each format value becomes one empty-key entry, and a value that is missing is
				// written as an empty string.
				List<object> objectValues = new List<object>();
				StringFormatValueWrapper stringFormatValueWrapper = zipCode.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values)	{
					objectValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				zipCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(objectValues);
			}

			// The node id is set only when company and contact have values and the zip code node
			// exists and is enabled; this test checks the reference, not HasValue, so a zip code
			// node that holds no value can still get an id.
			if (base.Model.CurrentCompany.HasValue && base.Model.CurrentCompany.Value.Contact.HasValue && (!object.ReferenceEquals(base.Model.CurrentCompany.Value.Contact.Value.ZipCode, null) && base.Model.CurrentCompany.Value.Contact.Value.ZipCode.IsEnabled))
			{
				MVCViewElementNodeIdentifier zipCodeNodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.Contact.Value.ZipCode);
				// The name equals the span's Id, which ties the model node to this span.
				zipCodeNodeId.Name = String.Format("spnZipCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				base.Model.CurrentCompany.Value.Contact.Value.ZipCode.NodeId = zipCodeNodeId;
			}

			return zipCode;
		}

		/// <summary>
		/// Builds the phone row, which holds only its label cell; the Cells collection is created
		/// before that cell is added.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowPhoneElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow rowPhone = new MVCViewTableRow(); 
			rowPhone.Controller = this;
			rowPhone.Id = String.Format("trRowPhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			rowPhone.ParentElement = parent;
			rowPhone.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell rowPhoneCellLabel = this.InitializeRowPhoneCellLabelElement(rowPhone, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowPhone.Cells.Add(rowPhoneCellLabel);

			return rowPhone;
		}

		/// <summary>
		/// Mirrors the zip code label cell, with ids like "trRowPhone_2_5_tdCellLabel", placing the
		/// phone caption before the phone value.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowPhoneCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell rowPhoneCellLabel = new MVCViewTableCell(); 
			rowPhoneCellLabel.Controller = this;
			rowPhoneCellLabel.Id = String.Format("trRowPhone_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			rowPhoneCellLabel.CssClass = "VerticalAlignTop";
			rowPhoneCellLabel.ParentElement = parent;
			rowPhoneCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewLabel phoneLabel = this.InitializePhoneLabelElement(rowPhoneCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowPhoneCellLabel.ChildElements.Add(phoneLabel);
			MVCViewSpan phone = this.InitializePhoneElement(rowPhoneCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowPhoneCellLabel.ChildElements.Add(phone);

			return rowPhoneCellLabel;
		}

		/// <summary>
		/// Builds the bold phone caption the same way as the zip code caption, with "{0}: " applied
		/// to the current field label.
		/// </summary>
		public virtual MVCViewLabel InitializePhoneLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewLabel phoneLabel = new MVCViewLabel(); 
			phoneLabel.Controller = this;
			phoneLabel.Id = String.Format("lblPhoneLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			phoneLabel.CssClass = "Bold";
			phoneLabel.ParentElement = parent;
			phoneLabel.Text = new StringFormatValueWrapper
				{
					FormatString = new StringValueWrapper("{0}: "),
					Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
				};
			
			// Serialize sentence values object
			if (phoneLabel.Text is StringFormatValueWrapper) {
				// Same single entry as the zip code caption: the label text, or an empty string
				// when the label node has no value.
				List<object> objectValues = new List<object> { new { Key = string.Empty, Value = ((ValueNodeBase<string, INode>)fieldsRepeaterItem.Value.CurrentFieldLabel).HasValue ? ((ValueNodeBase<string, INode>)fieldsRepeaterItem.Value.CurrentFieldLabel).Value.ToString() : string.Empty } };
                phoneLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(objectValues);
			}

			return phoneLabel;
		}
	}
}
