/*
 * Builds the view elements that display one custom field of a company profile form, with one
 * method per element kind. Every method takes the parent element, the current field node with its
 * row index, and the field-group node with its row index. Element ids put the group index first
 * and the field index second, so group 2, field 5 gives "spnCustomTextBox_2_5" and each repeated
 * element stays unique. Each element's visibility is a delegate over the field node. An element
 * shows only when the field has no KnownFieldType and its DataType matches that element's kind:
 * text, numeric, true/false or select option.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// MVC Controller responsible for visualization and manipulation of DynamicMyCompanyProfile. This controller is base to the one with user code.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.MVC.Reborn.TT", "2.1")]
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : global::AlneDex.Directory.Mvc.DirectoryControllerBase<global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Initializes the 'spnCustomTextBox' element.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCustomTextBoxElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The span gets a null constructor argument, while the numeric box and radio group get
			// translation-key strings. Its IsVisible delegate captures fieldsRepeaterItem, so the
			// test is evaluated whenever visibility is read, not at construction. It shows the
			// span for Text fields whose OneLineQuestion is null or true, so a text field without
			// that flag is treated as single-line.
			var result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				// Links the element back to this controller, as every element in this class is.
				Controller = this
				,
				Id = string.Format("spnCustomTextBox_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
				,
				IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(delegate() { return new global::System.Nullable<bool>(fieldsRepeaterItem.Value.KnownFieldType == null && !(fieldsRepeaterItem.Value.DataType == null) && fieldsRepeaterItem.Value.DataType.Value == global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract.Text && (fieldsRepeaterItem.Value.OneLineQuestion == null || fieldsRepeaterItem.Value.OneLineQuestion.Value.Value)); })
				,
				ParentElement = parent
			};
			// When Text is not a StringFormatValueWrapper, the block is skipped and no
			// data-sentencevalues attribute is written.
			if(result.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var sentenceValues = new global::System.Collections.Generic.List<object>();
				var formatString = result.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				// Each format value becomes an entry with an empty TranslationKey and its value,
				// or an empty string when it has none. For example, values "A" and one missing
				// value give two entries with Value "A" and "".
				foreach(var item2 in formatString.Values)
					sentenceValues.Add(new 
					{
						TranslationKey = string.Empty,
						Value = item2.HasValue ? item2.Value : string.Empty
					});
				// The list is passed through SerializeToHtmlAttribute, so the JSON is formed for
				// placement inside an HTML attribute.
				result.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The span is returned without checking visibility, so the caller gets it even when
			// the delegate would hide it.
			return result;
		}

		/// <summary>
		/// Initializes the 'spnCustomTextArea' element.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCustomTextAreaElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// This is the multi-line counterpart of the text box span: its delegate needs
			// OneLineQuestion present and false. Traced over the three cases, null shows the text
			// box, true shows the text box, and false shows this text area. So for a Text field
			// with no KnownFieldType exactly one of the two spans is visible.
			var result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this
				,
				Id = string.Format("spnCustomTextArea_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
				,
				IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(delegate() { return new global::System.Nullable<bool>(fieldsRepeaterItem.Value.KnownFieldType == null && !(fieldsRepeaterItem.Value.DataType == null) && fieldsRepeaterItem.Value.DataType.Value == global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract.Text && (fieldsRepeaterItem.Value.OneLineQuestion != null && !fieldsRepeaterItem.Value.OneLineQuestion.Value.Value)); })
				,
				ParentElement = parent
			};
			// Same sentence-value handling as the text box span: the attribute is written only
			// when Text is a StringFormatValueWrapper.
			if(result.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var sentenceValues = new global::System.Collections.Generic.List<object>();
				var formatString = result.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach(var item2 in formatString.Values)
					sentenceValues.Add(new 
					{
						TranslationKey = string.Empty,
						Value = item2.HasValue ? item2.Value : string.Empty
					});
				result.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return result;
		}

		/// <summary>
		/// Initializes the 'nbxCustomNumericBox' element.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox InitializeCustomNumericBoxElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One empty StringValueWrapper is shared as both HelpText and Title of the numeric
			// box.
			var nullTranslationWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// Name is set to the same pattern as Id, so the input's posted name carries both row
			// indexes. The box is created with IsEnabled false and is visible only for Numeric
			// fields.
			var result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.nbxCustomNumericBox@@")
			{
				Controller = this
				,
				Id = string.Format("nbxCustomNumericBox_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
				,
				Name = string.Format("nbxCustomNumericBox_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
				,
				IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(delegate() { return new global::System.Nullable<bool>(fieldsRepeaterItem.Value.KnownFieldType == null && !(fieldsRepeaterItem.Value.DataType == null) && fieldsRepeaterItem.Value.DataType.Value == global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract.Numeric); })
				,
				IsEnabled = false
				,
				ParentElement = parent
				,
				HelpText = nullTranslationWrapper
				,
				Title = nullTranslationWrapper
			};
			// The mask is set after construction and limits the box to whole numbers.
			result.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Integer;
			// No value node is bound here, unlike the radio group below.
			return result;
		}

		/// <summary>
		/// Initializes the 'rdbgCustomTrueOrFalse' element.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup InitializeCustomTrueOrFalseElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// As with the numeric box, one empty wrapper serves as both HelpText and Title.
			var nullTranslationWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// The constructor receives the FalseText translation key. The group is disabled and
			// shown only for TrueOrFalse fields.
			var result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgCustomTrueOrFalse@@FalseText")
			{
				// ValueNode is a delegate returning the field's IsEditable node, so the group
				// reads that node when asked rather than copying it now.
				Controller = this
				,
				Id = string.Format("rdbgCustomTrueOrFalse_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
				,
				Name = string.Format("rdbgCustomTrueOrFalse_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
				,
				ValueNode = delegate() { return fieldsRepeaterItem.Value.IsEditable; }
				,
				IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(delegate() { return new global::System.Nullable<bool>(fieldsRepeaterItem.Value.KnownFieldType == null && !(fieldsRepeaterItem.Value.DataType == null) && fieldsRepeaterItem.Value.DataType.Value == global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract.TrueOrFalse); })
				,
				IsEnabled = false
				,
				ParentElement = parent
				,
				HelpText = nullTranslationWrapper
				,
				Title = nullTranslationWrapper
			};
			// The boolean item creator builds the two choices from IsEditable. It uses "Yes" and
			// "No" as default texts and the TrueText and FalseText keys for translation.
			result.ItemCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(result, fieldsRepeaterItem.Value.IsEditable, new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgCustomTrueOrFalse@@TrueText", "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgCustomTrueOrFalse@@FalseText");
			// The node id is reassigned only when the field node has a value, IsEditable is not
			// null, and IsEditable is enabled. Otherwise IsEditable keeps its existing NodeId.
			if(fieldsRepeaterItem.HasValue && !object.ReferenceEquals(fieldsRepeaterItem.Value.IsEditable, null) && fieldsRepeaterItem.Value.IsEditable.IsEnabled)
			{
				// The new identifier is built from the IsEditable node itself.
				var newId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.IsEditable);
				// The identifier's Name is given the same string as the radio group's Name, which
				// ties the posted radio value to this node.
				newId.Name = string.Format("rdbgCustomTrueOrFalse_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// Assigning NodeId changes the shared model node itself, not just this element.
				fieldsRepeaterItem.Value.IsEditable.NodeId = newId;
			}
			// The returned group shares IsEditable with the model through ValueNode and the item
			// creator.
			return result;
		}

		/// <summary>
		/// Initializes the 'spnCustomSelectOptionValue' element.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCustomSelectOptionValueElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Same span pattern as the text box, visible only for SelectOption fields, with no
			// OneLineQuestion test.
			var result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this
				,
				Id = string.Format("spnCustomSelectOptionValue_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
				,
				IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(delegate() { return new global::System.Nullable<bool>(fieldsRepeaterItem.Value.KnownFieldType == null && !(fieldsRepeaterItem.Value.DataType == null) && fieldsRepeaterItem.Value.DataType.Value == global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataTypeDataContract.SelectOption); })
				,
				ParentElement = parent
			};
			// Sentence values are copied into the attribute only when Text is a
			// StringFormatValueWrapper.
			if(result.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var sentenceValues = new global::System.Collections.Generic.List<object>();
				var formatString = result.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach(var item2 in formatString.Values)
					sentenceValues.Add(new 
					{
						TranslationKey = string.Empty,
						Value = item2.HasValue ? item2.Value : string.Empty
					});
				result.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			return result;
		}

		/// <summary>
		/// Initializes the 'trRowPartnership' element.
		/// </summary>
		public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowPartnershipElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The table row has no visibility delegate, so it is shown regardless of the field's
			// data type.
			var result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this
				,
				Id = string.Format("trRowPartnership_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
				,
				ParentElement = parent
			};
			// A fresh cell collection is assigned before any cell is added, so the row never keeps
			// cells from an earlier assignment.
			result.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// The row is passed as the cell's parent, and the same field and group nodes and
			// indexes are passed on, so the cell's ids follow the same group-then-field numbering.
			var rowPartnershipCell2 = this.InitializeRowPartnershipCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			// The row holds only this one cell.
			result.Cells.Add(rowPartnershipCell2);
			return result;
		}
	}
}
#pragma warning restore 1591
