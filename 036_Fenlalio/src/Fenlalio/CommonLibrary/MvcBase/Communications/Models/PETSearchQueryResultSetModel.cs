/*
 * One PET search result row with fourteen child nodes: a numeric ItemId, the
 * IsPlatformExternalItem flag, three identifiers, event type and date, origin, destination, user
 * and company codes and names, and the result type. The constructor creates each node, assigns it
 * to its property and passes it to AddChildNode, one expression per node. EventType and ResultType
 * are strings here, not the enum and BTResult nodes the criteria use.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    /// <summary>
    /// One row of the PET search: a logged event or a platform external item (IsPlatformExternalItem),
    /// with the names of its user and company.
    /// </summary>
    [Serializable]
    public class PETSearchQueryResultSetModel : MVCModelBase
    {
        public PETSearchQueryResultSetModel()
        {
            // ItemId and IsPlatformExternalItem appear only on the row; the full detail model has
            // neither a numeric id nor the flag.
            AddChildNode(ItemId = new Int64ValueNode());
            AddChildNode(IsPlatformExternalItem = new BooleanValueNode());
            AddChildNode(UniqueIdentifier = new StringValueNode());
            AddChildNode(ExternalId = new StringValueNode());
            AddChildNode(InternalId = new StringValueNode());
            AddChildNode(EventType = new StringValueNode());
            AddChildNode(EventDate = new DateTimeValueNode());
            AddChildNode(Origin = new StringValueNode());
            AddChildNode(Destination = new StringValueNode());
            // The row keeps both code and name for the user and the company, so it can show names
            // while the criteria match on codes.
            AddChildNode(UserCode = new StringValueNode());
            AddChildNode(UserName = new StringValueNode());
            AddChildNode(CompanyCode = new StringValueNode());
            AddChildNode(CompanyName = new StringValueNode());
            AddChildNode(ResultType = new StringValueNode());
        }

        public virtual Int64ValueNode ItemId { get; protected set; }
        public virtual BooleanValueNode IsPlatformExternalItem { get; protected set; }
        public virtual StringValueNode UniqueIdentifier { get; protected set; }
        public virtual StringValueNode ExternalId { get; protected set; }
        public virtual StringValueNode InternalId { get; protected set; }
        public virtual StringValueNode EventType { get; protected set; }
        public virtual DateTimeValueNode EventDate { get; protected set; }
        public virtual StringValueNode Origin { get; protected set; }
        public virtual StringValueNode Destination { get; protected set; }
        public virtual StringValueNode UserCode { get; protected set; }
        public virtual StringValueNode UserName { get; protected set; }
        public virtual StringValueNode CompanyCode { get; protected set; }
        public virtual StringValueNode CompanyName { get; protected set; }
        public virtual StringValueNode ResultType { get; protected set; }
    }
}
