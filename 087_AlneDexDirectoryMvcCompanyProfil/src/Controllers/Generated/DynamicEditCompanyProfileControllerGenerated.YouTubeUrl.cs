/*
 * Builds the view elements for the YouTube URL and Twitter URL rows of a company profile edit
 * form, one set per field row inside a field-group repeater. Each Initialize method creates an
 * element, points it at this controller and its parent, and derives ids and names from the group
 * and field row indexes, so repeated rows get distinct ids. The Twitter row builder calls the cell
 * builders in turn, and those call the label or text box builders, adding each child to its
 * parent's collection. Builders that read model nodes also stamp an enabled node with an
 * identifier that carries the same indexed name as the element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Community.Companies;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Creates the YouTube URL text box. With group index 2 and field index 5, both Id and Name
        /// become "txtYouTubeUrl_2_5".
        /// </summary>
        public virtual MVCViewTextBox InitializeYouTubeUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTextBox element = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtYouTubeUrl@@");
            element.Controller = this;
            element.Id = string.Format("txtYouTubeUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.Name = string.Format("txtYouTubeUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the company's YouTubeUrl node is read each time it is
            // invoked. Value, set below, is taken once at build time.
            element.ValueNode = () => this.Model.CurrentCompany.Value.YouTubeUrl;
            // Administrator mode enables the box whatever the field's setting. Because ||
            // short-circuits, IsEditable is read only for non-administrators.
            element.IsEnabled = true.Equals(UserContext.CurrentUserContext.InAnAdministratorMode) || (fieldsRepeaterItem.Value.IsEditable).Value.Value;
            element.ParentElement = parent;
            // A single empty wrapper instance is shared by both HelpText and Title.
            var valueWrapperString = new StringValueWrapper("");
            element.HelpText = valueWrapperString;
            element.Title = valueWrapperString;
            element.Value = this.Model.CurrentCompany.Value.YouTubeUrl;
            element.MaxLength = 100;
            // The identifier is attached only when a current company exists and its YouTubeUrl
            // node is present and enabled. Otherwise the node's NodeId is left untouched.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.YouTubeUrl != null && this.Model.CurrentCompany.Value.YouTubeUrl.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.YouTubeUrl);
                // The node's name repeats the element's indexed Name, and its label is the field
                // row's current label.
                nodeId.Name = string.Format("txtYouTubeUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                this.Model.CurrentCompany.Value.YouTubeUrl.NodeId = nodeId;
            }
            return element;
        }
        /// <summary>
        /// Empty table cell with the "Validation" CSS class, which forms the third column of the
        /// YouTube URL row.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowYouTubeUrlCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("trRowYouTubeUrl_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.CssClass = "Validation";
            element.ParentElement = parent;
            return element;
        }
        /// <summary>
        /// Assembles the Twitter URL row from three cells: label, field, then validation. The order
        /// of the Add calls sets the column order.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowTwitterUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow element = new MVCViewTableRow(null);
            element.Controller = this;
            element.Id = string.Format("trRowTwitterUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.ParentElement = parent;
            element.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell cellChildDirectoryComponentsCompanyProfilesDynamicEditCompanyProfileTwitterUrlLabel = this.InitializeRowTwitterUrlCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(cellChildDirectoryComponentsCompanyProfilesDynamicEditCompanyProfileTwitterUrlLabel);
            MVCViewTableCell cellChildDirectoryComponentsCompanyProfilesDynamicEditCompanyProfileTwitterUrl = this.InitializeRowTwitterUrlCell2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(cellChildDirectoryComponentsCompanyProfilesDynamicEditCompanyProfileTwitterUrl);
            MVCViewTableCell cellChildDirectoryComponentsCompanyProfilesDynamicEditCompanyProfileTwitterUrlValidationMessage = this.InitializeRowTwitterUrlCell3Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(cellChildDirectoryComponentsCompanyProfilesDynamicEditCompanyProfileTwitterUrlValidationMessage);
            return element;
        }
        /// <summary>
        /// Label column cell, styled "Label VerticalAlignTop", holding the Twitter URL label as its
        /// only child.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowTwitterUrlCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("trRowTwitterUrl_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.CssClass = "Label VerticalAlignTop";
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel childTwitterUrlLabel = this.InitializeTwitterUrlLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(childTwitterUrlLabel);
            return element;
        }
        /// <summary>
        /// Creates the Twitter URL label, whose text is the field row's current label.
        /// </summary>
        public virtual MVCViewLabel InitializeTwitterUrlLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel element = new MVCViewLabel(null);
            element.Controller = this;
            element.Id = string.Format("lblTwitterUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            element.ParentElement = parent;
            // The associated element id is a fixed string and does not carry the row indexes used
            // in other ids.
            element.AssociatedElementId = "txtTwitterUrl@@";
            // Text is the field's current label only when the repeater item and that label both
            // have values. Otherwise it is null, so the format branch below is skipped.
            element.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
            // When the label is a format wrapper, each format value is written into the
            // data-sentencevalues attribute as a pair with an empty placeholder. Missing values
            // become empty strings. For example, values "A" and none give
            // [{Placeholder:"",Value:"A"},{Placeholder:"",Value:""}].
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var stringFormatItem = (element.Text as StringFormatValueWrapper);
                foreach (var stringFormatItemValue in stringFormatItem.Values)
                {
                    sentenceValues.Add(new { Placeholder = string.Empty, Value = stringFormatItemValue.HasValue ? stringFormatItemValue.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Registers an identifier on the label node only when the item has a value and the
            // label node is non-null and enabled. The identifier's name matches the label's
            // indexed Id.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                nodeId.Name = string.Format("lblTwitterUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
            }
            return element;
        }
        /// <summary>
        /// Field column cell, styled "Field", whose single child is the Twitter URL text box from
        /// InitializeTwitterUrlElement. It receives the same repeater item and indexes as this
        /// cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowTwitterUrlCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("trRowTwitterUrl_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            element.CssClass = "Field";
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewTextBox childTwitterUrl = this.InitializeTwitterUrlElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(childTwitterUrl);
            return element;
        }
    }
}
