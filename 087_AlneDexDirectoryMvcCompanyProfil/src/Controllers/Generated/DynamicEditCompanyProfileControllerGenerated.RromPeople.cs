using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Controller of the table layout for edit company profiles form.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region Related ViewElements
        /// <summary>
        /// Initializes the rrom people element that inherits type MVCViewTextBox and can be generated using the InitializeRromPeopleElement
        /// </summary>
        /// <returns> Returns the rrom people element that inherits type MVCViewTextBox </returns>
        public virtual MVCViewTextBox InitializeRromPeopleElement(
            MVCViewElement parent, 
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance serves as both HelpText and Title, so both start as the same
            // empty text.
            StringValueWrapper stringValueWrapper = new StringValueWrapper("");
            // Elements initialization
            MVCViewTextBox rromPeopleElement = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtRromPeople@@")
            {
                Controller = this,
                Id = $"txtRromPeople_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                Name = $"txtRromPeople_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                ValueNode = () => Model.CurrentCompany.Value.RromPeople,
                IsEnabled = object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement = parent,
                HelpText = stringValueWrapper,
                Title = stringValueWrapper,
                Value = Model.CurrentCompany.Value.RromPeople,
                MaxLength = 100
            };

            // The label identifier is attached only when the company has a value and its
            // RromPeople node exists and is enabled; otherwise the node keeps whatever NodeId it
            // already had and the text box is still returned.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.RromPeople != null && Model.CurrentCompany.Value.RromPeople.IsEnabled)
            {
                MVCViewElementNodeIdentifier currentRromPeopleLabel = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.RromPeople);
                // The identifier name matches the text box Id and Name, so the label node and the
                // input refer to the same per-row element; with group 2 and field 5 both read
                // "txtRromPeople_2_5".
                currentRromPeopleLabel.Name = $"txtRromPeople_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                currentRromPeopleLabel.Label = new StringValueWrapper("Rrom people");
                currentRromPeopleLabel.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblRromPeopleLabel@@");

                // This writes into the shared model node, so the last call for a given company
                // overwrites any identifier set by an earlier row.
                Model.CurrentCompany.Value.RromPeople.NodeId = currentRromPeopleLabel;
            }
            return rromPeopleElement;
        }

        /// <summary>
        /// Initializes the row rrom people cell3 element that inherits type MVCViewTableCell and can be generated using the InitializeRowRromPeopleCell3Element
        /// </summary>
        /// <returns> Returns the row rrom people cell3 element that inherits type MVCViewTableCell </returns>
        public virtual MVCViewTableCell InitializeRowRromPeopleCell3Element(
            MVCViewElement parent,
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
            int rowIdxFieldsRepeater,
            CompanyRegistryFieldGroupModelValueNode item,
            int rowIdxFieldGroupsRepeater)
        {
            // Elements initialization
            MVCViewTableCell trRowRromPeopleCell3 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = $"trRowRromPeople_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell3",
                CssClass = "Validation",
                ParentElement = parent
            };
            // The validation cell is returned with no children; it only carries the "Validation"
            // class and its per-row Id.
            return trRowRromPeopleCell3;
        }

        // Initializes the graphical table row
        /// <summary>
        /// Initializes the row special conditions element that inherits type MVCViewTableRow and can be generated using the InitializeRowSpecialConditionsElement
        /// </summary>
        /// <returns> Returns the row special conditions element that inherits type MVCViewTableRow </returns>
        public virtual MVCViewTableRow InitializeRowSpecialConditionsElement(
            MVCViewElement parent, 
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow trRowSpecialConditions = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = $"trRowSpecialConditions_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                ParentElement = parent
            };

            // The collection is created before the cells are added; the three cells are added in
            // label, field, validation order, which is their column order in the row.
            trRowSpecialConditions.Cells = new MVCViewTableCellCollection();

            // Each cell receives the row as its parent and the same repeater item and indexes, so
            // every Id in the row shares the "_{group}_{field}" suffix.
            MVCViewTableCell trRowSpecialConditionsTdCellLabel = InitializeRowSpecialConditionsCellLabelElement(trRowSpecialConditions, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowSpecialConditions.Cells.Add(trRowSpecialConditionsTdCellLabel);
            MVCViewTableCell trRowSpecialConditionsTdCell2 = InitializeRowSpecialConditionsCell2Element(trRowSpecialConditions, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowSpecialConditions.Cells.Add(trRowSpecialConditionsTdCell2);
            MVCViewTableCell trRowSpecialConditionsTdCell3 = InitializeRowSpecialConditionsCell3Element(trRowSpecialConditions, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowSpecialConditions.Cells.Add(trRowSpecialConditionsTdCell3);
            return trRowSpecialConditions;
        }

        // Initializes the graphical table cell headers
        /// <summary>
        /// Initializes the row special conditions cell label element that inherits type MVCViewTableCell and can be generated using the InitializeRowSpecialConditionsCellLabelElement
        /// </summary>
        /// <returns> Returns the row special conditions cell label element that inherits type MVCViewTableCell </returns>
        public virtual MVCViewTableCell InitializeRowSpecialConditionsCellLabelElement(
            MVCViewElement parent, 
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            // Elements initialization
            MVCViewTableCell trRowSpecialConditionsTdCellLabel = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = $"trRowSpecialConditions_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel",
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent
            };

            // The child collection must exist before the label is added to it.
            trRowSpecialConditionsTdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewLabel lblSpecialConditionsLabel = InitializeSpecialConditionsLabelElement(trRowSpecialConditionsTdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowSpecialConditionsTdCellLabel.ChildElements.Add(lblSpecialConditionsLabel);
            return trRowSpecialConditionsTdCellLabel;
        }

        // Special condition label
        /// <summary>
        /// Initializes the special conditions label element that inherits type MVCViewLabel and can be generated using the InitializeSpecialConditionsLabelElement
        /// </summary>
        /// <returns> Returns the special conditions label element that inherits type MVCViewLabel </returns>
        public virtual MVCViewLabel InitializeSpecialConditionsLabelElement(
            MVCViewElement parent, 
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            // Elements initialization
            MVCViewLabel lblSpecialConditionsLabel = new MVCViewLabel(null)
            {
                Controller = this,
                Id = $"lblSpecialConditionsLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                // associatedElementId
                AssociatedElementId = "selSpecialConditions@@",
                Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null
            };

            // Only a formatted label carries sentence values; plain labels and a null Text skip
            // this block and get no data-sentencevalues attribute.
            if(lblSpecialConditionsLabel.Text is StringFormatValueWrapper)
            {
                var values = new System.Collections.Generic.List<object>();

                var splitStrings = (lblSpecialConditionsLabel.Text as StringFormatValueWrapper);

                foreach(var sentenceValue in splitStrings.Values)
                {
                    // Each entry pairs an empty Value with the sentence value as Label, in the
                    // order of Values; a sentence value without a value becomes an empty Label
                    // rather than being dropped.
                    values.Add(new
                    {
                        Value = string.Empty,
                        Label = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                    });
                }

                // The list is serialized for an HTML attribute so the client side can read the
                // sentence values.
                lblSpecialConditionsLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }

            // The identifier is attached only when the field item has a value and its label node
            // exists and is enabled, mirroring the guard used for the text box.
            if(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                MVCViewElementNodeIdentifier currentLblSpecialConditionsLabelLabel = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                // The name repeats the label Id for the same group and field indexes so the node
                // maps back to this label.
                currentLblSpecialConditionsLabelLabel.Name = $"lblSpecialConditionsLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";

                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = currentLblSpecialConditionsLabelLabel;
            }

            return lblSpecialConditionsLabel;
        }

        // Initializes the graphical table cell elements
        /// <summary>
        /// Initializes the row special conditions cell2 element that inherits type MVCViewTableCell and can be generated using the InitializeRowSpecialConditionsCell2Element
        /// </summary>
        /// <returns> Returns the row special conditions cell2 element that inherits type MVCViewTableCell </returns>
        public virtual MVCViewTableCell InitializeRowSpecialConditionsCell2Element(
            MVCViewElement parent, 
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            // Elements initialization
            MVCViewTableCell trRowSpecialConditionsTdCell2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = $"trRowSpecialConditions_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell2",
                CssClass = "Field",
                ParentElement = parent
            };

            // The child collection must exist before the select is added to it.
            trRowSpecialConditionsTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSelect selSpecialConditions = InitializeSpecialConditionsElement(trRowSpecialConditionsTdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowSpecialConditionsTdCell2.ChildElements.Add(selSpecialConditions);

            return trRowSpecialConditionsTdCell2;
        }
        #endregion
    }
}
