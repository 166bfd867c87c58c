/*
 * Builds pieces of a view-element tree for one repeated field on the company profile edit page:
 * the three cells of the responsible person's phone row, and the fax row with its label cell. Each
 * builder creates an element, sets Controller to this and ParentElement to the given parent, and
 * forms its Id from the field group index first and the field index second. Cell builders call
 * element builders and pass themselves as parent, so parent and child links are set from both
 * sides. The model is shared state: the phone box reads base.Model, and the label reads the fields
 * repeater item. Enabled model nodes get a node identifier named after their element.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Mvc.Community;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// Builds the phone row's label cell, whose only child is the label from
        /// InitializeCompanyResponsiblePhoneLabelElement. With rowIdxFieldGroupsRepeater 2 and
        /// rowIdxFieldsRepeater 5, the Id is "trRowCompanyResponsiblePhone_2_5_tdCellLabel".
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyResponsiblePhoneCellLabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowCompanyResponsiblePhoneCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            rowCompanyResponsiblePhoneCellLabel.Controller = this;
            rowCompanyResponsiblePhoneCellLabel.Id = string.Format("trRowCompanyResponsiblePhone_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            rowCompanyResponsiblePhoneCellLabel.CssClass = "Label VerticalAlignTop";
            rowCompanyResponsiblePhoneCellLabel.ParentElement = parent;
            // The collection is assigned here so that the Add below has a list to hold the label.
            rowCompanyResponsiblePhoneCellLabel.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The cell is passed in as parent, so the label's ParentElement points back to the
            // cell that then lists it as a child.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel companyResponsiblePhoneLabelElem = InitializeCompanyResponsiblePhoneLabelElement(rowCompanyResponsiblePhoneCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowCompanyResponsiblePhoneCellLabel.ChildElements.Add(companyResponsiblePhoneLabelElem);
            return rowCompanyResponsiblePhoneCellLabel;
        }
        
        /// <summary>
        /// Builds the caption for the phone box. Its text comes from the repeated field item's
        /// CurrentFieldLabel, not from a fixed string.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeCompanyResponsiblePhoneLabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel companyResponsiblePhoneLabelElem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            companyResponsiblePhoneLabelElem.Controller = this;
            companyResponsiblePhoneLabelElem.Id = string.Format("lblCompanyResponsiblePhoneLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // This is a lambda, so the label node is read when the delegate runs, not while the
            // element is built; fieldsRepeaterItem must hold a value by then.
            companyResponsiblePhoneLabelElem.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            companyResponsiblePhoneLabelElem.ParentElement = parent;
            // Unlike the text box's indexed Id, this is the unindexed form ending in "@@". It
            // matches the suffix of the key passed to the text box constructor in
            // InitializeCompanyResponsiblePhoneElement.
            companyResponsiblePhoneLabelElem.AssociatedElementId = "txtCompanyResponsiblePhone@@";
            // Text stays null when the item has no value or its label holds none. HasValue is
            // tested first, so Value is read only when it is present.
            companyResponsiblePhoneLabelElem.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
            // Only a string-format wrapper gets the data-sentencevalues attribute; any other label
            // value skips this block.
            if (companyResponsiblePhoneLabelElem.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                System.Collections.Generic.List<object> attributeValue = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper value = companyResponsiblePhoneLabelElem.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in value.Values)
                {
                    // Each wrapped value becomes an anonymous pair with an empty Key, and a
                    // missing value is written as an empty string, so the list keeps one entry per
                    // value, in order. For values "A" and a missing one, the result is {Key "",
                    // Value "A"} then {Key "", Value ""}.
                    attributeValue.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                }
                // JsonHelper turns the pair list into a string fit for an HTML attribute.
                companyResponsiblePhoneLabelElem.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValue);
            }
            // A node identifier is made only when the item has a value and its label node is
            // non-null and enabled. A disabled or null label node gets no NodeId.
            if (fieldsRepeaterItem.HasValue && (fieldsRepeaterItem.Value.CurrentFieldLabel != null) && (fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier lblCompanyResponsiblePhoneLabelNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                // The identifier is named with the same indexed string as the label's Id, so the
                // model node and the view label share one name.
                lblCompanyResponsiblePhoneLabelNodeId.Name = string.Format("lblCompanyResponsiblePhoneLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = lblCompanyResponsiblePhoneLabelNodeId;
            }
            return companyResponsiblePhoneLabelElem;
        }
        
        /// <summary>
        /// Builds the middle cell, with class "Field", whose only child is the phone text box.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyResponsiblePhoneCell2Element(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowCompanyResponsiblePhoneCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            rowCompanyResponsiblePhoneCell2.Controller = this;
            rowCompanyResponsiblePhoneCell2.Id = string.Format("trRowCompanyResponsiblePhone_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            rowCompanyResponsiblePhoneCell2.CssClass = "Field";
            rowCompanyResponsiblePhoneCell2.ParentElement = parent;
            rowCompanyResponsiblePhoneCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox companyResponsiblePhoneElem = InitializeCompanyResponsiblePhoneElement(rowCompanyResponsiblePhoneCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowCompanyResponsiblePhoneCell2.ChildElements.Add(companyResponsiblePhoneElem);
            return rowCompanyResponsiblePhoneCell2;
        }
        
        /// <summary>
        /// Builds the phone text box. It is bound to the responsible user's contact phone in
        /// base.Model, not to the repeated field item, which only supplies the label linked through
        /// the node identifier.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeCompanyResponsiblePhoneElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper instance is used as both HelpText and Title below.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper useCompanyDataTextHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // The constructor takes a dotted key that ends in the same "@@" form as the label's
            // AssociatedElementId.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox companyResponsiblePhoneElem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtCompanyResponsiblePhone@@");
            companyResponsiblePhoneElem.Controller = this;
            companyResponsiblePhoneElem.Id = string.Format("txtCompanyResponsiblePhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Id and Name use the same indexed string, so the posted field name equals the element
            // id, for example "txtCompanyResponsiblePhone_0_3".
            companyResponsiblePhoneElem.Name = string.Format("txtCompanyResponsiblePhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The lambda walks ResponsibleUser, Contact and PhoneNumber only when it is invoked,
            // and no HasValue checks are made inside it.
            companyResponsiblePhoneElem.ValueNode = () => base.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber;
            // The box is disabled whatever the model holds.
            companyResponsiblePhoneElem.IsEnabled = false;
            companyResponsiblePhoneElem.ParentElement = parent;
            companyResponsiblePhoneElem.HelpText = useCompanyDataTextHelpText;
            companyResponsiblePhoneElem.Title = useCompanyDataTextHelpText;
            // The phone is read only when the responsible user and their contact both hold
            // values; otherwise the box starts empty.
            companyResponsiblePhoneElem.Value = base.Model.ResponsibleUser.HasValue && base.Model.ResponsibleUser.Value.Contact.HasValue ? base.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber : null;
            // Entries are limited to 20 characters.
            companyResponsiblePhoneElem.MaxLength = 20;
            // The chain is guarded by the same HasValue checks as the Value line. The phone node
            // must also be non-null and enabled before it gets a NodeId.
            if (base.Model.ResponsibleUser.HasValue && base.Model.ResponsibleUser.Value.Contact.HasValue && (base.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber != null) && (base.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier txtCompanyResponsiblePhoneNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber);
                txtCompanyResponsiblePhoneNodeId.Name = string.Format("txtCompanyResponsiblePhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The identifier's Label is the same node the caption shows, which pairs the phone
                // field with its caption.
                txtCompanyResponsiblePhoneNodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                // The identifier is stored on the model's phone node, not on the view element, so
                // it travels with the model.
                base.Model.ResponsibleUser.Value.Contact.Value.PhoneNumber.NodeId = txtCompanyResponsiblePhoneNodeId;
            }
            return companyResponsiblePhoneElem;
        }
        
        /// <summary>
        /// Builds the third cell, with class "Validation". It gets no children here, and unlike the
        /// other two cells it is given no ChildElements collection.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyResponsiblePhoneCell3Element(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowCompanyResponsiblePhoneCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            rowCompanyResponsiblePhoneCell3.Controller = this;
            rowCompanyResponsiblePhoneCell3.Id = string.Format("trRowCompanyResponsiblePhone_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            rowCompanyResponsiblePhoneCell3.CssClass = "Validation";
            rowCompanyResponsiblePhoneCell3.ParentElement = parent;
            return rowCompanyResponsiblePhoneCell3;
        }
        
        /// <summary>
        /// Builds the fax row by adding the label cell, the second cell and the third cell in that
        /// order, each built with the row as parent. The row Id has no cell suffix, for example
        /// "trRowCompanyResponsibleFax_1_0".
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowCompanyResponsibleFaxElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowCompanyResponsibleFax = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            rowCompanyResponsibleFax.Controller = this;
            rowCompanyResponsibleFax.Id = string.Format("trRowCompanyResponsibleFax_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            rowCompanyResponsibleFax.ParentElement = parent;
            // Cells is created before the three Adds below, and their order sets the column order
            // of the row.
            rowCompanyResponsibleFax.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowCompanyResponsibleFaxCellLabel = this.InitializeRowCompanyResponsibleFaxCellLabelElement(rowCompanyResponsibleFax, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowCompanyResponsibleFax.Cells.Add(rowCompanyResponsibleFaxCellLabel);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowCompanyResponsibleFaxCell2 = this.InitializeRowCompanyResponsibleFaxCell2Element(rowCompanyResponsibleFax, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowCompanyResponsibleFax.Cells.Add(rowCompanyResponsibleFaxCell2);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowCompanyResponsibleFaxCell3 = this.InitializeRowCompanyResponsibleFaxCell3Element(rowCompanyResponsibleFax, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowCompanyResponsibleFax.Cells.Add(rowCompanyResponsibleFaxCell3);
            return rowCompanyResponsibleFax;
        }
        
        /// <summary>
        /// Follows the same pattern as the phone label cell, using Id suffix "_tdCellLabel" and
        /// classes "Label VerticalAlignTop". Its only child comes from
        /// InitializeCompanyResponsibleFaxLabelElement.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyResponsibleFaxCellLabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowCompanyResponsibleFaxCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            rowCompanyResponsibleFaxCellLabel.Controller = this;
            rowCompanyResponsibleFaxCellLabel.Id = string.Format("trRowCompanyResponsibleFax_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            rowCompanyResponsibleFaxCellLabel.CssClass = "Label VerticalAlignTop";
            rowCompanyResponsibleFaxCellLabel.ParentElement = parent;
            rowCompanyResponsibleFaxCellLabel.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The cell is passed as parent, so the fax label's ParentElement is set to this cell
            // before the cell adds it as a child.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel companyResponsibleFaxLabelElem = this.InitializeCompanyResponsibleFaxLabelElement(rowCompanyResponsibleFaxCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowCompanyResponsibleFaxCellLabel.ChildElements.Add(companyResponsibleFaxLabelElem);
            return rowCompanyResponsibleFaxCellLabel;
        }
    }
}
