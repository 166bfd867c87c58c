/*
 * Builds the view elements for one row of a company group change log that records phone number
 * changes, for a repeater that calls these builders once per change item. Every builder takes the
 * parent element, the change item and the repeater row index, and puts that index into each Id and
 * Name so elements from different rows stay distinct. The removed-phone row builder creates two
 * cells and asks the cell builders for their children: an icon in the first, and a sentence span
 * followed by a date box in the second. Each child gets its ParentElement set to the element it is
 * then added to.
 */
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Community.Companies.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Builds the sentence span for an added office phone number, filling the sentence from the
		/// item's new value and the responsible user.
		/// </summary>
		public virtual MVCViewSpan InitializeTheAddedFieldPhoneNumberElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// HelpText and Title share this one wrapper, while Text gets its own wrapper with the
			// same format string and the same two values. The values fill {0} and {1} in list
			// order, so a new value of 12345 set by user A reads as "The field “Office Phone”
			// changed to 12345 by user A".
			var stringFormatValueWrapper06 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
			{
				FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Office Phone” changed to {0} by user {1}  "),
				Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
				{
					item.Value.NewValue,
					item.Value.ResponsibleUser
				})
			};
			var spnTheAddedFieldPhoneNumber = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedFieldPhoneNumber@")
			{
				Controller = this,
				Id = $"spnTheAddedFieldPhoneNumber_{rowIdxRepeaterChanges}",
				ParentElement = parent,
				HelpText = stringFormatValueWrapper06,
				Title = stringFormatValueWrapper06,
				Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
				{
					FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Office Phone” changed to {0} by user {1}  "),
					Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
									{
											item.Value.NewValue,
											item.Value.ResponsibleUser
									})
				},
			};
			// Text is assigned a StringFormatValueWrapper just above, so this branch runs and
			// attaches the raw sentence values.
			if (spnTheAddedFieldPhoneNumber.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				// Makes one entry per placeholder, in placeholder order, each with an empty Text.
				// Its Value is the wrapper's value as a string, or an empty string when that
				// wrapper has no value, so a missing new value gives a first entry with Value "".
				var valueString = new [] { new { Text = string.Empty, Value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty }, new { Text = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty } }.ToList<object>() ;
				// The list is stored as a data-sentencevalues attribute, serialized by
				// JsonHelper.SerializeToHtmlAttribute for placement inside an HTML attribute.
				spnTheAddedFieldPhoneNumber.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueString);
			}
			return spnTheAddedFieldPhoneNumber;
		}
		
		/// <summary>
		/// Builds a disabled date box showing when the added phone number change was registered,
		/// converted with the model's time zone code.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeAddedPhoneNumberRegistrationDateTimeBoxElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The empty help text is shared by HelpText and Title.
			var helpTextString07 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// ValueNode is a lambda, so it reads item.Value only when called, whereas Value is
			// read now and falls back to null when the item has no value.
			var dtmbAddedPhoneNumberRegistrationDateTimeBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedPhoneNumberRegistrationDateTimeBox@")
			{
				Controller = this,
				Id = $"dtmbAddedPhoneNumberRegistrationDateTimeBox_{rowIdxRepeaterChanges}",
				Name = $"dtmbAddedPhoneNumberRegistrationDateTimeBox_{rowIdxRepeaterChanges}",
				ValueNode = () => item.Value.RegistrationDateTime,
				IsEnabled = false,
				ParentElement = parent,
				HelpText = helpTextString07,
				Title = helpTextString07,
				Value = item.HasValue ? item.Value.RegistrationDateTime : null,
				TimeZoneCode = Model.TimeZoneCode,
				Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox.DatePattern.DateTimeWithoutFocus
			};
			// Styles the box in grey italics through an added inline style attribute.
			dtmbAddedPhoneNumberRegistrationDateTimeBox.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
			// ValidateWorkingHours runs once here, with the key "item_RegistrationDateTime", and
			// its boolean result is wrapped as a fixed value.
			dtmbAddedPhoneNumberRegistrationDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbAddedPhoneNumberRegistrationDateTimeBox, "item_RegistrationDateTime"));
			// A node identifier is only given to a registration node that exists and is enabled,
			// and only when the item has a value. Its name is the box Id with "_txt" inserted
			// before the row index, for example dtmbAddedPhoneNumberRegistrationDateTimeBox_txt_3
			// for row 3.
			if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
			{
				item.Value.RegistrationDateTime.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime) 
				{
					Name = $"dtmbAddedPhoneNumberRegistrationDateTimeBox_txt_{rowIdxRepeaterChanges}"
				};
			}
			
			return dtmbAddedPhoneNumberRegistrationDateTimeBox;
		}
		
		/// <summary>
		/// Builds the table row for a removed phone number. The Cells collection must be created
		/// before any cell is added, and the adding order sets the column order: icon cell first,
		/// text cell second.
		/// </summary>
		public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedPhoneNumberRemovedPhoneNumberRowElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var trRemovedPhoneNumberRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
			{
				Controller = this,
				Id = $"fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedPhoneNumber_trRemovedPhoneNumberRow_{rowIdxRepeaterChanges}",
				ParentElement = parent
			};
			trRemovedPhoneNumberRow.Cells = new MVCViewTableCellCollection();
			var cell005 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedPhoneNumberRemovedPhoneNumberRowCell1Element(trRemovedPhoneNumberRow, item, rowIdxRepeaterChanges);
			trRemovedPhoneNumberRow.Cells.Add(cell005);
			var cell105 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedPhoneNumberRemovedPhoneNumberRowCell2Element(trRemovedPhoneNumberRow, item, rowIdxRepeaterChanges);
			trRemovedPhoneNumberRow.Cells.Add(cell105);
			return trRemovedPhoneNumberRow;
		}
		
		/// <summary>
		/// Builds the first cell, whose only child is the change icon image.
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedPhoneNumberRemovedPhoneNumberRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var tdCell105 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
			{
				Controller = this,
				Id = $"fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedPhoneNumber_trRemovedPhoneNumberRow_{rowIdxRepeaterChanges}_tdCell1",
				ParentElement = parent
			};
			// ChildElements is created before the image is added to it.
			tdCell105.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var imgImgChange01 = InitializeChangesP2GenTableChangesRepeaterChangesRemovedPhoneNumberRemovedPhoneNumberRowCell1ImgChangeElement(tdCell105, item, rowIdxRepeaterChanges);
			tdCell105.ChildElements.Add(imgImgChange01);
			return tdCell105;
		}
		
		/// <summary>
		/// The image Source is a content URL that GenerateContentUrl builds from a relative path
		/// inside the Images folder.
		/// </summary>
		public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedPhoneNumberRemovedPhoneNumberRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var imgImgChange01 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage()
			{
				Controller = this,
				Id = $"fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedPhoneNumber_trRemovedPhoneNumberRow_{rowIdxRepeaterChanges}_tdCell1_imgImgChange",
				ParentElement = parent,
				Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))
			};
			return imgImgChange01;
		}
		
		/// <summary>
		/// Builds the second cell, which holds the removed-field sentence span followed by its
		/// registration date box, in that order.
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedPhoneNumberRemovedPhoneNumberRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var tdCell205 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
			{
				Controller = this,
				Id = $"fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedPhoneNumber_trRemovedPhoneNumberRow_{rowIdxRepeaterChanges}_tdCell2",
				ParentElement = parent
			};
			// ChildElements is created before the span and the date box are added to it.
			tdCell205.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var spnTheRemovedFieldPhoneNumber3 = InitializeTheRemovedFieldPhoneNumberElement(tdCell205, item, rowIdxRepeaterChanges);
			tdCell205.ChildElements.Add(spnTheRemovedFieldPhoneNumber3);
			var dtmbRemovedPhoneNumberRegistrationDateTimeBox4 = InitializeRemovedPhoneNumberRegistrationDateTimeBoxElement(tdCell205, item, rowIdxRepeaterChanges);
			tdCell205.ChildElements.Add(dtmbRemovedPhoneNumberRegistrationDateTimeBox4);
			return tdCell205;
		}
		
	}
}
