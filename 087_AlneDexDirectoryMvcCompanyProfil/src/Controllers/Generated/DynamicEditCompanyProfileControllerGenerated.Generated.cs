/*
 * Builds the view elements for one field row of the dynamic company profile editor: the social
 * security number text box, and the register number table row with its cells and label. Each
 * factory method receives a parent element, the current field and field group repeater items, and
 * their row indexes. It creates an element bound to this controller and gives it an id that ends
 * in the group index and then the field index, so repeated rows get distinct ids. The row factory
 * builds its cells by calling the cell factories in order, and the cells call the label or input
 * factories, so the tree is assembled top-down with each child's ParentElement set to the element
 * that requested it. Where the bound model node is present and enabled, a method also stores an
 * MVCViewElementNodeIdentifier on that node, carrying the element's name, which ties the model
 * value back to the element. All methods are virtual and can be overridden in a derived
 * controller.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using System;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region Properties

        #endregion

        #region Methods
        /// <summary>
        /// Factory method for ValidationSocialSecurityNumberElement
        /// </summary>
        public virtual MVCViewTextBox InitializeSocialSecurityNumberElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // initialize default expressions
            StringValueWrapper defaultExpression = new StringValueWrapper("");

            // initialize the TextBox
            MVCViewTextBox txtSocialSecurityNumber = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtSocialSecurityNumber@@");
            txtSocialSecurityNumber.Controller = this;
            // The group index comes first, so group 2, field 5 yields
            // "txtSocialSecurityNumber_2_5". Name uses the same string, and the node identifier
            // name set below must stay identical to it.
            txtSocialSecurityNumber.Id = string.Format("txtSocialSecurityNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            txtSocialSecurityNumber.Name = string.Format("txtSocialSecurityNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // ValueNode is a lambda, so the node is read whenever it is invoked rather than now.
            // Value below takes the node as it stands at construction.
            txtSocialSecurityNumber.ValueNode = () => Model.CurrentCompany.Value.SocialSecurityNumber;
            // Equals(object, object) compares the boxed values, so this part is true only when
            // InAnAdministratorMode is true. Because || short-circuits, the row's IsEditable flag
            // is read only for non-administrators.
            txtSocialSecurityNumber.IsEnabled = Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            txtSocialSecurityNumber.ParentElement = parent;
            // Help text and title share one empty-string wrapper instance.
            txtSocialSecurityNumber.HelpText = defaultExpression;
            txtSocialSecurityNumber.Title = defaultExpression;
            txtSocialSecurityNumber.Value = Model.CurrentCompany.Value.SocialSecurityNumber;
            // Input is limited to 50 characters.
            txtSocialSecurityNumber.MaxLength = 50;

            // label for ValidationSocialSecurityNumberElement sync-properties
            if (Model.CurrentCompany.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)Model.CurrentCompany.Value).SocialSecurityNumber, null) && (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)Model.CurrentCompany.Value).SocialSecurityNumber.IsEnabled))
            {
                // Reached only when the current company exists and its social security number node
                // is non-null and enabled. The identifier wraps that node, takes the text box's
                // name, and takes the row's field label.
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.SocialSecurityNumber);
                nodeIdentifier.Name = string.Format("txtSocialSecurityNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;

                // The node belongs to the shared current company rather than to this row, so every
                // call replaces the identifier, and the most recently built text box is the one
                // the node points to.
                Model.CurrentCompany.Value.SocialSecurityNumber.NodeId = nodeIdentifier;
            }
            // The caller places the returned text box into its own parent.
            return txtSocialSecurityNumber;
        }

        /// <summary>
        /// Factory method for DynamicEditCompanyProfileRowSocialSecurityNumberCell3Element
        /// </summary>
        public virtual MVCViewTableCell InitializeRowSocialSecurityNumberCell3Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // initialize the element
            MVCViewTableCell tdCell3 = new MVCViewTableCell(null);
            tdCell3.Controller = this;
            // The id extends the register-number-style row pattern with a "_tdCell3" suffix. This
            // cell gets no child collection, only the "Validation" class.
            tdCell3.Id = string.Format("trRowSocialSecurityNumber_{0}_{1}_tdCell3",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCell3.CssClass = "Validation";
            tdCell3.ParentElement = parent;

            return tdCell3;
        }

        /// <summary>
        /// Factory method for DynamicEditCompanyProfileRowRegisterNumberElement
        /// </summary>
        public virtual MVCViewTableRow InitializeRowRegisterNumberElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // initialize the element
            MVCViewTableRow trRowRegisterNumber = new MVCViewTableRow(null);
            trRowRegisterNumber.Controller = this;
            trRowRegisterNumber.Id = string.Format("trRowRegisterNumber_{0}_{1}",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowRegisterNumber.ParentElement = parent;
            // The collection has to exist before the Add calls below.
            trRowRegisterNumber.Cells = new MVCViewTableCellCollection();
            // The cells are added in the order label, field, validation, which is the order they
            // hold in Cells. Each one gets this row as its parent and the same repeater items and
            // indexes.
            MVCViewTableCell tdCellLabel = InitializeRowRegisterNumberCellLabelElement(trRowRegisterNumber, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowRegisterNumber.Cells.Add(tdCellLabel);
            MVCViewTableCell tdCell2 = InitializeRowRegisterNumberCell2Element(trRowRegisterNumber, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowRegisterNumber.Cells.Add(tdCell2);
            MVCViewTableCell tdCell3 = InitializeRowRegisterNumberCell3Element(trRowRegisterNumber, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowRegisterNumber.Cells.Add(tdCell3);

            return trRowRegisterNumber;
        }

        /// <summary>
        /// Factory method for DynamicEditCompanyProfileRowRegisterNumberCellLabelElement
        /// </summary>
        public virtual MVCViewTableCell InitializeRowRegisterNumberCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // initialize the element
            MVCViewTableCell tdCellLabel = new MVCViewTableCell(null);
            tdCellLabel.Controller = this;
            tdCellLabel.Id = string.Format("trRowRegisterNumber_{0}_{1}_tdCellLabel",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdCellLabel.CssClass = "Label VerticalAlignTop";
            tdCellLabel.ParentElement = parent;
            // ChildElements has to be created before the label is added. The cell carries two CSS
            // classes, "Label" and "VerticalAlignTop".
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel registerNumberLabel = InitializeRegisterNumberLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(registerNumberLabel);

            return tdCellLabel;
        }

        /// <summary>
        /// Factory method for DynamicEditCompanyProfileRegisterNumberLabelElement
        /// </summary>
        public virtual MVCViewLabel InitializeRegisterNumberLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // initialize the element
            MVCViewLabel registerNumberLabelElement = new MVCViewLabel(null);
            registerNumberLabelElement.Controller = this;
            registerNumberLabelElement.Id = string.Format("lblRegisterNumberLabel_{0}_{1}",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The label text is reread from the field row's label node each time the lambda is
            // invoked.
            registerNumberLabelElement.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            registerNumberLabelElement.ParentElement = parent;
            // The associated id is the fixed template string. Unlike the element ids, it is not
            // formatted with the row indexes.
            registerNumberLabelElement.AssociatedElementId = "txtRegisterNumber@@";
            // Text holds the label node only when both the row item and its label have values.
            // Otherwise it is null, and the null fails the type test below.
            registerNumberLabelElement.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
            // When the label is a format wrapper, its placeholder values are passed to the page as
            // JSON.
            if (registerNumberLabelElement.Text is StringFormatValueWrapper)
            {
                var array = new List<object>();
                var sav = ((registerNumberLabelElement.Text as StringFormatValueWrapper));
                foreach (var v in sav.Values)
                {
                    // Each entry has an empty key, and a missing value becomes String.Empty. For
                    // example, values "A" and a missing one produce two entries with values "A"
                    // and "".
                    array.Add(new {key = "", value = v.HasValue? v.Value: String.Empty});
                }
                registerNumberLabelElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(array);
            }
            
            // This uses the same guard as the social security number: the row has a value and its
            // label node is non-null and enabled. The identifier is named after this label's id,
            // and no Label property is set on it.
            if (fieldsRepeaterItem.HasValue && !object.ReferenceEquals(fieldsRepeaterItem.Value.CurrentFieldLabel, null) && (fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled))
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                nodeIdentifier.Name = string.Format("lblRegisterNumberLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;
            }
            return registerNumberLabelElement;
        }

        /// <summary>
        /// Factory method for DynamicEditCompanyProfileRowRegisterNumberCell2Element
        /// </summary>
        public virtual MVCViewTableCell InitializeRowRegisterNumberCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // initialize the element
            MVCViewTableCell tdCell2 = new MVCViewTableCell(null);
            tdCell2.Controller = this;
            tdCell2.Id = string.Format("trRowRegisterNumber_{0}_{1}_tdCell2",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The "Field" class marks the cell that holds the input.
            tdCell2.CssClass = "Field";
            tdCell2.ParentElement = parent;
            tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The register number input is built with this cell as its parent and the same
            // indexes, then becomes the cell's only child.
            MVCViewTextBox registerNumber = InitializeRegisterNumberElement(tdCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCell2.ChildElements.Add(registerNumber);

            return tdCell2;
        }
        #endregion
    }
}
