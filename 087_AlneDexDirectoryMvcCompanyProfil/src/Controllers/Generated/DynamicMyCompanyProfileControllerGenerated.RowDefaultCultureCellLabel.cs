/*
 * Builds the view-element tree for the default-culture, web-address and DUNS rows of a company
 * profile table, one instance per field inside each field group. Each row builder creates a row
 * and adds one cell; each cell builder adds a bold label and then a value span, passing itself as
 * parent and forwarding the repeater arguments. Element ids embed the group index and then the
 * field index, so nested repeaters give each instance a distinct id. Span builders also write a
 * node identifier back onto the bound model value when it is enabled, so model and element
 * reference each other.
 */
#pragma warning disable 108, 114
#pragma warning disable 649 // Field "..." is never assigned to and will always have its default value "..."
#pragma warning disable 168 // Variable "..." is declared but never used

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Directory.Services.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using CommonBusiness = AlneDex.CommonBusiness;
    using Community = AlneDex.Services.Community;
    using Directory = AlneDex.Directory;
    using MVC__CMPPROF = AlneDex.Directory.Mvc.CompanyProfiles;
    using AlneDex.Mvc.Community.Companies.Models;
    
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<MVC__CMPPROF::Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Produces the default-culture cell, whose children are added in a fixed order: the label
        /// first, then the span holding the culture name.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowDefaultCultureCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            cell.Controller = this;
            // The group index comes before the field index, so group 2 and field 5 give
            // "trRowDefaultCulture_2_5_tdCellLabel".
            cell.Id = "trRowDefaultCulture_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater) + "_tdCellLabel";
            cell.CssClass = "VerticalAlignTop";
            cell.ParentElement = parent;
            cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell, not the outer parent, is passed down so that the label's ParentElement
            // points at this cell.
            var labelElementRowDefaultCultureCellLabelElement = InitializeDefaultCultureLabelElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell.ChildElements.Add(labelElementRowDefaultCultureCellLabelElement);
            var spanElementRowDefaultCultureCellLabelElement = InitializeDefaultCultureElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell.ChildElements.Add(spanElementRowDefaultCultureCellLabelElement);
            return cell;
                    }
 
        /// <summary>
        /// Sets the label text to a format wrapper pairing the pattern "{0}: " with the field's
        /// current label, so a label "Language" yields "Language: ".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeDefaultCultureLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            label.Controller = this;
            label.Id = "lblDefaultCultureLabel_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater);
            label.CssClass = "Bold";
            label.ParentElement = parent;
label.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>() {  fieldsRepeaterItem.Value.CurrentFieldLabel } };
            // Text was just assigned a StringFormatValueWrapper, so this block runs and records
            // the label's argument values as a data attribute.
            if (label.Text is StringFormatValueWrapper)
            {
                // Holds one entry with an empty key; its value is the field label's text, or an
                // empty string when the label node has no value.
                var LblDefaultCultureNameLabelA = new List<object>
                {
                    new {Key ="", Value = ((CompanyRegistryFieldModelValueNode)fieldsRepeaterItem).Value.CurrentFieldLabel.HasValue? ((CompanyRegistryFieldModelValueNode)fieldsRepeaterItem).Value.CurrentFieldLabel.Value.ToString() :  string.Empty },
                   
                };
                // The list is stored serialized under "data-sentencevalues".
                label.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(LblDefaultCultureNameLabelA);
            }
            return label;
        }
 
        /// <summary>
        /// Produces the span showing the model's default culture name, with the same group/field id
        /// suffix as its sibling label.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDefaultCultureElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan span = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            span.Controller = this;
            span.Id = "spnDefaultCulture_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater);
            // The lambda reads Model.DefaultCultureName each time it is invoked, not once when the
            // span is built.
            span.ValueNode = () => Model.DefaultCultureName;
            span.ParentElement = parent;
// Text is the culture-name node only when it has a value; otherwise it is null, and the type test
// below is false for null, so no attribute is written.
span.Text = Model.DefaultCultureName.HasValue ? Model.DefaultCultureName : null;
            // Runs only when the text node is itself a StringFormatValueWrapper at runtime; each
            // wrapped value becomes an empty-keyed pair, with missing values turned into empty
            // strings.
            if (span.Text is StringFormatValueWrapper)
            {
                var SpnDefaultCultureSpanA = new List<object>();
                var swA =span.Text as StringFormatValueWrapper;
                foreach(var valA in swA.Values)
                {
                    SpnDefaultCultureSpanA.Add(new {Key ="", Value = valA.HasValue? valA.Value : string.Empty });
                }
                span.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SpnDefaultCultureSpanA);
            }
            // The null test comes before IsEnabled so a missing node is skipped rather than
            // dereferenced; ReferenceEquals bypasses any == overload on the node type.
            if (!ReferenceEquals(Model.DefaultCultureName, null) && Model.DefaultCultureName.IsEnabled)
            {
                var spanIdentifierA = new MVCViewElementNodeIdentifier(Model.DefaultCultureName);
                // The identifier name repeats the span's Id, which ties the model node to the
                // element rendered for this group and field.
                spanIdentifierA.Name = "spnDefaultCulture_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater);
                // Writes to the shared model, so when one node is built for several rows, the last
                // row built sets the NodeId that remains.
                Model.DefaultCultureName.NodeId = spanIdentifierA;
            }
            return span;
                    }
 
        /// <summary>
        /// Produces the web-address row, which has a single cell carrying both the label and the
        /// value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowWebAddressElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            tableRow.Controller = this;
            tableRow.Id = "trRowWebAddress_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater);
            tableRow.ParentElement = parent;
            // The cell collection is created before the cell builder runs, so Add has a target.
            tableRow.Cells = new MVCViewTableCellCollection();
            var tableCellRowWebAddressRow = InitializeRowWebAddressCellLabelElement(tableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableRow.Cells.Add(tableCellRowWebAddressRow);
            return tableRow;
                    }
 
        /// <summary>
        /// Follows the same pattern as the default-culture cell: the label is added first and the
        /// web-address span second.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowWebAddressCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            cell.Controller = this;
            // For group 0 and field 3 this yields "trRowWebAddress_0_3_tdCellLabel", which extends
            // the row id with a cell suffix.
            cell.Id = "trRowWebAddress_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater) + "_tdCellLabel";
            cell.CssClass = "VerticalAlignTop";
            cell.ParentElement = parent;
            cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var labelElementRowWebAddressCellLabelElement = InitializeWebAddressLabelElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell.ChildElements.Add(labelElementRowWebAddressCellLabelElement);
            var spanElementRowWebAddressCellLabelElement = InitializeWebAddressElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell.ChildElements.Add(spanElementRowWebAddressCellLabelElement);
            return cell;
                    }
 
        /// <summary>
        /// Builds the web-address label the same way as the default-culture label, using the
        /// field's current label followed by ": ".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeWebAddressLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel label = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            label.Controller = this;
            label.Id = "lblWebAddressLabel_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater);
            label.CssClass = "Bold";
            label.ParentElement = parent;
label.Text = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>() {  fieldsRepeaterItem.Value.CurrentFieldLabel } };
            if (label.Text is StringFormatValueWrapper)
            {
                var LblWebAddressNameLabelA = new List<object>
                {
                    new {Key ="", Value = ((CompanyRegistryFieldModelValueNode)fieldsRepeaterItem).Value.CurrentFieldLabel.HasValue? ((CompanyRegistryFieldModelValueNode)fieldsRepeaterItem).Value.CurrentFieldLabel.Value.ToString() :  string.Empty },
                   
                };
                label.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(LblWebAddressNameLabelA);
            }
            return label;
        }
 
        /// <summary>
        /// Produces the span showing the current company's web address; its data comes from the
        /// model's CurrentCompany, not from the repeater item.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeWebAddressElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan span = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            span.Controller = this;
            span.Id = "spnWebAddress_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater);
            // The lambda goes through CurrentCompany.Value each time it is invoked, so it reads
            // the company current at that moment.
            span.ValueNode = () => Model.CurrentCompany.Value.WebAddress;
            span.ParentElement = parent;
// With &&, WebAddress is read only when a company is present, and the node is used only when it
// also has a value; otherwise Text is null.
span.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.WebAddress.HasValue? Model.CurrentCompany.Value.WebAddress : null;
            // The same runtime type test as the culture span: the values are serialized only when
            // the address node is a format wrapper.
            if (span.Text is StringFormatValueWrapper)
            {
                var SpnWebAddressSpanA = new List<object>();
                var swA =span.Text as StringFormatValueWrapper;
                foreach(var valA in swA.Values)
                {
                    SpnWebAddressSpanA.Add(new {Key ="", Value = valA.HasValue? valA.Value : string.Empty });
                }
                span.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SpnWebAddressSpanA);
            }
            // The three conditions are ordered so each guards the next: company present, address
            // node not null, then address enabled.
            if (Model.CurrentCompany.HasValue && !ReferenceEquals(Model.CurrentCompany.Value.WebAddress, null) && Model.CurrentCompany.Value.WebAddress.IsEnabled)
            {
                var spanIdentifierA = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.WebAddress);
                // The name equals the span's Id, "spnWebAddress_<group>_<field>", which links the
                // address node to this element.
                spanIdentifierA.Name = "spnWebAddress_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater);
                Model.CurrentCompany.Value.WebAddress.NodeId = spanIdentifierA;
            }
            return span;
                    }
 
        /// <summary>
        /// Produces the DUNS row, which gets its id from the same group/field indices and delegates
        /// its single cell to InitializeRowDUNSCellLabelElement.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowDUNSElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            tableRow.Controller = this;
            tableRow.Id = "trRowDUNS_" + (rowIdxFieldGroupsRepeater) + "_" + (rowIdxFieldsRepeater);
            tableRow.ParentElement = parent;
            tableRow.Cells = new MVCViewTableCellCollection();
            // The row is passed as parent so the cell's ParentElement refers back to this row.
            var tableCellRowDUNSRow = InitializeRowDUNSCellLabelElement(tableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableRow.Cells.Add(tableCellRowDUNSRow);
            return tableRow;
                    }
 
    }
}
