/*
 * Builds the read-only span shown in one cell of a search-result grid row, with one method for
 * each of four columns: sent date, publication date, DRcode and request reference. Every method
 * follows the same steps: it creates a span owned by this controller under the given column
 * element, gives it an id ending in the row index, binds it lazily to one field of the row's value
 * node, and uses that field as the display text when both the row and the field hold values. When
 * that text is a string-format wrapper, its values are written to a JSON data attribute. Each
 * method also stamps the model field with a node identifier named like the span id, which changes
 * the passed-in row item as a side effect.
 */
namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    using AlneDex.PTExternalIntegration.Mvc.TenderingSupport;
    using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers;
    using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Routing;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    public  abstract partial class AnnouncementManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
    {
        /// <summary>
        /// Called once per result row, and rowIdxResultList must be distinct per row because it is
        /// the only part of the id that varies. For row 3 the id ends in
        /// "_spnMatchingResultSentDate_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSentDateColMatchingResultSentDateElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement sentDateColColumn,
                AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryResultSetModelValueNode item,
                int rowIdxResultList)
        {
            // The span starts with no backing node. The later assignments attach the controller,
            // parent column, value accessor and text.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan retVal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            retVal.Controller = this;
            retVal.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSentDateCol_spnMatchingResultSentDate_{0}", rowIdxResultList);
            // The lambda captures item and reads item.Value.SentDate only when it is invoked, so
            // it returns whatever the field holds at that moment rather than a snapshot taken
            // here.
            retVal.ValueNode = (() => 
                    {
                        return item.Value.SentDate;
                    }
                );
            retVal.ParentElement = sentDateColColumn;
            // Text is null unless both the row and its SentDate carry a value. A row with no
            // value, or a date field present but empty, therefore renders a span with no text.
            retVal.Text = (item.HasValue && item.Value.SentDate.HasValue) ? 
                    (item.Value.SentDate) : 
                    (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)null;
            // Only a string-format wrapper carries the separate values that need exposing to the
            // page. Any other wrapper, or null text, skips this block and leaves the attribute
            // unset.
            if (retVal.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sfWrapper = retVal.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in sfWrapper.Values)
                {
                    // Values keep their order, and a value that is absent becomes an empty string.
                    // For example, a wrapper holding "a" and an empty value yields
                    // [{type:"",value:"a"},{type:"",value:""}].
                    sentenceValues.Add(new { type = "", value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                // The list is serialized for use inside an HTML attribute, so the page can read
                // the format values from data-sentencevalues.
                retVal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // This guard checks the field for null instead of HasValue, so an enabled field with
            // no value still receives a node id even though its text was left null. The field is
            // skipped only when IsEnabled compares equal to false.
            if ((((item.HasValue && (item.Value.SentDate != null)) && (item.Value.SentDate.IsEnabled != false))))
            {
                MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.SentDate);
                // The node name is built from the same format and row index as the span id, so the
                // model field and the rendered span can be matched by that string. Both strings
                // must change together.
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSentDateCol_spnMatchingResultSentDate_{0}", rowIdxResultList);
                // This writes into the caller's row item. Calling the method again for the same
                // item replaces the previous identifier.
                item.Value.SentDate.NodeId = nodeId;
            }
            return retVal;
        }
        /// <summary>
        /// Works the same way as the sent-date cell, but reads PublicationDate and uses the
        /// publication-date column as parent and id prefix.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPublicationDateColMatchingResultPublicationDateElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement publicationDateColColumn,
                AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryResultSetModelValueNode item,
                int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan retVal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            retVal.Controller = this;
            retVal.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPublicationDateCol_spnMatchingResultPublicationDate_{0}", rowIdxResultList);
            retVal.ValueNode = (() => 
                    {
                        return item.Value.PublicationDate;
                    }
                );
            retVal.ParentElement = publicationDateColColumn;
            // This is the same two-part check as the sent-date text. A missing row or an empty
            // PublicationDate gives null text.
            retVal.Text = (item.HasValue && item.Value.PublicationDate.HasValue) ? 
                    (item.Value.PublicationDate) : 
                    (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)null;
            if (retVal.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sfWrapper = retVal.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in sfWrapper.Values)
                {
                    sentenceValues.Add(new { type = "", value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                retVal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The node id is assigned when PublicationDate is non-null and not disabled, whether
            // or not it holds a value.
            if ((((item.HasValue && (item.Value.PublicationDate != null)) && (item.Value.PublicationDate.IsEnabled != false))))
            {
                MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.PublicationDate);
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPublicationDateCol_spnMatchingResultPublicationDate_{0}", rowIdxResultList);
                item.Value.PublicationDate.NodeId = nodeId;
            }
            return retVal;
        }
        /// <summary>
        /// Works the same way as the other cells, for the DRcode field and the dRcodeColColumn
        /// parent. The id segment keeps the field name exactly as written.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDRcodeColMatchingResultDRcodeElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement dRcodeColColumn,
                AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryResultSetModelValueNode item,
                int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan retVal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            retVal.Controller = this;
            retVal.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDRcodeCol_spnMatchingResultDRcode_{0}", rowIdxResultList);
            retVal.ValueNode = (() => 
                    {
                        return item.Value.DRcode;
                    }
                );
            retVal.ParentElement = dRcodeColColumn;
            // DRcode is shown only when both the row and the field carry values. Otherwise the
            // span has null text.
            retVal.Text = (item.HasValue && item.Value.DRcode.HasValue) ? 
                    (item.Value.DRcode) : 
                    (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)null;
            if (retVal.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sfWrapper = retVal.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in sfWrapper.Values)
                {
                    sentenceValues.Add(new { type = "", value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                retVal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The guard depends on DRcode being non-null, and that check must come before
            // IsEnabled is read. The short-circuit order of the && operators provides this.
            if ((((item.HasValue && (item.Value.DRcode != null)) && (item.Value.DRcode.IsEnabled != false))))
            {
                MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DRcode);
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDRcodeCol_spnMatchingResultDRcode_{0}", rowIdxResultList);
                item.Value.DRcode.NodeId = nodeId;
            }
            return retVal;
        }
        /// <summary>
        /// Works the same way as the other cells, for the RequestReference field under the
        /// request-reference column.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRequestReferenceColMatchingResultRequestReferenceElement(
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement requestReferenceColColumn,
                AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryResultSetModelValueNode item,
                int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan retVal = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            retVal.Controller = this;
            retVal.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRequestReferenceCol_spnMatchingResultRequestReference_{0}", rowIdxResultList);
            retVal.ValueNode = (() => 
                    {
                        return item.Value.RequestReference;
                    }
                );
            retVal.ParentElement = requestReferenceColColumn;
            // RequestReference text follows the same rule as the other columns. It is set only
            // when the row and the field both have values.
            retVal.Text = (item.HasValue && item.Value.RequestReference.HasValue) ? 
                    (item.Value.RequestReference) : 
                    (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)null;
            if (retVal.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sfWrapper = retVal.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in sfWrapper.Values)
                {
                    sentenceValues.Add(new { type = "", value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                retVal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // As in the other methods, a disabled RequestReference is left without a node
            // identifier, while the span itself is still built and returned.
            if ((((item.HasValue && (item.Value.RequestReference != null)) && (item.Value.RequestReference.IsEnabled != false))))
            {
                MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.RequestReference);
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRequestReferenceCol_spnMatchingResultRequestReference_{0}", rowIdxResultList);
                item.Value.RequestReference.NodeId = nodeId;
            }
            // The span is returned fully configured. Attaching it to the rendered grid, and
            // invoking its ValueNode accessor, is left to the caller.
            return retVal;
        }
    }
}
