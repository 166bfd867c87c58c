/*
 * Builds the view elements for the register-number and PCI-code parts of a company profile edit
 * form, one set per field within each field group. Each Initialize method creates one element,
 * sets this controller and the given parent on it, and gives it an id made from the field-group
 * row index followed by the field row index. Row and cell builders call the child builders in
 * order and add the results to their collections. The textbox and label builders also put a node
 * identifier onto the model node they show, when that node is present and enabled.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Creates the register-number textbox; Id and Name are the same, so with field-group row 1
        /// and field row 3 both are "txtRegisterNumber_1_3".
        /// </summary>
        public virtual MVCViewTextBox InitializeRegisterNumberElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper serves as both HelpText and Title, so the two always share the
            // same value.
            StringValueWrapper wrappedHmtl = new StringValueWrapper(string.Empty);
            MVCViewTextBox toReturn;
            MVCViewTextBox result = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtRegisterNumber@@");
            result.Controller = this;
            result.Id = string.Format("txtRegisterNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.Name = string.Format("txtRegisterNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the node is read each time it is called, while Value below
            // is read once here.
            result.ValueNode = () => this.Model.CurrentCompany.Value.RegisterNumber;
            // The box is enabled in administrator mode or when the field is editable;
            // object.Equals counts only a value equal to boxed true, and IsEditable is read only
            // when that test fails.
            result.IsEnabled = object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true)
                        || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            result.ParentElement = parent;
            result.HelpText = wrappedHmtl;
            result.Title = wrappedHmtl;
            result.Value = this.Model.CurrentCompany.Value.RegisterNumber;
            result.MaxLength = 50;
            toReturn = result;
            // The identifier is attached only if the company is present and its register-number
            // node exists and is enabled; otherwise the node keeps whatever NodeId it had.
            if (this.Model.CurrentCompany.HasValue && (this.Model.CurrentCompany.Value.RegisterNumber != null) && this.Model.CurrentCompany.Value.RegisterNumber.IsEnabled)
            {
                // The identifier's Name matches the textbox Name, which ties the model node to the
                // rendered input, and its Label comes from the field's current label.
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.RegisterNumber);
                nodeIdentifier.Name = string.Format("txtRegisterNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                this.Model.CurrentCompany.Value.RegisterNumber.NodeId = nodeIdentifier;
            }

            return toReturn;
        }
        
        /// <summary>
        /// Builds the third, "Validation"-styled cell of the register-number row, which gets no
        /// child elements.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowRegisterNumberCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell toReturn;
            MVCViewTableCell result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowRegisterNumber_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Validation";
            result.ParentElement = parent;
            toReturn = result;
            return toReturn;
        }
        
        /// <summary>
        /// Builds the PCI-code row. Its cells are created with the row as their parent and added in
        /// order: label, field, then validation, which sets their column order.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowPCICodeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow toReturn;
            MVCViewTableRow result = new MVCViewTableRow(null);
            result.Controller = this;
            result.Id = string.Format("trRowPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.ParentElement = parent;
            toReturn = result;
            // The collection must exist before the Add calls below.
            toReturn.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell labelCell = this.InitializeRowPCICodeCellLabelElement(toReturn, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            toReturn.Cells.Add(labelCell);
            MVCViewTableCell fieldCell = this.InitializeRowPCICodeCell2Element(toReturn, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            toReturn.Cells.Add(fieldCell);
            MVCViewTableCell validationCell = this.InitializeRowPCICodeCell3Element(toReturn, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            toReturn.Cells.Add(validationCell);
            return toReturn;
        }
        
        /// <summary>
        /// Builds the label cell, styled "Label VerticalAlignTop", which holds only the PCI-code
        /// label.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowPCICodeCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell toReturn;
            MVCViewTableCell result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowPCICode_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Label VerticalAlignTop";
            result.ParentElement = parent;
            toReturn = result;
            toReturn.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel pciCodeLabel = this.InitializePCICodeLabelElement(toReturn, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            toReturn.ChildElements.Add(pciCodeLabel);
            return toReturn;
        }
        
        /// <summary>
        /// Builds the PCI-code label, whose Id carries the same row indices as the rest of the row.
        /// </summary>
        public virtual MVCViewLabel InitializePCICodeLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel toReturn;
            MVCViewLabel result = new MVCViewLabel(null);
            result.Controller = this;
            result.Id = string.Format("lblPCICodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            result.ParentElement = parent;
            // The associated element id is a fixed string, not built from the row indices like the
            // Id above.
            result.AssociatedElementId = "txtPCICode@@";
            toReturn = result;
            // Text is the field's current label only when both the field item and its label have a
            // value; otherwise it is null.
            toReturn.Text = fieldsRepeaterItem.HasValue 
                        && (fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue) ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
            // A null Text fails this type test, so the attribute is written only for a format
            // wrapper.
            if(toReturn.Text is StringFormatValueWrapper)
            {
                // Each format value becomes an object with an empty Displayname and the value, or
                // an empty string if unset; two values "A" and an unset one give
                // [{Displayname:"",Value:"A"},{Displayname:"",Value:""}].
                var value = new List<object>();
                var multiValue = toReturn.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> v in multiValue.Values)
                    value.Add(
                        new
                        {
                            Displayname = string.Empty,
                            Value = v.HasValue? v.Value : string.Empty
                        });
                // The list is serialized into the data-sentencevalues HTML attribute.
                toReturn.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(value);
            }

            // Same guard as for the textbox: the field item must have a value and its label node
            // must exist and be enabled.
            if (fieldsRepeaterItem.HasValue
                && fieldsRepeaterItem.Value.CurrentFieldLabel != null
                && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var nodeIdentifier =
                    new MVCViewElementNodeIdentifier(
                        fieldsRepeaterItem.Value.CurrentFieldLabel);
                // The identifier Name equals the label's Id, linking the label node to this
                // element.
                nodeIdentifier.Name = string.Format("lblPCICodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;
            }

            return toReturn;
        }
        
        /// <summary>
        /// Builds the "Field"-styled cell and fills it with the PCI-code textbox from
        /// InitializePCICodeElement, passing this cell as that textbox's parent.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowPCICodeCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell toReturn;
            MVCViewTableCell result = new MVCViewTableCell(null);
            result.Controller = this;
            result.Id = string.Format("trRowPCICode_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Field";
            result.ParentElement = parent;
            toReturn = result;
            // The child collection is created before the textbox is added to it.
            toReturn.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewTextBox pciCodeTextBox = this.InitializePCICodeElement(toReturn, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            toReturn.ChildElements.Add(pciCodeTextBox);
            return toReturn;
        }
    }
}
