/*
 * Abstract, serializable base of the error message search parameters: free text, marketplace, page
 * and URL filters, an error date range, stack trace, title and detail text, a start/end index pair
 * and a sort order. The protected constructor creates each node, stores it in its property and
 * then passes that same instance to AddChildNode, so the property and the child are one object.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Common.Models.Generated
{
    [Serializable]
    public abstract class ErrorMessageSearchQueryParametersModelGenerated : MVCModelBase
    {
        protected ErrorMessageSearchQueryParametersModelGenerated()
        {
            AllWords2Search = new StringValueNode();
            AddChildNode(AllWords2Search);
            MarketplaceName = new StringValueNode();
            AddChildNode(MarketplaceName);
            PageId = new StringValueNode();
            AddChildNode(PageId);
            CurrentUrl = new StringValueNode();
            AddChildNode(CurrentUrl);
            // The date range is two separate nodes; nothing here checks that From comes before To
            // or that either one is set.
            ErrorDateTimeFrom = new DateTimeValueNode();
            AddChildNode(ErrorDateTimeFrom);
            ErrorDateTimeTo = new DateTimeValueNode();
            AddChildNode(ErrorDateTimeTo);
            StackTrace = new StringValueNode();
            AddChildNode(StackTrace);
            Title = new StringValueNode();
            AddChildNode(Title);
            Detail = new StringValueNode();
            AddChildNode(Detail);
            // StartIdx and EndIdx are stored as given; no ordering or bounds between them are
            // checked here.
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
            // The sort order uses the enum node built for the service's order contract rather than
            // a plain string.
            OrderParam = new ErrorMessageSearchOrderParamValueNode();
            AddChildNode(OrderParam);
        }

        public virtual StringValueNode AllWords2Search { get; protected set; }

        public virtual StringValueNode MarketplaceName { get; protected set; }

        public virtual StringValueNode PageId { get; protected set; }

        public virtual StringValueNode CurrentUrl { get; protected set; }

        public virtual DateTimeValueNode ErrorDateTimeFrom { get; protected set; }

        public virtual DateTimeValueNode ErrorDateTimeTo { get; protected set; }

        public virtual StringValueNode StackTrace { get; protected set; }

        public virtual StringValueNode Title { get; protected set; }

        public virtual StringValueNode Detail { get; protected set; }

        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }

        public virtual ErrorMessageSearchOrderParamValueNode OrderParam { get; protected set; }
    }
}
