/*
 * Builds the view elements for the default-language select and the default-culture table row of a
 * company profile edit form, once for each field inside each field group of a nested repeater.
 * Every element Id ends with the group row index and then the field row index, so repeated rows
 * stay distinct. Container methods create their collection first and then call the child
 * Initialize methods, passing themselves as parent and appending the results in call order. When a
 * bound value node is enabled, a node identifier naming the rendered element is attached to that
 * node.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Returns a dropdown bound to the current company's DefaultLanguageCode, with Id and Name
        /// such as "selDefaultLanguage_1_3" for group row 1 and field row 3. It is enabled when the
        /// administrator-mode value equals true, or otherwise when the field is editable. Because
        /// of the short circuit, IsEditable is read only when not in administrator mode.
        /// </summary>
        public virtual MVCViewSelect InitializeDefaultLanguageElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance serves as both HelpText and Title.
            var constantEmptyStringValueWrapper = new StringValueWrapper("");
            // Each CultureList entry becomes an option with its Description as text and its Code
            // as value. It is selected only when the company has a default language code equal to
            // that entry's code.
            var result = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selDefaultLanguage@@")
            {
                Controller = this,
                Id = $"selDefaultLanguage_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                Name = $"selDefaultLanguage_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                ValueNode = () => Model.CurrentCompany.Value.DefaultLanguageCode,
                IsEnabled = object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement = parent,
                HelpText = constantEmptyStringValueWrapper,
                Title = constantEmptyStringValueWrapper,
                LoadMSDropdownScript = false,
                DropDownOrientation = MVCViewEnumDropDownOrientation.Up,
                ItemCreator = new MVCViewOptionValueNodeCollectionCreator<Fenlalio.ReferenceData.Mvc.Core.Models.CultureRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.CultureRefDataModel>(Model.CultureList, new MVCViewOptionValueNodeCreator<Fenlalio.ReferenceData.Mvc.Core.Models.CultureRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.CultureRefDataModel>(defaultLanguageItem =>
                    new MVCViewOption()
                    {
                        Text = defaultLanguageItem.Value.Description,
                        Value = defaultLanguageItem.Value.Code,
                        Selected = Model.CurrentCompany.Value.DefaultLanguageCode.HasValue && Model.CurrentCompany.Value.DefaultLanguageCode.Value.Equals(defaultLanguageItem.Value.Code.Value)
                    }))
            };

            // The identifier is attached only when the company exists and its code node is present
            // and enabled; otherwise the node's NodeId is left untouched.
            if (Model.CurrentCompany.HasValue
                && Model.CurrentCompany.Value.DefaultLanguageCode != null
                && Model.CurrentCompany.Value.DefaultLanguageCode.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.DefaultLanguageCode);
                // Same string as the select's Name, so the node identifier points at the posted
                // form field.
                nodeIdentifier.Name = $"selDefaultLanguage_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                // The field's label is carried on the identifier alongside the name.
                nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                Model.CurrentCompany.Value.DefaultLanguageCode.NodeId = nodeIdentifier;
            }

            return result;
        }

        /// <summary>
        /// Third column of the default-language row, styled "Validation", with no child elements.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowDefaultLanguageCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableCell()
            {
                Controller = this,
                Id = $"trRowDefaultLanguage_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell3",
                CssClass = "Validation",
                ParentElement = parent
            };

            return result;
        }

        /// <summary>
        /// Builds the default-culture row, whose cells are added as label, field, then the third
        /// cell; that call order sets the column order.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowDefaultCultureElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableRow()
            {
                Controller = this,
                Id = $"trRowDefaultCulture_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                ParentElement = parent
            };

            // The collection must exist before the Add calls below.
            result.Cells = new MVCViewTableCellCollection();

            var cellLabel = InitializeRowDefaultCultureCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cellLabel);

            var cell2 = InitializeRowDefaultCultureCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell2);

            var cell3 = InitializeRowDefaultCultureCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cell3);

            return result;
        }

        /// <summary>
        /// Label column, holding one label element built with this cell as its parent.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowDefaultCultureCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableCell()
            {
                Controller = this,
                Id = $"trRowDefaultCulture_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel",
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent
            };
            // Created before the child is added, since it starts unset on the new cell.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            var label = InitializeDefaultCultureLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(label);

            return result;
        }

        /// <summary>
        /// Label whose ValueNode and Text both come from the field's CurrentFieldLabel.
        /// </summary>
        public virtual MVCViewLabel InitializeDefaultCultureLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewLabel()
            {
                Controller = this,
                Id = $"lblDefaultCultureLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = "selDefaultCulture@@"
            };
            // Text is the label wrapper when both the repeater item and its label have values, and
            // null otherwise.
            result.Text = ((fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null));

            // A null Text fails this type test, so no attribute is written in that case.
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();

                var stringFormatText = result.Text as StringFormatValueWrapper;
                // Each format argument becomes an entry with an empty cssClass, and an empty text
                // when the argument has no value. For example, arguments "Name" and one without a
                // value give [{cssClass:"",text:"Name"},{cssClass:"",text:""}].
                foreach (IValueWrapper<string> formatValue in stringFormatText.Values)
                {
                    values.Add(new
                    {
                        cssClass = string.Empty,
                        text = formatValue.HasValue ? formatValue.Value : string.Empty
                    });
                }
                // The list is serialized for use as an HTML attribute value.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }

            // The null check comes before IsEnabled, so a missing label node does not throw.
            if (fieldsRepeaterItem.HasValue 
                && fieldsRepeaterItem.Value.CurrentFieldLabel != null
                && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                // Named after this label's own Id, so the label node maps to the rendered label
                // element.
                nodeIdentifier.Name = $"lblDefaultCultureLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;
            }

            return result;
        }

        /// <summary>
        /// Field column, styled "Field", holding the element returned by
        /// InitializeDefaultCultureElement.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowDefaultCultureCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableCell()
            {
                Controller = this,
                Id = $"trRowDefaultCulture_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell2",
                CssClass = "Field",
                ParentElement = parent
            };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // This cell is passed as the parent, so the child's ParentElement is the cell it is
            // added to.
            var element = InitializeDefaultCultureElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(element);

            return result;
        }
    }
}
