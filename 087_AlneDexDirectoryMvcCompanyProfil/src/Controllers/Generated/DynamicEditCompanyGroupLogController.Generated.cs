/*
 * Builds the view elements that show change-log entries for a company group's fax number. The
 * entries are a span with a sentence about an "Office Fax" change, a read-only date-time box for
 * when a change was registered, and a two-cell table row for an added fax number. Every builder
 * takes the parent element, the model value node and the repeater row index, and appends that
 * index to each Id and Name so elements from different repeater rows stay distinct. The row
 * builder calls the cell builders, which call the element builders, and each child gets the
 * element above it as ParentElement. All methods are virtual, so a derived controller can replace
 * any one piece.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using System.Web.Security;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Services.Community.Contracts.Companies;
	using Fenlalio.CommonLibrary.Common.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.ReferenceData.Mvc;
	using AlneDex.CommonBusiness.Mvc;
	using AlneDex.Mvc.Community.Companies.Models;
	using System.Runtime.CompilerServices;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.CommonBusiness.Services.Contracts.Categories;

	public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// The format string has three placeholders, filled in order with the old value, the new
		/// value and the responsible user. HelpText and Title share one wrapper, while Text gets
		/// its own wrapper built with the same format and values.
		/// </summary>
		public virtual MVCViewSpan InitializeTheFieldFaxNumberElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var myValueWrapper = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("The field “Office Fax” changed from {0} to {1} by user {2}  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser }) };
			var element = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldFaxNumber@") { Controller = this, Id = String.Format("spnTheFieldFaxNumber_{0}", rowIdxRepeaterChanges), ParentElement = parent, HelpText = myValueWrapper, Title = myValueWrapper, Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("The field “Office Fax” changed from {0} to {1} by user {2}  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser }) } };;
			// When Text is a format wrapper, the raw values behind the sentence are also attached
			// to the element as an attribute.
			if(element.Text is StringFormatValueWrapper)
			{
				// There is one entry per placeholder, in {0},{1},{2} order, and FormatInfo1 is
				// always empty. A node without a value gives an empty Value1; for example, a
				// missing OldValue makes the first entry's Value1 "".
				var list = new List<object>(){new { FormatInfo1 = string.Empty, Value1 = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty }, new { FormatInfo1 = string.Empty, Value1 = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty }, new { FormatInfo1 = string.Empty, Value1 = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }};;
				// The list is serialized as JSON into data-sentencevalues, so the raw values
				// travel with the rendered span.
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
			};
			return element;
		}

		/// <summary>
		/// The box is disabled and shows RegistrationDateTime in the model's time zone with a
		/// date-and-time pattern. Value is null when the item has no value, while ValueNode reads
		/// the node only when the lambda is invoked.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeChangedFaxNumberRegistrationDateTimeBoxElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var myValueWrapper = new StringValueWrapper("");
			var element = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedFaxNumberRegistrationDateTimeBox@") { Controller = this, Id = String.Format("dtmbChangedFaxNumberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), Name = String.Format("dtmbChangedFaxNumberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), ValueNode = () => { return item.Value.RegistrationDateTime; }, IsEnabled = false, ParentElement = parent, HelpText = myValueWrapper, Title = myValueWrapper, Value = item.HasValue ? item.Value.RegistrationDateTime : null, TimeZoneCode = Model.TimeZoneCode, Pattern = MVCViewDateBox.DatePattern.DateTime };;
			// Adds an inline grey italic style to the disabled box.
			element.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
			// The working-hours check runs once, while the element is built, under the key
			// "item_RegistrationDateTime", and its result is stored as a fixed boolean.
			element.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(element, "item_RegistrationDateTime"));
			// A node identifier is assigned only when the item has a value and its
			// RegistrationDateTime node exists and is enabled. For row 3 the name becomes
			// "dtmbChangedFaxNumberRegistrationDateTimeBox_txt_3".
			if (item.HasValue && !ReferenceEquals(item.Value.RegistrationDateTime, null) && item.Value.RegistrationDateTime.IsEnabled)
			{
				var theNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);;
				theNodeIdentifier.Name = String.Format("dtmbChangedFaxNumberRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
				item.Value.RegistrationDateTime.NodeId = theNodeIdentifier;
			};
			return element;
		}

		/// <summary>
		/// Cells are added in a fixed order, the icon cell first and then the content cell. For row
		/// 2 the row Id ends in "_trAddedFaxNumberRow_2", and the cell Ids extend it.
		/// </summary>
		public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedFaxNumberAddedFaxNumberRowElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var element = new MVCViewTableRow() { Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedFaxNumber_trAddedFaxNumberRow_{0}", rowIdxRepeaterChanges), ParentElement = parent };;
			element.Cells = new MVCViewTableCellCollection();
			var theCell1Element = InitializeChangesP2GenTableChangesRepeaterChangesAddedFaxNumberAddedFaxNumberRowCell1Element(element, item, rowIdxRepeaterChanges);;
			element.Cells.Add(theCell1Element);
			var theCell2Element = InitializeChangesP2GenTableChangesRepeaterChangesAddedFaxNumberAddedFaxNumberRowCell2Element(element, item, rowIdxRepeaterChanges);;
			element.Cells.Add(theCell2Element);
			return element;
		}

		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedFaxNumberAddedFaxNumberRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The Id is the row's Id plus "_tdCell1". The cell's only child is the change icon.
			var element = new MVCViewTableCell() { Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedFaxNumber_trAddedFaxNumberRow_{0}_tdCell1", rowIdxRepeaterChanges), ParentElement = parent };;
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var imgChangeElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedFaxNumberAddedFaxNumberRowCell1ImgChangeElement(element, item, rowIdxRepeaterChanges);;
			element.ChildElements.Add(imgChangeElement);
			return element;
		}

		public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedFaxNumberAddedFaxNumberRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The image source is the URL that GenerateContentUrl returns for a relative content
			// path to the pencil icon; the item is not read here.
			var element = new MVCViewImage() { Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedFaxNumber_trAddedFaxNumberRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges), ParentElement = parent, Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png")) };;
			return element;
		}

		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedFaxNumberAddedFaxNumberRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The Id is the row's Id plus "_tdCell2".
			var element = new MVCViewTableCell() { Controller = this, Id = String.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedFaxNumber_trAddedFaxNumberRow_{0}_tdCell2", rowIdxRepeaterChanges), ParentElement = parent };;
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Children are added in order, the sentence element first and then the registration
			// date-time box, both built for the same item and row index.
			var theAddedFieldFaxNumberElement = InitializeTheAddedFieldFaxNumberElement(element, item, rowIdxRepeaterChanges);;
			element.ChildElements.Add(theAddedFieldFaxNumberElement);
			var addedFaxNumberRegistrationDateTimeBoxElement = InitializeAddedFaxNumberRegistrationDateTimeBoxElement(element, item, rowIdxRepeaterChanges);;
			element.ChildElements.Add(addedFaxNumberRegistrationDateTimeBoxElement);
			return element;
		}
	}
}
