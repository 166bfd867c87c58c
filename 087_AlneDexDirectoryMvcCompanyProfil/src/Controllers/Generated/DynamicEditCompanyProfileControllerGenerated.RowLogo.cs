/*
 * Builds the view-element trees for two rows of the dynamic company-profile edit form, which sit
 * inside the nested field-groups and fields repeaters. The first is the "Other Main Subjects of
 * Activity" row, with a label span and a textarea. The second is the logo row, with a label cell
 * followed by the cells from InitializeRowLogoCell2Element and InitializeRowLogoCell3Element. Each
 * Initialize method creates one element, sets its Controller, its ParentElement and an Id built
 * from both repeater indexes, then calls the next methods to fill its Cells or ChildElements, so
 * each row method returns a finished subtree. Elements bound to an enabled model node also stamp
 * that node's NodeId with the element's name.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Services;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// The ids put the group index first and the field index second, even though the parameters
        /// list the field index first. For group 2 and field 5 the row Id is
        /// "rptFieldsRepeater_2_rpteElementMainSubjectsOfActivity_trRowOtherMainSubjects_5", which
        /// keeps each repeated row distinct.
        /// </summary>
        public virtual MVCViewTableRow InitializeFieldsRepeaterElementMainSubjectsOfActivityRowOtherMainSubjectsElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("rptFieldsRepeater_{0}_rpteElementMainSubjectsOfActivity_trRowOtherMainSubjects_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // The row passes itself as parent, so each cell's ParentElement points back at it. The
            // cell order here is the column order: label first, then the field.
            element.Cells = new MVCViewTableCellCollection
            {
                InitializeFieldsRepeaterElementMainSubjectsOfActivityRowOtherMainSubjectsRowCellOtherMainSubjectsLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),
                InitializeFieldsRepeaterElementMainSubjectsOfActivityRowOtherMainSubjectsRowCellOtherMainSubjectsTextElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),
            };
            return element;
        }
        
        /// <summary>
        /// The label cell carries the "Label VerticalAlignTop" classes, and its Id extends the row
        /// Id with a "_tdRowCellOtherMainSubjectsLabel" suffix.
        /// </summary>
        public virtual MVCViewTableCell InitializeFieldsRepeaterElementMainSubjectsOfActivityRowOtherMainSubjectsRowCellOtherMainSubjectsLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("rptFieldsRepeater_{0}_rpteElementMainSubjectsOfActivity_trRowOtherMainSubjects_{1}_tdRowCellOtherMainSubjectsLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent,
            };
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>
            {
                InitializeRowCellOtherMainSubjectsSpanElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
            };
            return element;
        }
        
        public virtual MVCViewSpan InitializeRowCellOtherMainSubjectsSpanElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance holds the fixed caption and is shared by HelpText, Title and
            // Text.
            var __expressionWrapper_0 = new StringValueWrapper("Other Main Subjects of Activity:");
            // The span's Id uses a short "spnRowCellOtherMainSubjectsSpan_{group}_{field}" pattern
            // rather than extending the row Id.
            var element = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyProfile.spnRowCellOtherMainSubjectsSpan@@")
            {
                Controller = this,
                Id = string.Format("spnRowCellOtherMainSubjectsSpan_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
                HelpText = __expressionWrapper_0,
                Title = __expressionWrapper_0,
                Text = __expressionWrapper_0,
            };
            // The data-sentencevalues attribute is added only when Text is a
            // StringFormatValueWrapper. For each of its Values it records an object with an empty
            // DataLink and the value, or an empty string when HasValue is false. The list is then
            // serialized as JSON for use as an HTML attribute.
            if (element.Text is StringFormatValueWrapper)
            {
                var __sentenceValues = new List<object>();
                var __expression = element.Text as StringFormatValueWrapper;
                foreach (var __sentenceWrapper in __expression.Values)
                {
                    __sentenceValues.Add(new { DataLink = string.Empty, Value = __sentenceWrapper.HasValue? __sentenceWrapper.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
            }
            return element;
        }
        
        /// <summary>
        /// The field cell uses the "Field" class and holds only the textarea.
        /// </summary>
        public virtual MVCViewTableCell InitializeFieldsRepeaterElementMainSubjectsOfActivityRowOtherMainSubjectsRowCellOtherMainSubjectsTextElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("rptFieldsRepeater_{0}_rpteElementMainSubjectsOfActivity_trRowOtherMainSubjects_{1}_tdRowCellOtherMainSubjectsText", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Field",
                ParentElement = parent,
            };
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>
            {
                InitializeRowCellOtherMainSubjectsTextAreaElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
            };
            return element;
        }
        
        public virtual MVCViewTextArea InitializeRowCellOtherMainSubjectsTextAreaElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The empty wrapper is shared by HelpText and Title, so the textarea shows no tooltip
            // or help text.
            var __expressionWrapper_0 = new StringValueWrapper("");
            // Id and Name use the same "txaRowCellOtherMainSubjectsTextArea_{group}_{field}"
            // string, so the posted form key matches the NodeId name set below. ValueNode is a
            // lambda that reads the model node when it is called, while Value reads it once, here.
            // The input is limited to 800 characters and starts at 5 columns and 1 row.
            var element = new MVCViewTextArea("Directory.CompanyProfiles.DynamicEditCompanyProfile.txaRowCellOtherMainSubjectsTextArea@@")
            {
               Controller = this,
               Id = string.Format("txaRowCellOtherMainSubjectsTextArea_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
               Name = string.Format("txaRowCellOtherMainSubjectsTextArea_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => this.Model.CurrentCompany.Value.OtherMainSubjectsOfActivity,
               ParentElement = parent,
               HelpText = __expressionWrapper_0,
               Title = __expressionWrapper_0,
                Value = this.Model.CurrentCompany.Value.OtherMainSubjectsOfActivity,
				 MaxLength = 800,
                Cols = new ShortValueWrapper(5),
                Rows = new ShortValueWrapper(1),
            };
            // The NodeId is stamped only when the current company has a value, its
            // OtherMainSubjectsOfActivity node is not null and that node is enabled. Otherwise the
            // node keeps whatever NodeId it already had.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.OtherMainSubjectsOfActivity != null && this.Model.CurrentCompany.Value.OtherMainSubjectsOfActivity.IsEnabled)
            {
                // The identifier wraps the model node, and its Name is set to the textarea's Name.
                // This links the node to the form field that posts its value.
                var __ModelNodeId_0 = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.OtherMainSubjectsOfActivity);
                __ModelNodeId_0.Name = string.Format("txaRowCellOtherMainSubjectsTextArea_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                this.Model.CurrentCompany.Value.OtherMainSubjectsOfActivity.NodeId = __ModelNodeId_0;
            }
            return element;
        }
        
        /// <summary>
        /// The logo row Id is "trRowLogo_{group}_{field}", so group 0 and field 3 give
        /// "trRowLogo_0_3". The child ids below extend this string with their own suffixes.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowLogoElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("trRowLogo_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
            };
            // The three cells are built in column order, each with this row as its parent and the
            // same item and index arguments passed through.
            element.Cells = new MVCViewTableCellCollection
            {
                InitializeRowLogoCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),
				InitializeRowLogoCell2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),
				InitializeRowLogoCell3Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater),  
            };
            return element;
        }
        
        /// <summary>
        /// The label cell's Id appends "_tdCellLabel" to the row Id, and it holds a single label
        /// built from the current field item.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowLogoCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trRowLogo_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent,
            };
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>
            {
                InitializeRowLogoCellLabelFieldLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
            };
            return element;
        }
        
        /// <summary>
        /// Unlike the fixed caption above, this label's text comes from the field item's
        /// CurrentFieldLabel. That lets the same row show whatever label the field definition
        /// supplies.
        /// </summary>
        public virtual MVCViewLabel InitializeRowLogoCellLabelFieldLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Text is the CurrentFieldLabel wrapper only when both the item and the label have
            // values; otherwise it is null. ValueNode defers reading the label until the lambda is
            // called.
            var element = new MVCViewLabel(null)
            {
                Controller = this,
                Id = string.Format("trRowLogo_{0}_{1}_tdCellLabel_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                Text = (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : (IValueWrapper<string>)null),
            };
            // When Text is null, the type test fails and no data-sentencevalues attribute is
            // written.
            if (element.Text is StringFormatValueWrapper)
            {
                var __sentenceValues = new List<object>();
                var __expression = element.Text as StringFormatValueWrapper;
                foreach (var __sentenceWrapper in __expression.Values)
                {
                    __sentenceValues.Add(new { DataLink = string.Empty, Value = __sentenceWrapper.HasValue? __sentenceWrapper.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
            }
            {
                // The label node gets a NodeId only when the item has a value, the label node is
                // not null and the label node is enabled. The NodeId's Name equals the label's own
                // Id, "trRowLogo_{group}_{field}_tdCellLabel_lblFieldLabel".
                if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
                {
                    var __ModelNodeId_0 = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                    __ModelNodeId_0.Name = string.Format("trRowLogo_{0}_{1}_tdCellLabel_lblFieldLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                    fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = __ModelNodeId_0;
                }
                // The label is returned whether or not a NodeId was assigned.
                return element;
            }
        }
    }
}
