/*
 * Builds the view elements for one repeated form row of a company profile editor, where fields are
 * nested inside field groups: the commercial-name label, the cell holding its text box and that
 * text box, an empty validation cell, and the start of the company-type row with its label cell.
 * Every initializer takes the parent element, the current field item with its index, and the group
 * item with its index. Each one composes element ids from a fixed prefix followed by the group
 * index and then the field index, so every repetition gets distinct ids. Row and cell initializers
 * call the control initializers and add the results to their own collections, passing themselves
 * as parent. The label and text-box initializers also attach an MVCViewElementNodeIdentifier to
 * the model value node they display, tying model data to the generated element name.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {        
        
        /// <summary>
        /// Initializes the MVCViewLabel - CommercialNameLabel in the context of a row item RowCommercialName in the context of a RowGroupsRepeater repeater element
        /// </summary>
        public virtual MVCViewLabel InitializeCommercialNameLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The id is the prefix plus group index then field index; for group 2, field 0 it is
            // "lblCommercialNameLabel_2_0". ValueNode is a lambda, so the label node is read
            // whenever it is invoked rather than captured here. AssociatedElementId repeats the
            // suffixed name used to construct the matching text box.
            MVCViewLabel companyNameLabel = new MVCViewLabel
            {
                Controller = this,
                Id = string.Format("{0}_{1}_{2}", "lblCommercialNameLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = "txtCommercialName@@"
            };
            
            // Text is filled only when the field item exists and its label has a value; otherwise
            // it is set to null.
            companyNameLabel.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
            
            // The "is" test is false for a null Text, so labels without text skip attribute
            // generation.
            if (companyNameLabel.Text is StringFormatValueWrapper)
            {
                List<object> items = new List<object>();
                
                StringFormatValueWrapper vw = companyNameLabel.Text as StringFormatValueWrapper;

                // One entry is built per format value, in the order vw.Values yields them.
                foreach (IValueWrapper<string> value in vw.Values)
                {
                    // A missing value becomes an empty string instead of being skipped, so
                    // positions stay aligned; two values where the second is missing give
                    // [{Id:"",Value:"A"},{Id:"",Value:""}].
                    object obj = new
                    {
                        Id = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty
                    };

                    items.Add(obj);
                }

                // The list is serialized with the helper for HTML attributes and stored under the
                // "data-sentencevalues" attribute of the label.
                companyNameLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(items);
            }
            
            // The node identifier is attached only when the label node exists and is enabled;
            // otherwise the model node keeps whatever NodeId it had.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                MVCViewElementNodeIdentifier labelNodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                // The node name equals the label's element Id, so the model node and the rendered
                // label share one name.
                labelNodeId.Name = string.Format("{0}_{1}_{2}", "lblCommercialNameLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = labelNodeId;
            }
            
            return companyNameLabel;
        }
        
        /// <summary>
        /// Initializes the MVCViewTableCell - RowCommercialNameCell2 in the context of a row item RowCommercialName in the context of a RowGroupsRepeater repeater element
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCommercialNameCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // For group 2, field 0 the id is "trRowCommercialName_2_0_tdCell2"; the "Field" class
            // marks it as the input cell.
            MVCViewTableCell tableCell = new MVCViewTableCell
            {
                Controller = this,
                Id = string.Format("{0}_{1}_{2}_{3}", "trRowCommercialName", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, "tdCell2"),
                CssClass = "Field",
                ParentElement = parent
            };
            
            // The collection is created before the text box is added, and tableCell is passed as
            // parent so the text box's ParentElement is this cell.
            tableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            MVCViewTextBox companynameDynamicTextBox = InitializeCommercialNameElement(tableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableCell.ChildElements.Add(companynameDynamicTextBox);
            
            return tableCell;
        }
        
        /// <summary>
        /// Initializes the MVCViewTextBox- CommercialNameDynamicTextBox in the context of a row item RowCommercialName in the context of a RowGroupsRepeater repeater element
        /// </summary>
        public virtual MVCViewTextBox InitializeCommercialNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance serves as both HelpText and Title.
            StringValueWrapper emptyString = new StringValueWrapper("");
            
            // Id and Name are the same string, e.g. "txtCommercialName_2_0". ValueNode reads
            // CommercialName lazily through the lambda, while Value takes the node as it is at
            // construction. IsEnabled requires the field item to be editable and, in addition,
            // either administrator mode or a company not flagged as buyer: a non-administrator
            // editing a company whose IsBuyer is true gets a disabled box, while an unset IsBuyer
            // counts as not a buyer. MaxLength is 150.
            MVCViewTextBox companyNameTextBox = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtCommercialName@@")
                                                {
                                                    Controller = this, 
                                                    Id = string.Format("{0}_{1}_{2}", "txtCommercialName", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                                    Name = string.Format("{0}_{1}_{2}", "txtCommercialName", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                                    ValueNode = () => this.Model.CurrentCompany.Value.CommercialName,
                                                    IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true
                                                                || !(this.Model.CurrentCompany.Value.IsBuyer.Value.HasValue && this.Model.CurrentCompany.Value.IsBuyer.Value.Value))
                                                                && fieldsRepeaterItem.Value.IsEditable.Value.Value,
                                                    ParentElement = parent, 
                                                    HelpText = emptyString, 
                                                    Title = emptyString, 
                                                    Value = this.Model.CurrentCompany.Value.CommercialName, 
                                                    MaxLength = int.Parse("150")
                                                };
            
            // The identifier is attached only when the company exists and its CommercialName node
            // is present and enabled.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.CommercialName != null && this.Model.CurrentCompany.Value.CommercialName.IsEnabled)
            {
                MVCViewElementNodeIdentifier inputNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.CommercialName);
                inputNodeId.Name = string.Format("{0}_{1}_{2}", "txtCommercialName", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // Setting Label to the field's label node links the input node to the same label
                // node the label initializer named.
                inputNodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                this.Model.CurrentCompany.Value.CommercialName.NodeId = inputNodeId;
            }

            return companyNameTextBox;
        }

        /// <summary>
        /// Initializes the MVCViewTableCell - RowCommercialNameCell3 in the context of a row item RowCommercialName in the context of a RowGroupsRepeater repeater element
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCommercialNameCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The validation cell gets the "Validation" class and no child elements; its
            // ChildElements are never assigned here.
            MVCViewTableCell tableCell = new MVCViewTableCell
                                         {
                                             Controller = this,
                                             Id = string.Format("{0}_{1}_{2}_{3}", "trRowCommercialName", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, "tdCell3"),
                                             CssClass = "Validation",
                                             ParentElement = parent
                                         };
            
            return tableCell;}
        
        /// <summary>
        /// Initializes the MVCViewTableRow - RowCompanyType in the context of a RowGroupsRepeater repeater element
        /// </summary>
        public virtual MVCViewTableRow InitializeRowCompanyTypeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Row ids carry no cell suffix, e.g. "trRowCompanyType_2_0"; cell ids in this row
            // append "tdCellLabel", "tdCell2" or "tdCell3" to it.
            MVCViewTableRow row = new MVCViewTableRow
                                  {
                                      Controller = this,
                                      Id = string.Format("{0}_{1}_{2}", "trRowCompanyType", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                                      ParentElement = parent
                                  };
    
            // The Add calls below put the cells into the collection in the order label, input,
            // validation, the same three-cell layout as the commercial-name cells.
            row.Cells = new MVCViewTableCellCollection();
            
            MVCViewTableCell labelTableCellCompanyType = InitializeRowCompanyTypeCellLabelElement(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(labelTableCellCompanyType);
            
            MVCViewTableCell tableCell = InitializeRowCompanyTypeCell2Element(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(tableCell);
            
            MVCViewTableCell validationTableCell = InitializeRowCompanyTypeCell3Element(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(validationTableCell);
            
            return row;
        }
        
        /// <summary>
        /// Initializes the MVCViewTableCell - RowCompanyTypeCellLabel in the context of a row item RowCompanyType in the context of a RowGroupsRepeater repeater element
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanyTypeCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // "Label VerticalAlignTop" places the label at the top of its cell, and the id uses
            // the "tdCellLabel" suffix.
            MVCViewTableCell labelTableCell = new MVCViewTableCell
                                              {
                                                  Controller = this,
                                                  Id = string.Format("{0}_{1}_{2}_{3}", "trRowCompanyType", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, "tdCellLabel"),
                                                  CssClass = "Label VerticalAlignTop",
                                                  ParentElement = parent
                                              };
            
            // The child collection must exist before the label is added to it.
            labelTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The company-type label is built with this cell as parent and the same field and
            // group items and indices the row received.
            MVCViewLabel companyTypeLabel = InitializeCompanyTypeLabelElement(labelTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            labelTableCell.ChildElements.Add(companyTypeLabel);
            
            return labelTableCell;
        }
    }
}
