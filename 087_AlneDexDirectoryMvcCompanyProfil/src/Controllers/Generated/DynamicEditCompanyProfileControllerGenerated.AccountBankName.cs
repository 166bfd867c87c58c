/*
 * Builds parts of the view-element tree for one field inside the field-group and field repeaters
 * of the company profile edit page: the account bank name text box and its third table cell, and
 * the account number row with its label cell and field cell. Each method gets the parent element,
 * the current field item, its group item and both row indexes, and puts the group index first and
 * the field index second into every id, so ids stay distinct across repeated rows. The row method
 * calls the cell methods, and the cell methods call the label and text box methods, setting each
 * child's parent to the element being built. When a model node is enabled, the text box and label
 * methods also give that node an identifier named after the element.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Represents the [Controller] of the [Dynamic Edit Company Profile MVC Page].
	/// </summary>		
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>     
	{     
        #region Control Declarations        
	    #region Methods to Initialize Control Elements
		/// <summary>
		/// Initialize [MVCViewTextBox] element for [Account Bank Name] Control.		
		/// </summary>
		public virtual MVCViewTextBox InitializeAccountBankNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{		
			// The same wrapper instance serves as both HelpText and Title, so both refer to one
			// object.
			StringValueWrapper helpText = new StringValueWrapper("");
            
            // For group row 2 and field row 5, Id and Name both become "txtAccountBankName_2_5".
            // ValueNode re-reads the model each time it is invoked, while Value is read once here.
            // The box is enabled when administrator mode is exactly true, or when the field item
            // says the field is editable.
            MVCViewTextBox element = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtAccountBankName@@")
            {
                Controller = this,                
                Id = String.Format("txtAccountBankName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = String.Format("txtAccountBankName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = delegate () { return this.Model.CurrentCompany.Value.AccountBankName; },
				IsEnabled = Object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
				ParentElement = parent,
				HelpText = helpText,
				Title = helpText,
				Value = this.Model.CurrentCompany.Value.AccountBankName,
				MaxLength = 100,
            };
			
			// The identifier is set only when the company exists, its bank name node is not null,
			// and that node is enabled; otherwise the node is left unchanged.
			if(	this.Model.CurrentCompany.HasValue
				&& this.Model.CurrentCompany.Value.AccountBankName != null && this.Model.CurrentCompany.Value.AccountBankName.IsEnabled
			)
			{									
				// The identifier gets the same indexed name as the text box, which links the model
				// node to this rendered element.
				MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.AccountBankName);
                nodeIdentifier.Name = String.Format("txtAccountBankName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// The identifier's label comes from the repeater field item, not from the company
				// model.
				nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;                
				
				// This assignment writes to the shared company model, so the most recently built
				// row's identifier is the one that remains.
				this.Model.CurrentCompany.Value.AccountBankName.NodeId = nodeIdentifier;
			}
			return element;
		}
		/// <summary>
		/// Initialize [MVCViewTableCell] spanning 3rd column element for the [Row Account Bank Name].
		/// </summary>	
		public virtual MVCViewTableCell InitializeRowAccountBankNameCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{			           
			// This cell has the "Validation" class and is given no child elements.
			MVCViewTableCell cell = new MVCViewTableCell(null)
			{                                		 
				Controller = this,
				Id = String.Format("trRowAccountBankName_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Validation",
				ParentElement = parent,
			}; 
            // The caller adds this cell to a row.
            return cell;
		}
		/// <summary>
		/// Initialize [MVCViewTableRow] element for [Row Account Number].
		/// </summary>	
		public virtual MVCViewTableRow InitializeRowAccountNumberElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The row id "trRowAccountNumber_{group}_{field}" is also the prefix of each of its
			// cell ids.
			MVCViewTableRow row = new MVCViewTableRow(null)
			{
				Controller = this,                
				Id = String.Format("trRowAccountNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),       
                 
				ParentElement = parent,
			};

            //Initialize Cells
            row.Cells = new MVCViewTableCellCollection();
			
			// Cells appear in the order they are added: label first, then the field cell, then the
			// third cell.
			MVCViewTableCell rowCellLabel = InitializeRowAccountNumberCellLabelElement(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			   
			row.Cells.Add(rowCellLabel);
			
			MVCViewTableCell rowCell2 = InitializeRowAccountNumberCell2Element(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			   
			row.Cells.Add(rowCell2);
			
			MVCViewTableCell rowCell3 = InitializeRowAccountNumberCell3Element(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			   
			row.Cells.Add(rowCell3);
			
			return row;
		}
		/// <summary>
		/// Initialize [MVCViewTableCell] element for the Label Cell of the [Row Account Number].
		/// </summary>	
		public virtual MVCViewTableCell InitializeRowAccountNumberCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			// This cell's children collection is created before the label is added.
			MVCViewTableCell cell = new MVCViewTableCell(null)
			{                                		 
				Controller = this,
				Id = String.Format("trRowAccountNumber_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Label VerticalAlignTop",
				ParentElement = parent,
			};

			//Initialize Child Elements
            cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			
			// The cell is passed as the label's parent, so the label's ParentElement points back
			// to this cell.
			MVCViewLabel label = InitializeAccountNumberLabelElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			cell.ChildElements.Add(label);	
			       
	        return cell;
		}
		/// <summary>
		/// Initialize [MVCViewLabel] element for [Account Number Label].		
		/// </summary>
		public virtual MVCViewLabel InitializeAccountNumberLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The Id carries both row indexes, but AssociatedElementId is the fixed
			// "txtAccountNumber@@" text with no indexes.
			MVCViewLabel element = new MVCViewLabel(null)
			{				
				Controller = this,
				Id = String.Format("lblAccountNumberLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),                
                ValueNode = delegate () { return fieldsRepeaterItem.Value.CurrentFieldLabel; },
                
				ParentElement = parent,
				AssociatedElementId = "txtAccountNumber@@",
											
			};
            
			// Text becomes null when the field item has no value or its current label has no
			// value.
			element.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			
			// SPECIAL CASE:
			// If the element text has multiple sentence values
			// We need to assign attribute "data-sentencevalues" to the element
			if(element.Text is StringFormatValueWrapper)
			{
				// For a format label with two values, the second of which has no value, the list
				// gets two entries, and the second has an empty DisplayText.
				List<Object> sentenceValues = new List<Object>();
				
				StringFormatValueWrapper stringFormatVal = element.Text as StringFormatValueWrapper;
				// Each entry has an empty Value and holds the value's text as DisplayText.
				foreach(IValueWrapper<String> val in stringFormatVal.Values)
				{						
					sentenceValues.Add(
						new {
							Value = String.Empty,
							DisplayText = val.HasValue ? val.Value : String.Empty,
						}
					);						
				}				
				
				// The list is serialized for an HTML attribute, so client code can read the
				// sentence values from the label.
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// END OF SPECIAL CASE
			
			if(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null 
				&& fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
			{			
				// The label node receives an identifier with the label's indexed name, but only
				// when the node exists and is enabled. Unlike the text box identifier, this one
				// has no Label set.
				MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                nodeIdentifier.Name = String.Format("lblAccountNumberLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);				
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;
			}
			
			return element;
		}
		/// <summary>
		/// Initialize [MVCViewTableCell] element for the Regular Cell of the [Row Account Number].
		/// </summary>	
		public virtual MVCViewTableCell InitializeRowAccountNumberCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			// The "Field" cell holds the account number text box built below.
			MVCViewTableCell cell = new MVCViewTableCell(null)
			{                                		 
				Controller = this,
				Id = String.Format("trRowAccountNumber_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Field",
				ParentElement = parent,
			};

			//Initialize Child Elements
            cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			
			// The text box gets this cell as its parent before being added as the cell's only
			// child.
			MVCViewTextBox textbox = InitializeAccountNumberElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			cell.ChildElements.Add(textbox);	
			       
	        return cell;
		}
	    #endregion 

        #endregion
	}
}
