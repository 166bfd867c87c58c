/*
 * Builds, for one field inside nested repeaters of a company profile page, the view elements that
 * show the current company's bank code, bank name and account number. A row holds one cell, and
 * the cell holds a bold label followed by a value span. Each element gets a reference to this
 * controller, its parent element and an Id built from the field-group row index and then the field
 * row index, so the same field in different repeater rows gets distinct ids. Value spans take
 * their text from Model.CurrentCompany, and enabled model nodes are tagged with a node identifier
 * named after the span's Id. Every method is virtual, so a subclass can override one element's
 * construction while the row and cell builders still call it.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.Design;
	using System.IO;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Routing;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	/// <summary>
	/// This class was generated with Fenlalio MVC Code Generator
	/// You should not need to make direct changes in this file
	/// 
	/// If you need to change view rendering logic, consider overriding virtual methods in views to change the flow, instead of modifing the generated code
	/// If you need to change binding logic, consider overriding virtual methods in controllers to change the flow, instead of modifing the generated code
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Creates the span showing the current company's bank code; the two row indexes feed both
		/// the Id and the node name, and the other arguments keep the shared signature.
		/// </summary>
		public virtual MVCViewSpan InitializeAccountBankCodeElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			// The group index comes first in the Id, so field-group row 1 and field row 3 give
			// "spnAccountBankCode_1_3".
			MVCViewSpan result = new MVCViewSpan() {
				Controller = this,
				Id = string.Format("spnAccountBankCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () =>
				{
					// ValueNode is a delegate, so the model node is read when the element invokes
					// it, not while the span is being built.
					return Model.CurrentCompany.Value.AccountBankCode;
				},
				ParentElement = parent
			};
			// Text is the model's wrapper only when a current company exists and the wrapper has a
			// value; otherwise it is null, cast so both branches of the conditional share the
			// IValueWrapper<string> type.
			result.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.AccountBankCode.HasValue ? Model.CurrentCompany.Value.AccountBankCode : (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>)(null);
			// This branch runs only when the model's wrapper is a format wrapper; a null Text
			// fails the is test, so no attribute is added.
			if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var sentenceValues = new List<Object>();
				var stringFormatWrapper = (result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> sentenceValue in stringFormatWrapper.Values)
				{
					// One entry per format value, in the wrapper's order; a value without content
					// is sent as an empty string, and the element id is always empty here.
					sentenceValues.Add(new {
						_elementIdValue_ = string.Empty,
						_strValue_ = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
					});
				}
				// The entries are serialized into a data-sentencevalues attribute on the span.
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// Each part of the condition guards the next dereference: with no current company, a
			// null node or a disabled node, NodeId is left unchanged.
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.AccountBankCode != null && Model.CurrentCompany.Value.AccountBankCode.IsEnabled)
			{
				var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.AccountBankCode);
				// The node name equals the span's Id, which ties this model node to the rendered
				// span for the same repeater rows.
				nodeIdentifier.Name = string.Format("spnAccountBankCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				Model.CurrentCompany.Value.AccountBankCode.NodeId = nodeIdentifier;
			}
			return result;
		}
		/// <summary>
		/// Builds the bank-name row, passing both repeater items and indexes unchanged to the cell
		/// builder so the cell and its children share the row's index pair.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowAccountBankNameElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow result = new MVCViewTableRow() {
				Controller = this,
				Id = string.Format("trRowAccountBankName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent
			};
			// The row has a fresh collection with a single cell; the label and the value both live
			// inside that cell.
			result.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell item1 = InitializeRowAccountBankNameCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(item1);
			return result;
		}
		public virtual MVCViewTableCell InitializeRowAccountBankNameCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			// The cell Id extends the row Id with "_tdCellLabel", for example
			// "trRowAccountBankName_1_3_tdCellLabel".
			MVCViewTableCell result = new MVCViewTableCell() {
				Controller = this,
				Id = string.Format("trRowAccountBankName_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent
			};
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Children are added in this order, so the label precedes the value span inside the
			// cell.
			MVCViewLabel item1 = InitializeAccountBankNameLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(item1);
			MVCViewSpan item2 = InitializeAccountBankNameElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(item2);
			return result;
		}
		public virtual MVCViewLabel InitializeAccountBankNameLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			MVCViewLabel result = new MVCViewLabel() {
				Controller = this,
				Id = string.Format("lblAccountBankNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent
			};
			// The label text is a format wrapper whose format string places the field's current
			// label before a colon and a space.
			result.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper
			{
				FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "),
				Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
			};
			// Text was assigned a StringFormatValueWrapper just above, so this branch runs on
			// every call.
			if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var sentenceValues = new List<Object>()
				{
					new {
						_elementIdValue_ = string.Empty,
						_strValue_ = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty
					}
				};
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return result;
		}
		/// <summary>
		/// Follows the bank-code span step by step, reading AccountBankName instead and using the
		/// "spnAccountBankName" prefix for both the Id and the node name.
		/// </summary>
		public virtual MVCViewSpan InitializeAccountBankNameElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			MVCViewSpan result = new MVCViewSpan() {
				Controller = this,
				Id = string.Format("spnAccountBankName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () =>
				{
					return Model.CurrentCompany.Value.AccountBankName;
				},
				ParentElement = parent
			};
			result.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.AccountBankName.HasValue ? Model.CurrentCompany.Value.AccountBankName : (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String>)(null);
			if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var sentenceValues = new List<Object>();
				var stringFormatWrapper = (result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> sentenceValue in stringFormatWrapper.Values)
				{
					sentenceValues.Add(new {
						_elementIdValue_ = string.Empty,
						_strValue_ = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
					});
				}
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// Same guard as for the bank code: the node is tagged only when a company exists and
			// its bank-name node is non-null and enabled.
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.AccountBankName != null && Model.CurrentCompany.Value.AccountBankName.IsEnabled)
			{
				var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.AccountBankName);
				nodeIdentifier.Name = string.Format("spnAccountBankName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				Model.CurrentCompany.Value.AccountBankName.NodeId = nodeIdentifier;
			}
			return result;
		}
		/// <summary>
		/// Builds the account-number row in the same shape as the bank-name row: one cell, Id
		/// prefix "trRowAccountNumber".
		/// </summary>
		public virtual MVCViewTableRow InitializeRowAccountNumberElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow result = new MVCViewTableRow() {
				Controller = this,
				Id = string.Format("trRowAccountNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent
			};
			result.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell item1 = InitializeRowAccountNumberCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(item1);
			return result;
		}
		/// <summary>
		/// The cell gets the vertical-top class and an Id extending the row Id, matching the
		/// bank-name cell.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowAccountNumberCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result = new MVCViewTableCell() {
				Controller = this,
				Id = string.Format("trRowAccountNumber_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent
			};
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The label is built before the value span, so it is rendered first; both receive this
			// cell as their parent.
			MVCViewLabel item1 = InitializeAccountNumberLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(item1);
			MVCViewSpan item2 = InitializeAccountNumberElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(item2);
			return result;
		}
	}
}
