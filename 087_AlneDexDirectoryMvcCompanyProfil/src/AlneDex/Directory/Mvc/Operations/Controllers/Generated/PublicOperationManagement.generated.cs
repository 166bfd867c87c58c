/*
 * Builds the view elements for four read-only cells in each result-list row of a public operation
 * search screen: reference, name, company name and state. Each virtual method takes the column
 * element that parents the cell, the row's value node and the row index, then creates a span bound
 * to one field of the row's result-set model and returns it. All four follow the same steps: build
 * a row-indexed element id, attach a deferred value-node accessor and the field's text, add a data
 * attribute when the text is a format wrapper, and, for an enabled field, stamp a node identifier
 * carrying that same id back onto the model field. The state method also registers a screen code
 * on the controller before it builds its span. Because the methods are virtual, a derived
 * controller can replace the construction of any single cell.
 */
using System;
using System.Collections.Generic;
using HtmlAgilityPack;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models.Generated;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Directory.Mvc.Operations.Controllers;
using System.IO;
#line hidden

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated {
    
    /// <summary>
    /// Controller class for Public Operation Management.
    /// </summary>
    public abstract partial class PublicOperationManagementControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel> {
        
        /// <summary>
        /// Initialize method for the reference element in reference column.
        /// </summary>
        /// <param name="referenceColColumn">Parent element of the reference element.</param>
        /// <param name="item">Value node of the reference element.</param>
        /// <param name="rowIdxResultList">Index of the list row.</param>
        /// <returns>MVC span element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListReferenceColMatchingResultReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement referenceColColumn, AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            #line 123 "PublicOperationManagement.generatedcode.cshtml"
            // The span is created with a null constructor argument here; of the four cells, only
            // the state cell passes a non-null string.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tmpSpn11338814 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(((string)(null)));
            tmpSpn11338814.Controller = this;
            // The id joins the column path with the row index so that each row's span is distinct;
            // the two literals concatenate into one path, so for rowIdxResultList = 3 the id ends
            // in "_tdReferenceCol_spnMatchingResultReference_3".
            tmpSpn11338814.Id = ((string)(String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRefe" +
                        "renceCol_spnMatchingResultReference_{0}", rowIdxResultList)));
            // The delegate defers the lookup: it reads the Reference field of item.Value each time
            // it is invoked, rather than capturing the field's value when the span is built.
            tmpSpn11338814.ValueNode = delegate() {
                                            return ((INode)(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Reference));
                                        };
            tmpSpn11338814.ParentElement = referenceColColumn;
            // Text receives the Reference field itself, cast to IValueWrapper<string>, only when
            // the row has a value and that field reports HasValue; otherwise Text is null, so an
            // empty row or an unset reference gives a span with no text.
            tmpSpn11338814.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(((item.HasValue && ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Reference.HasValue)) ? ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Reference : null));
            // Only a StringFormatValueWrapper gets extra data: its component values are copied out
            // so that the individual pieces of the formatted text travel with the span.
            if ((tmpSpn11338814.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                var tmpLstData11338814 = new List<object>();
                var tmpVSFormatData11338814 = (tmpSpn11338814.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var d in tmpVSFormatData11338814.Values) {
                    // Each value becomes an entry with an empty Id and its text, in the order of
                    // Values, and a missing value becomes an empty string; for example, values
                    // "Acme" and an unset one give two entries whose Text is "Acme" and "".
                    tmpLstData11338814.Add(new { Id = string.Empty, Text = (d.HasValue ? d.Value : string.Empty)});
                }
                // The list is stored in the span's data-sentencevalues attribute through
                // JsonHelper.SerializeToHtmlAttribute; when Text is null or any other wrapper
                // type, this attribute is not set by this method.
                tmpSpn11338814.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmpLstData11338814);
            }
            // A node identifier is attached only when the row has a value, the Reference field is
            // not null and it is enabled; for a disabled field, this method leaves its NodeId
            // unchanged.
            if (((item.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Reference, null)) && ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Reference.IsEnabled)) {
                MVCViewElementNodeIdentifier nodeId11338814 = new MVCViewElementNodeIdentifier(((INode)(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Reference)));
                // The identifier's Name repeats the span id exactly, so the model field and the
                // rendered span share the same row-indexed key; editing one format string without
                // the other would break that match.
                nodeId11338814.Name = ((string)(String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdRefe" +
                            "renceCol_spnMatchingResultReference_{0}", rowIdxResultList)));
                 ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Reference.NodeId = nodeId11338814;
            }
            // The span is returned whether or not the identifier step ran, so an empty row still
            // yields an element for its cell.
            return tmpSpn11338814;
            #line default
        }
        
        /// <summary>
        /// Initialize method for the name element in name column.
        /// </summary>
        /// <param name="nameColColumn">Parent element of the name element.</param>
        /// <param name="item">Value node of the name element.</param>
        /// <param name="rowIdxResultList">Index of the list row.</param>
        /// <returns>MVC span element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nameColColumn, AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            #line 131 "PublicOperationManagement.generatedcode.cshtml"
            // Same construction as the reference cell, applied to the row's Name field, with the
            // same null constructor argument.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tmpSpn11904303 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(((string)(null)));
            tmpSpn11904303.Controller = this;
            // For rowIdxResultList = 0, the two literals join into an id ending in
            // "_tdNameCol_spnMatchingResultName_0".
            tmpSpn11904303.Id = ((string)(String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName" +
                        "Col_spnMatchingResultName_{0}", rowIdxResultList)));
            // Deferred like the reference accessor: Name is read only when the delegate runs.
            tmpSpn11904303.ValueNode = delegate() {
                                            return ((INode)(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Name));
                                        };
            tmpSpn11904303.ParentElement = nameColColumn;
            // Text is null unless the row has a value and Name.HasValue is true; otherwise the
            // Name wrapper itself becomes the span's text.
            tmpSpn11904303.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(((item.HasValue && ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Name.HasValue)) ? ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Name : null));
            if ((tmpSpn11904303.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                var tmpLstData11904303 = new List<object>();
                var tmpVSFormatData11904303 = (tmpSpn11904303.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var d in tmpVSFormatData11904303.Values) {
                    tmpLstData11904303.Add(new { Id = string.Empty, Text = (d.HasValue ? d.Value : string.Empty)});
                }
                // The attribute is written only for a format wrapper, with unset values serialized
                // as empty strings.
                tmpSpn11904303.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmpLstData11904303);
            }
            // An enabled, non-null Name field gets a NodeId whose Name equals the span id built
            // above for the same row.
            if (((item.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Name, null)) && ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Name.IsEnabled)) {
                MVCViewElementNodeIdentifier nodeId11904303 = new MVCViewElementNodeIdentifier(((INode)(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Name)));
                nodeId11904303.Name = ((string)(String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdName" +
                            "Col_spnMatchingResultName_{0}", rowIdxResultList)));
                 ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).Name.NodeId = nodeId11904303;
            }
            return tmpSpn11904303;
            #line default
        }
        
        /// <summary>
        /// Initialize method for the company name element in owner column.
        /// </summary>
        /// <param name="ownerColColumn">Parent element of the company name element.</param>
        /// <param name="item">Value node of the company name element.</param>
        /// <param name="rowIdxResultList">Index of the list row.</param>
        /// <returns>MVC span element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListOwnerColMatchingResultCompanyNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ownerColColumn, AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            #line 139 "PublicOperationManagement.generatedcode.cshtml"
            // Company name cell: it is bound to the CompanyName field and parented under the owner
            // column element.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tmpSpn16113252 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(((string)(null)));
            tmpSpn16113252.Controller = this;
            // The literals "tdOwne" and "rCol" join into "tdOwnerCol"; row 7 gives an id ending in
            // "_tdOwnerCol_spnMatchingResultCompanyName_7".
            tmpSpn16113252.Id = ((string)(String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOwne" +
                    "rCol_spnMatchingResultCompanyName_{0}", rowIdxResultList)));
            tmpSpn16113252.ValueNode = delegate() {
                                            return ((INode)(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).CompanyName));
                                        };
            tmpSpn16113252.ParentElement = ownerColColumn;
            // CompanyName becomes the text only when both the row and that field have values;
            // otherwise Text is null.
            tmpSpn16113252.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(((item.HasValue && ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).CompanyName.HasValue)) ? ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).CompanyName : null));
            if ((tmpSpn16113252.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                var tmpLstData16113252 = new List<object>();
                var tmpVSFormatData16113252 = (tmpSpn16113252.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var d in tmpVSFormatData16113252.Values) {
                    tmpLstData16113252.Add(new { Id = string.Empty, Text = (d.HasValue ? d.Value : string.Empty)});
                }
                // As in the other cells, format-wrapper pieces are serialized into
                // data-sentencevalues, with empty strings in place of unset values.
                tmpSpn16113252.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmpLstData16113252);
            }
            // The identifier step is skipped for an empty row, a null CompanyName or a disabled
            // one.
            if (((item.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).CompanyName, null)) && ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).CompanyName.IsEnabled)) {
                MVCViewElementNodeIdentifier nodeId16113252 = new MVCViewElementNodeIdentifier(((INode)(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).CompanyName)));
                nodeId16113252.Name = ((string)(String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdOwne" +
                            "rCol_spnMatchingResultCompanyName_{0}", rowIdxResultList)));
                 ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).CompanyName.NodeId = nodeId16113252;
            }
            // The caller receives the span even when no node identifier was assigned.
            return tmpSpn16113252;
            #line default
        }
        
        /// <summary>
        /// Initialize method for the state element in state column.
        /// </summary>
        /// <param name="stateColColumn">Parent element of the state element.</param>
        /// <param name="item">Value node of the state element.</param>
        /// <param name="rowIdxResultList">Index of the list row.</param>
        /// <returns>MVC span element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColMatchingResultStateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement stateColColumn, AlneDex.Mvc.Community.Operations.Models.PublicOperationSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            #line 155 "PublicOperationManagement.generatedcode.cshtml"
            // Registers the BaseState screen code on the controller before building the span; this
            // runs on every call, once per row, even when item has no value.
            this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
            #line default
            #line 156 "PublicOperationManagement.generatedcode.cshtml"
            // Unlike the other cells, the constructor gets a string built from the
            // "CommonLibrary.Common.BaseState." prefix and the row's State value, matching the
            // screen code registered above; with no row value it gets null.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tmpSpn15276895 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? (("CommonLibrary.Common.BaseState." + item.Value.State)) : null);
            tmpSpn15276895.Controller = this;
            // The two literals join into "tdStateCol"; row 2 gives an id ending in
            // "_tdStateCol_spnMatchingResultState_2".
            tmpSpn15276895.Id = ((string)(String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateC" +
                    "ol_spnMatchingResultState_{0}", rowIdxResultList)));
            // The accessor reads State lazily, like the other cells' accessors.
            tmpSpn15276895.ValueNode = delegate() {
                                            return ((INode)(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).State));
                                        };
            tmpSpn15276895.ParentElement = stateColColumn;
            // Text is set from the State field as in the other cells, so the span carries both the
            // prefixed constructor string and the State wrapper.
            tmpSpn15276895.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(((item.HasValue && ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).State.HasValue)) ? ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).State : null));
            if ((tmpSpn15276895.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                var tmpLstData15276895 = new List<object>();
                var tmpVSFormatData15276895 = (tmpSpn15276895.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var d in tmpVSFormatData15276895.Values) {
                    tmpLstData15276895.Add(new { Id = string.Empty, Text = (d.HasValue ? d.Value : string.Empty)});
                }
                tmpSpn15276895.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmpLstData15276895);
            }
            // An enabled, non-null State field is linked back to this span through a NodeId named
            // with the same row-indexed id.
            if (((item.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).State, null)) && ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).State.IsEnabled)) {
                MVCViewElementNodeIdentifier nodeId15276895 = new MVCViewElementNodeIdentifier(((INode)(((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).State)));
                nodeId15276895.Name = ((string)(String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateC" +
                            "ol_spnMatchingResultState_{0}", rowIdxResultList)));
                 ((AlneDex.Mvc.Community.Operations.Models.Generated.PublicOperationSearchQueryResultSetModelGenerated)(item.Value)).State.NodeId = nodeId15276895;
            }
            // The state span is returned after the screen code, the text and any node identifier
            // have been set.
            return tmpSpn15276895;
            #line default
        }
    }
}
