/*
 * Builds part of the view element tree for one field row of the dynamic company profile edit form:
 * the account name text box and its validation cell, and the account number prefix row with its
 * label and field cells. Each method creates one element, sets its Controller and ParentElement,
 * and gives it an Id built from the field group and field repeater indexes so repeated rows get
 * distinct ids. Row and cell builders call the builder one level down and add the result to their
 * Cells or ChildElements, so a row method returns a finished subtree. Where a bound model node is
 * present and enabled, the method also gives that node an identifier that names the element.
 */
using System;
using System.Collections.Generic;
using System.Web;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.Drawing.Drawing2D;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Resources;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using System.Xml.XPath;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// There are no comments for DynamicEditCompanyProfileControllerGenerated in the schema.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// There are no comments for txtAccountNameElement in the schema.
        /// </summary>
        public virtual MVCViewTextBox InitializeAccountNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			// One wrapper instance is shared by HelpText and Title, so both start as the same
			// empty text.
			StringValueWrapper emptyText = new StringValueWrapper("");
			// Id and Name use the group index first and the field index second, e.g. group 2,
			// field 5 gives "txtAccountName_2_5". The box is enabled when administrator mode is
			// exactly true, since a null mode fails the comparison with (bool?)true, or else when
			// the field's IsEditable is true. ValueNode is a lambda read later, while Value takes
			// the account name node now.
			MVCViewTextBox retVal =
                    new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtAccountName@@")
                    {
                        Controller = this,
                        Id = string.Format("txtAccountName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                        Name = string.Format("txtAccountName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                        ValueNode = () => Model.CurrentCompany.Value.AccountName,
                        IsEnabled =
                            UserContext.CurrentUserContext.InAnAdministratorMode == (bool?)true ||
                            fieldsRepeaterItem.Value.IsEditable.Value.Value,
                        ParentElement = parent,
                        HelpText = emptyText,
                        Title = emptyText,
                        Value = Model.CurrentCompany.Value.AccountName,
                        MaxLength = 50
                    };
            ;
            // HasValue is checked before Value and the node is null-checked before IsEnabled, so a
            // missing company or missing account name node skips the identifier and the box is
            // returned without one.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.AccountName != null && Model.CurrentCompany.Value.AccountName.IsEnabled)
            {
                // The identifier's Name equals the text box Name, which links the model node to
                // this element; its Label is the current row's field label.
                MVCViewElementNodeIdentifier nodeId =
                new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.AccountName)
                {
                    Name = String.Format("txtAccountName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                    Label = fieldsRepeaterItem.Value.CurrentFieldLabel
                };

                // AccountName belongs to the current company, not to the row, so each call with
                // new indexes replaces the NodeId from the previous call and the last row built
                // wins.
                Model.CurrentCompany.Value.AccountName.NodeId = nodeId;

            }
            return retVal;
			
        }
        
        /// <summary>
        /// There are no comments for trRowAccountName_tdCell3Element in the schema.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowAccountNameCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			// The cell has a css class but no child elements; it is only an empty Validation
			// column for the account name row.
			MVCViewTableCell retVal =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = string.Format("trRowAccountName_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                        CssClass = "Validation",
                        ParentElement = parent
                    };
            ;
            return retVal;
			
        }
        
        /// <summary>
        /// There are no comments for trRowAccountNumberPrefixElement in the schema.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowAccountNumberPrefixElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			// Produces the whole prefix row: a label cell, a field cell and a third cell, appended
			// in that column order.
			MVCViewTableRow retVal =
                    new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = string.Format("trRowAccountNumberPrefix_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                        ParentElement = parent
                    };
            // The collection must exist before the Add calls below, so it is created right after
            // the row.
            retVal.Cells = new MVCViewTableCellCollection();
			{
				// Every cell builder gets the new row as its parent and the same repeater item and
				// indexes, so cell ids match the row id.
				MVCViewTableCell newViewTableCell = InitializeRowAccountNumberPrefixCellLabelElement(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				retVal.Cells.Add(newViewTableCell);
			}
			{
				MVCViewTableCell newViewTableCell = InitializeRowAccountNumberPrefixCell2Element(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				retVal.Cells.Add(newViewTableCell);
			}
			{
				MVCViewTableCell newViewTableCell = InitializeRowAccountNumberPrefixCell3Element(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				retVal.Cells.Add(newViewTableCell);
			}
            return retVal;
			
        }
        
        /// <summary>
        /// There are no comments for trRowAccountNumberPrefix_tdCellLabelElement in the schema.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowAccountNumberPrefixCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			// The label cell uses "Label VerticalAlignTop" and holds exactly one label element.
			MVCViewTableCell retVal =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = string.Format("trRowAccountNumberPrefix_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                        CssClass = "Label VerticalAlignTop",
                        ParentElement = parent
                    };
            retVal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			{
				MVCViewLabel newViewLabel = InitializeAccountNumberPrefixLabelElement(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				retVal.ChildElements.Add(newViewLabel);
			}
            return retVal;
			
        }
        
        /// <summary>
        /// There are no comments for lblAccountNumberPrefixLabelElement in the schema.
        /// </summary>
        public virtual MVCViewLabel InitializeAccountNumberPrefixLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			// ValueNode reads the row's current field label lazily. AssociatedElementId is a fixed
			// string without the repeater indexes, unlike the indexed Id.
			MVCViewLabel retVal =
                    new MVCViewLabel(null)
                    {
                        Controller = this,
                        Id = string.Format("lblAccountNumberPrefixLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                        ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                        ParentElement = parent,
                        AssociatedElementId = "txtAccountNumberPrefix@@"
                    };
            // Text is the field label only when the repeater item has a value and the label has a
            // value; otherwise Text is null.
            retVal.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			// A null Text fails the type test, so the attribute is only written for format-string
			// labels.
			if (retVal.Text is StringFormatValueWrapper)
			{
				List<object> item1 = new List<object>();
				var wrapper = retVal.Text as StringFormatValueWrapper;
				// Each format value becomes an object with an empty label and its value, or an
				// empty string when the value is missing. For example, values "A" and a missing
				// one give [{label:"", value:"A"}, {label:"", value:""}].
				foreach (IValueWrapper<string> val_item in wrapper.Values)
				{
					item1.Add(new { label = string.Empty, value = val_item.HasValue ? val_item.Value : string.Empty });
				}
				
				// The list is serialized into the data-sentencevalues HTML attribute on the label.
				retVal.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(item1);
			}
            				// This follows the same guard pattern as the text box: the item must
            				// have a value and the label node must exist and be enabled before its
            				// NodeId is set.
            				if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                // The identifier's Name equals the label's Id, so the label node maps back to this
                // element; unlike the text box case, no Label is set.
                MVCViewElementNodeIdentifier nodeId =
                new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel)
                {
                    Name = String.Format("lblAccountNumberPrefixLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
                };

                // The label node belongs to the row item, so each row's label gets its own
                // identifier.
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;

            }
        return retVal;
			
        }
        
        /// <summary>
        /// There are no comments for trRowAccountNumberPrefix_tdCell2Element in the schema.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowAccountNumberPrefixCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
			// The field cell uses the "Field" css class and contains only the prefix text box.
			MVCViewTableCell retVal =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = string.Format("trRowAccountNumberPrefix_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                        CssClass = "Field",
                        ParentElement = parent
                    };
            retVal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			{
				// The text box receives the cell as its parent together with the same repeater
				// arguments, so its id can follow the same indexing.
				MVCViewTextBox newViewTextBox = InitializeAccountNumberPrefixElement(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				retVal.ChildElements.Add(newViewTextBox);
			}
            return retVal;
			
        }
    }
}
