/*
 * Builds the display elements for one field of a repeated company-registry field group on a
 * company profile view, covering the VAT and legal-name entries and the row for the name entry.
 * Each method creates one element, links it to this controller and to the parent it was given, and
 * gives it an Id built from the group row index and the field row index. Row methods create a
 * cell, the cell adds a label and then a value span, and each child receives its new parent, so
 * the tree is built top-down. Labels show the field's current label, while spans read properties
 * of the model's current company.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated:DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Creates the bold caption for the VAT field; for group row 2 and field row 5 the Id is
		/// "lblVATLabel_2_5", so Ids stay unique across both repeaters.
		/// </summary>
		public virtual MVCViewLabel InitializeVATLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result =
				new MVCViewLabel ()
				{
					Controller = this,
					Id = "lblVATLabel_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
					CssClass = "Bold",
					ParentElement = parent
				}
			;
			// The text is a format wrapper that applies "{0}: " to the field's current label, so a
			// label "VAT" would give "VAT: ".
			result.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel}) } ;
			// Text was assigned a format wrapper just above, so this branch runs whenever that
			// assignment stands.
			if (result.Text is StringFormatValueWrapper)
			{
				// One entry with an empty key carries the label text, or an empty string when the
				// label has no value; the cast to the generated field model exposes
				// CurrentFieldLabel.
				var sentenceValues = new List<object> {new { Key = string.Empty, Value = ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.Value.ToString() : string.Empty } };
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return result;
		}

		/// <summary>
		/// Creates the span holding the company's VAT value; ValueNode is a lambda, so it reads
		/// Model when it is called, not when the span is built, and it does not check whether a
		/// current company exists.
		/// </summary>
		public virtual MVCViewSpan InitializeVATElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result =
				new MVCViewSpan ()
				{
					Controller = this,
					Id = "spnVAT_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
					ValueNode = () => Model.CurrentCompany.Value.VAT,
					ParentElement = parent
				}
			;
			// Text is the VAT node only when a current company exists and its VAT has a value; in
			// every other case it is null.
			result.Text = (Model.CurrentCompany.HasValue ? (((CompanyModelGenerated)Model.CurrentCompany.Value).VAT).HasValue ? ((CompanyModelGenerated)Model.CurrentCompany.Value).VAT : null : null) ;
			// This block runs only if the VAT node is itself a format wrapper; each of its values
			// becomes an entry, and values without content become empty strings.
			if (result.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var localStringFormatValueWrapper = result.Text as StringFormatValueWrapper;
				foreach (var v in localStringFormatValueWrapper.Values){ sentenceValues.Add(new { Key = string.Empty, Value = v.HasValue ? v.Value : string.Empty }); };
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// Writes a node identifier back onto the shared model's VAT node, named like the span
			// Id, so the model value and the rendered element can be matched; this happens only
			// for a present, non-null, enabled node.
			if (Model.CurrentCompany.HasValue && ((CompanyModelGenerated)Model.CurrentCompany.Value).VAT != null && ((CompanyModelGenerated)Model.CurrentCompany.Value).VAT.IsEnabled)
			{
				((CompanyModelGenerated)Model.CurrentCompany.Value).VAT.NodeId = new MVCViewElementNodeIdentifier (((CompanyModelGenerated)Model.CurrentCompany.Value).VAT) { Name = "spnVAT_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater } ;
			}
			return result;
		}

		/// <summary>
		/// Builds a table row for the legal name that holds a single cell; its Id uses the same two
		/// indexes as its children.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowLegalNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result =
				new MVCViewTableRow ()
				{
					Controller = this,
					Id = "trRowLegalName_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
					ParentElement = parent
				}
			;
			result.Cells = new MVCViewTableCellCollection();
			result.Cells.Add(InitializeRowLegalNameCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
			return result;
		}

		/// <summary>
		/// The cell Id extends the row Id with "_tdCellLabel"; the label is added before the value
		/// span, which sets their order in ChildElements.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowLegalNameCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result =
				new MVCViewTableCell ()
				{
					Controller = this,
					Id = "trRowLegalName_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_tdCellLabel",
					CssClass = "VerticalAlignTop",
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					ParentElement = parent
				}
			;
			result.ChildElements.Add(InitializeLegalNameLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
			result.ChildElements.Add(InitializeLegalNameElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
			return result;
		}

		/// <summary>
		/// Same caption pattern as the VAT label, giving Ids like "lblLegalNameLabel_2_5".
		/// </summary>
		public virtual MVCViewLabel InitializeLegalNameLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result =
				new MVCViewLabel ()
				{
					Controller = this,
					Id = "lblLegalNameLabel_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
					CssClass = "Bold",
					ParentElement = parent
				}
			;
			result.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel}) } ;
			if (result.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object> {new { Key = string.Empty, Value = ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.Value.ToString() : string.Empty } };
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return result;
		}

		/// <summary>
		/// Value span for the company's legal name; it follows the same binding, null and
		/// sentence-value rules as the VAT span.
		/// </summary>
		public virtual MVCViewSpan InitializeLegalNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result =
				new MVCViewSpan ()
				{
					Controller = this,
					Id = "spnLegalName_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
					ValueNode = () => Model.CurrentCompany.Value.LegalName,
					ParentElement = parent
				}
			;
			result.Text = (Model.CurrentCompany.HasValue ? (((CompanyModelGenerated)Model.CurrentCompany.Value).LegalName).HasValue ? ((CompanyModelGenerated)Model.CurrentCompany.Value).LegalName : null : null) ;
			if (result.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var localStringFormatValueWrapper = result.Text as StringFormatValueWrapper;
				foreach (var v in localStringFormatValueWrapper.Values){ sentenceValues.Add(new { Key = string.Empty, Value = v.HasValue ? v.Value : string.Empty }); };
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// As for VAT, the legal-name node gets an identifier named after this span only when a
			// company is present and the node exists and is enabled.
			if (Model.CurrentCompany.HasValue && ((CompanyModelGenerated)Model.CurrentCompany.Value).LegalName != null && ((CompanyModelGenerated)Model.CurrentCompany.Value).LegalName.IsEnabled)
			{
				((CompanyModelGenerated)Model.CurrentCompany.Value).LegalName.NodeId = new MVCViewElementNodeIdentifier (((CompanyModelGenerated)Model.CurrentCompany.Value).LegalName) { Name = "spnLegalName_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater } ;
			}
			return result;
		}

		/// <summary>
		/// Builds the row for the company name in the same way as the legal-name row, passing the
		/// row itself as parent to its single cell.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result =
				new MVCViewTableRow ()
				{
					Controller = this,
					Id = "trRowName_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
					ParentElement = parent
				}
			;
			result.Cells = new MVCViewTableCellCollection();
			result.Cells.Add(InitializeRowNameCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
			return result;
		}
	}
}
