/*
 * Builds the part of the company profile view tree that shows the has-disabilities answer and,
 * beneath it, a table of disability kinds, for one field inside a field-group repeater. Each
 * Initialize method creates one element and sets this controller and the given parent on it. It
 * then builds the element's children by calling the next method with the new element as their
 * parent, so the tree is assembled top-down in one pass: row, spanning cell, table, per-kind rows,
 * then a cell holding a label and a radio group. Every method receives the same repeater item and
 * both row indexes. Each element id embeds the group index first and the field index second, so
 * ids stay distinct across repeated rows. The model's CurrentCompany.HasDisabilities node drives
 * both the radio group's value and the visibility of the per-kind rows.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System;
using System.Collections.Generic;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Creates the read-only yes/no radio group for the has-disabilities value. When the
        /// company and node allow it, it also registers the node's identifier under the element's
        /// name. For group index 2 and field index 5, the id, the name and the registered node name
        /// are all "rdbgHasDisabilities_2_5".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup InitializeHasDisabilitiesElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance is shared by HelpText and Title below, so both read the
            // same value.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // The ValueNode lambda reads HasDisabilities each time it is invoked rather than
            // capturing it now. IsEnabled is false, so the group is built disabled regardless of
            // the model.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup result = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup)(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgHasDisabilities@@FalseText")
            {
                Controller = this,
                Id = string.Format("rdbgHasDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = string.Format("rdbgHasDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => this.Model.CurrentCompany.Value.HasDisabilities,
                IsEnabled = false,
                ParentElement = parent,
                HelpText = helpText,
                Title = helpText
            }));
            // The boolean creator produces the two options from the same HasDisabilities node,
            // with "Yes" and "No" as texts and a separate key string for each of the true and
            // false items.
            result.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(result, this.Model.CurrentCompany.Value.HasDisabilities, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgHasDisabilities@@TrueText", "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgHasDisabilities@@FalseText");
            // The identifier is attached only when a current company exists, its HasDisabilities
            // node is non-null, and that node is enabled. Otherwise the node keeps whatever NodeId
            // it already had.
            if ((this.Model.CurrentCompany.HasValue && (!object.ReferenceEquals(this.Model.CurrentCompany.Value.HasDisabilities, null) && this.Model.CurrentCompany.Value.HasDisabilities.IsEnabled)))
            {
                // The identifier wraps the node itself; the next lines give it the same formatted
                // name as the radio group and take its label from the repeated field's current
                // label.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier n = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.HasDisabilities);
                n.Name = string.Format("rdbgHasDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                n.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                // Storing the identifier on the model node ties that node to this specific
                // repeater position.
                this.Model.CurrentCompany.Value.HasDisabilities.NodeId = n;
            }
            return result;
        }

        /// <summary>
        /// Builds an empty table cell with the "Validation" class. No children are added here, so
        /// its content must come from elsewhere. Its id ends in "_tdCell3", for example
        /// "trRowHasDisabilities_0_1_tdCell3" for group 0 and field 1.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowHasDisabilitiesCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = string.Format("trRowHasDisabilities_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Validation", ParentElement = parent, };
            return result;
        }

        /// <summary>
        /// Builds the row that holds the disability-kind table. The row has exactly one cell,
        /// created with this row as its parent.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowDisabilitiesElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = string.Format("trRowDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent, };
            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowDisabilitiesCellDisabilitiesElement = this.InitializeRowDisabilitiesCellDisabilitiesElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(rowDisabilitiesCellDisabilitiesElement);
            return result;
        }

        /// <summary>
        /// Builds the single cell of the disabilities row, spanning three columns, and nests the
        /// disability-kind table inside it. The table is created with this cell as its parent
        /// before being added to the children.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowDisabilitiesCellDisabilitiesElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = string.Format("trRowDisabilities_{0}_{1}_tdCellDisabilities", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent, ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3), };
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable disabilitiesTableElement = this.InitializeDisabilitiesTableElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(disabilitiesTableElement);
            // ColumnSpan was already set to 3 in the initializer. This assignment replaces it with
            // a new wrapper of the same value.
            result.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
            return result;
        }

        /// <summary>
        /// Builds the "FullWidth" table of disability kinds. Each kind gets its own row
        /// initializer, all given this table as parent and the same repeater arguments. The rows
        /// are appended in this sequence: auditory, physical, intellectual, multiple, psychosocial,
        /// deafblindness, visual.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable InitializeDisabilitiesTableElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null) { Controller = this, Id = string.Format("tblDisabilitiesTable_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "FullWidth", ParentElement = parent, };
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowAuditoryElement = this.InitializeRowAuditoryElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowAuditoryElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowPhysicalElement = this.InitializeRowPhysicalElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowPhysicalElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowIntellectualElement = this.InitializeRowIntellectualElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowIntellectualElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowMultipleElement = this.InitializeRowMultipleElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowMultipleElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowPsychosocialElement = this.InitializeRowPsychosocialElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowPsychosocialElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowDeafblindnessElement = this.InitializeRowDeafblindnessElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowDeafblindnessElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowVisualElement = this.InitializeRowVisualElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowVisualElement);
            return result;
        }

        /// <summary>
        /// Builds the auditory row, which holds one cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowAuditoryElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Visibility is a delegate, so it is re-evaluated whenever read and follows the
            // current answer. When HasDisabilities has no value the row is hidden; when it holds
            // true the row is shown; when it holds false it is hidden.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = string.Format("trRowAuditory_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CurrentCompany.Value.HasDisabilities.HasValue && this.Model.CurrentCompany.Value.HasDisabilities.Value.Value), ParentElement = parent, };
            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowAuditoryCellAuditoryElement = this.InitializeRowAuditoryCellAuditoryElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(rowAuditoryCellAuditoryElement);
            return result;
        }

        /// <summary>
        /// Builds the top-aligned cell for the auditory kind. The label is added before the radio
        /// group, so the label comes first among the cell's children.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowAuditoryCellAuditoryElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = string.Format("trRowAuditory_{0}_{1}_tdCellAuditory", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "VerticalAlignTop", ParentElement = parent, };
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel auditoryLabelElement = this.InitializeAuditoryLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(auditoryLabelElement);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup auditoryDisabilityElement = this.InitializeAuditoryDisabilityElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(auditoryDisabilityElement);
            return result;
        }

        /// <summary>
        /// Builds the bold "Auditory" label. A single wrapper serves as help text, title and
        /// visible text.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeAuditoryLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Auditory");
            // AssociatedElementId is a fixed string with no repeater indexes, unlike the formatted
            // Id on the line above it.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel result = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel)(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblAuditoryLabel@@")
            {
                Controller = this,
                Id = string.Format("lblAuditoryLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Bold",
                ParentElement = parent,
                HelpText = helpText,
                Title = helpText,
                Text = helpText,
                AssociatedElementId = "rdbgAuditoryDisability@@"
            }));
            // Runs only when the label text is a format wrapper. In that case the format's
            // argument values are exposed to the page as a JSON HTML attribute.
            if ((result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> string_format_list = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper string_format = (result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                // Each format value becomes a pair of an empty string and the value's text. A
                // value that has no value contributes an empty string, so the list keeps one entry
                // per argument in the original order.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> string_format_item in string_format.Values)
                {
                    string_format_list.Add(Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, (string_format_item.HasValue ? string_format_item.Value : string.Empty)));
                }
                // The serialized list is stored under "data-sentencevalues", replacing any earlier
                // value of that attribute.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(string_format_list);
            }
            return result;
        }
    }
}
