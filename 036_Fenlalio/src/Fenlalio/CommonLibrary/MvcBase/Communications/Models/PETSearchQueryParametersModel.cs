/*
 * Holds the PET search criteria as eleven child nodes: a date range, three identifiers, the event
 * type, origin, destination, user and company codes, and the result type. The constructor creates
 * each node, assigns it to its property and passes it to AddChildNode in the same expression.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    /// <summary>
    /// The criteria of the platform external transactions (PET) search, as the screen edits them.
    /// </summary>
    [Serializable]
    public class PETSearchQueryParametersModel : MVCModelBase
    {
        public PETSearchQueryParametersModel()
        {
            // StartDate and EndDate bound the search by date as two independent DateTime nodes.
            AddChildNode(StartDate = new DateTimeValueNode());
            AddChildNode(EndDate = new DateTimeValueNode());
            AddChildNode(UniqueIdentifier = new StringValueNode());
            AddChildNode(ExternalId = new StringValueNode());
            AddChildNode(InternalId = new StringValueNode());
            // EventType is the enum node here, while each result row returns it as a string.
            AddChildNode(EventType = new PETEventTypeValueNode());
            AddChildNode(Origin = new StringValueNode());
            AddChildNode(Destination = new StringValueNode());
            // The criteria filter by user and company code; the result rows carry both the codes
            // and the names.
            AddChildNode(UserCode = new StringValueNode());
            AddChildNode(CompanyCode = new StringValueNode());
            AddChildNode(ResultType = new BTResultValueNode());
        }

        public virtual DateTimeValueNode StartDate { get; protected set; }
        public virtual DateTimeValueNode EndDate { get; protected set; }
        public virtual StringValueNode UniqueIdentifier { get; protected set; }
        public virtual StringValueNode ExternalId { get; protected set; }
        public virtual StringValueNode InternalId { get; protected set; }
        public virtual PETEventTypeValueNode EventType { get; protected set; }
        public virtual StringValueNode Origin { get; protected set; }
        public virtual StringValueNode Destination { get; protected set; }
        public virtual StringValueNode UserCode { get; protected set; }
        public virtual StringValueNode CompanyCode { get; protected set; }
        public virtual BTResultValueNode ResultType { get; protected set; }
    }
}
