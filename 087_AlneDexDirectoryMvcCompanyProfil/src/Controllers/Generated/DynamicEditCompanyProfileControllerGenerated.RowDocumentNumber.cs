using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.Translator.Services.Contracts;
using System.ComponentModel.DataAnnotations;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Class representing the generated abstract controller code-behind file for the web control with ID <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController">DynamicEditCompanyProfileController</see>.
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
	
		/// <summary>Tries to initialize the element with nested-element name of 'DocumentNumber' and ID 'trRowDocumentNumber_{0}_{1}' within root-element 'DynamicEditCompanyProfile', for the purpose of the <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController">DynamicEditCompanyProfileController</see> page.</summary>
		/// <returns>A new instance of the type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow">MVCViewTableRow class</see>, fully-initialized with data.</returns>
		public virtual MVCViewTableRow InitializeRowDocumentNumberElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{

			// Ids put the group index first and the field index second, the reverse of the
			// parameter order. For example, group 2 and field 5 give "trRowDocumentNumber_2_5".
			// Both indices are needed because the same field can repeat in each group, and Ids
			// must stay unique on the page.
			MVCViewTableRow result = new MVCViewTableRow { Controller = this, Id = String.Format("trRowDocumentNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent }; 

			result.Cells = new MVCViewTableCellCollection();

			// Cells are added in display order: the label, then the input, then the validation
			// cell. Changing the order of the Add calls moves the columns.
			MVCViewTableCell rcell1 = this.InitializeRowDocumentNumberCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(rcell1);

			MVCViewTableCell rcell2 = this.InitializeRowDocumentNumberCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(rcell2);

			MVCViewTableCell rcell3 = this.InitializeRowDocumentNumberCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(rcell3);

			return result;
		}

		/// <summary>Tries to initialize the element with nested-element name of 'DocumentNumberLabel' and ID 'trRowDocumentNumber_{0}_{1}_tdCellLabel' within grand-parent element 'DynamicEditCompanyProfile' and parent element 'DocumentNumber', for the purpose of the <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController">DynamicEditCompanyProfileController</see> page.</summary>
		/// <returns>A new instance of the type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell">MVCViewTableCell class</see>, fully-initialized with data.</returns>
		public virtual MVCViewTableCell InitializeRowDocumentNumberCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{

			// The label cell is top-aligned so the label stays level with the first line of a
			// taller input cell.
			MVCViewTableCell result = new MVCViewTableCell { Controller = this, Id = String.Format("trRowDocumentNumber_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Label VerticalAlignTop", ParentElement = parent }; 

			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			MVCViewLabel rchild1 = this.InitializeDocumentNumberLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(rchild1);

			return result;
		}

		/// <summary>Tries to initialize the element with nested-element name of 'DocumentNumberLabel' and ID 'lblDocumentNumberLabel_{0}_{1}' within great-grand-parent element 'DynamicEditCompanyProfile', grand-parent element 'DocumentNumber' and parent element 'DocumentNumberLabel', for the purpose of the <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController">DynamicEditCompanyProfileController</see> page.</summary>
		/// <returns>A new instance of the type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel">MVCViewLabel class</see>, fully-initialized with data.</returns>
		public virtual MVCViewLabel InitializeDocumentNumberLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{

			MVCViewLabel result = new MVCViewLabel { Controller = this, Id = String.Format("lblDocumentNumberLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel, ParentElement = parent, AssociatedElementId = "txtDocumentNumber@@" }; 

			// Text stays null when the repeater item or its label has no value, so the label
			// renders without text rather than failing.
			result.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;

			// Only format-style labels carry placeholder values. These are sent to the client in a
			// data attribute so the sentence can be rebuilt there.
			if (result.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var vsentence = result.Text as StringFormatValueWrapper;
				foreach (var value in vsentence.Values)
				{
					sentenceValues.Add(new
					{
						Description = String.Empty,
						Value = value.HasValue ? value.Value : String.Empty
					});
				}
				// The value goes through the HTML-attribute serializer so the JSON can sit inside
				// the attribute quotes.
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The label node gets a name equal to this label's element Id, so it can be traced
			// back to this row. Nothing is attached when the label is missing or disabled.
			if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled) { MVCViewElementNodeIdentifier trnodeidentifierlabel = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel); trnodeidentifierlabel.Name = String.Format("lblDocumentNumberLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = trnodeidentifierlabel; }
			return result;
		}

		/// <summary>Tries to initialize the element with nested-element name of 'DocumentNumber' and ID 'trRowDocumentNumber_{0}_{1}_tdCell2' within great-grand-parent element 'DynamicEditCompanyProfile', grand-parent element 'DocumentNumber' and parent element 'DocumentNumber', for the purpose of the <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController">DynamicEditCompanyProfileController</see> page.</summary>
		/// <returns>A new instance of the type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell">MVCViewTableCell class</see>, fully-initialized with data.</returns>
		public virtual MVCViewTableCell InitializeRowDocumentNumberCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{

			// Name equals Id, so the posted form key matches the element Id, for example
			// "txtDocumentNumber_2_5".
			MVCViewTableCell result = new MVCViewTableCell { Controller = this, Id = String.Format("trRowDocumentNumber_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Field", ParentElement = parent }; 

			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			MVCViewTextBox rchild1 = this.InitializeDocumentNumberElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(rchild1);

			return result;
		}

		/// <summary>Tries to initialize the element with nested-element name of 'DocumentNumber' and ID 'txtDocumentNumber_{0}_{1}' within great-grand-parent element 'DynamicEditCompanyProfile', grand-parent element 'DocumentNumber' and parent element 'DocumentNumber', for the purpose of the <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController">DynamicEditCompanyProfileController</see> page.</summary>
		/// <returns>A new instance of the type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox">MVCViewTextBox class</see>, fully-initialized with data.</returns>
		public virtual MVCViewTextBox InitializeDocumentNumberElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One empty wrapper serves as both the help text and the tooltip, so the box shows
			// neither.
			StringValueWrapper helpText1 = new StringValueWrapper("");

			// IsEnabled parses as (admin || not a buyer) ? IsEditable : false, because the
			// conditional operator binds more loosely than ||. An administrator or a non-buyer
			// company gets the field's own IsEditable flag; a buyer company seen by a
			// non-administrator always gets a read-only box. A missing IsBuyer value counts as not
			// a buyer. This initializer reads Model.CurrentCompany.Value and
			// fieldsRepeaterItem.Value without HasValue checks, so both must hold values before
			// this method runs.
			MVCViewTextBox result = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtDocumentNumber@@") { Controller = this, Id = String.Format("txtDocumentNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), Name = String.Format("txtDocumentNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => Model.CurrentCompany.Value.VAT, IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true)) || !(Model.CurrentCompany.Value.IsBuyer.Value.HasValue && Model.CurrentCompany.Value.IsBuyer.Value.Value) ? fieldsRepeaterItem.Value.IsEditable.Value.Value : false, ParentElement = parent }; 

			result.HelpText = helpText1;
			result.Title = helpText1;
			// Value is set directly as well as through ValueNode, so the box has its content at
			// build time.
			result.Value = Model.CurrentCompany.Value.VAT;

			// The input accepts at most 100 characters.
			result.MaxLength = 100;
			// The VAT node is tied to this text box only while VAT is enabled. Its Label is the
			// field's current label, so messages raised on the VAT node can name the field the way
			// the row shows it.
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.VAT != null && Model.CurrentCompany.Value.VAT.IsEnabled) { MVCViewElementNodeIdentifier trnodeidentifiertxtDocumentNumber = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.VAT); trnodeidentifiertxtDocumentNumber.Name = String.Format("txtDocumentNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater); trnodeidentifiertxtDocumentNumber.Label = fieldsRepeaterItem.Value.CurrentFieldLabel; Model.CurrentCompany.Value.VAT.NodeId = trnodeidentifiertxtDocumentNumber; }
			return result;
		}

		/// <summary>Tries to initialize the element with nested-element name of 'Validation' and ID 'trRowDocumentNumber_{0}_{1}_tdCell3' within great-grand-parent element 'DynamicEditCompanyProfile', grand-parent element 'DocumentNumber' and parent element 'DocumentNumber', for the purpose of the <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController">DynamicEditCompanyProfileController</see> page.</summary>
		/// <returns>A new instance of the type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell">MVCViewTableCell class</see>, fully-initialized with data.</returns>
		public virtual MVCViewTableCell InitializeRowDocumentNumberCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{

			// The validation cell gets no child elements. It only reserves the column where
			// validation output for this row can appear.
			MVCViewTableCell result = new MVCViewTableCell { Controller = this, Id = String.Format("trRowDocumentNumber_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Validation", ParentElement = parent }; 

			return result;
		}


		/// <summary>Tries to initialize the element with nested-element name of 'LegalName' and ID 'trRowLegalName_{0}_{1}' within root-element 'DynamicEditCompanyProfile', for the purpose of the <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController">DynamicEditCompanyProfileController</see> page.</summary>
		/// <returns>A new instance of the type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow">MVCViewTableRow class</see>, fully-initialized with data.</returns>
		public virtual MVCViewTableRow InitializeRowLegalNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{

			// The legal name row follows the same three-cell layout and the same group-then-field
			// Id scheme as the document number row.
			MVCViewTableRow result = new MVCViewTableRow { Controller = this, Id = String.Format("trRowLegalName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent }; 

			result.Cells = new MVCViewTableCellCollection();

			MVCViewTableCell rcell1 = this.InitializeRowLegalNameCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(rcell1);

			MVCViewTableCell rcell2 = this.InitializeRowLegalNameCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(rcell2);

			MVCViewTableCell rcell3 = this.InitializeRowLegalNameCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(rcell3);

			return result;
		}

		/// <summary>Tries to initialize the element with nested-element name of 'LegalNameLabel' and ID 'trRowLegalName_{0}_{1}_tdCellLabel' within grand-parent element 'DynamicEditCompanyProfile' and parent element 'LegalName', for the purpose of the <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController">DynamicEditCompanyProfileController</see> page.</summary>
		/// <returns>A new instance of the type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell">MVCViewTableCell class</see>, fully-initialized with data.</returns>
		public virtual MVCViewTableCell InitializeRowLegalNameCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{

			MVCViewTableCell result = new MVCViewTableCell { Controller = this, Id = String.Format("trRowLegalName_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Label VerticalAlignTop", ParentElement = parent }; 

			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			MVCViewLabel rchild1 = this.InitializeLegalNameLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(rchild1);

			return result;
		}
	
	
	}
}
