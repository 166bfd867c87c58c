/*
 * Builds the view elements for the phone row and the start of the fax row of a company profile
 * edit page, inside a repeater of field groups that holds a repeater of fields. Each method takes
 * the parent element, the current field node and both row indexes, and every element Id embeds the
 * group row index first and the field row index second. Cell and row methods call the child
 * initializers with themselves as parent and add the results in order. The phone text box binds to
 * the current company's contact phone number. When a bound model node is enabled, it gets a node
 * identifier whose name equals the element's Id, which ties the model node back to its element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.Mvc.Community.Common.Models.Generated;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// MVC Controller for Page 'DynamicEditCompanyProfile'
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Initializes Element 'lblPhoneLabel' and returns an instance of type MVCViewLabel.
        /// </summary>
        public virtual MVCViewLabel InitializePhoneLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel viewElement = new MVCViewLabel(null);
            viewElement.Controller = this;
            // For group row 1 and field row 3 the Id is "lblPhoneLabel_1_3"; the same index order
            // is used by every Id in this class.
            viewElement.Id = String.Format("lblPhoneLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the label node is read each time it is invoked rather than
            // captured now.
            viewElement.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            viewElement.ParentElement = parent;
            viewElement.AssociatedElementId = "txtPhone@@";
            // Text becomes null when the repeater item has no value or its label node has no
            // value, otherwise the label node itself; the short-circuit keeps the cast from
            // running on an empty item.
            viewElement.Text = !fieldsRepeaterItem.HasValue || (((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue == false) ? null : ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel;
            // Only a label of type StringFormatValueWrapper gets the extra attribute; a plain
            // wrapper or null Text skips this block.
            if (viewElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper currText = viewElement.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> seValue in currText.Values)
                {
                    // Each format value becomes an object with an empty opening tag and the value
                    // as closing tag; for values "A" and an unset one the list holds closing tags
                    // "A" and an empty string.
                    sentenceValues.Add(new
                    {
                        tagHtmlOpen = string.Empty,
                        tagHtmlClose = (seValue.HasValue ? seValue.Value : string.Empty)
                    });
                }
                // The list is serialized with JsonHelper into the data-sentencevalues HTML
                // attribute of the label.
                viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The three checks run in order, so IsEnabled is read only when the item has a value
            // and the label node is not null.
            if (fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel != null && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                // The node name equals the label's Id, linking the label node to this label
                // element.
                nodeId.Name = String.Format("lblPhoneLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
            }
            return viewElement;
        }
        
        /// <summary>
        /// Initializes Element 'tdCell2' and returns an instance of type MVCViewTableCell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowPhoneCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Value cell with CSS class "Field"; its only child is the phone text box.
            MVCViewTableCell viewElement = new MVCViewTableCell(null);
            viewElement.Controller = this;
            viewElement.Id = String.Format("trRowPhone_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            viewElement.CssClass = "Field";
            viewElement.ParentElement = parent;
            viewElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The text box is built with this cell as its parent before being added to the cell's
            // children.
            MVCViewTextBox childElement = this.InitializePhoneElement(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            viewElement.ChildElements.Add(childElement);
            return viewElement;
        }
        
        /// <summary>
        /// Initializes Element 'txtPhone@@' and returns an instance of type MVCViewTextBox.
        /// </summary>
        public virtual MVCViewTextBox InitializePhoneElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance serves as both HelpText and Title, so a later change to it
            // shows in both.
            StringValueWrapper keyWrapper = new StringValueWrapper("");
            // The text box's key is the fixed string
            // "Directory.CompanyProfiles.DynamicEditCompanyProfile.txtPhone@@".
            MVCViewTextBox viewElement = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtPhone@@");
            viewElement.Controller = this;
            viewElement.Id = String.Format("txtPhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Name matches Id, giving group row 1 and field row 3 the name "txtPhone_1_3".
            viewElement.Name = String.Format("txtPhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The lambda re-reads the phone number node from the current company's contact on
            // every call, so it follows later model changes.
            viewElement.ValueNode = () => ((ContactModelGenerated)((CompanyModelGenerated)this.Model.CurrentCompany.Value).Contact.Value).PhoneNumber;
            // Equals with true holds only when the admin mode value is true; then the box is
            // enabled and, by short-circuit, IsEditable is not read.
            viewElement.IsEnabled = Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            viewElement.ParentElement = parent;
            viewElement.HelpText = keyWrapper;
            viewElement.Title = keyWrapper;
            // Value is read right away from the same path the ValueNode lambda reads later.
            viewElement.Value = ((ContactModelGenerated)((CompanyModelGenerated)this.Model.CurrentCompany.Value).Contact.Value).PhoneNumber;
            // At most 20 characters are accepted.
            viewElement.MaxLength = 20;
            // The chain checks that the company and contact have values and the phone node is not
            // null before reading IsEnabled.
            if (this.Model.CurrentCompany.HasValue && ((CompanyModelGenerated)this.Model.CurrentCompany.Value).Contact.HasValue && ((ContactModelGenerated)((CompanyModelGenerated)this.Model.CurrentCompany.Value).Contact.Value).PhoneNumber != null && ((ContactModelGenerated)((CompanyModelGenerated)this.Model.CurrentCompany.Value).Contact.Value).PhoneNumber.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(((ContactModelGenerated)((CompanyModelGenerated)this.Model.CurrentCompany.Value).Contact.Value).PhoneNumber);
                nodeId.Name = String.Format("txtPhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The node identifier also carries the field's current label node, the one
                // lblPhoneLabel shows as its text.
                nodeId.Label = ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel;
                ((ContactModelGenerated)((CompanyModelGenerated)this.Model.CurrentCompany.Value).Contact.Value).PhoneNumber.NodeId = nodeId;
            }
            return viewElement;
        }
        
        /// <summary>
        /// Initializes Element 'tdCell3' and returns an instance of type MVCViewTableCell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowPhoneCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Validation cell with CSS class "Validation"; it gets no child elements here.
            MVCViewTableCell viewElement = new MVCViewTableCell(null);
            viewElement.Controller = this;
            viewElement.Id = String.Format("trRowPhone_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            viewElement.CssClass = "Validation";
            viewElement.ParentElement = parent;
            return viewElement;
        }
        
        /// <summary>
        /// Initializes Element 'trRowFax' and returns an instance of type MVCViewTableRow.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowFaxElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The fax row holds three cells, added in order: label, value and validation, each
            // built with this row as its parent.
            MVCViewTableRow viewElement = new MVCViewTableRow(null);
            viewElement.Controller = this;
            viewElement.Id = String.Format("trRowFax_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            viewElement.ParentElement = parent;
            viewElement.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell cellsItem = this.InitializeRowFaxCellLabelElement(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            viewElement.Cells.Add(cellsItem);
            cellsItem = this.InitializeRowFaxCell2Element(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            viewElement.Cells.Add(cellsItem);
            cellsItem = this.InitializeRowFaxCell3Element(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            viewElement.Cells.Add(cellsItem);
            return viewElement;
        }
        
        /// <summary>
        /// Initializes Element 'tdCellLabel' and returns an instance of type MVCViewTableCell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowFaxCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Label cell with CSS classes "Label VerticalAlignTop", whose only child is the fax
            // label.
            MVCViewTableCell viewElement = new MVCViewTableCell(null);
            viewElement.Controller = this;
            viewElement.Id = String.Format("trRowFax_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            viewElement.CssClass = "Label VerticalAlignTop";
            viewElement.ParentElement = parent;
            viewElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The fax label gets this cell as its parent and the same repeater item and indexes as
            // the row.
            MVCViewLabel childElement = this.InitializeFaxLabelElement(viewElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            viewElement.ChildElements.Add(childElement);
            return viewElement;
        }
    }
}
