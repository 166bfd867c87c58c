/*
 * Builds the parts of a company-profile edit table for one repeated field: a drop-down for the
 * company's special conditions, the validation cell of that row, and the has-disabilities row with
 * its label and field cells. Every builder receives the parent element and both repeater indexes,
 * wires the new element to this controller, and formats its Id as the field-group index followed
 * by the field index, so repeated rows get distinct ids. Row and cell builders call the next-level
 * builders in order and append each result. Wherever a model node is enabled, a node identifier
 * whose Name matches the element's name is attached to it.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// The drop-down is enabled for a user in administrator mode or when the field's IsEditable
        /// flag is true. Its options come from Model.SpecialConditionsList, with the item's name as
        /// text and its integer cast as value; an item that casts to 2 renders value "2". An option
        /// is pre-selected only when the company has a special-conditions value equal to that item.
        /// </summary>
        public virtual MVCViewSelect InitializeSpecialConditionsElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // An empty wrapper, so neither help text nor title shows anything.
            var staticIcon = new StringValueWrapper(string.Empty);
            // One wrapper instance serves as both the help text and the title.
            var selSpecialConditions = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selSpecialConditions@@")
            {
                Controller = this,
                Id = string.Format("selSpecialConditions_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                Name = string.Format("selSpecialConditions_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => Model.CurrentCompany.Value.SpecialConditions,
                IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement = parent,
                HelpText = staticIcon,
                Title = staticIcon,
                LoadMSDropdownScript = false,
                DropDownOrientation = MVCViewEnumDropDownOrientation.InnerTopLeft,
                ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Community.Companies.Models.SpecialConditionsTypeValueNode, AlneDex.Services.Community.Contracts.Companies.SpecialConditionsTypeDataContract?>
                (
                    Model.SpecialConditionsList,
                    new MVCViewOptionCreator<AlneDex.Mvc.Community.Companies.Models.SpecialConditionsTypeValueNode>
                    (
                        (itemSpecialConditions) =>
                        new MVCViewOption("Community.Companies.SpecialConditionsType." + itemSpecialConditions.Value.ToString())
                        {
                            Text = new StringValueWrapper(itemSpecialConditions.Value.ToString()),
                            Value = new StringValueWrapper(((int)itemSpecialConditions.Value.Value).ToString()),
                            Selected = Model.CurrentCompany.Value.SpecialConditions.HasValue && Model.CurrentCompany.Value.SpecialConditions.Value.Equals(itemSpecialConditions.Value)
                        }
                    )
                )
            };
            // Each option's resource key starts with this code followed by a dot, so the code is
            // registered with the screen codes for the page.
            this.IncludedScreenCodes.AddIfNew("Community.Companies.SpecialConditionsType");
            // A node identifier is set only when the company is present and its special-conditions
            // node exists and is enabled; otherwise the node keeps whatever NodeId it already had.
            if (Model.CurrentCompany.HasValue &&
                Model.CurrentCompany.Value.SpecialConditions != null && Model.CurrentCompany.Value.SpecialConditions.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.SpecialConditions);
                // Same name as the select, so the node and the rendered control can be matched by
                // name.
                nodeIdentifier.Name = string.Format("selSpecialConditions_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The identifier's label is the field's current label, not a fixed text.
                nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                Model.CurrentCompany.Value.SpecialConditions.NodeId = nodeIdentifier;
            }
            return selSpecialConditions;
        }
        public virtual MVCViewTableCell InitializeRowSpecialConditionsCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Third cell of the special-conditions row, styled for validation output and given no
            // child elements here.
            var tdCell3 = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowSpecialConditions_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent

            };
            return tdCell3;
        }
        public virtual MVCViewTableRow InitializeRowHasDisabilitiesElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The has-disabilities row uses the same index pattern as the other rows, e.g. group 1
            // and field 3 give "trRowHasDisabilities_1_3".
            var tr = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("trRowHasDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent
            };
            // The collection must exist before cells are added; the add order makes the cells
            // render as label, field, then the third cell.
            tr.Cells = new MVCViewTableCellCollection();
            var trRowHasDisabilitiestdCellLabel = InitializeRowHasDisabilitiesCellLabelElement(tr, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tr.Cells.Add(trRowHasDisabilitiestdCellLabel);
            var trRowHasDisabilitiestdCell2 = InitializeRowHasDisabilitiesCell2Element(tr, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tr.Cells.Add(trRowHasDisabilitiestdCell2);
            var trRowHasDisabilitiestdCell3 = InitializeRowHasDisabilitiesCell3Element(tr, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tr.Cells.Add(trRowHasDisabilitiestdCell3);

            return tr;
        }
    
        public virtual MVCViewTableCell InitializeRowHasDisabilitiesCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Label cell, aligned to the top, holding only the has-disabilities label.
            var tdCellLabel = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowHasDisabilities_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent

            };
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var lblHasDisabilitiesLabel = InitializeHasDisabilitiesLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(lblHasDisabilitiesLabel);
            return tdCellLabel;
        }
    
        public virtual MVCViewLabel InitializeHasDisabilitiesLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label's value node reads the field's current label lazily through the lambda,
            // while Text below is assigned once from the same node.
            var lblHasDisabilitiesLabel = new MVCViewLabel()
            {
                Controller = this,
                Id = string.Format("lblHasDisabilitiesLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = "rdbgHasDisabilities@@"
            };
            // Text is the field label only when the repeater item and its label both have values;
            // otherwise it is null, and the type check below then fails, so no sentence values are
            // written.
            lblHasDisabilitiesLabel.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
            // For a formatted label, each placeholder value becomes an entry with an empty Code
            // and the value's text, or an empty string when it has none. Two values "A" and a
            // missing one yield two entries with Value "A" and "". The list is serialized into the
            // data-sentencevalues attribute.
            if (lblHasDisabilitiesLabel.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var sentenceValues = lblHasDisabilitiesLabel.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in sentenceValues.Values)
                {
                    values.Add(new { Code = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                lblHasDisabilitiesLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // As with the drop-down, the label node gets an identifier only when the item has a
            // value and its label node exists and is enabled.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                nodeIdentifier.Name = string.Format("lblHasDisabilitiesLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;

            }
            return lblHasDisabilitiesLabel;
        }
    
        public virtual MVCViewTableCell InitializeRowHasDisabilitiesCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Middle cell of the has-disabilities row, styled as the field cell.
            var tdCell2 = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("trRowHasDisabilities_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Field",
                ParentElement = parent

            };
            // The children collection is created first, then the has-disabilities control from
            // InitializeHasDisabilitiesElement is built with this cell as parent and added as its
            // only child.
            tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var rbgHasDisabilities = InitializeHasDisabilitiesElement(tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell2.ChildElements.Add(rbgHasDisabilities);
            return tdCell2;
        }

    }
}
