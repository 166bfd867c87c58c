/*
 * Abstract generated base of the full-detail model for one platform external transaction. It has
 * fourteen child nodes: the unique, global, external and internal identifiers, the event type,
 * description and date, origin, destination, user and company names, result type, error message
 * and content. The protected constructor creates each node, assigns it to its property and passes
 * that same instance to AddChildNode in a single expression. This keeps the property and the
 * registered child the same object.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public abstract class PETFullDetailQueryResultSetModelGenerated : MVCModelBase
    {
        protected PETFullDetailQueryResultSetModelGenerated()
        {
            AddChildNode(UniqueIdentifier = new StringValueNode());
            AddChildNode(GlobalIdentifier = new StringValueNode());
            AddChildNode(ExternalId = new StringValueNode());
            AddChildNode(InternalId = new StringValueNode());
            // Unlike the search row, where EventType is a plain string, the detail keeps it as the
            // PETEventTypeDataContract enum node.
            AddChildNode(EventType = new PETEventTypeValueNode());
            AddChildNode(EventDescription = new StringValueNode());
            AddChildNode(EventDate = new DateTimeValueNode());
            AddChildNode(Origin = new StringValueNode());
            AddChildNode(Destination = new StringValueNode());
            AddChildNode(UserName = new StringValueNode());
            AddChildNode(CompanyName = new StringValueNode());
            // ResultType stays a string here, while the search criteria filter on a
            // BTResultValueNode.
            AddChildNode(ResultType = new StringValueNode());
            // ErrorMessage and Content exist only on the detail, not on the search row.
            AddChildNode(ErrorMessage = new StringValueNode());
            AddChildNode(Content = new StringValueNode());
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }
        public virtual StringValueNode GlobalIdentifier { get; protected set; }
        public virtual StringValueNode ExternalId { get; protected set; }
        public virtual StringValueNode InternalId { get; protected set; }
        public virtual PETEventTypeValueNode EventType { get; protected set; }
        public virtual StringValueNode EventDescription { get; protected set; }
        public virtual DateTimeValueNode EventDate { get; protected set; }
        public virtual StringValueNode Origin { get; protected set; }
        public virtual StringValueNode Destination { get; protected set; }
        public virtual StringValueNode UserName { get; protected set; }
        public virtual StringValueNode CompanyName { get; protected set; }
        public virtual StringValueNode ResultType { get; protected set; }
        public virtual StringValueNode ErrorMessage { get; protected set; }
        public virtual StringValueNode Content { get; protected set; }
    }
}
