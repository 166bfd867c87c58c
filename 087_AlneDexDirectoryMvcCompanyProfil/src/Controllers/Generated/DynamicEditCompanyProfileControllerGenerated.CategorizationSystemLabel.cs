/*
 * Builds the view elements for the categorization-system field and the main-category row of a
 * company profile edit form, inside a nested repeater of field groups and their fields. Each
 * method receives the parent element, the current field node and its row index, plus the field
 * group node and its row index. The two indices are combined into element ids of the form
 * "..._{groupIdx}_{fieldIdx}", so the same field repeated across rows still gets unique ids. The
 * data cell builds the select, and the row builder creates its label, field and validation cells
 * in that order. Both the label and the select also write a node identifier back onto the model
 * value they display.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Creates the label shown beside the categorization-system select for one field row and
        /// registers it on the field's current label value.
        /// </summary>
        public virtual MVCViewLabel InitializeCategorizationSystemLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a lambda, so CurrentFieldLabel is read when the node is evaluated, not
            // now, and that read does not check HasValue on the field node.
            var label = new MVCViewLabel(){Controller = this, Id = string.Format("lblCategorizationSystemLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel, ParentElement = parent, AssociatedElementId = "selCategorizationSystem@@"};
            // Text is set only when the field node has a value and its CurrentFieldLabel has a
            // value; otherwise the label starts with null text.
            label.Text = ((fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue) ? ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel : null);

            // A format-style label carries its substituted values to the client: each value
            // becomes a pair with an empty Key, and a value without content becomes an empty
            // string. For example, values "A" and an empty one serialize to two pairs, with Value
            // "A" and Value "".
            if(label.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatWrapper = label.Text as StringFormatValueWrapper;

                foreach(var formatValue in formatWrapper.Values)
                    sentenceValues.Add(new { Key = string.Empty, Value = formatValue.HasValue ? formatValue.Value : string.Empty });

                label.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }

            // Only a non-null, enabled label gets a node identifier, and its Name repeats the
            // label Id so the two can be matched by name.
            if(fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel != null && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled) 
            {
                var labelNodeIdentifier = new MVCViewElementNodeIdentifier(((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel);
                labelNodeIdentifier.Name = string.Format("lblCategorizationSystemLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.NodeId = labelNodeIdentifier;
            }

            return label;
        }

        /// <summary>
        /// Builds the "Field" cell of the categorization-system row; its only child is the select
        /// built below, parented to this cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCategorizationSystemCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var cell = new MVCViewTableCell(){Controller = this, Id = string.Format("trRowCategorizationSystem_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Field", ParentElement = parent};

            cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            var categorizationSystemSelect = InitializeCategorizationSystemElement(cell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell.ChildElements.Add(categorizationSystemSelect);

            return cell;
        }

        /// <summary>
        /// Builds the dropdown that edits the company's main categorization system, with options
        /// taken from the model's CategorizationSystems list.
        /// </summary>
        public virtual MVCViewSelect InitializeCategorizationSystemElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var emptyText = new StringValueWrapper("");
            // Id and Name are the same indexed string. The bound value is the company's
            // MainCategorizationSystem, not a value on the field itself. In administrator mode the
            // select is always enabled; otherwise it follows the field's IsEditable value, which
            // is read through both Value levels without a HasValue check.
            var categorizationSystemSelect = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selCategorizationSystem@@"){Controller = this, Id = string.Format("selCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), Name = string.Format("selCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem, IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true) ? true : ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).IsEditable.Value.Value, ParentElement = parent, HelpText = emptyText, Title = emptyText, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.Auto, ItemCreator = new MVCViewOptionValueNodeCollectionCreator<CategoryTypeRefDataModelValueNode, CategoryTypeRefDataModel>(base.Model.CategorizationSystems, new MVCViewOptionValueNodeCreator<CategoryTypeRefDataModelValueNode, CategoryTypeRefDataModel>((categorizationSystemItem) => {
                // Shows each option's HtmlCode and submits its Code. An option is marked selected
                // only when the company's main system has a value equal to that option's Code
                // value.
                return new MVCViewOption(){Text = ((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CategoryTypeRefDataModelGenerated)categorizationSystemItem.Value).HtmlCode, Value = ((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CategoryTypeRefDataModelGenerated)categorizationSystemItem.Value).Code, Selected = ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem.HasValue && ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem.Value.Equals(((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CategoryTypeRefDataModelGenerated)categorizationSystemItem.Value).Code.Value)};
            }))};

            // A change sends a blocking Ajax GET to CategorizationSystemChanged. It passes the
            // URI-encoded selected value, the group and field ids, and both row indices plus one.
            // Group row 0 and field row 2 are therefore sent as fieldGroupIdx 1 and fieldIdx 3.
            categorizationSystemSelect.OnChange.Add(new MVCViewElementCallActionTrigger(){AreaName = AREA_NAME, ControllerName = "DynamicEditCompanyProfile", ActionName = "CategorizationSystemChanged", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>(){new MVCViewArgument(){ Name = "value", Value = new MVCViewFormElementArgumentValue() {Element = () => categorizationSystemSelect, AddEncodeUri = true}}, new MVCViewArgument(){ Name = "fieldGroupId", Value = item.Value.Id}, new MVCViewArgument(){ Name = "fieldId", Value = fieldsRepeaterItem.Value.Id}, new MVCViewArgument(){ Name = "fieldGroupIdx", Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)}, new MVCViewArgument(){ Name = "fieldIdx", Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)}})});

            // When the company's main-system value exists and is enabled, it gets a node
            // identifier named after the select and carrying the field's current label. This is
            // the same label object the label element registers.
            if(base.Model.CurrentCompany.HasValue && ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem != null && ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem.IsEnabled) 
            {
                var selectNodeIdentifier = new MVCViewElementNodeIdentifier(((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem);
                selectNodeIdentifier.Name = string.Format("selCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                selectNodeIdentifier.Label = ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel;
                ((CompanyModelGenerated)base.Model.CurrentCompany.Value).MainCategorizationSystem.NodeId = selectNodeIdentifier;
            }

            // Hands the change action's name and the select to the base class, so its
            // service-action configuration can apply to this element.
            base.GetServiceActionConfiguration(new List<string>() { "DynamicEditCompanyProfile.CategorizationSystemChanged",}, categorizationSystemSelect);

            return categorizationSystemSelect;
        }

        /// <summary>
        /// Builds the "Validation" cell of the categorization-system row, which starts with no
        /// child elements.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCategorizationSystemCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var cell = new MVCViewTableCell(){Controller = this, Id = string.Format("trRowCategorizationSystem_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Validation", ParentElement = parent};

            return cell;
        }

        /// <summary>
        /// Builds the main-category row for the same field and group indices and adds its label
        /// cell, data cell and validation cell in that order, each parented to the row.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowMainCategoryElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var row = new MVCViewTableRow(){Controller = this, Id = string.Format("trRowMainCategory_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};

            row.Cells = new MVCViewTableCellCollection();

            var labelCell = InitializeRowMainCategoryCellLabelElement(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(labelCell);

            var cell2 = InitializeRowMainCategoryCell2Element(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(cell2);

            var cell3 = InitializeRowMainCategoryCell3Element(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(cell3);

            return row;
        }

    }
}

#pragma warning restore 1591
