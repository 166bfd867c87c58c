/*
 * Builds part of the view-element tree for a company profile edit form, one row per field inside
 * nested repeaters, indexed by field group and then by field. Each Initialize method creates one
 * element, sets this controller and the given parent, and calls the next method down to attach its
 * children: row to cells, and cells to a label or select. The currency select reads
 * Model.CurrentCompany and Model.CurrencyList. The select and the label also write a node
 * identifier back onto the model node they display, so building the tree changes the model. Every
 * method is virtual, so a derived controller can replace any single element.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Middle cell of the default-currency row, holding the currency select. Ids put the group
		/// index before the field index, so group 1, field 4 gives
		/// "trRowDefaultCurrency_1_4_tdCell2".
		/// </summary>
		public virtual MVCViewTableCell InitializeRowDefaultCurrencyCell2Element (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater) {
			var result = 				new MVCViewTableCell()
				{
					Controller = this,
					Id = String.Format("trRowDefaultCurrency_{0}_{1}_tdCell2",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					CssClass = "Field",
					ParentElement = parent,
				}
			;
			// The select is built with this cell as its parent, so its parent link is set before
			// it joins the cell's new child collection.
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var subElement3 = InitializeDefaultCurrencyElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(subElement3);
			return result;
		}
		
		public virtual MVCViewSelect InitializeDefaultCurrencyElement (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater) {
			// One wrapper instance serves as both HelpText and Title, so the two always show the
			// same text, which starts empty here.
			var helpOrTitleTextValueWrapper = new StringValueWrapper("");
			// The select is enabled in administrator mode, or when the field's IsEditable is true.
			// An option is marked Selected only when the company's DefaultCurrencyCode has a value
			// equal to that currency's code, so with no code set no option is selected. Id and
			// Name are the same indexed string.
			var result = 				new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selDefaultCurrency@@")
				{
					Controller = this,
					Id = String.Format("selDefaultCurrency_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					Name = String.Format("selDefaultCurrency_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					ValueNode = new Func<INode>(() => 
						{
							// ValueNode is a delegate, so the currency node is read from the model
							// each time the element asks for it, not when the element is built.
							return Model.CurrentCompany.Value.DefaultCurrencyCode;
						}
					),
					IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
					ParentElement = parent,
					HelpText = helpOrTitleTextValueWrapper,
					Title = helpOrTitleTextValueWrapper,
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.TopLeft,
					ItemCreator = new MVCViewOptionValueNodeCollectionCreator<CurrencyRefDataModelValueNode, CurrencyRefDataModel>(Model.CurrencyList, 
						new MVCViewOptionValueNodeCreator<CurrencyRefDataModelValueNode, CurrencyRefDataModel>(defaultCurrencyItem =>  
							new MVCViewOption()
							{
								Text = defaultCurrencyItem.Value.Description,
								Value = defaultCurrencyItem.Value.Code,
								Selected = Model.CurrentCompany.Value.DefaultCurrencyCode.HasValue && Model.CurrentCompany.Value.DefaultCurrencyCode.Value.Equals(defaultCurrencyItem.Value.Code.Value),
							}
						)
					),
				}
			;
			// The identifier is attached only when a company is loaded and its DefaultCurrencyCode
			// node exists and is enabled. It links that node to the select's name, for example
			// "selDefaultCurrency_0_2", and to the field's label.
			if (Model.CurrentCompany.HasValue&&  Model.CurrentCompany.Value.DefaultCurrencyCode != null &&  Model.CurrentCompany.Value.DefaultCurrencyCode.IsEnabled){
				var elementId2 = new MVCViewElementNodeIdentifier
					(Model.CurrentCompany.Value.DefaultCurrencyCode)
					{
					Name = String.Format("selDefaultCurrency_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					Label = fieldsRepeaterItem.Value.CurrentFieldLabel,
					}
				;
				// This assignment replaces any NodeId set earlier, so if the same node is rendered
				// in more than one row, the last row built keeps the identifier.
				Model.CurrentCompany.Value.DefaultCurrencyCode.NodeId = elementId2;
			}
			return result;
		}
		
		/// <summary>
		/// Third cell of the currency row, with class "Validation". It is returned with no
		/// children.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowDefaultCurrencyCell3Element (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater) {
			var result = 				new MVCViewTableCell()
				{
					Controller = this,
					Id = String.Format("trRowDefaultCurrency_{0}_{1}_tdCell3",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					CssClass = "Validation",
					ParentElement = parent,
				}
			;
			return result;
		}
		
		/// <summary>
		/// The default-language row gets its cells in the order label, field, validation, and the
		/// order of the Add calls sets the column order.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowDefaultLanguageElement (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater) {
			var result = 				new MVCViewTableRow()
				{
					Controller = this,
					Id = String.Format("trRowDefaultLanguage_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					ParentElement = parent,
				}
			;
			result.Cells = new MVCViewTableCellCollection();
			var subElement0 = InitializeRowDefaultLanguageCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(subElement0);
			var subElement2 = InitializeRowDefaultLanguageCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(subElement2);
			var subElement4 = InitializeRowDefaultLanguageCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(subElement4);
			return result;
		}
		
		/// <summary>
		/// Label cell, styled "Label VerticalAlignTop", whose only child is the field label.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowDefaultLanguageCellLabelElement (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater) {
			var result = 				new MVCViewTableCell()
				{
					Controller = this,
					Id = String.Format("trRowDefaultLanguage_{0}_{1}_tdCellLabel",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					CssClass = "Label VerticalAlignTop",
					ParentElement = parent,
				}
			;
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var subElement1 = InitializeDefaultLanguageLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(subElement1);
			return result;
		}
		
		/// <summary>
		/// Text is the field's CurrentFieldLabel only when both the repeater item and that label
		/// have values; otherwise Text is null and the checks below are skipped.
		/// </summary>
		public virtual MVCViewLabel InitializeDefaultLanguageLabelElement (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater) {
			var result = 				new MVCViewLabel()
				{
					Controller = this,
					Id = String.Format("lblDefaultLanguageLabel_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					ValueNode = new Func<INode>(() => 
						{
							return fieldsRepeaterItem.Value.CurrentFieldLabel;
						}
					),
					ParentElement = parent,
					AssociatedElementId = "selDefaultLanguage@@",
					Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null,
				}
			// When the label is a format wrapper, each of its values becomes a pair with an empty
			// key, and a missing value becomes an empty string. For example, values "A" and
			// missing serialize as [{key:"",value:"A"},{key:"",value:""}] into the
			// data-sentencevalues attribute.
			;if (result.Text is StringFormatValueWrapper) {
				var additionalValues = new List<Object>();
				var wrapper = (result.Text as StringFormatValueWrapper);
					foreach (var item2 in wrapper.Values) {
						additionalValues.Add(new {key = String.Empty,value = item2.HasValue ? item2.Value : String.Empty});
					}
			
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(additionalValues);
				}
			// The label node gets an identifier carrying only its indexed name, with no Label, and
			// only when the node exists and is enabled.
			if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null&&  fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled){
				var elementId1 = new MVCViewElementNodeIdentifier
					(fieldsRepeaterItem.Value.CurrentFieldLabel)
					{
					Name = String.Format("lblDefaultLanguageLabel_{0}_{1}",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					}
				;
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = elementId1;
			}
			return result;
		}
		
		/// <summary>
		/// Middle cell of the default-language row, with the same "Field" class as the currency
		/// row. It holds the element returned by InitializeDefaultLanguageElement as its single
		/// child.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowDefaultLanguageCell2Element (MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater) {
			var result = 				new MVCViewTableCell()
				{
					Controller = this,
					Id = String.Format("trRowDefaultLanguage_{0}_{1}_tdCell2",rowIdxFieldGroupsRepeater,rowIdxFieldsRepeater),
					CssClass = "Field",
					ParentElement = parent,
				}
			;
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var subElement3 = InitializeDefaultLanguageElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(subElement3);
			return result;
		}
	}
}
