/*
 * Builds the view elements for the zip code row and the start of the phone row on the dynamic
 * company profile edit page, inside a repeater of field groups that holds a repeater of fields.
 * Each initializer receives the parent element, the current field item and both row indexes. Each
 * one sets ids as prefix_groupIndex_fieldIndex, so every repeated row gets distinct ids. Row
 * builders call cell builders, which call control builders, passing the same repeater arguments
 * down and adding each result to Cells or ChildElements. Labels and the text box bind to model
 * nodes, and when a node is enabled they attach a node identifier named after the element.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using DynamicEditCompanyProfileModel = AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// This class is the base for the DynamicEditCompanyProfile Controller.
    /// It contains generated methods.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region Element Creators
        
        /// <summary>
        /// Creates element of type MVCViewLabel.
        /// </summary>
        public virtual MVCViewLabel InitializeZipCodeLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var mvcViewLabel = new MVCViewLabel((string) null);
            mvcViewLabel.Controller = (MVCControllerBase) this;
            // With field group row 2 and field row 5, this gives "lblZipCodeLabel_2_5"; the same
            // name is reused for the node identifier below.
            mvcViewLabel.Id = string.Format("lblZipCodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The lambda reads CurrentFieldLabel from the captured item each time it is invoked,
            // not once when the label is built.
            mvcViewLabel.ValueNode = (Func<INode>) (() => (INode) fieldsRepeaterItem.Value.CurrentFieldLabel);
            mvcViewLabel.ParentElement = parent;
            mvcViewLabel.AssociatedElementId = "txtZipCode@@";
            // Text stays null when the repeater item has no value or its label has no value, so
            // the label renders without a caption in those cases.
            mvcViewLabel.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : (IValueWrapper<string>) null;
            // A format-style caption carries its own argument wrappers, and these are exposed to
            // the page as a JSON attribute.
            if (mvcViewLabel.Text is StringFormatValueWrapper)
            {
                List<object> objectList = new List<object>();
                StringFormatValueWrapper formatValueWrapper = mvcViewLabel.Text as StringFormatValueWrapper;
                // Each argument becomes an entry with an empty ControlId and its value, or an
                // empty string when the wrapper holds no value.
                foreach (IValueWrapper<string> stringFormatObject in formatValueWrapper.Values)
                    objectList.Add(new
                    {
                        ControlId = string.Empty,
                        ControlValue = stringFormatObject.HasValue ? stringFormatObject.Value : string.Empty
                    });
                mvcViewLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(objectList);
            }
            // The null and IsEnabled checks mean disabled or missing label nodes get no
            // identifier.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementNodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                elementNodeIdentifier.Name = string.Format("lblZipCodeLabel_{0}_{1}", (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = (INodeIdentifier) elementNodeIdentifier;
            }
            return mvcViewLabel;
        }

        /// <summary>
        /// Creates element of type MVCViewTableCell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowZipCodeCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var mvcViewTableCell = new MVCViewTableCell((string) null);
            mvcViewTableCell.Controller = (MVCControllerBase) this;
            mvcViewTableCell.Id = string.Format("trRowZipCode_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            mvcViewTableCell.CssClass = "Field";
            mvcViewTableCell.ParentElement = parent;
            // The collection must exist before the text box is added to it.
            mvcViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The text box gets this cell as its parent, so the element tree links cell and
            // control both ways.
            MVCViewTextBox zipCodeElement = this.InitializeZipCodeElement((MVCViewElement) mvcViewTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mvcViewTableCell.ChildElements.Add((MVCViewElement) zipCodeElement);
            return mvcViewTableCell;
        }

        /// <summary>
        /// Creates element of type MVCViewTextBox.
        /// </summary>
        public virtual MVCViewTextBox InitializeZipCodeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance serves as both HelpText and Title.
            StringValueWrapper help = new StringValueWrapper("");
            var mvcViewTextBox = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtZipCode@@");
            mvcViewTextBox.Controller = this;
            mvcViewTextBox.Id = string.Format("txtZipCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            mvcViewTextBox.Name = string.Format("txtZipCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Binding is deferred, so the zip code node is looked up from the current model
            // whenever the lambda is invoked.
            mvcViewTextBox.ValueNode = (Func<INode>) (() => (INode) this.Model.CurrentCompany.Value.Contact.Value.ZipCode);
            // The object.Equals comparison is true only when the administrator flag equals true.
            // Otherwise the field's IsEditable value decides, and it is read only when the first
            // test fails.
            mvcViewTextBox.IsEnabled = object.Equals((object) UserContext.CurrentUserContext.InAnAdministratorMode, (object) true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            mvcViewTextBox.ParentElement = parent;
            mvcViewTextBox.HelpText = (IValueWrapper<string>) help;
            mvcViewTextBox.Title = (IValueWrapper<string>) help;
            mvcViewTextBox.Value = (IValueWrapper<string>) this.Model.CurrentCompany.Value.Contact.Value.ZipCode;
            // Input is limited to 50 characters.
            mvcViewTextBox.MaxLength = 50;
            MVCViewTextBox element = mvcViewTextBox;

            // The identifier is attached only when the company and contact both have values and
            // the zip code node exists and is enabled.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.Contact.HasValue && this.Model.CurrentCompany.Value.Contact.Value.ZipCode != null && this.Model.CurrentCompany.Value.Contact.Value.ZipCode.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.Contact.Value.ZipCode);
                elementNodeIdentifier.Name = string.Format("txtZipCode_{0}_{1}", (object) rowIdxFieldGroupsRepeater, (object) rowIdxFieldsRepeater);
                // The identifier carries the repeater field's label, so the node is tied to the
                // caption shown beside the text box.
                elementNodeIdentifier.Label = (IValueWrapper<string>) fieldsRepeaterItem.Value.CurrentFieldLabel;
                this.Model.CurrentCompany.Value.Contact.Value.ZipCode.NodeId = (INodeIdentifier) elementNodeIdentifier;
            }
            return element;
        }

        /// <summary>
        /// Creates element of type MVCViewTableCell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowZipCodeCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var mvcViewTableCell = new MVCViewTableCell((string) null);
            mvcViewTableCell.Controller = (MVCControllerBase) this;
            mvcViewTableCell.Id = string.Format("trRowZipCode_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The validation cell is created with no child elements; only its id, CSS class and
            // parent are set.
            mvcViewTableCell.CssClass = "Validation";
            mvcViewTableCell.ParentElement = parent;
            return mvcViewTableCell;
        }

        /// <summary>
        /// Creates element of type MVCViewTableRow.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowPhoneElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The row for the phone field uses the same repeater arguments as the zip code
            // elements, so its ids share the group and field indexes.
            var mvcViewTableRow = new MVCViewTableRow((string) null);
            mvcViewTableRow.Controller = (MVCControllerBase) this;
            mvcViewTableRow.Id = string.Format("trRowPhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            mvcViewTableRow.ParentElement = parent;
            // Cells are added in order: label, field, then validation, and this order sets their
            // position in the row.
            mvcViewTableRow.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell labelElement = this.InitializeRowPhoneCellLabelElement(mvcViewTableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mvcViewTableRow.Cells.Add(labelElement);
            MVCViewTableCell phoneCell2Element = this.InitializeRowPhoneCell2Element(mvcViewTableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mvcViewTableRow.Cells.Add(phoneCell2Element);
            MVCViewTableCell phoneCell3Element = this.InitializeRowPhoneCell3Element(mvcViewTableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mvcViewTableRow.Cells.Add(phoneCell3Element);
            return mvcViewTableRow;
        }

        /// <summary>
        /// Creates element of type MVCViewTableCell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowPhoneCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var mvcViewTableCell = new MVCViewTableCell((string) null);
            mvcViewTableCell.Controller = (MVCControllerBase) this;
            mvcViewTableCell.Id = string.Format("trRowPhone_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The label cell is top-aligned through its CSS classes, unlike the plain "Field" and
            // "Validation" cells.
            mvcViewTableCell.CssClass = "Label VerticalAlignTop";
            mvcViewTableCell.ParentElement = parent;
            mvcViewTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The phone label is built with this cell as its parent and becomes its only child.
            MVCViewLabel phoneLabelElement = this.InitializePhoneLabelElement((MVCViewElement) mvcViewTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mvcViewTableCell.ChildElements.Add((MVCViewElement) phoneLabelElement);
            return mvcViewTableCell;
        }
        #endregion
    }
}
