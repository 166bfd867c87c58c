/*
 * Builds the view-element subtrees for two rows of a company-profile field repeater: one that
 * shows the current company's LinkedIn URL, and one for a YouTube URL. Each row method creates a
 * table row and delegates to a cell method. The cell method creates a bold label and a value span,
 * in that order, and attaches both as children. Every element receives this controller and its
 * parent, and gets an Id built from the field-group index followed by the field index, so ids stay
 * distinct across repeater positions. Building the LinkedIn span also writes a node identifier
 * back onto the model's LinkedinUrl node, so the model changes as a side effect of building the
 * view.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Usings

    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Validation;

    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;

    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;

    #endregion

    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Returns a row holding one cell. The Id puts the group index first, so group 2 and field
        /// 5 give "trRowLinkedinUrl_2_5".
        /// </summary>
        public virtual MVCViewTableRow InitializeRowLinkedinUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow tblControlGroup = new MVCViewTableRow(null) { Controller = this, Id = string.Format("trRowLinkedinUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};

            // The cell collection has to exist before Add is called. The cell is built with this
            // row as its parent, so the parent link and collection membership point at the same
            // row.
            tblControlGroup.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell tdCellLabel = InitializeRowLinkedinUrlCellLabelElement(tblControlGroup, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tblControlGroup.Cells.Add(tdCellLabel);

            return tblControlGroup;
        }

        public virtual MVCViewTableCell InitializeRowLinkedinUrlCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell Id is the row Id plus "_tdCellLabel", which keeps it distinct from the row
            // it sits in.
            MVCViewTableCell tdCellLabel = new MVCViewTableCell(null) { Controller = this, Id = string.Format("trRowLinkedinUrl_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "VerticalAlignTop", ParentElement = parent};
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The label is added before the span, so the child order puts the label text ahead of
            // the value.
            MVCViewLabel lblLinkedinUrlLabel = InitializeLinkedinUrlLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(lblLinkedinUrlLabel);

            MVCViewSpan spnLinkedinUrl = InitializeLinkedinUrlElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(spnLinkedinUrl);

            return tdCellLabel;
        }

        public virtual MVCViewLabel InitializeLinkedinUrlLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel lblLinkedinUrlLabel = new MVCViewLabel(null) { Controller = this, Id = string.Format("lblLinkedinUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Bold", ParentElement = parent };
            // The label text is a format wrapper over the field's current label rather than a
            // fixed string. A label value of "LinkedIn" would render as "LinkedIn: ".
            lblLinkedinUrlLabel.Text = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("{0}: "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
            }; 
            // Serializes the label's format argument into data-sentencevalues as a tuple with an
            // empty first part. A label with no value contributes an empty string.
            if (lblLinkedinUrlLabel.Text is StringFormatValueWrapper)
            {
                List <object> sentenceValues = new List<object> { global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty) };
                lblLinkedinUrlLabel.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }
            return lblLinkedinUrlLabel;
        }

        public virtual MVCViewSpan InitializeLinkedinUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a lambda, so it reads the model's LinkedinUrl each time it is invoked,
            // not when the span is built.
            MVCViewSpan spnLinkedinUrl = new MVCViewSpan(null) { Controller = this, Id = string.Format("spnLinkedinUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ValueNode = () => this.Model.CurrentCompany.Value.LinkedinUrl, ParentElement = parent };
            // Text stays null when there is no current company or the LinkedIn URL has no value.
            spnLinkedinUrl.Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.LinkedinUrl.HasValue ? this.Model.CurrentCompany.Value.LinkedinUrl : null;
            // This branch runs only when the URL's value is itself a format wrapper. Each part's
            // value is collected in order, parts without a value become empty strings, and the
            // list goes into data-sentencevalues.
            if (spnLinkedinUrl.Text is StringFormatValueWrapper)
            {
                List <object> sentenceValues = new List<object>();
                var multipartData = spnLinkedinUrl.Text as StringFormatValueWrapper;
                foreach (var sentenceValue in multipartData.Values)
                {
                    sentenceValues.Add(global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, sentenceValue.HasValue ? sentenceValue.Value : string.Empty));
                }
                spnLinkedinUrl.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }
            // The node identifier is set only when a company exists, its LinkedinUrl node is
            // non-null and that node is enabled. Otherwise the model node keeps whatever NodeId it
            // already had.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.LinkedinUrl != null && this.Model.CurrentCompany.Value.LinkedinUrl.IsEnabled)
            {
                var spnLinkedinUrlNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.LinkedinUrl);
                // The identifier's name equals the span's Id, which ties the model node to this
                // exact element. For group 0 and field 3 both are "spnLinkedinUrl_0_3".
                spnLinkedinUrlNodeIdentifier.Name = string.Format("spnLinkedinUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                this.Model.CurrentCompany.Value.LinkedinUrl.NodeId = spnLinkedinUrlNodeIdentifier;
            }
            return spnLinkedinUrl;
        }

        /// <summary>
        /// Mirrors the LinkedIn row with a "trRowYouTubeUrl" prefix. It takes the same five
        /// arguments so every builder in the chain can be called from the same repeater position.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowYouTubeUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow tblControlGroup = new MVCViewTableRow(null) { Controller = this, Id = string.Format("trRowYouTubeUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent};

            tblControlGroup.Cells = new MVCViewTableCellCollection();
            // The row is passed as the cell's parent before the cell is added, matching the
            // LinkedIn row's ordering.
            MVCViewTableCell tdCellLabel = InitializeRowYouTubeUrlCellLabelElement(tblControlGroup, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tblControlGroup.Cells.Add(tdCellLabel);

            return tblControlGroup;
        }

        public virtual MVCViewTableCell InitializeRowYouTubeUrlCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell Id appends "_tdCellLabel" to the YouTube row Id, and the top vertical
            // alignment matches the LinkedIn cell.
            MVCViewTableCell tdCellLabel = new MVCViewTableCell(null) { Controller = this, Id = string.Format("trRowYouTubeUrl_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "VerticalAlignTop", ParentElement = parent};
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The label comes first, then the span built by InitializeYouTubeUrlElement with the
            // same indices, so both children share one Id suffix.
            MVCViewLabel lblYouTubeUrlLabel = InitializeYouTubeUrlLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(lblYouTubeUrlLabel);

            MVCViewSpan spnYouTubeUrl = InitializeYouTubeUrlElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(spnYouTubeUrl);

            return tdCellLabel;
        }

        public virtual MVCViewLabel InitializeYouTubeUrlLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel lblYouTubeUrlLabel = new MVCViewLabel(null) { Controller = this, Id = string.Format("lblYouTubeUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), CssClass = "Bold", ParentElement = parent };
            // Uses the same "{0}: " format over the repeater field's label as the LinkedIn row.
            // The visible caption therefore comes from the field data, not from this method.
            lblYouTubeUrlLabel.Text = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("{0}: "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
            }; 
            // Stores the label value in data-sentencevalues as a single tuple, falling back to an
            // empty string when the field label has no value.
            if (lblYouTubeUrlLabel.Text is StringFormatValueWrapper)
            {
                List <object> sentenceValues = new List<object> { global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty) };
                lblYouTubeUrlLabel.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }
            return lblYouTubeUrlLabel;
        }
    }
}
