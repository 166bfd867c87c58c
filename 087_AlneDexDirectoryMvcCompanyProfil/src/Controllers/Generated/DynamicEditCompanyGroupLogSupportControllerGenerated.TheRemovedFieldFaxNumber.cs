/*
 * Builds the view elements for entries in a change-log repeater: a sentence span for a removed
 * "Office Fax" value, a disabled date box showing a registration date, and a two-cell table row
 * for a changed email address. Every method takes the parent element, the log entry's value node
 * and the repeater row index. The row index is written into each Id and Name, so elements from
 * different rows get distinct identifiers. Container methods create their element first and then
 * pass it as the parent when they call the builder for each child, so the whole tree for one row
 * is linked through ParentElement.
 */
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.IO;
using System.Xml.Serialization;
using System.Web.Security;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Builds the sentence for one row, with the old fax value as {0} and the responsible user
		/// as {1}; row index 3, for example, gives the Id "spnTheRemovedFieldFaxNumber_3".
		/// </summary>
		public virtual MVCViewSpan InitializeTheRemovedFieldFaxNumberElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
		// HelpText and Title share this one wrapper instance, while Text below gets its own
		// wrapper built from the same format and values.
		var __formatString8 = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("The field “Office Fax” changed from {0} to blank by user {1}  "), Values = new CustomList<IValueWrapper<string>>(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser) };
			MVCViewSpan __result;
			{
				var __element9 = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedFieldFaxNumber@")
				{
					Controller = this,
					Id = string.Format("spnTheRemovedFieldFaxNumber_{0}", rowIdxRepeaterChanges),
					ParentElement = parent,
					HelpText = __formatString8,
					Title = __formatString8,
					Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("The field “Office Fax” changed from {0} to blank by user {1}  "), Values = new CustomList<IValueWrapper<string>>(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).OldValue, ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser) },
				};
				__result = __element9;
				// Text was just set to a StringFormatValueWrapper, so this branch runs for the
				// element as built here.
				if (__result.Text is StringFormatValueWrapper)
				{
					// Holds one entry per placeholder, in placeholder order: the old value first,
					// then the user. A node without a value contributes an empty string, not its
					// ToString result.
					var formattedItems = new System.Collections.Generic.List<object>() { new {SentenceElementKey = string.Empty,Nullable = ((item.Value.OldValue).HasValue ? (item.Value.OldValue).Value.ToString() : string.Empty)}, new {SentenceElementKey = string.Empty,Nullable = ((item.Value.ResponsibleUser).HasValue ? (item.Value.ResponsibleUser).Value.ToString() : string.Empty)} }
					;
						// Exposes the raw sentence values as a JSON-encoded HTML attribute next to
						// the formatted text.
						__result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formattedItems);
				}
			}

			return __result;
		}

		/// <summary>
		/// Builds a read-only, date-only box for the entry's registration time, displayed in the
		/// model's time zone, with Id and Name both carrying the row index.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeRemovedFaxNumberRegistrationDateTimeBoxElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
		// The empty help text is shared by HelpText and Title.
		var __helpText14 = new StringValueWrapper("");
			MVCViewDateTimeBox __result;
			{
				var __element15 = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedFaxNumberRegistrationDateTimeBox@")
				{
					Controller = this,
					Id = string.Format("dtmbRemovedFaxNumberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
					Name = string.Format("dtmbRemovedFaxNumberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
					ValueNode = () => item.Value.RegistrationDateTime,
					IsEnabled = false,
					ParentElement = parent,
					HelpText = __helpText14,
					Title = __helpText14,
					Value = item.HasValue ? item.Value.RegistrationDateTime : null,
					TimeZoneCode = (Model.TimeZoneCode),
					Pattern = MVCViewDateTimeBox.DatePattern.Date,
				};
				__result = __element15;
				// Adds an inline italic grey style so the disabled box looks muted.
				__result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
				// Works out the working-hours flag with the controller's ValidateWorkingHours,
				// using the field key "item_RegistrationDateTime".
				__result.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(__result, "item_RegistrationDateTime"));
				// The checks short-circuit in order: item has a value, then the date node is not
				// null, then it is enabled. This keeps the cast and the IsEnabled access from
				// touching a missing node.
				if (item.HasValue && (!ReferenceEquals((((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime), null)) && (((((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime)).IsEnabled))
				{
					// Tags the date node with its own name so it can be matched to this row; row 0
					// gives "dtmbRemovedFaxNumberRegistrationDateTimeBox_txt_0".
					var nodeIdentifier26 = new MVCViewElementNodeIdentifier((item.Value.RegistrationDateTime))
					{
						Name = string.Format("dtmbRemovedFaxNumberRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges),
					};

					((item.Value.RegistrationDateTime)).NodeId = nodeIdentifier26;
				}

			}

			return __result;
		}

		/// <summary>
		/// Builds the row for a changed email address. Each cell builder gets this row as its
		/// parent and the same item and row index.
		/// </summary>
		public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedEmailAddressChangedEmailAddressRowElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewTableRow __result;
			{
				var __element65 = new MVCViewTableRow()
				{
					Controller = this,
					Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedEmailAddress_trChangedEmailAddressRow_{0}", rowIdxRepeaterChanges),
					ParentElement = parent,
				};
				__result = __element65;
				// The cell collection must exist before the Add calls below. Adding the icon cell
				// first and the text cell second fixes the column order.
				__result.Cells = new MVCViewTableCellCollection();
				var element66 = InitializeChangesP2GenTableChangesRepeaterChangesChangedEmailAddressChangedEmailAddressRowCell1Element(__result, item, rowIdxRepeaterChanges);
				__result.Cells.Add(element66);
				var element68 = InitializeChangesP2GenTableChangesRepeaterChangesChangedEmailAddressChangedEmailAddressRowCell2Element(__result, item, rowIdxRepeaterChanges);
				__result.Cells.Add(element68);
			}

			return __result;
		}

		/// <summary>
		/// The first cell holds only the change icon. Its Id is the row Id followed by "_tdCell1".
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedEmailAddressChangedEmailAddressRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewTableCell __result;
			{
				var __element71 = new MVCViewTableCell()
				{
					Controller = this,
					Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedEmailAddress_trChangedEmailAddressRow_{0}_tdCell1", rowIdxRepeaterChanges),
					ParentElement = parent,
				};
				__result = __element71;
				// The child collection is created before any child is added.
				__result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				var element72 = InitializeChangesP2GenTableChangesRepeaterChangesChangedEmailAddressChangedEmailAddressRowCell1ImgChangeElement(__result, item, rowIdxRepeaterChanges);
				__result.ChildElements.Add(element72);
			}

			return __result;
		}

		public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedEmailAddressChangedEmailAddressRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewImage __result;
			{
				var __element73 = new MVCViewImage()
				{
					Controller = this,
					Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedEmailAddress_trChangedEmailAddressRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
					ParentElement = parent,
					Source = new StringValueWrapper(GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png")),
				};
				__result = __element73;
			}

			return __result;
		}

		/// <summary>
		/// The second cell holds the field-change text followed by the registration date box, and
		/// both children use this cell as their parent.
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedEmailAddressChangedEmailAddressRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewTableCell __result;
			{
				var __element75 = new MVCViewTableCell()
				{
					Controller = this,
					Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedEmailAddress_trChangedEmailAddressRow_{0}_tdCell2", rowIdxRepeaterChanges),
					ParentElement = parent,
				};
				__result = __element75;
				// The children are added in the order they are shown, text before date.
				__result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				var element76 = InitializeTheFieldEmailAddressElement(__result, item, rowIdxRepeaterChanges);
				__result.ChildElements.Add(element76);
				var element77 = InitializeChangedEmailAddressRegistrationDateTimeBoxElement(__result, item, rowIdxRepeaterChanges);
				__result.ChildElements.Add(element77);
			}

			return __result;
		}
	}

}
