/*
 * Builds the view elements for the email and responsible-name rows of one field inside one field
 * group on the company profile edit form. Each initializer receives the parent element, the
 * current field and group items and their two row indexes, and creates one element tied to the
 * model node it displays. Ids join the group index first and the field index second, so each
 * repeated instance gets its own id. Row and cell initializers call the next-level initializers
 * and add the results as children, so building a row builds its whole subtree. Where a model node
 * is enabled, the label and textbox initializers also give it a NodeId named after the element.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Archive.Client;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using System.Collections.Generic;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated
    {
        #region Element Initializers
        /// <summary>
        /// Initializes the EmailLabel Element.
        /// </summary>
        public virtual MVCViewLabel InitializeEmailLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The id takes the group row first, then the field row: group row 2 and field row 5
            // give "lblEmailLabel_2_5". ValueNode is a lambda, so the label node is read when it
            // is invoked, not while the element is built.
            MVCViewLabel result = new MVCViewLabel
            {
                Controller = this,
                Id = "lblEmailLabel_{0}_{1}".FormatWith(rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = "txtEmail@@",
            };
            // Text is the field's current label only when both the field item and its label have
            // values; otherwise it stays null and the label shows nothing.
            result.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
            // When the label is a format wrapper, its argument values are serialized into the
            // data-sentencevalues HTML attribute so the page receives them alongside the text.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper swv = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in swv.Values)
                {
                    // A missing value becomes an empty string rather than being skipped, so the
                    // list keeps one entry per format argument, in the same order, each with an
                    // empty Key.
                    var para = new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty };
                    sentenceValues.Add(para);
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
// The null check comes before IsEnabled so a missing label never reaches the property read; the
// NodeId name matches the element id built above.
if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel)
                {
                    Name = "lblEmailLabel_{0}_{1}".FormatWith(rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
                };
            }
            return result;
            }


        /// <summary>
        /// Initializes the RowEmailCell2 Element.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowEmailCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The "Field" cell is the middle column of the email row and holds only the email
            // textbox.
            MVCViewTableCell result = new MVCViewTableCell
            {
                Controller = this,
                Id = "trRowEmail_{0}_{1}_tdCell2".FormatWith(rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Field",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            // The cell is passed as the parent, so the textbox's ParentElement is this cell; the
            // same row indexes flow down so the textbox id lines up with the cell id.
            MVCViewTextBox childElement = InitializeEmailElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(childElement);
            return result;
        }

        /// <summary>
        /// Initializes the Email Element.
        /// </summary>
        public virtual MVCViewTextBox InitializeEmailElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper is shared by HelpText and Title, so both start out empty.
            StringValueWrapper tmpStringHelpOrTitle = "";
            // Value is read from the company's contact once, at construction, while ValueNode
            // re-reads the same node each time it is invoked. IsEnabled is true in administrator
            // mode, whatever the field's own editable flag says. Object.Equals only matches when
            // that mode equals true, so any other value falls through to the flag.
            MVCViewTextBox result = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtEmail@@")
            {
                Controller = this,
                Id = "txtEmail_{0}_{1}".FormatWith(rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = "txtEmail_{0}_{1}".FormatWith(rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => Model.CurrentCompany.Value.Contact.Value.EmailAddress,
                IsEnabled = Object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement = parent,
                HelpText = tmpStringHelpOrTitle,
                Title = tmpStringHelpOrTitle,
                Value = Model.CurrentCompany.Value.Contact.Value.EmailAddress,
                MaxLength = 200
            };
// Each level of the company, contact and email chain is checked before the NodeId is written. The
// identifier also carries the field's current label, so the model node holds both the textbox name
// and the label meant for it.
if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.EmailAddress != null && Model.CurrentCompany.Value.Contact.Value.EmailAddress.IsEnabled)
            {
                Model.CurrentCompany.Value.Contact.Value.EmailAddress.NodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Contact.Value.EmailAddress)
                {
                    Name = "txtEmail_{0}_{1}".FormatWith(rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                    Label = fieldsRepeaterItem.Value.CurrentFieldLabel
                };
            }
            return result;
            }


        /// <summary>
        /// Initializes the RowEmailCell3 Element.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowEmailCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The "Validation" cell is the third column of the email row and gets no child
            // elements here.
            MVCViewTableCell result = new MVCViewTableCell
            {
                Controller = this,
                Id = "trRowEmail_{0}_{1}_tdCell3".FormatWith(rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent,
            };
            return result;
            }


        /// <summary>
        /// Initializes the RowResponsibleName Element.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowResponsibleNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The row itself carries only its id and parent; its three cells are attached next.
            MVCViewTableRow result = new MVCViewTableRow
            {
                Controller = this,
                Id = "trRowResponsibleName_{0}_{1}".FormatWith(rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // The cells are added in the order label, field, validation, and that order sets their
            // column order in the row. Each cell gets this row as its parent.
            result.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell cell1 = InitializeRowResponsibleNameCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell1);
            MVCViewTableCell cell2 = InitializeRowResponsibleNameCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell2);
            MVCViewTableCell cell3 = InitializeRowResponsibleNameCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell3);
            return result;
        }

        /// <summary>
        /// Initializes the RowResponsibleNameCellLabel Element.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowResponsibleNameCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // "Label VerticalAlignTop" keeps the label at the top of its cell. The cell's only
            // child is the display-name label, built with the same indexes so its id matches this
            // row.
            MVCViewTableCell result = new MVCViewTableCell
            {
                Controller = this,
                Id = "trRowResponsibleName_{0}_{1}_tdCellLabel".FormatWith(rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
            };
            MVCViewLabel childElement = InitializeDisplayNameLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(childElement);
            return result;
        }
        #endregion
    }
}
