/*
 * Builds the view elements for one field row inside nested repeaters over company registry field
 * groups and their fields on the company profile page. Each initializer receives the parent
 * element, the current field node with its row index, and the current group node with its row
 * index. It builds its element Id from those two indexes so every repeated row gets distinct Ids.
 * The row initializer creates a table row with one cell, and the cell initializer adds a field
 * label and five editor elements in a fixed order, passing the same repeater context down. The
 * email label and span differ from the rest: the span reads the responsible user's email from the
 * controller's Model, not from the repeater item.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Users.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		
		#region Action results
		
		#region Json and JsonNet results

		#endregion Json and JsonNet results
		
		#region Partial results
		
		#endregion Partial results
			
		#region Other results
		
		#endregion  Other results
		
		#endregion Action results

		#region Element initializers

		#region InitializeEmailUserLabelElement

		/// <summary>
		/// Method used to initialize a new element of type 'MVCViewLabel'.
		/// </summary>
		public virtual MVCViewLabel InitializeEmailUserLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The Id puts the group index first and the field index second, so group 2, field 5
			// yields "lblEmailUserLabel_2_5".
			MVCViewLabel elem_6 = new MVCViewLabel()
			{
				Controller = this, 
				Id = string.Format("lblEmailUserLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
				CssClass = "Bold",
				ParentElement = parent
			};

			// The text formats the field's current label with "{0}: ", so a label value of "Email"
			// renders as "Email: ".
			elem_6.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
																{
																	fieldsRepeaterItem.Value.CurrentFieldLabel
																})
															};
			// Text was just assigned a StringFormatValueWrapper, so this block runs. It builds a
			// single entry whose fieldValue is the current label, or an empty string when the
			// label node has no value.
			if(elem_6.Text is StringFormatValueWrapper)
			{
				var sentenceValues_157 = new List<Object>() { new { fieldName = string.Empty, fieldValue = ((((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).CurrentFieldLabel.HasValue)? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).CurrentFieldLabel.Value.ToString() : string.Empty) }
				};
				// The entry list is serialized through JsonHelper into the data-sentencevalues
				// attribute, so the label's formatted values also travel with the markup.
				elem_6.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_157);
			}
			
			return elem_6;
		}

		#endregion InitializeEmailUserLabelElement

		#region InitializeEmailUserElement

		/// <summary>
		/// Method used to initialize a new element of type 'MVCViewSpan'.
		/// </summary>
		public virtual MVCViewSpan InitializeEmailUserElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The span's Id follows the same group-then-field index pattern as the label, so each
			// repeated row gets its own span.
			MVCViewSpan elem_7 = new MVCViewSpan()
			{
				Controller = this, 
				Id = string.Format("spnEmailUser_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
				ValueNode = () =>
							{
							// ValueNode is a deferred lambda that casts through ResponsibleUser
							// and Contact without the HasValue checks used for Text below, so it
							// relies on both being present whenever it is evaluated.
							return ((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Users.Models.Generated.UserModelGenerated)(this.Model.ResponsibleUser.Value)).Contact.Value)).EmailAddress;
							}, 
				ParentElement = parent
			};

			// Text is the email node only when the responsible user, its contact and the email
			// address all have values; if any link in that chain is missing, Text is null.
			elem_7.Text = (((this.Model.ResponsibleUser.HasValue) && (((AlneDex.Mvc.Community.Users.Models.Generated.UserModelGenerated)(this.Model.ResponsibleUser.Value)).Contact.HasValue) && (((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Users.Models.Generated.UserModelGenerated)(this.Model.ResponsibleUser.Value)).Contact.Value)).EmailAddress.HasValue))? ((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Users.Models.Generated.UserModelGenerated)(this.Model.ResponsibleUser.Value)).Contact.Value)).EmailAddress:null);

			// This runs only if the email node itself is a StringFormatValueWrapper. Each of its
			// values becomes one entry, with an empty string for any value lacking a value.
			if(elem_7.Text is StringFormatValueWrapper)
			{
				var sentenceValues_158 = new List<Object>();
				var wrapper_157 = (elem_7.Text as StringFormatValueWrapper);

				foreach(var val in wrapper_157.Values)
				{
					sentenceValues_158.Add(new { fieldName = string.Empty, fieldValue = ((val.HasValue)? val.Value : string.Empty) });
				}
				elem_7.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_158);
			}
			
			// This guard tests the email with != null and IsEnabled rather than HasValue, so an
			// email node that exists but has no value still gets tagged when enabled.
			if((this.Model.ResponsibleUser.HasValue) && (((AlneDex.Mvc.Community.Users.Models.Generated.UserModelGenerated)(this.Model.ResponsibleUser.Value)).Contact.HasValue) && (((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Users.Models.Generated.UserModelGenerated)(this.Model.ResponsibleUser.Value)).Contact.Value)).EmailAddress!=null) && (((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Users.Models.Generated.UserModelGenerated)(this.Model.ResponsibleUser.Value)).Contact.Value)).EmailAddress.IsEnabled))
			{
				// The identifier wraps the email model node, and its Name is set to the span's Id,
				// e.g. "spnEmailUser_0_3". Storing it as the node's NodeId ties the model value to
				// this rendered span.
				var nodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Users.Models.Generated.UserModelGenerated)(this.Model.ResponsibleUser.Value)).Contact.Value)).EmailAddress);
				nodeIdentifier.Name = string.Format("spnEmailUser_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				((AlneDex.Mvc.Community.Common.Models.Generated.ContactModelGenerated)(((AlneDex.Mvc.Community.Users.Models.Generated.UserModelGenerated)(this.Model.ResponsibleUser.Value)).Contact.Value)).EmailAddress.NodeId= nodeIdentifier;
			}

			return elem_7;
		}

		#endregion InitializeEmailUserElement

		#region InitializeRowCustomElement

		/// <summary>
		/// Method used to initialize a new element of type 'MVCViewTableRow'.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowCustomElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The row carries the shared group-then-field Id, and its cell derives its Id from the
			// same prefix.
			MVCViewTableRow elem_8 = new MVCViewTableRow()
			{
				Controller = this, 
				Id = string.Format("trRowCustom_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
				ParentElement = parent
			};

			// The cell collection must be created before Add is called. The row holds exactly one
			// cell.
			elem_8.Cells = new MVCViewTableCellCollection();

			var elem_9 = InitializeRowCustomCellLabelElement(elem_8, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			elem_8.Cells.Add(elem_9);
			
			return elem_8;
		}

		#endregion InitializeRowCustomElement

		#region InitializeRowCustomCellLabelElement

		/// <summary>
		/// Method used to initialize a new element of type 'MVCViewTableCell'.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowCustomCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell elem_10 = new MVCViewTableCell()
			{
				Controller = this, 
				Id = string.Format("trRowCustom_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
				CssClass = "VerticalAlignTop",
				ParentElement = parent
			};

			// ChildElements is created here because the six children added below depend on it.
			elem_10.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// Children are added in this fixed order: the field label first, then the text box,
			// text area, numeric box, true-or-false and select-option editors. All six are added
			// for every field row, whatever the field's type.
			var elem_3 = InitializeRowCustomCellLabelFieldLabelElement(elem_10, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			elem_10.ChildElements.Add(elem_3);
			var elem_4 = InitializeCustomTextBoxElement(elem_10, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			elem_10.ChildElements.Add(elem_4);
			var elem_5 = InitializeCustomTextAreaElement(elem_10, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			elem_10.ChildElements.Add(elem_5);
			var elem_0 = InitializeCustomNumericBoxElement(elem_10, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			elem_10.ChildElements.Add(elem_0);
			var elem_1 = InitializeCustomTrueOrFalseElement(elem_10, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			elem_10.ChildElements.Add(elem_1);
			var elem_2 = InitializeCustomSelectOptionValueElement(elem_10, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			elem_10.ChildElements.Add(elem_2);
			
			return elem_10;
		}

		#endregion InitializeRowCustomCellLabelElement

		#region InitializeRowCustomCellLabelFieldLabelElement

		/// <summary>
		/// Method used to initialize a new element of type 'MVCViewLabel'.
		/// </summary>
		public virtual MVCViewLabel InitializeRowCustomCellLabelFieldLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The Id extends the cell's Id with "_lblFieldLabel". AssociatedElementId is a
			// constant string, not built from the row indexes like the other Ids.
			MVCViewLabel elem_3 = new MVCViewLabel()
			{
				Controller = this, 
				Id = string.Format("trRowCustom_{0}_{1}_tdCellLabel_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
				CssClass = "Bold",
				ParentElement = parent, 
				AssociatedElementId = "spnCustomTextBox@@"
			};

			// The label shows the field's name followed by ": ", using the same "{0}: " pattern as
			// the email label.
			elem_3.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
																	fieldsRepeaterItem.Value.FieldName
																})
															};
			if(elem_3.Text is StringFormatValueWrapper)
			{
				// The single entry's fieldValue is the field name as a string, or an empty string
				// when FieldName has no value.
				var sentenceValues_21 = new List<Object>() { new { fieldName = string.Empty, fieldValue = ((((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).FieldName.HasValue)? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).FieldName.Value.ToString() : string.Empty) }
				};
				elem_3.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_21);
			}
			
			return elem_3;
		}

		#endregion InitializeRowCustomCellLabelFieldLabelElement

		#endregion Element initializers
	}
}
