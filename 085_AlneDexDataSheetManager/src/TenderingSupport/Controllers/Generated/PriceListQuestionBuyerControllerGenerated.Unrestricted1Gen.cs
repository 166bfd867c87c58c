/*
 * Builds part of the view-element tree for row 1 of the optional-requirements repeater: the
 * description cell, the type cell and the restriction cell, each with its child spans. Every
 * method takes the parent element, the requirement value node and the row index, and the row index
 * is put into each element Id so repeated rows get distinct ids. The cell methods create a table
 * cell and then call the span builders in a fixed order, appending each result as a child. The
 * span builders bind their text to a field of the requirement. When that text is a format wrapper,
 * they emit its values as JSON. When the bound field is enabled, they stamp a node identifier onto
 * the model field.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    
    public abstract partial class PriceListQuestionBuyerControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        
        /// <summary>
        /// Creates the 10%-wide description cell whose only child is the description span; for row
        /// index 3 the Id becomes
        /// "tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_3_tdCellDesc".
        /// </summary>
        public virtual MVCViewTableCell InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellDescElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            MVCViewTableCell MVCViewTableCell_2 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}" +
                        "_tdCellDesc", rowIdxOptionalRequirements),
                Width = new System.Web.UI.WebControls.Unit("10%"),
                ParentElement = parent
            };
            // The collection must be assigned before the Add below; the child span gets this cell
            // as its ParentElement, so parent and child point at each other.
            MVCViewTableCell_2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan MVCViewSpan_3 = this.InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellDescDescElement(MVCViewTableCell_2, item, rowIdxOptionalRequirements);
            MVCViewTableCell_2.ChildElements.Add(MVCViewSpan_3);
            return MVCViewTableCell_2;
        }
        
        /// <summary>
        /// Builds the description span; ValueNode is a lambda, so item.Value is only dereferenced
        /// when the framework reads it later, not here.
        /// </summary>
        public virtual MVCViewSpan InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellDescDescElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            MVCViewSpan MVCViewSpan_4 = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}" +
                        "_tdCellDesc_spnDesc", rowIdxOptionalRequirements),
                ValueNode = () => item.Value.Description,
                ParentElement = parent
            };
            // Text is the Description node only when the item has a value and Description has a
            // value; in every other case it is null. Both reads cast to the generated base model
            // type.
            MVCViewSpan_4.Text = ((item.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).Description.HasValue) ? ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).Description : null);
            // For a format wrapper, each format value becomes an object with an empty key and the
            // value, or string.Empty when the value is missing. The list is serialized into the
            // data-sentencevalues attribute; for two values with the second missing, the list
            // holds two entries and the second value is empty.
            if ((MVCViewSpan_4.Text is StringFormatValueWrapper))
            {
                List<object> items = new List<object>();
                StringFormatValueWrapper format = (MVCViewSpan_4.Text as StringFormatValueWrapper);
                foreach (var item_10 in format.Values)
                {
                    items.Add(new
                    {
                        key = string.Empty,
                        value = (item_10.HasValue ? item_10.Value : string.Empty)
                    });
                }
                MVCViewSpan_4.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
            }
            // The identifier is attached only when the item has a value, Description is non-null
            // and Description.IsEnabled is true. Its Name is the same text as the span Id, just
            // split differently across the literal, so for row 2 it ends in
            // "_trRow1_2_tdCellDesc_spnDesc".
            if ((((item.HasValue && (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).Description != null)) && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).Description.IsEnabled) 
                        == true))
            {
                MVCViewElementNodeIdentifier nodeIdentifier_1 = new MVCViewElementNodeIdentifier(item.Value.Description);
                nodeIdentifier_1.Name = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequir" +
                        "ements_trRow1_{0}_tdCellDesc_spnDesc", rowIdxOptionalRequirements);
                // This writes into the model's Description node itself, so building the same row
                // again replaces the earlier identifier.
                item.Value.Description.NodeId = nodeIdentifier_1;
            }
            return MVCViewSpan_4;
        }
        
        /// <summary>
        /// Creates the 100px-wide type cell holding only the requirement-type span.
        /// </summary>
        public virtual MVCViewTableCell InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellTypeElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            MVCViewTableCell MVCViewTableCell_5 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}" +
                        "_tdCellType", rowIdxOptionalRequirements),
                Width = new System.Web.UI.WebControls.Unit("100px"),
                ParentElement = parent
            };
            MVCViewTableCell_5.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan MVCViewSpan_6 = this.InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellTypeTypeElement(MVCViewTableCell_5, item, rowIdxOptionalRequirements);
            MVCViewTableCell_5.ChildElements.Add(MVCViewSpan_6);
            return MVCViewTableCell_5;
        }
        
        public virtual MVCViewSpan InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellTypeTypeElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            // Registers the PriceListRequirementType screen code, which is the prefix of the label
            // resource key built for the span below.
            base.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.PriceListRequirementType");
            // The label resource key is built from RequirementType.Value when the item has a
            // value; a RequirementType without a value gives an empty suffix.
            MVCViewSpan MVCViewSpan_7 = new MVCViewSpan(item.HasValue ? "Marketplace.TenderingSupport.PriceListRequirementType." + item.Value.RequirementType.Value.ToString() : null)
            {
                Controller = this,
                Id = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}" +
                        "_tdCellType_spnType", rowIdxOptionalRequirements),
                ValueNode = () => item.Value.RequirementType,
                ParentElement = parent
            };
            // Same rule as the description span: RequirementType is used only when the item and
            // the field both have values, otherwise Text is null.
            MVCViewSpan_7.Text = ((item.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RequirementType.HasValue) ? ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RequirementType : null);
            // Emits data-sentencevalues as for the description span: one entry per format value,
            // with an empty key and missing values written as string.Empty.
            if ((MVCViewSpan_7.Text is StringFormatValueWrapper))
            {
                List<object> items = new List<object>();
                StringFormatValueWrapper format = (MVCViewSpan_7.Text as StringFormatValueWrapper);
                foreach (var item_11 in format.Values)
                {
                    items.Add(new
                    {
                        key = string.Empty,
                        value = (item_11.HasValue ? item_11.Value : string.Empty)
                    });
                }
                MVCViewSpan_7.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
            }
            // Stamps an identifier named like this span's Id only on an enabled, non-null
            // RequirementType of an item that has a value.
            if ((((item.HasValue && (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RequirementType != null)) && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).RequirementType.IsEnabled) 
                        == true))
            {
                MVCViewElementNodeIdentifier nodeIdentifier_2 = new MVCViewElementNodeIdentifier(item.Value.RequirementType);
                nodeIdentifier_2.Name = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequir" +
                        "ements_trRow1_{0}_tdCellType_spnType", rowIdxOptionalRequirements);
                item.Value.RequirementType.NodeId = nodeIdentifier_2;
            }
            return MVCViewSpan_7;
        }
        
        /// <summary>
        /// Creates the 20%-wide restriction cell. Its children are appended in this order: the
        /// "Unrestricted" label, the restriction type, a line break, the minimum value, the maximum
        /// value and the options-list div. The order of the Add calls is the order in which the
        /// children sit in ChildElements.
        /// </summary>
        public virtual MVCViewTableCell InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            MVCViewTableCell MVCViewTableCell_8 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("tblOptionalRequirements_rptOptionalRequirements_rpteOptionalRequirements_trRow1_{0}" +
                        "_tdCellRestriction", rowIdxOptionalRequirements),
                Width = new System.Web.UI.WebControls.Unit("20%"),
                ParentElement = parent
            };
            MVCViewTableCell_8.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewSpan MVCViewSpan_9 = this.InitializeUnrestricted1GenElement(MVCViewTableCell_8, item, rowIdxOptionalRequirements);
            MVCViewTableCell_8.ChildElements.Add(MVCViewSpan_9);
            MVCViewSpan MVCViewSpan_10 = this.InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionRestrictionTypeElement(MVCViewTableCell_8, item, rowIdxOptionalRequirements);
            MVCViewTableCell_8.ChildElements.Add(MVCViewSpan_10);
            MVCViewBreakline MVCViewBreakline_2 = this.InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionbrElement(MVCViewTableCell_8, item, rowIdxOptionalRequirements);
            MVCViewTableCell_8.ChildElements.Add(MVCViewBreakline_2);
            MVCViewSpan MVCViewSpan_11 = this.InitializeMinimumValue01GenElement(MVCViewTableCell_8, item, rowIdxOptionalRequirements);
            MVCViewTableCell_8.ChildElements.Add(MVCViewSpan_11);
            MVCViewSpan MVCViewSpan_12 = this.InitializeMaximumValue01GenElement(MVCViewTableCell_8, item, rowIdxOptionalRequirements);
            MVCViewTableCell_8.ChildElements.Add(MVCViewSpan_12);
            MVCViewDiv MVCViewDiv_1 = this.InitializeOptionalRequirementsOptionalRequirementsOptionalRequirementsRow1CellRestrictionOptionsListElement(MVCViewTableCell_8, item, rowIdxOptionalRequirements);
            MVCViewTableCell_8.ChildElements.Add(MVCViewDiv_1);
            return MVCViewTableCell_8;
        }
        
        /// <summary>
        /// Builds the "Unrestricted" label. Unlike the other spans, its Id is only
        /// "spnUnrestricted1Gen_" plus the row index, for example "spnUnrestricted1Gen_0".
        /// IsVisible is true only when HasRestrictions compares equal to false. The lambda reads
        /// item.Value without checking HasValue, and that read happens when visibility is
        /// evaluated.
        /// </summary>
        public virtual MVCViewSpan InitializeUnrestricted1GenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            // One wrapper instance serves as HelpText, Title and Text, so all three show the same
            // "Unrestricted" string.
            StringValueWrapper resource_2 = new StringValueWrapper("Unrestricted");
            MVCViewSpan MVCViewSpan_13 = new MVCViewSpan("BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnUnrestricted1Gen@")
            {
                Controller = this,
                Id = string.Format("spnUnrestricted1Gen_{0}", rowIdxOptionalRequirements),
                IsVisible = new DelegateValueWrapper<bool?>(() => (object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)(item.Value)).HasRestrictions, false) as bool?)),
                ParentElement = parent,
                HelpText = resource_2,
                Title = resource_2,
                Text = resource_2
            };
            // The same sentence-values step as the other spans. It adds the attribute only if the
            // Text assigned above is a StringFormatValueWrapper.
            if ((MVCViewSpan_13.Text is StringFormatValueWrapper))
            {
                List<object> items = new List<object>();
                StringFormatValueWrapper format = (MVCViewSpan_13.Text as StringFormatValueWrapper);
                foreach (var item_12 in format.Values)
                {
                    items.Add(new
                    {
                        key = string.Empty,
                        value = (item_12.HasValue ? item_12.Value : string.Empty)
                    });
                }
                MVCViewSpan_13.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(items);
            }
            return MVCViewSpan_13;
        }
    }
}
