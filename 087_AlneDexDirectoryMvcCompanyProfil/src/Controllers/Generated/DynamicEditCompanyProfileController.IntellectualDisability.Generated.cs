/*
 * Builds the view elements for one field row of a dynamic company profile edit form: the
 * intellectual disability radio group with its validation cell, and the complete "Multiple" row.
 * Each Initialize method creates an element, points it at this controller and at the given parent,
 * and derives its Id from the field group index followed by the field index, so ids stay unique
 * across both repeaters. The row method calls the cell methods, and the cell methods call the
 * element methods, so parents are always built before children. The radio group reads
 * Model.CurrentCompany and UserContext when it is set up.
 */
using System.Collections.Generic;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region IntellectualDisabilityElement

        /// <summary>
        /// Creates the yes/no radio group bound to the company's Intellectual disability node. For
        /// field group 2 and field 5, Id and Name both become "rdbgIntellectualDisability_2_5", and
        /// the node identifier below uses the same name.
        /// </summary>
        public virtual MVCViewRadioButtonGroup InitializeIntellectualDisabilityElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance is shared by HelpText and Title, so both show the same
            // text.
            StringValueWrapper helpText = new StringValueWrapper("");

            MVCViewRadioButtonGroup _intellectualDisabilityElement = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgIntellectualDisability@@FalseText");
            _intellectualDisabilityElement.Controller = this;
            _intellectualDisabilityElement.Id = string.Format("rdbgIntellectualDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            _intellectualDisabilityElement.Name = string.Format("rdbgIntellectualDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // A lambda is assigned rather than the node itself, so the node is looked up from
            // Model each time the element reads it, not when it is built.
            _intellectualDisabilityElement.ValueNode = () => Model.CurrentCompany.Value.Disabilities.Value.Intellectual;
            // Administrators can always edit. Any other user can edit only when the field's
            // IsEditable flag is true. Equals(..., true) treats any value other than true as not
            // being in administrator mode.
            _intellectualDisabilityElement.IsEnabled = Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            _intellectualDisabilityElement.ParentElement = parent;
            _intellectualDisabilityElement.HelpText = helpText;
            _intellectualDisabilityElement.Title = helpText;
            MVCViewRadioButtonGroup intellectualDisabilityElement = _intellectualDisabilityElement;

            // The boolean creator produces the two radio items, captioned "Yes" and "No", with the
            // true and false sentence codes.
            intellectualDisabilityElement.ItemCreator = new MVCViewRadioButtonBooleanCreator(intellectualDisabilityElement, Model.CurrentCompany.Value.Disabilities.Value.Intellectual
                                                                      , new StringValueWrapper("Yes")
                                                                      , new StringValueWrapper("No")
                                                                      , "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgIntellectualDisability@@TrueText"
                                                                      , "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgIntellectualDisability@@FalseText");



            // The checks short-circuit from left to right, so each deeper property is read only
            // after the outer values are known to exist. If any check fails, the node's NodeId is
            // not changed.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Disabilities.HasValue && !ReferenceEquals(Model.CurrentCompany.Value.Disabilities.Value.Intellectual, null) && Model.CurrentCompany.Value.Disabilities.Value.Intellectual.IsEnabled)
            {
                // The identifier links the model node back to this element. Its Name must match
                // the element's Name for the pair to line up.
                MVCViewElementNodeIdentifier _identifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Disabilities.Value.Intellectual);
                _identifier.Name = string.Format("rdbgIntellectualDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                _identifier.Label = new StringValueWrapper("Intellectual");
                _identifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblIntellectualLabel@@");
                Model.CurrentCompany.Value.Disabilities.Value.Intellectual.NodeId = _identifier;
            }

            return intellectualDisabilityElement;
        }

        #endregion

        #region RowIntellectualCellIntellectualValidationElement

        /// <summary>
        /// Empty table cell with the "Validation" CSS class and no children. For groups 2 and 5 its
        /// Id is "trRowIntellectual_2_5_tdCellIntellectualValidation".
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIntellectualCellIntellectualValidationElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell _validationCell = new MVCViewTableCell(null);
            _validationCell.Controller = this;
            _validationCell.Id = string.Format("trRowIntellectual_{0}_{1}_tdCellIntellectualValidation", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            _validationCell.CssClass = "Validation";
            _validationCell.ParentElement = parent;
            MVCViewTableCell validationCell = _validationCell;
            return validationCell;
        }

        #endregion

        #region RowMultipleElement

        /// <summary>
        /// Builds the "Multiple" row, e.g. Id "trRowMultiple_2_5" for group 2 and field 5, and
        /// passes the repeater arguments through unchanged to each cell method.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowMultipleElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow _row = new MVCViewTableRow(null);
            _row.Controller = this;
            _row.Id = string.Format("trRowMultiple_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            _row.ParentElement = parent;
            MVCViewTableRow row = _row;
            // The collection must exist before the Add calls below. Cells are added in the order
            // label, field, validation, which is the order they appear in the row.
            row.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell _labelCell = InitializeRowMultipleCellMultipleLabelElement(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(_labelCell);
            MVCViewTableCell _fieldCell = InitializeRowMultipleCellMultipleFieldElement(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(_fieldCell);
            MVCViewTableCell _validationCell = InitializeRowMultipleCellMultipleValidationElement(row, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            row.Cells.Add(_validationCell);
            return row;
        }

        #endregion

        #region RowMultipleCellMultipleLabelElement

        /// <summary>
        /// Label cell, top-aligned through its CSS classes. The label element is created with this
        /// cell as its parent and becomes its only child.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowMultipleCellMultipleLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell _labelCell = new MVCViewTableCell(null);
            _labelCell.Controller = this;
            _labelCell.Id = string.Format("trRowMultiple_{0}_{1}_tdCellMultipleLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            _labelCell.CssClass = "Label VerticalAlignTop";
            _labelCell.ParentElement = parent;
            MVCViewTableCell labelCell = _labelCell;
            // ChildElements is created here because the Add call below needs an existing
            // collection.
            labelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel _labelElement = InitializeMultipleLabelElement(labelCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            labelCell.ChildElements.Add(_labelElement);
            return labelCell;
        }

        #endregion

        #region MultipleLabelElement

        /// <summary>
        /// Creates the caption for the "Multiple" field. The same "Multiple" wrapper serves as help
        /// text, title and visible text.
        /// </summary>
        public virtual MVCViewLabel InitializeMultipleLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper helpText = new StringValueWrapper("Multiple");

            MVCViewLabel _multipleLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblMultipleLabel@@");
            _multipleLabel.Controller = this;
            _multipleLabel.Id = string.Format("lblMultipleLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            _multipleLabel.ParentElement = parent;
            _multipleLabel.HelpText = helpText;
            _multipleLabel.Title = helpText;
            _multipleLabel.Text = helpText;
            // Unlike the Id, this value is a fixed string and carries no repeater indexes.
            _multipleLabel.AssociatedElementId = "rdbgMultipleDisability@@";
            MVCViewLabel multipleLabel = _multipleLabel;

            // Runs only when Text holds a StringFormatValueWrapper. In that case the format values
            // are written into a data attribute for use on the client.
            if (multipleLabel.Text is StringFormatValueWrapper)
            {
                var _helpTextValues = new List<object>();
                var _textVal = multipleLabel.Text as StringFormatValueWrapper;
                // The loop variable is named item2 so it does not clash with the method's item
                // parameter.
                foreach(var item2 in _textVal.Values)
                {
                    // Each value is written with an empty Key. A value that has no content is
                    // written as an empty string instead, so the JSON array has one entry per
                    // format value.
                    _helpTextValues.Add(new { Key = string.Empty, Value = item2.HasValue ? item2.Value : string.Empty });
                }
                // The list is serialized by the shared JSON helper into a form that can be placed
                // in an HTML attribute.
                multipleLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_helpTextValues);
            }
            return multipleLabel;
        }

        #endregion

        #region RowMultipleCellMultipleFieldElement

        /// <summary>
        /// Field cell with the "Field" CSS class, holding the multiple-disability radio group. Its
        /// Id has the form "trRowMultiple_{group}_{field}_tdCellMultipleField".
        /// </summary>
        public virtual MVCViewTableCell InitializeRowMultipleCellMultipleFieldElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell _fieldCell = new MVCViewTableCell(null);
            _fieldCell.Controller = this;
            _fieldCell.Id = string.Format("trRowMultiple_{0}_{1}_tdCellMultipleField", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            _fieldCell.CssClass = "Field";
            _fieldCell.ParentElement = parent;
            MVCViewTableCell fieldCell = _fieldCell;
            fieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The radio group receives this cell as its parent and the same repeater arguments, so
            // its ids follow the same group/field index pattern.
            MVCViewRadioButtonGroup _multipleDisabilityElement = InitializeMultipleDisabilityElement(fieldCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            fieldCell.ChildElements.Add(_multipleDisabilityElement);
            return fieldCell;
        }

        #endregion
    }
}
