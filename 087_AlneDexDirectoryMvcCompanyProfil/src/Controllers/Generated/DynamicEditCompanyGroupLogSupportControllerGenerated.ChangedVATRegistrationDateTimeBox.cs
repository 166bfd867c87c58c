/*
 * Builds the view elements for one row of a change-log repeater and for a read-only registration
 * date-time box. The row builder creates a table row and fills it with two cells in order: the
 * first cell holds an icon image, and the second holds a sentence span followed by a date-time
 * box. Every method takes the parent element, the row's model node and the repeater row index. The
 * index is appended to each id, so every repeated row gets distinct ids. The "Changed" date-time
 * box builder matches the "Added" one except for its id, name and resource prefixes.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	
	/// <summary>
	/// Controller DynamicEditCompanyGroupLogSupport
	/// </summary>
	public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
	
		/// <summary>
		/// Initializes the “dtmbChangedVATRegistrationDateTimeBox” element.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeChangedVATRegistrationDateTimeBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// One empty wrapper instance is assigned to both HelpText and Title.
			var __loc3 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// Id and Name share the same value; for row index 3 both become
			// "dtmbChangedVATRegistrationDateTimeBox_3". Value is null when item has no value,
			// whereas the ValueNode lambda reads item.Value only when it is invoked. IsEnabled is
			// false, so the box is for display only, and TimeZoneCode comes from the controller's
			// Model.
			var __loc2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedVATRegistrationDateTimeBox@")
			{
				Controller = this, Id = string.Format("dtmbChangedVATRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), Name = string.Format("dtmbChangedVATRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), ValueNode = () => item.Value.RegistrationDateTime, IsEnabled = false, ParentElement = parent, HelpText = __loc3, Title = __loc3, Value = item.HasValue ? item.Value.RegistrationDateTime : null, TimeZoneCode = this.Model.TimeZoneCode, Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateAndTimePattern
			};
			// Adds an inline style through AddAttributes, so the date renders in grey italics.
			__loc2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
			// Stores the result of ValidateWorkingHours for this box, keyed by the string
			// "item_RegistrationDateTime", as a boolean wrapper.
			__loc2.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(__loc2,"item_RegistrationDateTime"));
			// A node identifier is attached only when all three checks pass: item has a value, its
			// RegistrationDateTime node is non-null, and that node is enabled. Otherwise the model
			// node is left unchanged.
			if (item.HasValue && (item.Value.RegistrationDateTime != null) && item.Value.RegistrationDateTime.IsEnabled)
			{
				// The identifier name adds "_txt_" before the row index, for example
				// "dtmbChangedVATRegistrationDateTimeBox_txt_3" for row 3.
				var __id__loc4 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime)
				{
					Name = string.Format("dtmbChangedVATRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges)
				}
				;
				// Writes the identifier back onto the model node, which ties that node to this
				// element's name for the given row.
				item.Value.RegistrationDateTime.NodeId = __id__loc4;
			}
			return __loc2;
		}
		
		/// <summary>
		/// A “table-row” that shows the added VAT.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedVATAddedVATRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The row id is the full element path plus the row index, for example
			// "..._trAddedVATRow_0" for the first row.
			var __loc2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow((string) null)
			{
				Controller = this, Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedVAT_trAddedVATRow_{0}", rowIdxRepeaterChanges), ParentElement = parent
			}
			;
			// The Cells collection has to exist before the Add calls below, which append to it.
			__loc2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// The cells are built and added in this order: the image cell first, then the text
			// cell. Each cell receives this row as its parent.
			var __loc3 = this.InitializeChangesP2GenTableChangesRepeaterChangesAddedVATAddedVATRowCell1Element(__loc2, item, rowIdxRepeaterChanges);
			__loc2.Cells.Add(__loc3);
			var __loc4 = this.InitializeChangesP2GenTableChangesRepeaterChangesAddedVATAddedVATRowCell2Element(__loc2, item, rowIdxRepeaterChanges);
			__loc2.Cells.Add(__loc4);
			return __loc2;
		}
		
		/// <summary>
		/// The first cell for showing the image.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedVATAddedVATRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The cell id is the row id extended with "_tdCell1", so it stays unique for each row
			// index.
			var __loc2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string) null)
			{
				Controller = this, Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedVAT_trAddedVATRow_{0}_tdCell1", rowIdxRepeaterChanges), ParentElement = parent
			}
			;
			// ChildElements is created here because the Add call below appends to it.
			__loc2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			var __loc3 = this.InitializeChangesP2GenTableChangesRepeaterChangesAddedVATAddedVATRowCell1ImgChangeElement(__loc2, item, rowIdxRepeaterChanges);
			__loc2.ChildElements.Add(__loc3);
			return __loc2;
		}
		
		/// <summary>
		/// The image.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedVATAddedVATRowCell1ImgChangeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The image source is a content URL generated from a relative backslash path, and the
			// image id extends the cell id with "_imgImgChange".
			return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage((string) null)
			{
				Controller = this, Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedVAT_trAddedVATRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges), ParentElement = parent, Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"))
			};
		}

		/// <summary>
		/// The second cell to show the added VAT and the datetime.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedVATAddedVATRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// The cell id is the row id extended with "_tdCell2".
			var __loc2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell((string) null)
			{
				Controller = this, Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedVAT_trAddedVATRow_{0}_tdCell2", rowIdxRepeaterChanges), ParentElement = parent
			}
			;
			__loc2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The sentence span is added before the date-time box, and both receive this cell as
			// their parent.
			var __loc3 = this.InitializeTheAddedFieldVATElement(__loc2, item, rowIdxRepeaterChanges);
			__loc2.ChildElements.Add(__loc3);
			var __loc4 = this.InitializeAddedVATRegistrationDateTimeBoxElement(__loc2, item, rowIdxRepeaterChanges);
			__loc2.ChildElements.Add(__loc4);
			return __loc2;
		}
		
		/// <summary>
		/// The added VAT.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTheAddedFieldVATElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			// Placeholder {0} takes NewValue and {1} takes ResponsibleUser. This wrapper is used
			// only for HelpText and Title; Text gets a second instance built with the same format
			// string and values.
			var __loc2 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
			{
				FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Document Number” changed to {0} by user {1}  "), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>{item.Value.NewValue, item.Value.ResponsibleUser}
			}
			;
			var __loc3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedFieldVAT@")
			{
				Controller = this, Id = string.Format("spnTheAddedFieldVAT_{0}", rowIdxRepeaterChanges), ParentElement = parent, HelpText = __loc2, Title = __loc2, Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
				{
					FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Document Number” changed to {0} by user {1}  "), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>{item.Value.NewValue, item.Value.ResponsibleUser}
				}
				
			}
			;
			// The data attribute below is added only when Text is a StringFormatValueWrapper.
			var __loc4 = __loc3.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			if (__loc4 != null)
			{
				// Builds one entry for each placeholder, in placeholder order, each with an empty
				// key. A wrapper that has no value contributes an empty string; one that has a
				// value contributes its ToString result.
				var __loc5 = new System.Collections.Generic.List<object>
				{
					new
					{
						key = string.Empty, value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty
					}
					, new
					{
						key = string.Empty, value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty
					}
				}
				;
				// The entries are serialized through JsonHelper into the "data-sentencevalues"
				// attribute, so the raw placeholder values travel with the span alongside its
				// formatted text.
				__loc3.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__loc5);
			}

			return __loc3;
		}
		
		/// <summary>
		/// The added VAT registration datetime.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeAddedVATRegistrationDateTimeBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
		{
			var __loc3 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// Built the same way as the "Changed" box, but with the
			// "dtmbAddedVATRegistrationDateTimeBox" prefix for Id and Name. For row 0 both are
			// "dtmbAddedVATRegistrationDateTimeBox_0".
			var __loc2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedVATRegistrationDateTimeBox@")
			{
				Controller = this, Id = string.Format("dtmbAddedVATRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), Name = string.Format("dtmbAddedVATRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges), ValueNode = () => item.Value.RegistrationDateTime, IsEnabled = false, ParentElement = parent, HelpText = __loc3, Title = __loc3, Value = item.HasValue ? item.Value.RegistrationDateTime : null, TimeZoneCode = this.Model.TimeZoneCode, Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateAndTimePattern
			};
			__loc2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
			// Uses the same "item_RegistrationDateTime" key as the "Changed" box, because both
			// boxes display the same RegistrationDateTime node.
			__loc2.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(__loc2,"item_RegistrationDateTime"));
			// If both boxes are built for the same item, each assigns NodeId to the same
			// RegistrationDateTime node, so the one built last sets its final identifier.
			if (item.HasValue && (item.Value.RegistrationDateTime != null) && item.Value.RegistrationDateTime.IsEnabled)
			{
				// For row 0 the identifier name is "dtmbAddedVATRegistrationDateTimeBox_txt_0".
				var __id__loc4 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime)
				{
					Name = string.Format("dtmbAddedVATRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges)
				}
				;
				item.Value.RegistrationDateTime.NodeId = __id__loc4;
			}
			return __loc2;
		}
	}
}
