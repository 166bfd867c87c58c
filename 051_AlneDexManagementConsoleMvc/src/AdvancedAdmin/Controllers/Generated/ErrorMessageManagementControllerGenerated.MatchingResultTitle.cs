/*
 * Builds the two per-row display spans for the result list grid: one shows a result's title and
 * one its detail. Each method takes the column element, the row's value node and the row index,
 * then wires the span to this controller and to the column. Both follow the same order: set
 * identity, bind the value, set the text, add format values when the text carries them, and
 * finally tag the model field with a node id that matches the span id. The row index keeps ids
 * unique across rows, so both methods must be called once per row with that row's index.
 */
#pragma warning disable CS0660 // Type defines operator == or operator != but does not override Object.Equals(object o)
#pragma warning disable CS0661 // Type defines operator == or operator != but does not override Object.GetHashCode()
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Helpers;
    using CoreContracts = Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.Translator.Services.Contracts;
    using ReferenceDataContracts = Fenlalio.ReferenceData.Services.Contracts;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.ManagementConsole.Services.Contracts;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
    using System.Web.Mvc.Ajax;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.Mvc.Community.Common.Models.Generated;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
        /// <summary>
        /// Returns the title span for one grid row; the caller supplies the column element as
        /// parent and the row's value node as data source.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTitleColMatchingResultTitleElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement titleColColumn, AlneDex.Mvc.Community.Common.Models.ErrorMessageSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // The constructor argument is null, so identity, binding and parent come only from the
            // assignments that follow.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            // Binds the span to this controller instance, letting the element reach controller
            // state when it renders.
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_1.Controller = this;
            // The row index makes the id unique per row; for rowIdxResultList = 3 the id ends in
            // "_spnMatchingResultTitle_3".
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_1.Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTitleCol_spnMatchingResultTitle_{0}", rowIdxResultList);
            // The lambda is evaluated each time it is invoked, so it reads item.Value.Title at
            // that moment, not when the span is built.
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_1.ValueNode = () => {
                return (item).Value.Title;
            }
            ;
            // Attaches the span under the title column so it renders inside that cell.
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_1.ParentElement = titleColColumn;
            // The rest of the method works on the same object under a second name; no copy is
            // made.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result = fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_1;
            // Text is the Title node only when the row has a value and Title reports a value;
            // otherwise Text is null, for example on an empty row.
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result.Text = ((item.HasValue && ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryResultSetModelGenerated)(item).Value).Title.HasValue ? ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryResultSetModelGenerated)(item).Value).Title : null));
            // Only text that wraps format values gets extra data; plain or null text skips this
            // block.
            if (fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                System.Collections.Generic.List<dynamic> fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_values = new List<dynamic>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_casttemp = (fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var stringformatvaluewrapper_value in fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_casttemp.Values)
                {
                    // Each format value becomes a name/value pair with an empty name, and a value
                    // that is missing becomes an empty string, so the list keeps one entry per
                    // value in the same order.
                    fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_values.Add(new {Name = @"", Value = (stringformatvaluewrapper_value.HasValue ? stringformatvaluewrapper_value.Value : @"")});
                }
                // The pairs are stored as JSON in the data-sentencevalues attribute, so the page
                // receives them with the span's markup.
                fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_values);
            }
            // Tagging happens only when the row has a value and Title exists and is enabled; a
            // disabled title is left without a node id.
            if (item.HasValue && ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryResultSetModelGenerated)(item).Value).Title != null && ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryResultSetModelGenerated)(item).Value).Title.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier fenlalio_commonlibrary_mvclib_treemodel_mvcviewelementnodeidentifier_2 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((item).Value.Title);
                // The node name uses the same format and row index as the span id, which links the
                // model field to this exact span.
                fenlalio_commonlibrary_mvclib_treemodel_mvcviewelementnodeidentifier_2.Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTitleCol_spnMatchingResultTitle_{0}", rowIdxResultList);
                (item).Value.Title.NodeId = fenlalio_commonlibrary_mvclib_treemodel_mvcviewelementnodeidentifier_2;
            }
            // The caller gets the configured span; the only change outside the span is the NodeId
            // set on the Title field above.
            return fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result;
        }
        /// <summary>
        /// Builds the detail span for one grid row in the same steps as the title span, reading
        /// Detail instead of Title.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColMatchingResultDetailElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement detailColColumn, AlneDex.Mvc.Community.Common.Models.ErrorMessageSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_3.Controller = this;
            // For rowIdxResultList = 0 the id ends in "_spnMatchingResultDetail_0", distinct from
            // the title span id of the same row.
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_3.Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_spnMatchingResultDetail_{0}", rowIdxResultList);
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_3.ValueNode = () => {
                return (item).Value.Detail;
            }
            ;
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_3.ParentElement = detailColColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result = fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_3;
            // Text falls back to null when the row has no value or Detail has no value.
            fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result.Text = ((item.HasValue && ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryResultSetModelGenerated)(item).Value).Detail.HasValue ? ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryResultSetModelGenerated)(item).Value).Detail : null));
            if (fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                System.Collections.Generic.List<dynamic> fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_values = new List<dynamic>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_casttemp = (fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var stringformatvaluewrapper_value in fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_casttemp.Values)
                {
                    // Missing format values become empty strings, so the page always receives a
                    // value for each entry.
                    fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_values.Add(new {Name = @"", Value = (stringformatvaluewrapper_value.HasValue ? stringformatvaluewrapper_value.Value : @"")});
                }
                fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result_values);
            }
            // Only an existing, enabled Detail field is tagged; otherwise Detail.NodeId is not
            // touched here.
            if (item.HasValue && ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryResultSetModelGenerated)(item).Value).Detail != null && ((AlneDex.Mvc.Community.Common.Models.Generated.ErrorMessageSearchQueryResultSetModelGenerated)(item).Value).Detail.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier fenlalio_commonlibrary_mvclib_treemodel_mvcviewelementnodeidentifier_4 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((item).Value.Detail);
                fenlalio_commonlibrary_mvclib_treemodel_mvcviewelementnodeidentifier_4.Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_spnMatchingResultDetail_{0}", rowIdxResultList);
                (item).Value.Detail.NodeId = fenlalio_commonlibrary_mvclib_treemodel_mvcviewelementnodeidentifier_4;
            }
            // Returns the span after its attributes and the Detail node id have been set.
            return fenlalio_commonlibrary_mvclib_viewelements_elements_mvcviewspan_result;
        }
    }
}
