/*
 * Builds the view elements for the Country and Location rows of a dynamic company profile edit
 * form, with one set of elements per pair of field-group index and field index. Each Initialize
 * method creates one element, links it to its parent and gives it an Id built from both repeater
 * indices, group index first. Container methods call the next Initialize method for each child, so
 * overriding one virtual method replaces one node of the tree. The label and the country text box
 * also give the model node they display an identifier named after the element, which ties model
 * values back to rendered element names.
 */
using System.Collections.Generic;
using System.IO;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
using Fenlalio.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Builds the label cell of the country row. For example, group index 2 and field index 5
        /// give the Id "trRowCountry_2_5_tdCellLabel".
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCountryCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var rowCountryCellLabel = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowCountry_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent,
            };
            // The cell gets a new child collection that holds only the field label built next.
            rowCountryCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var rowCountryCellLabelFieldLabel = this.InitializeRowCountryCellLabelFieldLabelElement(rowCountryCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowCountryCellLabel.ChildElements.Add(rowCountryCellLabelFieldLabel);
            return rowCountryCellLabel;
        }

        /// <summary>
        /// ValueNode is a lambda, so it reads fieldsRepeaterItem when it is evaluated, not when the
        /// label is built. string.Format with no arguments returns the pattern unchanged, so
        /// AssociatedElementId is the same literal in every row, while the Id carries the indices.
        /// </summary>
        public virtual MVCViewLabel InitializeRowCountryCellLabelFieldLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var rowCountryCellLabelFieldLabel = new MVCViewLabel(null)
            {
                Controller = this,
                Id = string.Format("trRowCountry_{0}_{1}_tdCellLabel_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = string.Format("txtCountryElement@@"),
            };
            // Text stays null when the repeater item has no value or its current field label has
            // no value.
            rowCountryCellLabelFieldLabel.Text =
                (fieldsRepeaterItem.HasValue
                        && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue
                    ? fieldsRepeaterItem.Value.CurrentFieldLabel
                    : null);
            // A format-wrapper label also sends its substitution values to the client in the
            // data-sentencevalues attribute. Each value becomes an entry with an empty Key, and a
            // missing value becomes an empty string. For example, values "A" and a missing value
            // serialize as {Key:"",Value:"A"} and {Key:"",Value:""}.
            if (rowCountryCellLabelFieldLabel.Text is StringFormatValueWrapper)
            {
                var rowCountryCellLabelFieldLabelFormatValues = new List<object>();
                var rowCountryCellLabelFieldLabelFormatWrapper = rowCountryCellLabelFieldLabel.Text as StringFormatValueWrapper;
                foreach (var valueWrapper in rowCountryCellLabelFieldLabelFormatWrapper.Values)
                {
                    rowCountryCellLabelFieldLabelFormatValues.Add(new
                    {
                        Key = string.Empty,
                        Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty,
                    });
                }
                rowCountryCellLabelFieldLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(rowCountryCellLabelFieldLabelFormatValues);
            }
            // Only a non-null, enabled label node gets an identifier. Its Name matches the label's
            // Id, so the model node can be mapped to this rendered element. The null check comes
            // first so that IsEnabled is never read on a null node.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var rowCountryCellLabelFieldLabelIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                rowCountryCellLabelFieldLabelIdentifier.Name = string.Format("trRowCountry_{0}_{1}_tdCellLabel_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = rowCountryCellLabelFieldLabelIdentifier;
            }
            return rowCountryCellLabelFieldLabel;
        }

        /// <summary>
        /// Builds the middle "Field" cell of the country row, whose only child is the country text
        /// box.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCountryCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var rowCountryCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowCountry_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Field",
                ParentElement = parent,
            };
            rowCountryCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var rowCountryCell2CountryElement = this.InitializeCountryElementElement(rowCountryCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowCountryCell2.ChildElements.Add(rowCountryCell2CountryElement);
            return rowCountryCell2;
        }

        /// <summary>
        /// One empty wrapper serves as both HelpText and Title. The box is built disabled and shows
        /// the country description from the location reference cache, not the raw code. If the
        /// company, its contact or the contact's country code has no value, the box shows an empty
        /// string. The ValueNode lambda still points at the underlying code node and is only
        /// evaluated later.
        /// </summary>
        public virtual MVCViewTextBox InitializeCountryElementElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var descParamValue = new StringValueWrapper("");
            var countryElement = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtCountryElement@@")
            {
                Controller = this,
                Id = string.Format("txtCountryElement_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = string.Format("txtCountryElement_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => base.Model.CurrentCompany.Value.Contact.Value.CountryCode,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = descParamValue,
                Title = descParamValue,
                Value = new StringValueWrapper(
                    base.Model.CurrentCompany.HasValue && base.Model.CurrentCompany.Value.Contact.HasValue && base.Model.CurrentCompany.Value.Contact.Value.CountryCode.HasValue
                        ? LocationRefDataCache.Instance.Get(base.Model.CurrentCompany.Value.Contact.Value.CountryCode.Value).Description.Value
                        : string.Empty),
                MaxLength = 100,
            };
            // Registers an identifier only when the company and contact have values and the
            // country code node is non-null and enabled. The identifier carries both the text box
            // name and the field label node, so the model node knows its element and its label.
            if (base.Model.CurrentCompany.HasValue && base.Model.CurrentCompany.Value.Contact.HasValue && base.Model.CurrentCompany.Value.Contact.Value.CountryCode != null && base.Model.CurrentCompany.Value.Contact.Value.CountryCode.IsEnabled)
            {
                var countryElementIdentifier = new MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.Contact.Value.CountryCode);
                countryElementIdentifier.Name = string.Format("txtCountryElement_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                countryElementIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                base.Model.CurrentCompany.Value.Contact.Value.CountryCode.NodeId = countryElementIdentifier;
            }
            return countryElement;
        }

        /// <summary>
        /// Builds the "Validation" cell of the country row. No children are added, so the cell is
        /// returned empty.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCountryCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var rowCountryCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowCountry_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent,
            };
            return rowCountryCell3;
        }

        /// <summary>
        /// Builds the location row with the same three-column layout as the country row: label,
        /// field, validation. The order of the Add calls sets the column order, and each cell gets
        /// this row as its parent.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowLocationElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var rowLocation = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("trRowLocation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // A new cell collection is created before any cell is added, so the row holds exactly
            // the three cells built below.
            rowLocation.Cells = new MVCViewTableCellCollection();
            var rowLocationCellLabel = this.InitializeRowLocationCellLabelElement(rowLocation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowLocation.Cells.Add(rowLocationCellLabel);
            var rowLocationCell2 = this.InitializeRowLocationCell2Element(rowLocation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowLocation.Cells.Add(rowLocationCell2);
            var rowLocationCell3 = this.InitializeRowLocationCell3Element(rowLocation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowLocation.Cells.Add(rowLocationCell3);
            return rowLocation;
        }

        /// <summary>
        /// Builds the label cell of the location row, using the same CSS classes as the country
        /// label cell. The Id uses the same pattern, for example "trRowLocation_2_5_tdCellLabel"
        /// for group 2 and field 5.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowLocationCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var rowLocationCellLabel = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowLocation_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent,
            };
            // The child here is the label built by InitializeLocationElement1LabelElement, not a
            // field label built in this file.
            rowLocationCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var rowLocationCellLabelLocationElement1Label = this.InitializeLocationElement1LabelElement(rowLocationCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowLocationCellLabel.ChildElements.Add(rowLocationCellLabelLocationElement1Label);
            return rowLocationCellLabel;
        }
    }
}
