/*
 * Builds part of the view-element tree for a dynamic company profile page. It covers the label
 * cell and document-link cell of a curriculum row, and an additional-contacts row whose only cell
 * holds a field label, two line breaks and a grid-and-buttons div. Each Initialize method creates
 * one element, sets its Controller to this controller and builds its Id from the field-group and
 * field repeater indices. It then points ParentElement at the parent the caller passed in.
 * Container methods call their child initializers with themselves as parent, passing the same five
 * arguments down, and append each result in order. Labels and links whose text is a
 * StringFormatValueWrapper also get a data-sentencevalues attribute holding one JSON entry per
 * format value.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    
    
    /// <summary>
    /// DynamicMyCompanyProfileControllerGenerated Controller - Represents the behavior of a Controller with Id DynamicMyCompanyProfileControllerGenerated
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Builds the curriculum row's label cell; fieldsRepeaterItem and item are not read here
        /// and are only handed on to the label initializer, so the cell's content depends on the
        /// model through the label alone.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCurriculumDocumentCellLabelCurriculumElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell trRowCurriculumDocument_tdCellLabelCurriculumElement;
            // The cell is constructed with a null argument and gets all of its state from the
            // property assignments that follow.
            trRowCurriculumDocument_tdCellLabelCurriculumElement = new MVCViewTableCell(null);
            trRowCurriculumDocument_tdCellLabelCurriculumElement.Controller = this;
            // The group index comes first and the field index second, so group 1, field 3 gives
            // "trRowCurriculumDocument_1_3_tdCellLabelCurriculum"; ids stay distinct only while
            // each (group, field) pair occurs once.
            trRowCurriculumDocument_tdCellLabelCurriculumElement.Id = string.Format("trRowCurriculumDocument_{0}_{1}_tdCellLabelCurriculum", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowCurriculumDocument_tdCellLabelCurriculumElement.CssClass = "VerticalAlignTop";
            trRowCurriculumDocument_tdCellLabelCurriculumElement.ParentElement = parent;
            // The collection has to exist before the Add below; without this assignment, adding
            // the label would fail on a null collection.
            trRowCurriculumDocument_tdCellLabelCurriculumElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // add each child control to the childElements collection
            MVCViewLabel trRowCurriculumDocument_tdCellLabelCurriculum_lblLabelCurriculumElement;
            // Passing this cell as parent lets the label's ParentElement refer back to the cell
            // that owns it in ChildElements.
            trRowCurriculumDocument_tdCellLabelCurriculum_lblLabelCurriculumElement = InitializeLabelCurriculumElement(trRowCurriculumDocument_tdCellLabelCurriculumElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowCurriculumDocument_tdCellLabelCurriculumElement.ChildElements.Add(trRowCurriculumDocument_tdCellLabelCurriculum_lblLabelCurriculumElement);
            return trRowCurriculumDocument_tdCellLabelCurriculumElement;
        }

        /// <summary>
        /// InitializeLabelCurriculumElement Controller - Represents the behavior of a Controller with Id DynamicMyCompanyProfileControllerGenerated
        /// </summary>
        public virtual MVCViewLabel InitializeLabelCurriculumElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance is assigned to HelpText, Title and Text below, so all three
            // carry the same text.
            StringValueWrapper tooltip = new StringValueWrapper("Curriculum:");
            MVCViewLabel lblLabelCurriculumElement;
            // Unlike the other elements in this file, the label gets a non-null constructor
            // argument; its displayed text still comes from the tooltip wrapper assigned further
            // down.
            lblLabelCurriculumElement = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblLabelCurriculum@@");
            lblLabelCurriculumElement.Controller = this;
            lblLabelCurriculumElement.Id = string.Format("lblLabelCurriculum_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            lblLabelCurriculumElement.CssClass = "Bold";
            // Visible only when the current company has both a CurriculumKey and a CurriculumName;
            // because the test sits in a lambda, it runs when the wrapper is read and not while
            // the tree is built.
            lblLabelCurriculumElement.IsVisible = new DelegateValueWrapper<bool?>((() => (this.Model.CurrentCompany.Value.CurriculumKey != null) && (this.Model.CurrentCompany.Value.CurriculumName != null)));
            lblLabelCurriculumElement.ParentElement = parent;
            lblLabelCurriculumElement.HelpText = tooltip;
            lblLabelCurriculumElement.Title = tooltip;
            lblLabelCurriculumElement.Text = tooltip;
            // Only a StringFormatValueWrapper text gets the sentence-values attribute; any other
            // text type leaves Attributes untouched.
            if ((lblLabelCurriculumElement.Text is StringFormatValueWrapper))
            {
                // One entry is produced for each format value, in the order of the Values
                // collection.
                List<object> labelDataSentenceValues = new List<object>();
                StringFormatValueWrapper labelTextAsStringFormatValueWrapper = (lblLabelCurriculumElement.Text as StringFormatValueWrapper);
                foreach (var sentenceValue in labelTextAsStringFormatValueWrapper.Values)
                {
                    // A value without HasValue becomes an empty string, so values "Acme" and an
                    // empty one give [{label:"",value:"Acme"},{label:"",value:""}].
                    labelDataSentenceValues.Add(new { label = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty});
                }
                // The list is serialized by the library JSON helper and stored on the element
                // under the data-sentencevalues key.
                lblLabelCurriculumElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelDataSentenceValues);
            }
            // The label is returned without children; the caller is responsible for adding it to
            // its parent's ChildElements.
            return lblLabelCurriculumElement;
        }

        /// <summary>
        /// InitializeRowCurriculumDocumentCatalogElement Controller - Represents the behavior of a Controller with Id DynamicMyCompanyProfileControllerGenerated
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCurriculumDocumentCatalogElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the catalog cell that holds the curriculum document link; unlike the label
            // cell it sets no CssClass.
            MVCViewTableCell trRowCurriculumDocument_tdCatalogElement;
            trRowCurriculumDocument_tdCatalogElement = new MVCViewTableCell(null);
            trRowCurriculumDocument_tdCatalogElement.Controller = this;
            trRowCurriculumDocument_tdCatalogElement.Id = string.Format("trRowCurriculumDocument_{0}_{1}_tdCatalog", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowCurriculumDocument_tdCatalogElement.ParentElement = parent;
            // Created before the link is added below, for the same reason as in the label cell.
            trRowCurriculumDocument_tdCatalogElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // add each child control to the childElements collection
            MVCViewLink trRowCurriculumDocument_tdCatalog_lnkCompanyCurriculumDocumentElement;
            // The link receives this cell as its parent and the unchanged repeater arguments, so
            // its Id shares the same group and field indices.
            trRowCurriculumDocument_tdCatalog_lnkCompanyCurriculumDocumentElement = InitializeRowCurriculumDocumentCatalogCompanyCurriculumDocumentElement(trRowCurriculumDocument_tdCatalogElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowCurriculumDocument_tdCatalogElement.ChildElements.Add(trRowCurriculumDocument_tdCatalog_lnkCompanyCurriculumDocumentElement);
            return trRowCurriculumDocument_tdCatalogElement;
        }

        /// <summary>
        /// InitializeRowCurriculumDocumentCatalogCompanyCurriculumDocumentElement Controller - Represents the behavior of a Controller with Id DynamicMyCompanyProfileControllerGenerated
        /// </summary>
        public virtual MVCViewLink InitializeRowCurriculumDocumentCatalogCompanyCurriculumDocumentElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the hyperlink to the company's curriculum document.
            MVCViewLink lnkCompanyCurriculumDocumentElement;
            lnkCompanyCurriculumDocumentElement = new MVCViewLink(null);
            lnkCompanyCurriculumDocumentElement.Controller = this;
            lnkCompanyCurriculumDocumentElement.Id = string.Format("trRowCurriculumDocument_{0}_{1}_tdCatalog_lnkCompanyCurriculumDocument", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Uses the same condition as the curriculum label, so the label and the link are shown
            // or hidden together.
            lnkCompanyCurriculumDocumentElement.IsVisible = new DelegateValueWrapper<bool?>((() => (this.Model.CurrentCompany.Value.CurriculumKey != null) && (this.Model.CurrentCompany.Value.CurriculumName != null)));
            // Computed once here rather than through a delegate; comparing to true means only an
            // explicit true for administrator mode counts, and because of the short-circuit the
            // field's IsEditable is read only when that check fails.
            lnkCompanyCurriculumDocumentElement.IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode==true || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            lnkCompanyCurriculumDocumentElement.ParentElement = parent;
            // Update text
            lnkCompanyCurriculumDocumentElement.Text = this.Model.CurrentCompany.Value.CurriculumName;
            // Update open in new window
            lnkCompanyCurriculumDocumentElement.OpenInNewWindow = new DelegateValueWrapper<bool>((() => true));
            // Applies the same sentence-values step as the curriculum label, and only when the
            // link text is a StringFormatValueWrapper.
            if ((lnkCompanyCurriculumDocumentElement.Text is StringFormatValueWrapper))
            {
                List<object> labelDataSentenceValues = new List<object>();
                StringFormatValueWrapper labelTextAsStringFormatValueWrapper = (lnkCompanyCurriculumDocumentElement.Text as StringFormatValueWrapper);
                foreach (var sentenceValue in labelTextAsStringFormatValueWrapper.Values)
                {
                    // Missing values again become empty strings, giving one JSON entry per format
                    // value.
                    labelDataSentenceValues.Add(new { label = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty});
                }
                lnkCompanyCurriculumDocumentElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelDataSentenceValues);
            }
            // Update href
            lnkCompanyCurriculumDocumentElement.Href = GetUrlCurriculumDocument(this.Model.CurrentCompany.Value.CurriculumKey, this.Model.CurrentCompany.Value.CurriculumName);
            return lnkCompanyCurriculumDocumentElement;
        }

        /// <summary>
        /// InitializeRowAdditionalContactsElement Controller - Represents the behavior of a Controller with Id DynamicMyCompanyProfileControllerGenerated
        /// </summary>
        public virtual MVCViewTableRow InitializeRowAdditionalContactsElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the additional-contacts row; a row keeps its children in Cells rather than
            // ChildElements.
            MVCViewTableRow trRowAdditionalContactsElement;
            trRowAdditionalContactsElement = new MVCViewTableRow(null);
            trRowAdditionalContactsElement.Controller = this;
            trRowAdditionalContactsElement.Id = string.Format("trRowAdditionalContacts_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowAdditionalContactsElement.ParentElement = parent;
            // Cells must be created before the Add below, otherwise adding the cell would fail on
            // a null collection.
            trRowAdditionalContactsElement.Cells = new MVCViewTableCellCollection();
            // Add a cell for each column
            MVCViewTableCell trRowAdditionalContacts_tdCell2Element;
            // The row has a single cell, which gets this row as its parent.
            trRowAdditionalContacts_tdCell2Element = InitializeRowAdditionalContactsCell2Element(trRowAdditionalContactsElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAdditionalContactsElement.Cells.Add(trRowAdditionalContacts_tdCell2Element);
            return trRowAdditionalContactsElement;
        }

        /// <summary>
        /// InitializeRowAdditionalContactsCell2Element Controller - Represents the behavior of a Controller with Id DynamicMyCompanyProfileControllerGenerated
        /// </summary>
        public virtual MVCViewTableCell InitializeRowAdditionalContactsCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the row's only cell, which stacks a field label, two line breaks and the
            // grid-and-buttons div.
            MVCViewTableCell trRowAdditionalContacts_tdCell2Element;
            trRowAdditionalContacts_tdCell2Element = new MVCViewTableCell(null);
            trRowAdditionalContacts_tdCell2Element.Controller = this;
            trRowAdditionalContacts_tdCell2Element.Id = string.Format("trRowAdditionalContacts_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowAdditionalContacts_tdCell2Element.ParentElement = parent;
            // Created before the four Add calls below.
            trRowAdditionalContacts_tdCell2Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // add each child control to the childElements collection
            MVCViewLabel trRowAdditionalContacts_tdCell2_lblFieldLabelAdditionalContactsElement;
            // Children are appended in a fixed sequence: label, first break, second break, then
            // the div; moving these calls changes their order in ChildElements.
            trRowAdditionalContacts_tdCell2_lblFieldLabelAdditionalContactsElement = InitializeFieldLabelAdditionalContactsElement(trRowAdditionalContacts_tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAdditionalContacts_tdCell2Element.ChildElements.Add(trRowAdditionalContacts_tdCell2_lblFieldLabelAdditionalContactsElement);
            MVCViewBreakline trRowAdditionalContacts_tdCell2_brkbr1Element;
            trRowAdditionalContacts_tdCell2_brkbr1Element = InitializeRowAdditionalContactsCell2br1Element(trRowAdditionalContacts_tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAdditionalContacts_tdCell2Element.ChildElements.Add(trRowAdditionalContacts_tdCell2_brkbr1Element);
            MVCViewBreakline trRowAdditionalContacts_tdCell2_brkbr2Element;
            trRowAdditionalContacts_tdCell2_brkbr2Element = InitializeRowAdditionalContactsCell2br2Element(trRowAdditionalContacts_tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAdditionalContacts_tdCell2Element.ChildElements.Add(trRowAdditionalContacts_tdCell2_brkbr2Element);
            MVCViewDiv trRowAdditionalContacts_tdCell2_AdditionalContactsGridAndButtonsElement;
            // The div receives the same repeater indices as its siblings, so its Id stays tied to
            // this group and field position.
            trRowAdditionalContacts_tdCell2_AdditionalContactsGridAndButtonsElement = InitializeRowAdditionalContactsCell2AdditionalContactsGridAndButtonsElement(trRowAdditionalContacts_tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowAdditionalContacts_tdCell2Element.ChildElements.Add(trRowAdditionalContacts_tdCell2_AdditionalContactsGridAndButtonsElement);
            return trRowAdditionalContacts_tdCell2Element;
        }

        /// <summary>
        /// InitializeFieldLabelAdditionalContactsElement Controller - Represents the behavior of a Controller with Id DynamicMyCompanyProfileControllerGenerated
        /// </summary>
        public virtual MVCViewLabel InitializeFieldLabelAdditionalContactsElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the bold caption for the additional-contacts field, with its text taken from
            // the repeater item.
            MVCViewLabel lblFieldLabelAdditionalContactsElement;
            lblFieldLabelAdditionalContactsElement = new MVCViewLabel(null);
            lblFieldLabelAdditionalContactsElement.Controller = this;
            lblFieldLabelAdditionalContactsElement.Id = string.Format("lblFieldLabelAdditionalContacts_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            lblFieldLabelAdditionalContactsElement.CssClass = "Bold";
            lblFieldLabelAdditionalContactsElement.ParentElement = parent;
            // Update text
            lblFieldLabelAdditionalContactsElement.Text = new StringFormatValueWrapper(){FormatString= new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {fieldsRepeaterItem.Value.CurrentFieldLabel})};
            if ((lblFieldLabelAdditionalContactsElement.Text is StringFormatValueWrapper))
            {
                // Unlike the generic loop used for the curriculum label, this list is built
                // directly from CurrentFieldLabel and always has exactly one entry: the label's
                // ToString value, or an empty string when it has no value.
                List<object> labelDataSentenceValues = new List<object>(){new { label = string.Empty, value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty}};
                // Stored under the same data-sentencevalues key that the curriculum label and link
                // use.
                lblFieldLabelAdditionalContactsElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelDataSentenceValues);
            }
            return lblFieldLabelAdditionalContactsElement;
        }

        /// <summary>
        /// InitializeRowAdditionalContactsCell2br1Element Controller - Represents the behavior of a Controller with Id DynamicMyCompanyProfileControllerGenerated
        /// </summary>
        public virtual MVCViewBreakline InitializeRowAdditionalContactsCell2br1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the first line break in the contacts cell; it has no children and no text.
            MVCViewBreakline trRowAdditionalContacts_tdCell2_brkbr1Element;
            trRowAdditionalContacts_tdCell2_brkbr1Element = new MVCViewBreakline(null);
            trRowAdditionalContacts_tdCell2_brkbr1Element.Controller = this;
            // The brkbr1 suffix keeps this Id apart from the second break's Id in the same cell.
            trRowAdditionalContacts_tdCell2_brkbr1Element.Id = string.Format("trRowAdditionalContacts_{0}_{1}_tdCell2_brkbr1", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowAdditionalContacts_tdCell2_brkbr1Element.ParentElement = parent;
            return trRowAdditionalContacts_tdCell2_brkbr1Element;
        }

        /// <summary>
        /// InitializeRowAdditionalContactsCell2br2Element Controller - Represents the behavior of a Controller with Id DynamicMyCompanyProfileControllerGenerated
        /// </summary>
        public virtual MVCViewBreakline InitializeRowAdditionalContactsCell2br2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the second line break; apart from its Id it is set up exactly like the first.
            MVCViewBreakline trRowAdditionalContacts_tdCell2_brkbr2Element;
            trRowAdditionalContacts_tdCell2_brkbr2Element = new MVCViewBreakline(null);
            trRowAdditionalContacts_tdCell2_brkbr2Element.Controller = this;
            // The brkbr2 suffix keeps this Id distinct within the same cell and group and field
            // indices.
            trRowAdditionalContacts_tdCell2_brkbr2Element.Id = string.Format("trRowAdditionalContacts_{0}_{1}_tdCell2_brkbr2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowAdditionalContacts_tdCell2_brkbr2Element.ParentElement = parent;
            return trRowAdditionalContacts_tdCell2_brkbr2Element;
        }

    }
}
