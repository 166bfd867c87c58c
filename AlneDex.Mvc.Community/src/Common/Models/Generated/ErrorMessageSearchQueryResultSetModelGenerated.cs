/*
 * Abstract, serializable base of one error search result row: an Id, marketplace, page and URL,
 * the error time, stack trace, title and detail. Its protected constructor creates the eight
 * nodes, stores each in its property and passes it to AddChildNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Common.Models.Generated
{
    [Serializable]
    public abstract class ErrorMessageSearchQueryResultSetModelGenerated : MVCModelBase
    {
        protected ErrorMessageSearchQueryResultSetModelGenerated()
        {
            // Id is the only numeric field; the text fields are all string nodes.
            Id = new Int64ValueNode();
            AddChildNode(Id);
            MarketplaceName = new StringValueNode();
            AddChildNode(MarketplaceName);
            PageId = new StringValueNode();
            AddChildNode(PageId);
            CurrentUrl = new StringValueNode();
            AddChildNode(CurrentUrl);
            // A result carries a single ErrorDateTime, whereas the parameters model holds an
            // ErrorDateTimeFrom and ErrorDateTimeTo pair.
            ErrorDateTime = new DateTimeValueNode();
            AddChildNode(ErrorDateTime);
            StackTrace = new StringValueNode();
            AddChildNode(StackTrace);
            Title = new StringValueNode();
            AddChildNode(Title);
            Detail = new StringValueNode();
            AddChildNode(Detail);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode MarketplaceName { get; protected set; }

        public virtual StringValueNode PageId { get; protected set; }

        public virtual StringValueNode CurrentUrl { get; protected set; }

        public virtual DateTimeValueNode ErrorDateTime { get; protected set; }

        public virtual StringValueNode StackTrace { get; protected set; }

        public virtual StringValueNode Title { get; protected set; }

        public virtual StringValueNode Detail { get; protected set; }
    }
}
