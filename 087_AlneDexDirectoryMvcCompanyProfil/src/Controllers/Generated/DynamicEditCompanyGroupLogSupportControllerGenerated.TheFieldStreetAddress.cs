/*
 * Builds the view elements for one entry of a change-log repeater. It produces a sentence span
 * reporting an address change, a read-only box showing when that change was registered, and a
 * two-cell table row for a zip-code change. Every method takes the parent element, the current
 * item node and the repeater row index, and puts that index into each element's Id (and Name) so
 * repeated rows get distinct identifiers. Row builders call cell builders and cell builders call
 * element builders, passing the new element down as the parent and adding each returned child to
 * its collection.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using static Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq.Expressions;
using AlneDex.Mvc.Community.Companies.Models;
using System.Security.Cryptography;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using DatePattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox.DatePattern;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Returns a span whose text fills three placeholders in order: old value, new value and
		/// responsible user. For example, old "A", new "B" and user "U" give "The field “Address”
		/// changed from A to B by user U".
		/// </summary>
		public virtual MVCViewSpan InitializeTheFieldStreetAddressElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// HelpText and Title share this one wrapper, while Text below is given its own wrapper
			// with the same format and values.
			StringFormatValueWrapper helpTextexpression = new StringFormatValueWrapper { FormatString = new StringValueWrapper("The field “Address” changed from {0} to {1} by user {2}  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { ((CompanyGroupDetailModelGenerated)item.Value).OldValue, ((CompanyGroupDetailModelGenerated)item.Value).NewValue, ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser }) };
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldStreetAddress@")
			{
				Controller = this,
				Id = string.Format("spnTheFieldStreetAddress_{0}", rowIdxRepeaterChanges),
				ParentElement = parent,
				HelpText = helpTextexpression,
				Title = helpTextexpression,
				Text = new StringFormatValueWrapper { FormatString = new StringValueWrapper("The field “Address” changed from {0} to {1} by user {2}  "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { ((CompanyGroupDetailModelGenerated)item.Value).OldValue, ((CompanyGroupDetailModelGenerated)item.Value).NewValue, ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser }) }
			};
			// Text was set to a format wrapper just above, so the sentence values below are
			// attached to every span this method returns.
			if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				// Holds one entry per placeholder, in the same order as the format values, so
				// position i matches {i}. A node without a value contributes an empty string
				// instead of failing on Value.
				var jsSentenceValues = new List<object>
				{
					new
					{
						Type = string.Empty,
						Value = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty
					},
					new
					{
						Type = string.Empty,
						Value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty
					},
					new
					{
						Type = string.Empty,
						Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty
					}
				};
				// Stores the raw values as JSON in an HTML attribute on the span, next to the
				// formatted text.
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsSentenceValues);
			}
			return result;
		}

		/// <summary>
		/// Returns a disabled date-time box showing the item's registration time in the model's
		/// time zone, to the minute. Id and Name both carry the row index.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeChangedStreetAddressRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewDateTimeBox result = null;
			// An empty help text leaves the box with no tooltip content.
			StringValueWrapper helpTextexpression = new StringValueWrapper("");
			result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedStreetAddressRegistrationDateTimeBox@")
			{
				Controller = this,
				Id = string.Format("dtmbChangedStreetAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				Name = string.Format("dtmbChangedStreetAddressRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				ValueNode = () => item.Value.RegistrationDateTime,
				IsEnabled = false,
				ParentElement = parent,
				HelpText = helpTextexpression,
				Title = helpTextexpression,
				Value = item.HasValue ? item.Value.RegistrationDateTime : null,
				TimeZoneCode = Model.TimeZoneCode,
				Pattern = DatePattern.DateMinute
			};
			result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
			// This runs after construction because ValidateWorkingHours receives the finished
			// element together with the model key "item_RegistrationDateTime". Its boolean result
			// is wrapped so it can be assigned to the element.
			result.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(result, "item_RegistrationDateTime"));
			// Skips the node naming below when the item has no value, since then there is no
			// registration node to name.
			if (item.HasValue)
			{
				// The node is named only when it exists and is enabled, so a null or disabled
				// registration node keeps whatever identifier it already has.
				if (item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
				{
					MVCViewElementNodeIdentifier __ni = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
					// The "_txt_" name with the row index ties the model node to this row's box.
					// For row 3 the name is dtmbChangedStreetAddressRegistrationDateTimeBox_txt_3.
					__ni.Name = string.Format("dtmbChangedStreetAddressRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
					item.Value.RegistrationDateTime.NodeId = __ni;
				}
			}
			return result;
		}

		/// <summary>
		/// Builds the zip-code change row. Cells are added in order, so the icon cell comes before
		/// the text cell.
		/// </summary>
		public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedZipCodeChangedZipCodeRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var result = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedZipCode_trChangedZipCodeRow_{0}", rowIdxRepeaterChanges),
				ParentElement = parent
			};
			// The cell collection is created before the builders run, so each cell can be added as
			// soon as it returns.
			result.Cells = new MVCViewTableCellCollection();
			var tdCell1 = InitializeChangesP2GenTableChangesRepeaterChangesChangedZipCodeChangedZipCodeRowCell1Element(result, item, rowIdxRepeaterChanges);
			result.Cells.Add(tdCell1);
			var tdCell2 = InitializeChangesP2GenTableChangesRepeaterChangesChangedZipCodeChangedZipCodeRowCell2Element(result, item, rowIdxRepeaterChanges);
			result.Cells.Add(tdCell2);
			return result;
		}

		/// <summary>
		/// Builds the first cell, which holds only the change icon.
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedZipCodeChangedZipCodeRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var result = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedZipCode_trChangedZipCodeRow_{0}_tdCell1", rowIdxRepeaterChanges),
				ParentElement = parent
			};
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var imgImgChange = InitializeChangesP2GenTableChangesRepeaterChangesChangedZipCodeChangedZipCodeRowCell1ImgChangeElement(result, item, rowIdxRepeaterChanges);
			result.ChildElements.Add(imgImgChange);
			return result;
		}

		public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedZipCodeChangedZipCodeRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewImage result = null;
			// The image path is passed through GenerateContentUrl to produce the source URL. The
			// row index appears only in the Id.
			result = new MVCViewImage(null)
			{
				Controller = this,
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedZipCode_trChangedZipCodeRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
				ParentElement = parent,
				Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"))
			};
			return result;
		}

		/// <summary>
		/// Builds the second cell: first the zip-code sentence span, then its registration date
		/// box. This order places the text before the timestamp.
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedZipCodeChangedZipCodeRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var result = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedZipCode_trChangedZipCodeRow_{0}_tdCell2", rowIdxRepeaterChanges),
				ParentElement = parent
			};
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var spnTheFieldZipCode = InitializeTheFieldZipCodeElement(result, item, rowIdxRepeaterChanges);
			result.ChildElements.Add(spnTheFieldZipCode);
			var dtmbChangedZipCodeRegistrationDateTimeBox = InitializeChangedZipCodeRegistrationDateTimeBoxElement(result, item, rowIdxRepeaterChanges);
			result.ChildElements.Add(dtmbChangedZipCodeRegistrationDateTimeBox);
			return result;
		}
	}
}
