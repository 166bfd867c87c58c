/*
 * Builds the span elements for three cells in one row of an award-info grid, showing the State,
 * Reference and ConfirmationDate fields of the row model. Each method follows the same path. It
 * creates an MVCViewSpan bound to this controller and the given column, with an Id made from a
 * fixed prefix plus the row index, a deferred ValueNode getter, and Text copied from the field
 * when the row and the field have values. When that Text is a StringFormatValueWrapper, its values
 * go into a data-sentencevalues attribute. Last, an enabled field is given a node identifier whose
 * Name equals the span's Id, which writes to the model node that item wraps. Each method reads and
 * writes only its own field, so they do not depend on each other's call order.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Base class for OperationsSupportController
    /// </summary>
    public abstract partial class OperationsSupportControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<global::AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel>
    {
        #region Methods

        /// <summary>
        /// Initializes an element MVCViewSpan
        /// </summary>
        /// <param name="stateAwaColumn">The MVCViewElement that contains the current Element</param>
        /// <param name="item">The ModelValueNode of ListOfRequestsHandledAwaGrid</param>
        /// <param name="rowIdxAWAListGrid">Row number of grid</param>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeStateAwaSpnStateAwaElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement stateAwaColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxAWAListGrid)
        {
            // Each span is tied to this controller and to the column element passed in, and gets
            // an Id that is unique per row: the prefix plus rowIdxAWAListGrid, so row 3 yields
            // "tdStateAwa_spnSpnStateAwa_3". The same string is later given to the node
            // identifier's Name, so a change to one must be made to both.
            var spnElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                // ValueNode is a lambda, so State is read each time it is invoked rather than now.
                // It reaches the row model by casting item to ValueNodeBase, taking Value and
                // casting that to the generated result-set model. Unlike the Text step below, it
                // does not check item.HasValue first.
                Controller = this,
                Id = string.Format("tdStateAwa_spnSpnStateAwa_{0}", rowIdxAWAListGrid),
                ValueNode = () => { return ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).State; },
                ParentElement = stateAwaColumn
            };
            
            // The && is evaluated before the ?:, so Text receives State only when both the row
            // node and its State report HasValue. Otherwise Text is null, which makes the wrapper
            // check below false.
            spnElement.Text = (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).State.HasValue? ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).State : null);
            
            // This check has to follow the Text assignment because it inspects the value that
            // assignment produced. For any other kind of Text, no sentence-values attribute is
            // added.
            if(spnElement.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var values = new List<object>();
                var vals = spnElement.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Each wrapped value becomes an entry with an empty l and a t holding its Value,
                // or an empty string when it has none. For two values, the first holding "A" and
                // the second empty, the list is { l = "", t = "A" } then { l = "", t = "" }, in
                // the wrapper's order.
                foreach (var value in vals.Values)
                { 
                    values.Add(new
                    {
                        l = string.Empty,
                        t = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The list is serialized with SerializeToHtmlAttribute and stored on the span
                // under the data-sentencevalues key.
                spnElement.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            
            // Node identification is a step separate from Text. It runs when the row has a value
            // and the State field object exists, whether or not State.HasValue is true.
            if (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).State != null)
            {
                // Comparing with == true means only an IsEnabled of true passes; in every other
                // case the field's NodeId is left as it was.
                if ((((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).State.IsEnabled == true))
                {
                    // The identifier is built from the State field itself, named after the span's
                    // Id, then written back onto that field. So this method changes the model node
                    // that item wraps, not only the span it returns.
                    var nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).State);
                    nodeId.Name = string.Format("tdStateAwa_spnSpnStateAwa_{0}", rowIdxAWAListGrid);
                    ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).State.NodeId = nodeId ;
                }
            }
            
            // The caller gets the span with its Id, parent, Text and any sentence-values attribute
            // set; the State field may now also carry its NodeId.
            return spnElement;
        }

        /// <summary>
        /// Initializes an element MVCViewSpan
        /// </summary>
        /// <param name="referenceAwaColumn">The MVCViewElement that contains the current Element</param>
        /// <param name="item">The ModelValueNode of ListOfRequestsHandledAwaGrid</param>
        /// <param name="rowIdxAWAListGrid">Row number of grid</param>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeReferenceAwaSpnReferenceAwaElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement referenceAwaColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxAWAListGrid)
        {
            // This span is built the same way as the State span but for the Reference field, with
            // the prefix "tdReferenceAwa_spnSpnReferenceAwa_", so row 0 yields
            // "tdReferenceAwa_spnSpnReferenceAwa_0".
            var spnElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                // The ValueNode getter reads Reference from item at call time, so it reflects the
                // node as it is when invoked, not as it was during this method.
                Controller = this,
                Id = string.Format("tdReferenceAwa_spnSpnReferenceAwa_{0}", rowIdxAWAListGrid),
                ValueNode = () => { return ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Reference; },
                ParentElement = referenceAwaColumn
            };
            
            spnElement.Text = (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Reference.HasValue? ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Reference : null);
            
            // Only a StringFormatValueWrapper Text produces the data-sentencevalues attribute; a
            // null Text skips this block.
            if(spnElement.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var values = new List<object>();
                var vals = spnElement.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Entries keep the wrapper's order and every l is empty. A value without HasValue
                // contributes an empty t instead of being dropped, so the entry count equals the
                // wrapper's value count.
                foreach (var value in vals.Values)
                { 
                    values.Add(new
                    {
                        l = string.Empty,
                        t = value.HasValue ? value.Value : string.Empty
                    });
                }
                spnElement.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            
            if (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Reference != null)
            {
                if ((((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Reference.IsEnabled == true))
                {
                    // The NodeId's Name must stay equal to the span Id built above; both use the
                    // same format string and row index, which is what links the field to this
                    // span.
                    var nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Reference);
                    nodeId.Name = string.Format("tdReferenceAwa_spnSpnReferenceAwa_{0}", rowIdxAWAListGrid);
                    ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).Reference.NodeId = nodeId ;
                }
            }
            
            return spnElement;
        }

        /// <summary>
        /// Initializes an element MVCViewSpan
        /// </summary>
        /// <param name="confirmationDateColumn">The MVCViewElement that contains the current Element</param>
        /// <param name="item">The ModelValueNode of ListOfRequestsHandledAwaGrid</param>
        /// <param name="rowIdxAWAListGrid">Row number of grid</param>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeConfirmationDateSpnConfirmationDateElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement confirmationDateColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxAWAListGrid)
        {
            // The ConfirmationDate span follows the same steps; its Id for row 12 is
            // "tdConfirmationDate_spnSpnConfirmationDate_12".
            var spnElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                // ParentElement is the confirmationDateColumn passed by the caller, and the lambda
                // reads ConfirmationDate from item only when invoked.
                Controller = this,
                Id = string.Format("tdConfirmationDate_spnSpnConfirmationDate_{0}", rowIdxAWAListGrid),
                ValueNode = () => { return ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ConfirmationDate; },
                ParentElement = confirmationDateColumn
            };
            
            // No date formatting is done in this method. Text is given the ConfirmationDate field
            // when the row and the date both have values, and null otherwise.
            spnElement.Text = (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ConfirmationDate.HasValue? ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ConfirmationDate : null);
            
            if(spnElement.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var values = new List<object>();
                var vals = spnElement.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var value in vals.Values)
                { 
                    values.Add(new
                    {
                        l = string.Empty,
                        t = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The serialized entries land on the span as data-sentencevalues, the same
                // attribute name the other two spans use.
                spnElement.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            
            // As in the other methods, the enabled check runs only for a row with a value and a
            // non-null ConfirmationDate.
            if (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ConfirmationDate != null)
            {
                if ((((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ConfirmationDate.IsEnabled == true))
                {
                    // Building and assigning the identifier mutates the ConfirmationDate field of
                    // the row model; a field that is not enabled gets no new NodeId.
                    var nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ConfirmationDate);
                    nodeId.Name = string.Format("tdConfirmationDate_spnSpnConfirmationDate_{0}", rowIdxAWAListGrid);
                    ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated)(((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value)).ConfirmationDate.NodeId = nodeId ;
                }
            }
            
            // Whether or not a NodeId was set, the span is returned with the same Id, parent and
            // Text.
            return spnElement;
        }

        #endregion Methods
    }
}
