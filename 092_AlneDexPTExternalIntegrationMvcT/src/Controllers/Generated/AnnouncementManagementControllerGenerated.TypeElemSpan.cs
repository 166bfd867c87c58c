






/*
 * Builds the read-only span elements for four columns of each row in the announcement result grid:
 * external identifier, description, type and creation date. Each method takes the column element,
 * the row's value node and the row index, and creates a span bound to one field of the row. It
 * copies that field into the span text when present and adds a sentence-values attribute when the
 * text is a format wrapper. When the field is enabled, it tags the field with a node identifier
 * whose name equals the span's id. The row index suffix keeps ids distinct across rows of the same
 * grid.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using System;
using System.Collections.Generic;

using Fenlalio.Translator.Services.Contracts;








using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using System.ServiceModel;

using Fenlalio.CommonLibrary.MvcBase.Controllers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Services.Contracts;










using AlneDex.Services.Marketplace.Contracts.TenderingSupport;








using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
    {
        
        /// <summary>
        /// Creates the span for the external identifier cell of one result row; rowIdxResultList
        /// only feeds the id, so row 3 yields an id ending in "_3".
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListExternalIdentifierColMatchingResultExternalIdentifierElement(MVCViewElement externalIdentifierColColumn, AnnouncementSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // ValueNode is a lambda, so it reads item.Value.ExternalIdentifier each time it is
            // invoked rather than once at construction.
            MVCViewSpan result = new MVCViewSpan()
            {
                Controller = this, 
                Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdExternalIdentifierCol_spnMatchingResultExternalIdentifier_{rowIdxResultList}",
                ValueNode = () => item.Value.ExternalIdentifier,
                ParentElement = externalIdentifierColColumn};
            
            // Text gets the field itself only when the row holds a value and the field has a
            // value; otherwise Text is null, so empty rows render no text.
            result.Text = item.HasValue && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).ExternalIdentifier.HasValue ? ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).ExternalIdentifier : null;

            // For a format wrapper, every wrapped value becomes an entry with an empty Key. A
            // missing value becomes an empty string, so a wrapper holding "A" and one missing
            // value gives two entries, the second with Value "". The list is serialized into the
            // data-sentencevalues attribute.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();

                var elementTextWrapper = result.Text as StringFormatValueWrapper;
                foreach (var val in elementTextWrapper.Values)
                    sentenceValues.Add(new {Key = "", Value = val.HasValue ? val.Value : ""});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The node identifier is attached only when the field is non-null and enabled.
            // Disabled or absent fields keep whatever NodeId they already had.
            if (item.HasValue && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).ExternalIdentifier != null && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).ExternalIdentifier.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementNodeId = new MVCViewElementNodeIdentifier(item.Value.ExternalIdentifier);
                // The name repeats the span Id exactly, tying the model field to this row's span.
                elementNodeId.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdExternalIdentifierCol_spnMatchingResultExternalIdentifier_{rowIdxResultList}";
                item.Value.ExternalIdentifier.NodeId = elementNodeId;
            }
            return result;
        }
        /// <summary>
        /// Same pattern as the external identifier span, bound to the row's Description field and
        /// the description column.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDescriptionColMatchingResultDescriptionElement(MVCViewElement descriptionColColumn, AnnouncementSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan result = new MVCViewSpan()
            {
                Controller = this, 
                Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDescriptionCol_spnMatchingResultDescription_{rowIdxResultList}",
                ValueNode = () => item.Value.Description,
                ParentElement = descriptionColColumn};
            
            // Null text when the row or its description has no value.
            result.Text = item.HasValue && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).Description.HasValue ? ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).Description : null;

            if (result.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();

                var elementTextWrapper = result.Text as StringFormatValueWrapper;
                foreach (var val in elementTextWrapper.Values)
                    sentenceValues.Add(new {Key = "", Value = val.HasValue ? val.Value : ""});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Description gets a node identifier only when present and enabled, named after this
            // row's span id.
            if (item.HasValue && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).Description != null && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).Description.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementNodeId = new MVCViewElementNodeIdentifier(item.Value.Description);
                elementNodeId.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDescriptionCol_spnMatchingResultDescription_{rowIdxResultList}";
                item.Value.Description.NodeId = elementNodeId;
            }
            return result;
        }
        /// <summary>
        /// Builds the type cell as an ellipsis span. Unlike the other cells, its id is the short
        /// form "spnTypeElemSpan_" plus the row index, and its constructor receives a key built
        /// from the row's Type.
        /// </summary>
        public virtual MVCViewSpanEllipsis InitializeTypeElemSpanElement(MVCViewElement typeElemColColumn, AnnouncementSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Registers the announcement type screen code with the controller; AddIfNew keeps a
            // single entry even though this runs once per row.
            IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.AnnouncementType");
            // The key appends the row's Type to the screen code, so a Type of "X" gives
            // "Marketplace.TenderingSupport.AnnouncementType.X". This reads item.Value directly,
            // before any HasValue check on the row.
            MVCViewSpanEllipsis result = new MVCViewSpanEllipsis(
                $"Marketplace.TenderingSupport.AnnouncementType.{item.Value.Type}" )
            {
                Controller = this, 
                Id = $"spnTypeElemSpan_{rowIdxResultList}",
                ValueNode = () => item.Value.Type,
                ParentElement = typeElemColColumn};
            // Display length limit of 30 characters, with "(...)" set as the symbol shown in place
            // of the cut text.
            result.NumberOfCharactersToDisplay = 30;
            result.EllipsisSymbol = "(...)";
            // Text follows the same rule as the other cells: the Type field when the row and field
            // have values, null otherwise.
            result.Text = item.HasValue && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).Type.HasValue ? ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).Type : null;

            // Format-wrapper values are flattened into data-sentencevalues exactly as in the other
            // cells.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();

                var elementTextWrapper = result.Text as StringFormatValueWrapper;
                foreach (var val in elementTextWrapper.Values)
                    sentenceValues.Add(new {Key = "", Value = val.HasValue ? val.Value : ""});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            if (item.HasValue && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).Type != null && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).Type.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementNodeId = new MVCViewElementNodeIdentifier(item.Value.Type);
                // Node name uses the short type span id, so it still matches this span's Id.
                elementNodeId.Name = $"spnTypeElemSpan_{rowIdxResultList}";
                item.Value.Type.NodeId = elementNodeId;
            }
            return result;
        }
        /// <summary>
        /// Creation date cell, following the external identifier pattern with the CreateDate field
        /// and its column.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCreateDateColMatchingResultCreateDateElement(MVCViewElement createDateColColumn, AnnouncementSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan result = new MVCViewSpan()
            {
                Controller = this, 
                Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCreateDateCol_spnMatchingResultCreateDate_{rowIdxResultList}",
                ValueNode = () => item.Value.CreateDate,
                ParentElement = createDateColColumn};
            
            // Null text when the row or its creation date has no value.
            result.Text = item.HasValue && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).CreateDate.HasValue ? ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).CreateDate : null;

            if (result.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();

                var elementTextWrapper = result.Text as StringFormatValueWrapper;
                foreach (var val in elementTextWrapper.Values)
                    sentenceValues.Add(new {Key = "", Value = val.HasValue ? val.Value : ""});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Only a present, enabled creation date is tagged with the row-specific node
            // identifier.
            if (item.HasValue && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).CreateDate != null && ((AnnouncementSearchQueryResultSetModelGenerated)item.Value).CreateDate.IsEnabled)
            {
                MVCViewElementNodeIdentifier elementNodeId = new MVCViewElementNodeIdentifier(item.Value.CreateDate);
                elementNodeId.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCreateDateCol_spnMatchingResultCreateDate_{rowIdxResultList}";
                item.Value.CreateDate.NodeId = elementNodeId;
            }
            return result;
        }
        
    }
}
