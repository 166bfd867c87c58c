/*
 * Builds the view elements for one row of a change-log repeater: a read-only sentence span and
 * time box for a removed member, and a two-cell table row for a changed member-group quota. Every
 * builder takes the parent element, the row's value node and the repeater row index, and appends
 * that index to each Id so that elements from different rows stay distinct. Row and cell builders
 * call the builders one level below and add the results to a freshly assigned Cells or
 * ChildElements collection. The tree is therefore assembled top-down, starting from the row
 * method.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using System.Web.Mvc.Html;
using System.Drawing.Drawing2D;

using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using System.Collections.Generic;


using Fenlalio.CommonLibrary.MvcLib.Controllers;



using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;


using AlneDex.Mvc.Community.Companies.Models.Generated;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Produces the span that states which member was removed, by whom and why. It casts
		/// item.Value to CompanyGroupDetailModelGenerated for every placeholder, so a null
		/// item.Value makes the member accesses throw.
		/// </summary>
		public virtual MVCViewSpan InitializeTheRemovedMemberElement( MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// Help text and title share this one wrapper instance, and its placeholders {0}, {1}
			// and {2} are filled in order from NewValue, ResponsibleUser and Justification.
			StringFormatValueWrapper helpAndTitleText = new StringFormatValueWrapper()
			{
				FormatString = new StringValueWrapper("The member {0} was removed by user {1} with the justification: {2}  "),
				Values = new CustomList<IValueWrapper<string>>(
				   ((CompanyGroupDetailModelGenerated)item.Value).NewValue,
				   ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser,
				   ((CompanyGroupDetailModelGenerated)item.Value).Justification 
				)
			};	

			// For row index 3, the Id becomes "spnTheRemovedMember_3".
			MVCViewSpan result = new MVCViewSpan( 
				"Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedMember@"
			)			 
			{
				Controller = this, 
				Id = string.Format("spnTheRemovedMember_{0}", rowIdxRepeaterChanges),
				ParentElement = parent, 
				HelpText = helpAndTitleText,
				Title = helpAndTitleText
			};				
							
			// The displayed text gets its own wrapper rather than reusing the help wrapper,
			// although it has the same format and values.
			result.Text = new StringFormatValueWrapper()
			{
				FormatString = new StringValueWrapper("The member {0} was removed by user {1} with the justification: {2}  "),
				Values = new CustomList<IValueWrapper<string>>(
				   ((CompanyGroupDetailModelGenerated)item.Value).NewValue,
				   ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser,
				   ((CompanyGroupDetailModelGenerated)item.Value).Justification 
				)
			};
			
			if (result.Text is StringFormatValueWrapper)
				{
					// Each placeholder value is also captured as an object with an empty Name, in
					// the same order as the format placeholders.
					var sentenceValues = new List<object>(){
										new
										{
											// The value's string form is used when the wrapper has
											// a value, and an empty string otherwise. For example,
											// a missing Justification yields Value "" for the
											// third entry.
											Name = string.Empty,
											Value = ((CompanyGroupDetailModelGenerated)item.Value).NewValue.HasValue ? ((CompanyGroupDetailModelGenerated)item.Value).NewValue.Value.ToString() : string.Empty
										},new
										{
											Name = string.Empty,
											Value = ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser.HasValue ? ((CompanyGroupDetailModelGenerated)item.Value).ResponsibleUser.Value.ToString() : string.Empty
										},new
										{
											Name = string.Empty,
											Value = ((CompanyGroupDetailModelGenerated)item.Value).Justification.HasValue ? ((CompanyGroupDetailModelGenerated)item.Value).Justification.Value.ToString() : string.Empty
										}
									};
							
					// The three-entry list is serialized into the data-sentencevalues HTML
					// attribute of the span.
					result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}			

			return result;
		}

		/// <summary>
		/// Produces a disabled time box that shows the row's RegistrationDateTime in the model's
		/// time zone, using the short time-only pattern. The ValueNode lambda reads item.Value when
		/// it is invoked, while Value is read now and is null when the item has no value.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeRemovedMemberRegistrationDateTimeBoxElement( MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// A single empty wrapper serves as both help text and title.
			IValueWrapper<string> controlHelp = new StringValueWrapper(string.Empty);
			// Id and Name are identical, for example "dtmbRemovedMemberRegistrationDateTimeBox_0"
			// for the first row.
			MVCViewDateTimeBox result = new MVCViewDateTimeBox( 
				"Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedMemberRegistrationDateTimeBox@"
			)
			{	
				Controller = this, 
				Id = string.Format("dtmbRemovedMemberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				Name	 = string.Format("dtmbRemovedMemberRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
				ValueNode = () => item.Value.RegistrationDateTime,			
				IsEnabled = false,
				ParentElement = parent, 	
				HelpText = controlHelp,
				Title = controlHelp,
				Value = item.HasValue ? item.Value.RegistrationDateTime : null,			
				TimeZoneCode = Model.TimeZoneCode,
				Pattern = MVCViewDateTimeBox.DatePattern.TimeOnlyShortFormat		
			};
			
			// The inline style renders the removed member's time in grey italics.
			result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
			
			// The working-hours check is evaluated once, here, against the key
			// "item_RegistrationDateTime", and is then stored as a fixed boolean.
			result.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(result, "item_RegistrationDateTime"));				
										
			// The conditions short-circuit in order, so item.Value is only read after HasValue is
			// true, and IsEnabled is only read once the node is known to be non-null.
			if ((item.HasValue) && (((CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime != null)
				 && (((CompanyGroupDetailModelGenerated)item.Value).RegistrationDateTime.IsEnabled))
			{
				var cid = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
				// The node's identifier name adds "_txt_" before the row index, for example
				// "dtmbRemovedMemberRegistrationDateTimeBox_txt_2", and so differs from the box's
				// own Id.
				cid.Name = string.Format(@"dtmbRemovedMemberRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges);
				item.Value.RegistrationDateTime.NodeId = cid;
			}													
								
			return result;
		}

		/// <summary>
		/// Produces the quota-change row, whose Id carries the full path of the fieldset, table,
		/// repeater, entry and row, followed by the row index.
		/// </summary>
		public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberGroupQuotaChangedMemberGroupQuotaRowElement( MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewTableRow result = new MVCViewTableRow( 
			)
			{	
				Controller = this, 
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberGroupQuota_trChangedMemberGroupQuotaRow_{0}", rowIdxRepeaterChanges),
				ParentElement = parent
			};


			// The cell collection is created before any cells are added, and the add order fixes
			// the column order: the icon cell first, then the value cell.
			result.Cells = new MVCViewTableCellCollection();
			var cell1 = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberGroupQuotaChangedMemberGroupQuotaRowCell1Element(result, item, rowIdxRepeaterChanges);
			result.Cells.Add(cell1);
				var cell2 = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberGroupQuotaChangedMemberGroupQuotaRowCell2Element(result, item, rowIdxRepeaterChanges);
			result.Cells.Add(cell2);
			return result;
		}

		/// <summary>
		/// Produces the first cell, which holds only the change icon image; its Id is the row Id
		/// with "_tdCell1" appended.
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberGroupQuotaChangedMemberGroupQuotaRowCell1Element( MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewTableCell result = new MVCViewTableCell( 
			)
			{	
				Controller = this, 
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberGroupQuota_trChangedMemberGroupQuotaRow_{0}_tdCell1", rowIdxRepeaterChanges),
				ParentElement = parent
			};


			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var imgChange = InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberGroupQuotaChangedMemberGroupQuotaRowCell1ImgChangeElement(result, item, rowIdxRepeaterChanges);
			result.ChildElements.Add(imgChange);
			return result;
		}

		public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberGroupQuotaChangedMemberGroupQuotaRowCell1ImgChangeElement( MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The image source is the content URL that GenerateContentUrl returns for the pencil
			// icon's relative path.
			MVCViewImage result = new MVCViewImage( 
			)
			{	
				Controller = this, 
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberGroupQuota_trChangedMemberGroupQuotaRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
				ParentElement = parent,
				Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))
			};

			return result;
		}

		/// <summary>
		/// Produces the second cell, holding the quota field followed by its registration time, in
		/// that order.
		/// </summary>
		public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedMemberGroupQuotaChangedMemberGroupQuotaRowCell2Element( MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			MVCViewTableCell result = new MVCViewTableCell( 
			)
			{	
				Controller = this, 
				Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedMemberGroupQuota_trChangedMemberGroupQuotaRow_{0}_tdCell2", rowIdxRepeaterChanges),
				ParentElement = parent
			};


			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Both children receive this cell as parent and the same row index, so their Ids stay
			// aligned with the row.
			var fldMemberGroupQuota = InitializeTheFieldMemberGroupQuotaElement(result, item, rowIdxRepeaterChanges);
			result.ChildElements.Add(fldMemberGroupQuota);
				var registrationDateTime = InitializeChangedMemberGroupQuotaRegistrationDateTimeBoxElement(result, item, rowIdxRepeaterChanges);
			result.ChildElements.Add(registrationDateTime);
			return result;
		}
	}
}
