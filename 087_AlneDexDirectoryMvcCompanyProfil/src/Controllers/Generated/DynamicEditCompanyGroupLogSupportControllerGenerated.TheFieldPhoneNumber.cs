/*
 * Builds the view elements for one phone-number entry of a change-log repeater: a sentence span
 * saying the value changed from an old value to a new one by a user, a read-only date-time box for
 * the registration time, and a two-cell table row with an icon in one cell and text in the other.
 * Each Initialize method creates one element, links it to this controller and to the parent it is
 * given, and appends the repeater row index to its Id so that repeated rows get distinct Ids. The
 * row method calls both cell methods, and each cell method calls the methods for its children.
 * Every method is virtual, so a derived controller can replace a single element without rebuilding
 * the rest.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
	{
		///<summary>This is the method used to initializeThe field 'Phone Number' Element</summary>
		public virtual MVCViewSpan InitializeTheFieldPhoneNumberElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// Three placeholders are filled, in order, from the old value, the new value and the
			// responsible user; this one wrapper object serves as both HelpText and Title.
			var helpTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
			{
				FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Office Phone” changed from {0} to {1} by user {2}  "),
				Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]{item.Value.OldValue,item.Value.NewValue,item.Value.ResponsibleUser})
			};
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldPhoneNumber@");
			result.Controller = this;
			// The row index keeps Ids unique across repeated rows, for example row 3 gives
			// "spnTheFieldPhoneNumber_3".
			result.Id = string.Format("spnTheFieldPhoneNumber_{0}", rowIdxRepeaterChanges);
			result.ParentElement = parent;
			result.HelpText = helpTextWrapper;
			result.Title = helpTextWrapper;
			// Text gets its own wrapper with the same format and values, so it is a separate
			// object from the one shared by HelpText and Title.
			result.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
			{
				FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Office Phone” changed from {0} to {1} by user {2}  "),
				Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]{item.Value.OldValue,item.Value.NewValue,item.Value.ResponsibleUser})
			};
			// Text was just given a StringFormatValueWrapper, so this branch runs and adds the
			// sentence values to the span.
			if(result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sfvsAttributes)
			{
				// One entry per placeholder in the order {0}, {1}, {2}, each with an empty Format;
				// DefaultValue is the value's string form, or an empty string when HasValue is
				// false, so an entry with no old value gets DefaultValue "".
				var sfvsAttributesValues = new List<object>(){new { Format = string.Empty, DefaultValue = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty},new { Format = string.Empty, DefaultValue = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty},new { Format = string.Empty, DefaultValue = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty}};
				// The list is written as JSON into the span's data-sentencevalues attribute.
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sfvsAttributesValues);
			}
			return result;
		}
		
		///<summary>This is the method used to initializeChangedPhoneNumberRegistrationDateTimeBox Element</summary>
		public virtual MVCViewDateTimeBox InitializeChangedPhoneNumberRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// An empty string is used as both help text and title for the date box.
			var helpTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedPhoneNumberRegistrationDateTimeBox@");
			result.Controller = this;
			// Id and Name are the same row-suffixed string, for example
			// "dtmbChangedPhoneNumberRegistrationDateTimeBox_0" for the first row.
			result.Id = string.Format("dtmbChangedPhoneNumberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
			result.Name = string.Format("dtmbChangedPhoneNumberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
			// A lambda, so RegistrationDateTime is read each time the box asks for its node, not
			// captured once here.
			result.ValueNode = () => { return item.Value.RegistrationDateTime; };
			// Disabled, so the box shows the registration time without accepting edits.
			result.IsEnabled = false;
			result.ParentElement = parent;
			result.HelpText = helpTextWrapper;
			result.Title = helpTextWrapper;
			// Value is only set when the item holds a value; otherwise the box keeps its default
			// value.
			if (item.HasValue) result.Value = item.Value.RegistrationDateTime;
			// The time zone comes from the controller's Model, so the same date is shown in that
			// zone.
			result.TimeZoneCode = this.Model.TimeZoneCode;
			result.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.Datetime;
			result.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
			// ValidateWorkingHours is evaluated once here with the key
			// "item_RegistrationDateTime", and its result is wrapped as a fixed boolean.
			result.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(result, "item_RegistrationDateTime"));
			// The conditions run left to right, so the null and HasValue checks stop the check of
			// IsEnabled on a missing node; this node-level flag is separate from the box's own
			// IsEnabled, which is false.
			if (item.HasValue && !object.ReferenceEquals(item.Value.RegistrationDateTime, null) && item.Value.RegistrationDateTime.IsEnabled)
			{
				var registrationdatetime_txtIdentifier = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
				// The identifier name adds "_txt" to the box name, for example
				// "dtmbChangedPhoneNumberRegistrationDateTimeBox_txt_2" for row index 2.
				registrationdatetime_txtIdentifier.Name = string.Format ("dtmbChangedPhoneNumberRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
				item.Value.RegistrationDateTime.NodeId = registrationdatetime_txtIdentifier;
			}
			return result;
		}
		
		///<summary>This is the method used to initializeAddedPhoneNumberRow Element</summary>
		public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedPhoneNumberAddedPhoneNumberRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The cast makes the null argument pick the string-typed constructor overload.
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string)null);
			result.Controller = this;
			// The Id follows the element path down through the repeater and ends with the row
			// index; the cell and image Ids extend it with "_tdCell1", "_tdCell2" and
			// "_imgImgChange".
			result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedPhoneNumber_trAddedPhoneNumberRow_{0}", rowIdxRepeaterChanges);
			result.ParentElement = parent;
			var trAddedPhoneNumberRow_collection = result;
			// The collection must exist before Add is called; cells are added first and second,
			// which sets their order in the row.
			trAddedPhoneNumberRow_collection.Cells = new MVCViewTableCellCollection();
			var trAddedPhoneNumberRow__tdCell1 = InitializeChangesP2GenTableChangesRepeaterChangesAddedPhoneNumberAddedPhoneNumberRowCell1Element(trAddedPhoneNumberRow_collection, item, rowIdxRepeaterChanges);
			trAddedPhoneNumberRow_collection.Cells.Add(trAddedPhoneNumberRow__tdCell1);
			var trAddedPhoneNumberRow__tdCell2 = InitializeChangesP2GenTableChangesRepeaterChangesAddedPhoneNumberAddedPhoneNumberRowCell2Element(trAddedPhoneNumberRow_collection, item, rowIdxRepeaterChanges);
			trAddedPhoneNumberRow_collection.Cells.Add(trAddedPhoneNumberRow__tdCell2);
			return result;
		}
		
		///<summary>This is the method used to initializeTheNewFieldPhoneNumberAddedPhoneNumberRow_tdCell1 Element</summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedPhoneNumberAddedPhoneNumberRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
			result.Controller = this;
			result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedPhoneNumber_trAddedPhoneNumberRow_{0}_tdCell1", rowIdxRepeaterChanges);
			result.ParentElement = parent;
			var trAddedPhoneNumberRow__tdCell1_collection = result;
			// Children are added to this new collection, so the cell starts with none and holds
			// only the change icon.
			trAddedPhoneNumberRow__tdCell1_collection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var img = InitializeChangesP2GenTableChangesRepeaterChangesAddedPhoneNumberAddedPhoneNumberRowCell1ImgChangeElement(trAddedPhoneNumberRow__tdCell1_collection, item, rowIdxRepeaterChanges);
			trAddedPhoneNumberRow__tdCell1_collection.ChildElements.Add(img);
			return result;
		}
		
		///<summary>This is the method used to initializeAddedPhoneNumberRow_tdCell1_imgImgChange Element</summary>
		public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedPhoneNumberAddedPhoneNumberRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges){
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage((string)null);
			result.Controller = this;
			result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedPhoneNumber_trAddedPhoneNumberRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges);
			result.ParentElement = parent;
			// The relative image path is turned into a content URL by GenerateContentUrl before it
			// is wrapped as the image source.
			result.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
			return result;
		}
		
		///<summary>This is the method used to initializeTheNewFieldPhoneNumberAddedPhoneNumberRow_tdCell2 Element</summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedPhoneNumberAddedPhoneNumberRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string)null);
			result.Controller = this;
			result.Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedPhoneNumber_trAddedPhoneNumberRow_{0}_tdCell2", rowIdxRepeaterChanges);
			result.ParentElement = parent;
			var trAddedPhoneNumberRow__tdCell2_collection = result;
			// Cell 2 holds the added-value span and then the registration date box, in that order.
			trAddedPhoneNumberRow__tdCell2_collection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var spnTheNewFieldPhoneNumber_ = InitializeTheAddedFieldPhoneNumberElement(trAddedPhoneNumberRow__tdCell2_collection, item, rowIdxRepeaterChanges);
			trAddedPhoneNumberRow__tdCell2_collection.ChildElements.Add(spnTheNewFieldPhoneNumber_);
			// The date box is built with the same item and row index as the span, so both belong
			// to the same log row.
			var addedPhoneNumberregistrationdatetime_dtm = InitializeAddedPhoneNumberRegistrationDateTimeBoxElement(trAddedPhoneNumberRow__tdCell2_collection, item, rowIdxRepeaterChanges);
			trAddedPhoneNumberRow__tdCell2_collection.ChildElements.Add(addedPhoneNumberregistrationdatetime_dtm);
			return result;
		}
	}
}
