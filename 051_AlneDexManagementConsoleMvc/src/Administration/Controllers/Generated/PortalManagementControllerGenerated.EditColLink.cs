/*
 * Builds the view elements for one row of the portal search result grid: a span showing the row's
 * code, a span showing its name, an "Edit" link and a "Detail" link. Each method receives the
 * parent column element, the row's value node and the row index, and appends that index to the
 * element id so every row gets distinct ids. The span methods also give the model value a node
 * identifier named after the span's id, which ties the model value to the element. The link
 * methods build a URL to a PortalEdit action from the row id and the current page context, then
 * pass the matching action key together with the link to GetServiceActionConfiguration.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.Mvc.Community.Administration.Models;
    
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {
        /// <summary>
        /// Returns the code span for one result row; its parent is the supplied code column, and
        /// its id ends in the row index, so row 3 gets an id ending in "_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCodeColMatchingResultCodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement codeColColumn, AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // The ValueNode lambda captures item and reads item.Value.Code only when it is
            // invoked, not while the span is being built.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnMatchingResultCode = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol_spnMatchingResultCode_{0}", rowIdxResultList),
                ValueNode = () => item.Value.Code,
                ParentElement = codeColColumn
            };
            // Text stays null when the row has no value or its code has no value, so an empty row
            // renders an empty span instead of reading Code.
            spnMatchingResultCode.Text = item.HasValue && item.Value.Code.HasValue ? item.Value.Code : null;
            // Only a format wrapper carries argument values; other wrapper types skip this block
            // and get no data-sentencevalues attribute.
            if (spnMatchingResultCode.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var argumentSentenceValues = new List<object>();
                var formatWrapper = spnMatchingResultCode.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in formatWrapper.Values)
                { 
                    // Each format argument becomes an object with an empty key, and an argument
                    // without a value is sent as an empty string, so the list has one entry per
                    // argument in the wrapper's order.
                    argumentSentenceValues.Add(new { ContextValueKey = string.Empty, ContextValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty }); 
                }
                // The argument list is serialized into the span's data-sentencevalues attribute,
                // so the format values reach the rendered markup.
                spnMatchingResultCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(argumentSentenceValues);
            }
            // This test differs from the one that sets Text: it checks IsEnabled rather than
            // HasValue, so an enabled code with no value still gets a node id. ReferenceEquals
            // tests for null without calling any overloaded equality operator.
            if (item.HasValue && !object.ReferenceEquals(item.Value.Code, null) && item.Value.Code.IsEnabled)
            {
                // The identifier's Name is built from the same format string and row index as the
                // span's Id, so the two strings always match.
                var matchingResultCodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Code)
                {
                    Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCodeCol_spnMatchingResultCode_{0}", rowIdxResultList)
                };
                // Writing NodeId changes the row's model value node, so after this call the model
                // value carries the identifier of the span built for it.
                item.Value.Code.NodeId = matchingResultCodeId;
            }
            return spnMatchingResultCode;
        }
        /// <summary>
        /// Returns the name span for one result row; it follows the same steps as the code span,
        /// reading item.Value.Name and using the name column ids.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nameColColumn, AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnMatchingResultName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList),
                ValueNode = () => item.Value.Name,
                ParentElement = nameColColumn
            };
            // Text is null when the row has no value or its name has no value.
            spnMatchingResultName.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            if (spnMatchingResultName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var argumentSentenceValues = new List<object>();
                var formatWrapper = spnMatchingResultName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in formatWrapper.Values)
                { 
                    argumentSentenceValues.Add(new { ContextValueKey = string.Empty, ContextValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty }); 
                }
                spnMatchingResultName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(argumentSentenceValues);
            }
            // As with the code span, a name that is enabled but has no value still receives a node
            // id.
            if (item.HasValue && !object.ReferenceEquals(item.Value.Name, null) && item.Value.Name.IsEnabled)
            {
                var matchingResultNameId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name)
                {
                    Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList)
                };
                // The node id's name equals the span's Id for this row, so each row's Name value
                // is tied to that row's span.
                item.Value.Name.NodeId = matchingResultNameId;
            }
            return spnMatchingResultName;
        }
        /// <summary>
        /// Returns the "Edit" link for one result row; the link points at the PortalEdit Update
        /// action with the row's id and the current page context as arguments.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditColLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement editColColumn, AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // One wrapper instance serves as help text, title and visible text, so all three show
            // the same "Edit" string.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkEditColLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(@"ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEditColLink@")
            {
                Controller = this,
                Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEditColLink_{0}", rowIdxResultList),
                ParentElement = editColColumn,
                HelpText = helpText,
                Title = helpText,
                Text = helpText,
                OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate() { return false; })
            };
            // The same sentence-value serialization as the spans runs here, applied to the link's
            // Text.
            if (lnkEditColLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var argumentSentenceValues = new List<object>();
                var formatWrapper = lnkEditColLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in formatWrapper.Values)
                { 
                    argumentSentenceValues.Add(new { ContextValueKey = string.Empty, ContextValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty }); 
                }
                lnkEditColLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(argumentSentenceValues);
            }
            
            // The arguments are the row's id plus the model's current page name and URL, under the
            // names prevCtxLbl and prevCtxUrl. Unlike the spans, this reads item.Value with no
            // HasValue check.
            var arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                        {
                            (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                            {
                                Name = "id",
                                Value = item.Value.Id
                            }),   
                            (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                            {
                                Name = "prevCtxLbl",
                                Value = this.Model.CurrentPageName             
                            }), 
                            (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                            {
                                Name = "prevCtxUrl",
                                Value = this.Model.CurrentUrl
                            })                        
                        });
            
                    // The URL targets area AREA_NAME, controller PortalEdit and action Update,
                    // built from the three arguments above; it is computed once here and stored as
                    // a fixed string wrapper.
                    lnkEditColLink.Href = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(null, AREA_NAME, "PortalEdit", "Update", arguments, false, null));
                    // The key "PortalEdit.Update" names the same controller and action as the URL,
                    // and the link itself is passed along with it.
                    GetServiceActionConfiguration(new[] { "PortalEdit.Update" }, lnkEditColLink);
            return lnkEditColLink;
        }
        /// <summary>
        /// Returns the "Detail" link for one result row; it matches the edit link except for the
        /// "Detail" text, the ids and the PortalEdit View target.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement detailColColumn, AlneDex.Mvc.Community.Administration.Models.PortalSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // As with the edit link, help text, title and text share one wrapper holding "Detail".
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkDetailColLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(@"ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@")
            {
                Controller = this,
                Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_{0}", rowIdxResultList),
                ParentElement = detailColColumn,
                HelpText = helpText,
                Title = helpText,
                Text = helpText,
                OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate() { return false; })
            };
            // The same sentence-value serialization as the other elements runs here, applied to
            // the link's Text.
            if (lnkDetailColLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var argumentSentenceValues = new List<object>();
                var formatWrapper = lnkDetailColLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var sentenceValue in formatWrapper.Values)
                { 
                    argumentSentenceValues.Add(new { ContextValueKey = string.Empty, ContextValue = sentenceValue.HasValue ? sentenceValue.Value : string.Empty }); 
                }
                lnkDetailColLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(argumentSentenceValues);
            }
            
            // The arguments are the same three as the edit link: the row id, the current page name
            // and the current URL.
            var arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                        {
                            (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                            {
                                Name = "id",
                                Value = item.Value.Id
                            }),   
                            (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                            {
                                Name = "prevCtxLbl",
                                Value = this.Model.CurrentPageName             
                            }), 
                            (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                            {
                                Name = "prevCtxUrl",
                                Value = this.Model.CurrentUrl
                            })                        
                        });
            
                    // Only the action name differs from the edit link's URL: View instead of
                    // Update, under the same area and controller.
                    lnkDetailColLink.Href = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(null, AREA_NAME, "PortalEdit", "View", arguments, false, null));
                    // The key "PortalEdit.View" matches the action in the URL above.
                    GetServiceActionConfiguration(new[] { "PortalEdit.View" }, lnkDetailColLink);
            return lnkDetailColLink;
        }
    }
}
