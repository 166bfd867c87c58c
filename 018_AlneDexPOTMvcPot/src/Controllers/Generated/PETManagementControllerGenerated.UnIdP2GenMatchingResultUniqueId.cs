/*
 * Builds the read-only text spans for four columns of one search-result row: unique identifier,
 * origin, destination and internal id. All four methods follow the same steps. Each creates a span
 * whose id carries the row index, points it at the matching field of the row's value node and
 * fills its text only when that field has a value. Format wrappers are exposed to the page as a
 * JSON attribute. When the field is enabled, the method also stamps a node identifier onto the
 * shared model field, so that field is changed as a side effect of building the view.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
        using Fenlalio.CommonLibrary.MvcBase.Logging;
using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Web.Mvc;
    using System.Runtime;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Globalization = System.Globalization;

    public abstract partial class PETManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.PETManagementModel>
    {
        /// <summary>
        /// Returns a new span under the given column cell for the row's unique identifier;
        /// rowIdxResults must differ per row, because it is the only part of the element id that
        /// tells rows apart.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeUnIdP2GenMatchingResultUniqueIdElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement uniqueIdentifierColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan uniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            uniqueIdentifier.Controller = this;
            // The row index is appended to a fixed prefix, so row 3 gives
            // "tdUnIdP2Gen_spnMatchingResultUniqueId_3".
            uniqueIdentifier.Id = string.Format("tdUnIdP2Gen_spnMatchingResultUniqueId_{0}", rowIdxResults);
            // The delegate reads item.Value only when it is invoked, not now, so it sees whatever
            // the node holds at that later time and is not guarded by item.HasValue.
            uniqueIdentifier.ValueNode = delegate ()
            {
                return item.Value.UniqueIdentifier;
            };
            uniqueIdentifier.ParentElement = uniqueIdentifierColumn;
            // Text holds the field's own wrapper object rather than a copied string; it stays null
            // when the row has no value or the field has none.
            uniqueIdentifier.Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null;

            // A format wrapper carries several placeholder values, which the span needs in
            // addition to its text.
            if ((uniqueIdentifier.Text) is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper tmpWrapper = ((uniqueIdentifier.Text) as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                List<object> sentenceValues = new List<object>();

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in tmpWrapper.Values)
                {
                    // Each placeholder becomes an entry with an empty name; a placeholder without
                    // a value is written as an empty string, so the list keeps one entry per
                    // wrapper value in the same order.
                    sentenceValues.Add(new { AttributeName = string.Empty, AttributeValue = wrapper.HasValue ? wrapper.Value : string.Empty });
                }
                // The list is serialized into an HTML-attribute-safe JSON string under
                // data-sentencevalues.
                uniqueIdentifier.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Only enabled fields get a node identifier; a null field or a disabled one keeps its
            // existing NodeId untouched.
            if (item.HasValue && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier uniqueIdentifierNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
                // The identifier's Name repeats the span Id format, so the model field and the
                // rendered span share one key for this row.
                uniqueIdentifierNodeId.Name = string.Format("tdUnIdP2Gen_spnMatchingResultUniqueId_{0}", rowIdxResults);
                // This writes into the caller's model node, so running the method again for the
                // same row replaces the earlier identifier.
                item.Value.UniqueIdentifier.NodeId = uniqueIdentifierNodeId;
            }
            return uniqueIdentifier;

        }

        /// <summary>
        /// Same construction as the unique-identifier span, applied to the row's origin field under
        /// the origin column.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOriginP2GenMatchingResultOriginElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement originColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan origin = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            origin.Controller = this;
            // For row 0 the id becomes "tdOriginP2Gen_spnMatchingResultOrigin_0".
            origin.Id = string.Format("tdOriginP2Gen_spnMatchingResultOrigin_{0}", rowIdxResults);
            origin.ValueNode = delegate ()
            {
                return item.Value.Origin;
            };
            origin.ParentElement = originColumn;
            // Origin is read through item.Value without a null test here, while the enabled check
            // below does test it for null.
            origin.Text = item.HasValue && item.Value.Origin.HasValue ? item.Value.Origin : null;

            if ((origin.Text) is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper tmpWrapper = ((origin.Text) as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                List<object> sentenceValues = new List<object>();

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in tmpWrapper.Values)
                {
                    sentenceValues.Add(new { AttributeName = string.Empty, AttributeValue = wrapper.HasValue ? wrapper.Value : string.Empty });
                }
                // The attribute is set only for format wrappers; a plain value leaves
                // data-sentencevalues absent.
                origin.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            if (item.HasValue && item.Value.Origin != null && item.Value.Origin.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier originNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Origin);
                originNodeId.Name = string.Format("tdOriginP2Gen_spnMatchingResultOrigin_{0}", rowIdxResults);
                // Ties the origin model field to the span by the same row-indexed name as the span
                // Id.
                item.Value.Origin.NodeId = originNodeId;
            }
            return origin;

        }

        /// <summary>
        /// Same construction for the row's destination field under the destination column.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDestinationP2GenMatchingResultDestinationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement destinationColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan destination = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            destination.Controller = this;
            destination.Id = string.Format("tdDestinationP2Gen_spnMatchingResultDestination_{0}", rowIdxResults);
            // Deferred read of the destination field, evaluated whenever the view asks for the
            // node.
            destination.ValueNode = delegate ()
            {
                return item.Value.Destination;
            };
            destination.ParentElement = destinationColumn;
            // Null text when either the row or its destination is empty.
            destination.Text = item.HasValue && item.Value.Destination.HasValue ? item.Value.Destination : null;

            if ((destination.Text) is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper tmpWrapper = ((destination.Text) as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                List<object> sentenceValues = new List<object>();

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in tmpWrapper.Values)
                {
                    sentenceValues.Add(new { AttributeName = string.Empty, AttributeValue = wrapper.HasValue ? wrapper.Value : string.Empty });
                }
                // Placeholder values are stored in wrapper order, each paired with an empty
                // attribute name.
                destination.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            if (item.HasValue && item.Value.Destination != null && item.Value.Destination.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier destinationNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Destination);
                destinationNodeId.Name = string.Format("tdDestinationP2Gen_spnMatchingResultDestination_{0}", rowIdxResults);
                // Only enabled destination fields are tagged; the identifier name equals the span
                // Id.
                item.Value.Destination.NodeId = destinationNodeId;
            }
            return destination;

        }

        /// <summary>
        /// Same construction for the row's internal id field under the internal-id column.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeInternalIdP2GenMatchingResultInternalIdElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement internalIdColumn, Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan internalId = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            internalId.Controller = this;
            // The id prefix differs from the other three columns, so spans in one row never share
            // an id.
            internalId.Id = string.Format("tdInternalIdP2Gen_spnMatchingResultInternalId_{0}", rowIdxResults);
            internalId.ValueNode = delegate ()
            {
                return item.Value.InternalId;
            };
            internalId.ParentElement = internalIdColumn;
            // As in the sibling methods, Text is the wrapper itself when present, otherwise null.
            internalId.Text = item.HasValue && item.Value.InternalId.HasValue ? item.Value.InternalId : null;

            if ((internalId.Text) is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper tmpWrapper = ((internalId.Text) as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                List<object> sentenceValues = new List<object>();

                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in tmpWrapper.Values)
                {
                    sentenceValues.Add(new { AttributeName = string.Empty, AttributeValue = wrapper.HasValue ? wrapper.Value : string.Empty });
                }
                // The JSON lets the page see each placeholder value of the formatted internal id.
                internalId.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            if (item.HasValue && item.Value.InternalId != null && item.Value.InternalId.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier internalIdNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.InternalId);
                internalIdNodeId.Name = string.Format("tdInternalIdP2Gen_spnMatchingResultInternalId_{0}", rowIdxResults);
                // Marks the enabled internal-id field with the row-indexed name, matching the span
                // Id set above.
                item.Value.InternalId.NodeId = internalIdNodeId;
            }
            // The caller receives the span with its parent already set.
            return internalId;

        }
    }

}
