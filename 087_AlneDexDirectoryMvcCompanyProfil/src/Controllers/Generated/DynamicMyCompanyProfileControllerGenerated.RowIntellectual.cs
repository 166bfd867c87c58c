/*
 * Builds the table rows for the "Intellectual" and "Multiple" disability entries in one field of
 * one field group on the company profile form. Each row method creates a row, has a cell method
 * fill it, and the cell method adds a label and then a radio button group as children. The group
 * index and the field index are passed down every call and appended to each Id, so repeated rows
 * get distinct identifiers. Building the Intellectual radio group also stores a node identifier on
 * the model's Intellectual value node when that node is enabled.
 */
using Fenlalio.CommonLibrary.Common;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Attributes;
using System.Linq;
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.Mvc;
using HtmlAgilityPack;
using System.Net.Mail;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Both indexes go into the Id with the group index first, so group 2 and field 5 give
        /// "trRowIntellectual_2_5". fieldsRepeaterItem and item are not read in this method; they
        /// are only handed to the cell method.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowIntellectualElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // IsVisible wraps a delegate, so the check runs each time visibility is read rather
            // than once here. The row is visible only when HasDisabilities has a value and that
            // value is true; an absent value hides it.
            var element = new MVCViewTableRow(null) { Controller = this, Id = $"trRowIntellectual_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}", IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.HasDisabilities.HasValue && Model.CurrentCompany.Value.HasDisabilities.Value.Value), ParentElement = parent,Cells = new MVCViewTableCellCollection() };
            MVCViewTableCell rowIntellectualCellIntellectual = InitializeRowIntellectualCellIntellectualElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(rowIntellectualCellIntellectual);
            return element;
        }

        /// <summary>
        /// The cell Id is the row Id plus "_tdCellIntellectual", which ties the cell to its row.
        /// The label is added before the radio group, and that fixes their order among the cell's
        /// children.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIntellectualCellIntellectualElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableCell(null) { Controller = this, Id = $"trRowIntellectual_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellIntellectual", CssClass = "VerticalAlignTop", ParentElement = parent, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            MVCViewLabel trBiblioteca_tdBiblioteca_intellectualLabel = InitializeIntellectualLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(trBiblioteca_tdBiblioteca_intellectualLabel);
            MVCViewRadioButtonGroup trBiblioteca_tdBiblioteca_intellectualDisability = InitializeIntellectualDisabilityElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(trBiblioteca_tdBiblioteca_intellectualDisability);
            return element;
        }

        public virtual MVCViewLabel InitializeIntellectualLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance serves as the help text, the title and the visible text, so all
            // three always show the same string.
            var labelText = new StringValueWrapper("Intellectual");
            var element = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblIntellectualLabel@@") { Controller = this, Id = $"lblIntellectualLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}", CssClass = "Bold", ParentElement = parent, HelpText = labelText, Title = labelText, Text = labelText, AssociatedElementId = $"rdbgIntellectualDisability@@" };
            // The attribute is added only when Text is a StringFormatValueWrapper. Each of its
            // values then becomes an entry with an empty key, and a value with no content is
            // written as an empty string.
            if (element.Text is StringFormatValueWrapper sentenceValue) element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValue.Values.Select(v => (object)new { key = "", value = v.HasValue ? v.Value : string.Empty }).ToList());
            return element;
        }

        public virtual MVCViewRadioButtonGroup InitializeIntellectualDisabilityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var helpText = new StringValueWrapper("");
            // Id and Name are the same indexed string. ValueNode is a lambda, so the node is
            // looked up each time it is read, and the group is created with IsEnabled set to
            // false.
            var element = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgIntellectualDisability@@FalseText") { Controller = this, Id = $"rdbgIntellectualDisability_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}", Name = $"rdbgIntellectualDisability_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}", ValueNode = () => Model.CurrentCompany.Value.Disabilities.Value.Intellectual, IsEnabled = false, ParentElement = parent, HelpText = helpText, Title = helpText };
            // Unlike ValueNode, the node here is read once, now, so CurrentCompany and
            // Disabilities must already hold values when this line runs. "Yes" is paired with the
            // TrueText code and "No" with the FalseText code.
            element.ItemCreator = new MVCViewRadioButtonBooleanCreator(element, Model.CurrentCompany.Value.Disabilities.Value.Intellectual, new StringValueWrapper("Yes"), new StringValueWrapper("No"), $"Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgIntellectualDisability@@TrueText", $"Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgIntellectualDisability@@FalseText");
            // The && chain short-circuits in order, so each level is checked before the next is
            // dereferenced. No node identifier is attached when the Intellectual node is null or
            // not enabled.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Disabilities.HasValue && !ReferenceEquals(Model.CurrentCompany.Value.Disabilities.Value.Intellectual, null) && Model.CurrentCompany.Value.Disabilities.Value.Intellectual.IsEnabled)
            {
                // The identifier is built from the model node and given the group's indexed name,
                // the label text and the label's sentence code, so the node can be traced back to
                // this group.
                var rbgNodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Disabilities.Value.Intellectual);
                rbgNodeId.Name = $"rdbgIntellectualDisability_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                rbgNodeId.Label = new StringValueWrapper("Intellectual");
                rbgNodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblIntellectualLabel@@");
                // The same model node is assigned on every call whatever the indexes are, so when
                // several rows are built, the identifier from the last call replaces the earlier
                // ones.
                Model.CurrentCompany.Value.Disabilities.Value.Intellectual.NodeId = rbgNodeId;
            }
            return element;
        }

        /// <summary>
        /// Works like the Intellectual row, with a "trRowMultiple" Id and the same HasDisabilities
        /// visibility delegate, so both rows show or hide together.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowMultipleElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableRow(null) { Controller = this, Id = $"trRowMultiple_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}", IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.HasDisabilities.HasValue && Model.CurrentCompany.Value.HasDisabilities.Value.Value), ParentElement = parent,Cells = new MVCViewTableCellCollection() };
            MVCViewTableCell rowMultipleCellMultiple = InitializeRowMultipleCellMultipleElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.Cells.Add(rowMultipleCellMultiple);
            return element;
        }

        /// <summary>
        /// The cell Id ends in "_tdCellMultiple". As in the Intellectual cell, the label is added
        /// first and the radio group second.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowMultipleCellMultipleElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableCell(null) { Controller = this, Id = $"trRowMultiple_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellMultiple", CssClass = "VerticalAlignTop", ParentElement = parent, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
            MVCViewLabel trBiblioteca_tdBiblioteca_multipleLabel = InitializeMultipleLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(trBiblioteca_tdBiblioteca_multipleLabel);
            MVCViewRadioButtonGroup trBiblioteca_tdBiblioteca_multipleDisability = InitializeMultipleDisabilityElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            element.ChildElements.Add(trBiblioteca_tdBiblioteca_multipleDisability);
            return element;
        }

        public virtual MVCViewLabel InitializeMultipleLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var labelText = new StringValueWrapper("Multiple");
            // The sentence code and the "Multiple" text follow the same pattern as the
            // Intellectual label. AssociatedElementId is a fixed string that does not include the
            // row indexes.
            var element = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblMultipleLabel@@") { Controller = this, Id = $"lblMultipleLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}", CssClass = "Bold", ParentElement = parent, HelpText = labelText, Title = labelText, Text = labelText, AssociatedElementId = $"rdbgMultipleDisability@@" };
            // Same attribute rule as the Intellectual label: it is set only when Text is a
            // StringFormatValueWrapper, and missing values are serialized as empty strings.
            if (element.Text is StringFormatValueWrapper sentenceValue) element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValue.Values.Select(v => (object)new { key = "", value = v.HasValue ? v.Value : string.Empty }).ToList());
            return element;
        }
    }
}
