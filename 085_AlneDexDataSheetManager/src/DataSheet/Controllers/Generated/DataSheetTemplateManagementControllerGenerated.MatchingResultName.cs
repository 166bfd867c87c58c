/*
 * Builds the display elements for one row of a template search result grid: spans for name, type
 * and state, and a read-only date box for the create date. Each initializer takes the column
 * element, the row's value node and the row index. It gives the element an Id that ends in that
 * index and binds ValueNode to the matching field. When that field is enabled, it also stamps the
 * field's NodeId with a name of the same pattern, so the model node can be traced back to this
 * row's element.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.Mvc.Marketplace.DataSheet;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts;

    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel> {
        
        /// <summary>
        /// Creates the name span for row rowIdxResultList under the name column. For row 3 the Id
        /// ends in "_3", which keeps each row's span distinct inside the grid.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateNameColMatchingResultNameElement(MVCViewElement templateNameColColumn, DataSheetTemplateIndexedSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList) {
            var element = new MVCViewSpan() {
    Controller = this, 
    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateNameCol_spnMatchingResultName_{0}", rowIdxResultList),

    ValueNode = () => item.Value.Name,
    ParentElement = templateNameColColumn
};
        // The && short-circuits, so item.Value.Name is not read when the row has no value, and
        // Text stays null when either the row or the name is empty. ValueNode, by contrast, is a
        // lambda that reads item.Value only when it is invoked.
        element.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
        // Only format wrappers get the sentence data. Each of their values becomes an object with
        // an empty name and its text, or an empty text when the value is absent. For values "a"
        // and an absent one, that gives two entries with texts "a" and "".
        if (element.Text is StringFormatValueWrapper) {
            var sentVals = new List<object>();
            var nameText = element.Text as StringFormatValueWrapper;
            foreach (var nameValue in nameText.Values) {
                sentVals.Add(new {
                    name = "",
                    text = nameValue.HasValue ? nameValue.Value : ""
                });
            }
            // Plain text never gets this attribute; it is written only inside this branch.
            element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentVals);
        }

        // The null check on Name is separate from its HasValue check above, so a name that exists
        // but is empty can still receive a NodeId if it is enabled.
        if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled ) {
            var mvcElement = new MVCViewElementNodeIdentifier(item.Value.Name);
            // The name repeats the span's Id format for the same row, so the node and the element
            // carry matching identifiers.
            mvcElement.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateNameCol_spnMatchingResultName_{0}",rowIdxResultList);
            item.Value.Name.NodeId = mvcElement;
        }

        return element;
        }
        
        /// <summary>
        /// Creates the type span. It registers the type screen code on every call, then passes that
        /// code joined with the row's type value to the span constructor, or null for an empty row.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateTypeColMatchingResultTypeElement(MVCViewElement templateTypeColColumn, DataSheetTemplateIndexedSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList) {
            IncludedScreenCodes.AddIfNew("Marketplace.DataSheet.DataSheetTemplateType");
        // item.Value.Type is read here to build the key only when the item has a value.
        var element = new MVCViewSpan(item.HasValue ? "Marketplace.DataSheet.DataSheetTemplateType."+item.Value.Type : null) {
    Controller = this, 
    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateTypeCol_spnMatchingResultType_{0}", rowIdxResultList),

    ValueNode = () => item.Value.Type,
    ParentElement = templateTypeColColumn
};
        // Same rule as the name span: Text is null unless both the row and its type have a value.
        element.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;
        if (element.Text is StringFormatValueWrapper) {
            var sentVals = new List<object>();
            var nameText = element.Text as StringFormatValueWrapper;
            foreach (var nameValue in nameText.Values) {
                sentVals.Add(new {
                    name = "",
                    text = nameValue.HasValue ? nameValue.Value : ""
                });
            }
            element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentVals);
        }

        // Stamps a NodeId only for an enabled, non-null type on a row that has a value.
        if (item.HasValue && item.Value.Type != null && item.Value.Type.IsEnabled ) {
            var mvcElement = new MVCViewElementNodeIdentifier(item.Value.Type);
            mvcElement.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateTypeCol_spnMatchingResultType_{0}",rowIdxResultList);
            item.Value.Type.NodeId = mvcElement;
        }

        return element;
        }
        
        /// <summary>
        /// Creates the create-date box as a disabled element. One empty help-text wrapper is shared
        /// as both HelpText and Title, and Value stays null when the row has no value.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateCreateDateColMatchingResultCreateDateElement(MVCViewElement templateCreateDateColColumn, DataSheetTemplateIndexedSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList) {
            StringValueWrapper HelpText =  new StringValueWrapper("");
        var element = new MVCViewDateTimeBox("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateCreateDateCol_dtmbMatchingResultCreateDate@") {
    Controller = this, 
    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateCreateDateCol_dtmbMatchingResultCreateDate_{0}", rowIdxResultList), Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateCreateDateCol_dtmbMatchingResultCreateDate_{0}", rowIdxResultList),

    ValueNode = () => item.Value.CreateDate,
    IsEnabled = false,
    ParentElement = templateCreateDateColColumn,
    HelpText = HelpText,
    Title = HelpText,
    Value = item.HasValue ? item.Value.CreateDate : null
};
        // The working-hours check is given the element and the key "item_CreateDate", and its
        // boolean result is wrapped onto the box.
        element.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(element, "item_CreateDate"));
        if (item.HasValue && item.Value.CreateDate != null && item.Value.CreateDate.IsEnabled ) {
            var mvcElement = new MVCViewElementNodeIdentifier(item.Value.CreateDate);
            // Unlike the box's Id and Name, this node name inserts "_txt_" before the row index.
            mvcElement.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateCreateDateCol_dtmbMatchingResultCreateDate_txt_{0}", rowIdxResultList);
            item.Value.CreateDate.NodeId = mvcElement;
        }

        return element;
        }
        
        /// <summary>
        /// Creates the state span with the same steps as the type span, registering the common
        /// state screen code instead.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTemplateStatusMatchingResultStateElement(MVCViewElement templateStatusColumn, DataSheetTemplateIndexedSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList) {
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
        // item.Value.State is read to build the label key only when the item has a value.
        var element = new MVCViewSpan(item.HasValue ? "CommonLibrary.Common.BaseState."+item.Value.State : null) {
    Controller = this, 
    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateStatus_spnMatchingResultState_{0}", rowIdxResultList),

    ValueNode = () => item.Value.State,
    ParentElement = templateStatusColumn
};
        // Text is null when the row or its state has no value. A format wrapper then takes the
        // branch below that writes the sentence values.
        element.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
        if (element.Text is StringFormatValueWrapper) {
            var sentVals = new List<object>();
            var nameText = element.Text as StringFormatValueWrapper;
            foreach (var nameValue in nameText.Values) {
                sentVals.Add(new {
                    name = "",
                    text = nameValue.HasValue ? nameValue.Value : ""
                });
            }
            element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentVals);
        }

        // The NodeId is set only for an enabled state; otherwise the node keeps whatever
        // identifier it already had.
        if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled ) {
            var mvcElement = new MVCViewElementNodeIdentifier(item.Value.State);
            mvcElement.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTemplateStatus_spnMatchingResultState_{0}",rowIdxResultList);
            item.Value.State.NodeId = mvcElement;
        }

        return element;
        }
    }
}
