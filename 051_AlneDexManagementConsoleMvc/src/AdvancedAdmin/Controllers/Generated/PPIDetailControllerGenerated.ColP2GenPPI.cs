/*
 * Builds the read-only span elements for the four text cells in each row of the Documents grid on
 * the PPIDetail view: PPI, Reference, UniqueIdentifier and ProfileDocUniqueName. Each method takes
 * the column element that becomes the span's parent, the row's result-set node and the zero-based
 * row index. It returns a span whose id is the cell prefix plus that index, with a deferred
 * binding to the row field. When the field's wrapper holds a StringFormatValueWrapper, each format
 * argument is written into a data-sentencevalues attribute. When the field is enabled, the field
 * is tagged with a tree node identifier that carries the same name as the span id, which ties the
 * model value to its rendered cell.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// This class is generated. It contains view framework code for the view PPIDetail
    /// </summary>
    public abstract partial class PPIDetailControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailModel>
    {
        /// <summary>
        /// Builds the span for the PPI cell of one row; col1Column becomes its parent element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeColP2GenPPIElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement col1Column, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            result.Controller = this;
            // The row index keeps ids unique across rows; for example, rowIdxDocuments 3 gives
            // "tdColP2Gen_spnPPI_3".
            result.Id = string.Format("tdColP2Gen_spnPPI_{0}", rowIdxDocuments);
            // The lambda is stored rather than run here, so item.Value is only read when the
            // framework evaluates ValueNode later.
            result.ValueNode = () => item.Value.PPI;
            result.ParentElement = col1Column;
            // Text stays null unless both the row node and its PPI field report HasValue, so an
            // empty row renders an empty span.
            result.Text = item.HasValue && item.Value.PPI.HasValue ? item.Value.PPI : null;

            // Only a string-format wrapper gets the sentence-values attribute; a plain value, or
            // the null from an empty row, skips this block.
            if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var fmt = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sv in fmt.Values)
                {
                    // Each format argument becomes an object with an empty ClientId and its string
                    // value; an argument without a value is sent as an empty string rather than
                    // null, which keeps the argument positions intact.
                    var e = new { ClientId = string.Empty, Value = (!sv.HasValue ? string.Empty : sv.Value) };
                    sentenceValues.Add(e);
                }

                // The list is serialized in the same order as fmt.Values, so position N in the
                // attribute matches format argument N.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The null check guards the IsEnabled read; a disabled or missing field gets no node
            // identifier.
            if (item.HasValue && item.Value.PPI != null && item.Value.PPI.IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.PPI);
                // The node name repeats the span id exactly, which is how the field's NodeId and
                // the span's Id refer to the same cell; both format strings must change together.
                nodeId.Name = string.Format("tdColP2Gen_spnPPI_{0}", rowIdxDocuments);
                item.Value.PPI.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// Builds the span for the Reference cell; it follows the same steps as the PPI method,
        /// with col2Column as parent and the tdCol1P2Gen_spnReference_ prefix.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCol1P2GenReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement col2Column, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            result.Controller = this;
            result.Id = string.Format("tdCol1P2Gen_spnReference_{0}", rowIdxDocuments);
            result.ValueNode = () => item.Value.Reference;
            result.ParentElement = col2Column;
            // As with PPI, a missing row or a Reference without a value leaves Text null.
            result.Text = item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null;

            if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var fmt = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sv in fmt.Values)
                {
                    // An empty ClientId and empty-string substitution for valueless arguments are
                    // used here as in the PPI cell.
                    var e = new { ClientId = string.Empty, Value = (!sv.HasValue ? string.Empty : sv.Value) };
                    sentenceValues.Add(e);
                }

                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Only an enabled Reference field is linked to its span through a NodeId.
            if (item.HasValue && item.Value.Reference != null && item.Value.Reference.IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Reference);
                nodeId.Name = string.Format("tdCol1P2Gen_spnReference_{0}", rowIdxDocuments);
                item.Value.Reference.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// Builds the span for the UniqueIdentifier cell under col3Column, with ids of the form
        /// tdCol2P2Gen_spnUniqueIdentifier_{row}.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCol2P2GenUniqueIdentifierElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement col3Column, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            result.Controller = this;
            // For row 0 the id is "tdCol2P2Gen_spnUniqueIdentifier_0", and the node name set below
            // must match it.
            result.Id = string.Format("tdCol2P2Gen_spnUniqueIdentifier_{0}", rowIdxDocuments);
            result.ValueNode = () => item.Value.UniqueIdentifier;
            result.ParentElement = col3Column;
            result.Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null;

            if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var fmt = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sv in fmt.Values)
                {
                    // Valueless format arguments become empty strings, which keeps the serialized
                    // list the same length as fmt.Values.
                    var e = new { ClientId = string.Empty, Value = (!sv.HasValue ? string.Empty : sv.Value) };
                    sentenceValues.Add(e);
                }

                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The identifier is written onto the shared row model, so calling this again for the
            // same row replaces the earlier NodeId.
            if (item.HasValue && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
                nodeId.Name = string.Format("tdCol2P2Gen_spnUniqueIdentifier_{0}", rowIdxDocuments);
                item.Value.UniqueIdentifier.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// Builds the span for the ProfileDocUniqueName cell under col4Column, with ids of the form
        /// tdCol3P2Gen_spnProfileDocUniqueName_{row}.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCol3P2GenProfileDocUniqueNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement col4Column, AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode item, int rowIdxDocuments)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            result.Controller = this;
            result.Id = string.Format("tdCol3P2Gen_spnProfileDocUniqueName_{0}", rowIdxDocuments);
            result.ValueNode = () => item.Value.ProfileDocUniqueName;
            result.ParentElement = col4Column;
            // As in the other cells, Text is null unless the row and the ProfileDocUniqueName
            // field both have a value.
            result.Text = item.HasValue && item.Value.ProfileDocUniqueName.HasValue ? item.Value.ProfileDocUniqueName : null;

            if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var fmt = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sv in fmt.Values)
                {
                    // Each argument contributes one ClientId/Value pair, with an empty string
                    // standing in for an argument that has no value.
                    var e = new { ClientId = string.Empty, Value = (!sv.HasValue ? string.Empty : sv.Value) };
                    sentenceValues.Add(e);
                }

                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // A disabled ProfileDocUniqueName keeps whatever NodeId it already had.
            if (item.HasValue && item.Value.ProfileDocUniqueName != null && item.Value.ProfileDocUniqueName.IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ProfileDocUniqueName);
                nodeId.Name = string.Format("tdCol3P2Gen_spnProfileDocUniqueName_{0}", rowIdxDocuments);
                item.Value.ProfileDocUniqueName.NodeId = nodeId;
            }
            // The caller receives the configured span; attaching it to the column's children is
            // left to that caller.
            return result;
        }

    }
}
