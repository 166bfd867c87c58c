/*
 * Holds one invited party row as typed value nodes. Each node is created in the constructor,
 * stored in its property and registered as a child, so none is null. QuanotecModelsAdapter writes
 * every field of the service's contract into these nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Quanotec.Models.Generated
{
    /// <summary>The value nodes of one row of GetInvitedParties, one per field of its data contract.</summary>
    [Serializable]
    public abstract class GetInvitedPartiesQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetInvitedPartiesQueryResultSetModelGenerated()
        {
            AddChildNode(CompanyCode = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(VAT = new StringValueNode());
            // InvitationType is a boolean node, so only two kinds of invitation can be told apart.
            AddChildNode(InvitationType = new BooleanValueNode());
            AddChildNode(InvitationDateTime = new DateTimeValueNode());
            AddChildNode(MKTConfiguration = new StringValueNode());
        }

        public virtual StringValueNode CompanyCode { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode VAT { get; protected set; }
        public virtual BooleanValueNode InvitationType { get; protected set; }
        public virtual DateTimeValueNode InvitationDateTime { get; protected set; }
        public virtual StringValueNode MKTConfiguration { get; protected set; }
    }
}
