/*
 * Builds the view-element tree for two entries of a dynamic company-profile edit form, the account
 * number prefix text box and the bank account type row, inside nested repeaters of field groups
 * and fields. A row builder creates its table cells, and each cell builder creates its child
 * control, passing itself down as parent so every element knows its container. Every element id
 * and name ends with the group index and then the field index, so repeated rows stay unique. Where
 * a model value node exists and is enabled, the element and the node are given the same NodeId,
 * linking the form control to its model value.
 */
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Extensions;
using System.Linq.Expressions;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Net.Mail;
using System.Net.NetworkInformation;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using HtmlAgilityPack;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using AlneDex.Directory.Services.Contracts;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// This class was generated from an .aspx or .ascx file. Do NOT make any changes to this file as they will be overwritten when the project is built via code-gen.
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Creates the prefix text box, bound to the current company's AccountNumberPrefix node and
		/// limited to 50 characters; e.g. group index 2 and field index 5 give id and name
		/// "txtAccountNumberPrefix_2_5".
		/// </summary>
		public virtual MVCViewTextBox InitializeAccountNumberPrefixElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
				{
					// One empty wrapper instance serves as both help text and title, so the two
					// always hold the same value.
					StringValueWrapper helpText = new StringValueWrapper("");
					// Editing is allowed in administrator mode or when the field is marked
					// editable; because of short-circuiting, the field's IsEditable is read only
					// when administrator mode is not true.
					MVCViewTextBox element = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtAccountNumberPrefix@@")
					{ 
						Controller = this,
						Id = string.Format("txtAccountNumberPrefix_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
						Name = string.Format("txtAccountNumberPrefix_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
						ValueNode = delegate() { return this.Model.CurrentCompany.Value.AccountNumberPrefix;},
						IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode == true || fieldsRepeaterItem.Value.IsEditable.Value.Value,
						ParentElement = parent,
						HelpText = (IValueWrapper<string>)helpText,
						Title = (IValueWrapper<string>)helpText,
						Value = (IValueWrapper<string>)Model.CurrentCompany.Value.AccountNumberPrefix,
						MaxLength = 50
					};
					// The node link is made only when there is a current company and its prefix
					// node is non-null and enabled; otherwise the element keeps no NodeId.
					if(this.Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.AccountNumberPrefix != null && 
							Model.CurrentCompany.Value.AccountNumberPrefix.IsEnabled)
					{
						// The identifier takes the same name as the control and the field's
						// current label, so the node carries the label shown to the user.
						element.NodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.AccountNumberPrefix)
						{
							Name = string.Format("txtAccountNumberPrefix_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
							Label = fieldsRepeaterItem.Value.CurrentFieldLabel
						};
						// Storing the same identifier on the model node completes the two-way link
						// between control and value.
						Model.CurrentCompany.Value.AccountNumberPrefix.NodeId = element.NodeId;		
					}
					
					
					return element;
				}
			
		
		
			/// <summary>
			/// Creates the third cell of the prefix row, an empty cell with the "Validation" class,
			/// e.g. "trRowAccountNumberPrefix_2_5_tdCell3".
			/// </summary>
			public virtual MVCViewTableCell InitializeRowAccountNumberPrefixCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
				{
					MVCViewTableCell element = new MVCViewTableCell()
					{
						Controller = this,
						Id = string.Format("trRowAccountNumberPrefix_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
						CssClass = "Validation",
						ParentElement = parent
					};
					return element;
				}
			
		
		
			/// <summary>
			/// Builds the bank account type row; cells are added in the order label, field, third
			/// cell, which is the column order of the table.
			/// </summary>
			public virtual MVCViewTableRow InitializeRowBankAccountTypeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
				{
					MVCViewTableRow element = new MVCViewTableRow()
					{
						Controller = this,
						Id = string.Format("trRowBankAccountType_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
						ParentElement = parent
					};
					// The collection must exist before cells are added to it.
					element.Cells = new MVCViewTableCellCollection();
					MVCViewTableCell tdCellLabel = InitializeRowBankAccountTypeCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);;
					element.Cells.Add(tdCellLabel);
					MVCViewTableCell tdCell2 = InitializeRowBankAccountTypeCell2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);;
					element.Cells.Add(tdCell2);
					MVCViewTableCell tdCell3 = InitializeRowBankAccountTypeCell3Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);;
					element.Cells.Add(tdCell3);
					return element;
				}
			
		
		
			/// <summary>
			/// Creates the label cell, styled "Label VerticalAlignTop", holding the row's label.
			/// </summary>
			public virtual MVCViewTableCell InitializeRowBankAccountTypeCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
				{
					MVCViewTableCell element = new MVCViewTableCell();
				{ 
					element.Controller = this;
					element.Id = string.Format("trRowBankAccountType_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
					element.CssClass = "Label VerticalAlignTop";
					element.ParentElement = parent;
					// Children are added only after the collection is created, so the cell always
					// has a collection, possibly empty.
					element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
							var lblBankAccountTypeLabel = InitializeBankAccountTypeLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
							element.ChildElements.Add(lblBankAccountTypeLabel);			
					}
					return element;
				}
			
		
		
			/// <summary>
			/// Creates the label whose text is the field's current label, associated with the bank
			/// account type select; the text is null when the repeater item or its label has no
			/// value.
			/// </summary>
			public virtual MVCViewLabel InitializeBankAccountTypeLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
				{
					MVCViewLabel element = new MVCViewLabel()
					{
						Controller = this,
						Id = string.Format("lblBankAccountTypeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
						ValueNode = delegate() { return fieldsRepeaterItem.Value.CurrentFieldLabel;},
						ParentElement = parent,
						AssociatedElementId = "selBankAccountType@@",
						Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null
					};
					// When the label text is a format wrapper, its values are also exposed to the
					// page in a data-sentencevalues attribute.
					if(element.Text is StringFormatValueWrapper _commaSeperatedValuesWrapperFix)
					{
						var sentenceValues = new List<object>();
						foreach(IValueWrapper<string> val in _commaSeperatedValuesWrapperFix.Values)
						{
							// Each value becomes an entry with an empty key, and values without
							// content become empty strings; e.g. values "A" and an unset one give
							// entries with values "A" and "".
							sentenceValues.Add(new { key = string.Empty, value = val.HasValue ? val.Value : string.Empty});
						}
						// The list is serialized by JsonHelper into a form suitable for an HTML
						// attribute.
						element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
					// As with the text box, the label is linked to its node only when the item has
					// a value and its label node is non-null and enabled.
					if(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && 
							fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
					{
						element.NodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel)
						{
							Name = string.Format("lblBankAccountTypeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
						};
						// The label node keeps the identifier named after the label element, so
						// the node can be traced back to it.
						fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = element.NodeId;		
					}
					
					
					return element;
				}
			
		
		
			/// <summary>
			/// Creates the field cell, styled "Field", whose only child is the bank account type
			/// select built by InitializeBankAccountTypeElement with the same indices.
			/// </summary>
			public virtual MVCViewTableCell InitializeRowBankAccountTypeCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
				{
					MVCViewTableCell element = new MVCViewTableCell();
				{ 
					element.Controller = this;
					element.Id = string.Format("trRowBankAccountType_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
					element.CssClass = "Field";
					element.ParentElement = parent;
					element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
							// The cell is passed as parent so the select's ids and parent link
							// match this row.
							var selBankAccountType = InitializeBankAccountTypeElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
							element.ChildElements.Add(selBankAccountType);			
					}
					return element;
				}
			
	
	}
}
