/*
 * Builds the view elements for one field of a company profile page that sits inside two nested
 * repeaters, one over field groups and one over the fields in each group. Each Initialize method
 * creates a single element, points it at this controller and at the parent it is given, and builds
 * its Id from the group and field row indexes so that repeated rows get distinct Ids. The row
 * method creates a table row with one cell, and the cell method fills that cell with seven
 * children by calling one Initialize method for each. The country text box shows a description
 * taken from the location reference-data cache and ties the contact's country code node to its
 * form field name. Every method is virtual, so a subclass can replace any one element without
 * rebuilding the rest.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using global::Fenlalio.CommonLibrary.Collections;
	using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
	using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using global::Fenlalio.CommonLibrary.Helpers;
	using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using global::AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using global::Fenlalio.CommonLibrary.Caching;
	using global::HtmlAgilityPack;
	
	
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		
		#region Countryelement
		
		/// <summary>
		/// Builds a bold label whose text is the current field's label followed by a colon and a
		/// space; a field labelled "Country" shows "Country: ".
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeFieldLabelCountryElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{

			#region Normal
			var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
			viewElement.Controller = this;
			// With field group row 2 and field row 5 the Id is "lblFieldLabelCountry_2_5".
			viewElement.Id = string.Format("lblFieldLabelCountry_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			viewElement.CssClass = @"Bold";
			viewElement.ParentElement = parent;
			viewElement.Text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {FormatString = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {fieldsRepeaterItem.Value.CurrentFieldLabel})};
			if (viewElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
				// Holds a single entry with an empty value and the label text, or an empty label
				// when the field label has no value, and stores it as JSON in the
				// data-sentencevalues attribute.
				var sentenceValues = new System.Collections.Generic.List<object>() {
				new {value = string.Empty, label = (fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty)}
				};
				viewElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return viewElement;
			#endregion

		}


		#endregion
		#region CountryelementElement
		
		/// <summary>
		/// Builds a disabled text box that shows the company contact's country as readable text
		/// rather than as the stored code.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeCountryElementElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var defaultHint = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.txtCountryElement@@"); 
			viewElement.Controller = this;
			// Id and Name use the same pattern, so the posted field name matches the element Id,
			// for example "txtCountryElement_0_1".
			viewElement.Id = string.Format("txtCountryElement_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			viewElement.Name = string.Format("txtCountryElement_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			// A delegate is stored rather than the node itself, so the country code node is
			// resolved only when the element calls it.
			viewElement.ValueNode = new System.Func<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => Model.CurrentCompany.Value.Contact.Value.CountryCode);
			// The box is disabled, so the country is shown but cannot be edited here.
			viewElement.IsEnabled = false;
			viewElement.ParentElement = parent;
			viewElement.HelpText = defaultHint;
			viewElement.Title = defaultHint;
			// When a country code is set, its description is looked up in the LocationRefDataCache
			// singleton and shown; when it is not set, the box shows an empty string.
			viewElement.Value = new StringValueWrapper(Model.CurrentCompany.Value.Contact.Value.CountryCode.HasValue ? AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.Get(Model.CurrentCompany.Value.Contact.Value.CountryCode.Value).Description.Value : string.Empty);
			viewElement.MaxLength = 100;
			var result = viewElement;
			// The node is tagged only when the company and its contact both have values and the
			// country code node exists and is enabled; in every other case the model node keeps
			// whatever NodeId it already had.
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && !object.ReferenceEquals(Model.CurrentCompany.Value.Contact.Value.CountryCode, null) && Model.CurrentCompany.Value.Contact.Value.CountryCode.IsEnabled)
			{
				// The identifier wraps the country code node and takes the same name as the text
				// box, which links the model node to this form field.
				var descriptor = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Contact.Value.CountryCode);
				descriptor.Name = string.Format("txtCountryElement_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				Model.CurrentCompany.Value.Contact.Value.CountryCode.NodeId = descriptor;
			}
			return result;
		}
		#endregion
		#region LocationElement1Row

		
		/// <summary>
		/// Builds the table row for the location field, with one cell that holds all of its parts.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowLocationElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			#region Normal
			var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
			viewElement.Controller = this;
			viewElement.Id = string.Format("trRowLocation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			viewElement.ParentElement = parent;
			// The cell collection is created new before the single cell is added, so each call
			// returns a row with exactly one cell.
			viewElement.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			var cell = InitializeRowLocationCellLabelElement(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			viewElement.Cells.Add(cell);

			return viewElement;
			#endregion

		}
		#region CellLabel

		
		/// <summary>
		/// Builds the top-aligned cell that holds the location label and its parts.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowLocationCellLabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			#region Normal
			var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			viewElement.Controller = this;
			// The Id is the row Id with "_tdCellLabel" added, so group 0 and field 3 give
			// "trRowLocation_0_3_tdCellLabel".
			viewElement.Id = string.Format("trRowLocation_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			viewElement.CssClass = @"VerticalAlignTop";
			viewElement.ParentElement = parent;
			// The child collection is created here, so the seven children below are the only
			// contents of the cell.
			viewElement.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// Every child receives this cell as its parent and the same repeater item and indexes,
			// so all child Ids follow the same row.
			var childElement1 = InitializeLocationElement1LabelElement(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			viewElement.ChildElements.Add(childElement1);
			var childElement2 = InitializeLocationElement1Element(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			viewElement.ChildElements.Add(childElement2);
			var childElement3 = InitializeLocationElement2Element(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			viewElement.ChildElements.Add(childElement3);
			// Children render in the order they are added: the label, then elements 1 and 2, then
			// element 5 after a break element, then element 3 after a second break element. Moving
			// these calls changes the page layout.
			var childElement4 = InitializeLocationElement5brElement(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			viewElement.ChildElements.Add(childElement4);
			var childElement5 = InitializeLocationElement5Element(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			viewElement.ChildElements.Add(childElement5);
			var childElement6 = InitializeLocationElement3brElement(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			viewElement.ChildElements.Add(childElement6);
			var childElement7 = InitializeLocationElement3Element(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			viewElement.ChildElements.Add(childElement7);

			return viewElement;
			#endregion

		}
				#region LocationElement1Label
		
		/// <summary>
		/// Builds the bold "label: " text for the location field from the current field's label, in
		/// the same way as the country label but with its own Id prefix.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeLocationElement1LabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{

			#region Normal
			var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
			viewElement.Controller = this;
			// The "lblLocationElement1Label" prefix keeps this Id separate from the country label,
			// which is built with the same row indexes.
			viewElement.Id = string.Format("lblLocationElement1Label_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			viewElement.CssClass = @"Bold";
			viewElement.ParentElement = parent;
			viewElement.Text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {FormatString = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {fieldsRepeaterItem.Value.CurrentFieldLabel})};
			if (viewElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
				var sentenceValues = new System.Collections.Generic.List<object>() {
				new {value = string.Empty, label = (fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty)}
				};
				// The attribute holds the same single entry as the country label, with an empty
				// value and the field label text.
				viewElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return viewElement;
			#endregion

		}
		#endregion
		#endregion
		#endregion
		
	}
}
