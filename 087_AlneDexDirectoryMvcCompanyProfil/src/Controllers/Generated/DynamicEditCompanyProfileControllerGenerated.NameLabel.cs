/*
 * Builds, for one row of a nested repeater (field groups outside, fields inside), the view
 * elements for a company name row and for a commercial name row. The name row has a label bound to
 * the field's current label, a cell holding a text box bound to the current company's Name, and an
 * empty validation cell. Every element gets this controller, a parent and an id made from the
 * group row index and then the field row index, so ids differ across both repeaters. Parent
 * builders call child builders and pass down the same repeater item and indices. When the bound
 * model values exist and are enabled, the label and text box store node identifiers on them, and
 * the text box's identifier points back to the field label.
 */
#pragma warning disable 1591
#pragma warning disable 108

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    
    
    /// <summary>
    /// Auto-Generated MVCController
    /// </summary>
    /// <remarks>
    /// This type will be re-generated automatically or whenever the build is triggered, any modification in this file will be lost.
    /// </remarks>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : global::AlneDex.Directory.Mvc.DirectoryControllerBase<global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Builds the caption for the name field. The item parameter is passed in but not read
        /// here.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeNameLabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            result.Controller = this;
            // With group row 2 and field row 5 this gives "lblNameLabel_2_5". The same string is
            // the node identifier name below, so the two formats must stay in step.
            result.Id = string.Format("lblNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Because ValueNode is a lambda, the current field label is read when the delegate is
            // invoked, not now. It dereferences fieldsRepeaterItem.Value without the HasValue
            // check that Text uses.
            result.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            result.ParentElement = parent;
            // The association uses the fixed "txtName@@" token, which is also the key passed to
            // the text box constructor, not a row-specific id such as "txtName_2_5".
            result.AssociatedElementId = "txtName@@";
            // HTMLSpan
            result.Text = (fieldsRepeaterItem.HasValue && ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).CurrentFieldLabel.HasValue ? ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).CurrentFieldLabel : null);
            // If the text is a format wrapper, its argument values are written as a JSON array
            // into the data-sentencevalues attribute. Each value gets one object with an empty
            // Value and the value's text as Translation, or an empty string when it has none. A
            // wrapper with two values yields two entries.
            if (result.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceJsonObj = new global::System.Collections.Generic.List<dynamic>();
                var wrapperSent = result.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item_1_0 in wrapperSent.Values)
                {
                    sentenceJsonObj.Add(new { Value = string.Empty, Translation = item_1_0.HasValue ? item_1_0.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceJsonObj);
            }
            // A node identifier is registered only when the item has a value and its label is
            // non-null and enabled. Otherwise the label node keeps whatever NodeId it already had.
            if (fieldsRepeaterItem.HasValue && !object.ReferenceEquals(((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).CurrentFieldLabel, null) && ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).CurrentFieldLabel.IsEnabled)
            {
                global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier lblElementId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                lblElementId.Name = string.Format("lblNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The identifier is stored on the model node itself, linking that node back to
                // this label's id.
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = lblElementId;
            }
            return result;
        }
        
        /// <summary>
        /// Wraps the name text box in a cell with CSS class "Field" and an id such as
        /// "trRowName_2_5_tdCell2". The text box is built with this cell as its parent before it is
        /// added.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowNameCell2Element(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            result.Controller = this;
            result.Id = string.Format("trRowName_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Field";
            result.ParentElement = parent;
            result.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            {
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox childElement_0_0 = InitializeNameElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                result.ChildElements.Add(childElement_0_0);
            }
            return result;
        }
        
        /// <summary>
        /// Builds the editable name box. Every row binds to the same company Name; only the ids and
        /// names vary with the indices.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeNameElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper serves as both the help text and the title.
            global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText_0 = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtName@@");
            result.Controller = this;
            result.Id = string.Format("txtName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.Name = string.Format("txtName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Both the ValueNode lambda and the Value assignment read CurrentCompany.Value.Name
            // without the HasValue check that guards the identifier block below.
            result.ValueNode = () => base.Model.CurrentCompany.Value.Name;
            // The box is enabled when the user context is in administrator mode, which
            // short-circuits the field check, or else when the field's IsEditable value is true.
            // Object.Equals against true means only an actual true value counts as administrator
            // mode.
            result.IsEnabled = global::System.Object.Equals(global::Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            result.ParentElement = parent;
            result.HelpText = helpText_0;
            result.Title = helpText_0;
            // HTMLInputText
            result.Value = base.Model.CurrentCompany.Value.Name;
            // Input is capped at 150 characters.
            result.MaxLength = 150;
            // An identifier is registered only if a current company exists and its Name node is
            // non-null and enabled.
            if (base.Model.CurrentCompany.HasValue && !object.ReferenceEquals(((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(base.Model.CurrentCompany.Value)).Name, null) && ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(base.Model.CurrentCompany.Value)).Name.IsEnabled)
            {
                global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier tbxElementId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.Name);
                tbxElementId.Name = string.Format("txtName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // Label is set to the same field label node that the label element tagged, so the
                // box and its caption share a link in the tree.
                tbxElementId.Label = ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)(fieldsRepeaterItem.Value)).CurrentFieldLabel;
                ((global::AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)(base.Model.CurrentCompany.Value)).Name.NodeId = tbxElementId;
            }
            return result;
        }
        
        /// <summary>
        /// Creates the validation cell with class "Validation" and an id such as
        /// "trRowName_2_5_tdCell3". It gets no children, and ChildElements is not created here.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowNameCell3Element(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            result.Controller = this;
            result.Id = string.Format("trRowName_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Validation";
            result.ParentElement = parent;
            return result;
        }
        
        /// <summary>
        /// Builds the commercial name row with an id such as "trRowCommercialName_2_5". Cells is
        /// created first so the three Add calls have a collection. Cells are added in order: label,
        /// input, validation, each built with this row as parent.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowCommercialNameElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            result.Controller = this;
            result.Id = string.Format("trRowCommercialName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.ParentElement = parent;
            result.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            {
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell childElement_0_0 = InitializeRowCommercialNameCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                result.Cells.Add(childElement_0_0);
            }
            {
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell childElement_0_1 = InitializeRowCommercialNameCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                result.Cells.Add(childElement_0_1);
            }
            {
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell childElement_0_2 = InitializeRowCommercialNameCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                result.Cells.Add(childElement_0_2);
            }
            return result;
        }
        
        /// <summary>
        /// Creates the label cell with classes "Label VerticalAlignTop". It holds one label from
        /// InitializeCommercialNameLabelElement, built with this cell as parent and with the same
        /// repeater item and indices.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCommercialNameCellLabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            result.Controller = this;
            result.Id = string.Format("trRowCommercialName_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            result.CssClass = "Label VerticalAlignTop";
            result.ParentElement = parent;
            result.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            {
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel childElement_0_0 = InitializeCommercialNameLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                result.ChildElements.Add(childElement_0_0);
            }
            return result;
        }
    }
}
#pragma warning restore 1591
