/*
 * Holds one award row of the operations support query as five value nodes, two strings and three
 * dates. The protected constructor creates each node and registers it through AddChildNode, so
 * every subclass starts with all five children in place.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            // Each node is assigned first and then passed through its property, so the exposed
            // node and the registered child are the same instance; in the reverse order
            // AddChildNode would receive null.
            CreateDate = new DateTimeValueNode();
            AddChildNode(CreateDate);
            VersionDate = new DateTimeValueNode();
            AddChildNode(VersionDate);
            State = new StringValueNode();
            AddChildNode(State);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            ConfirmationDate = new DateTimeValueNode();
            AddChildNode(ConfirmationDate);
        }

        public virtual DateTimeValueNode CreateDate { get; protected set; }

        public virtual DateTimeValueNode VersionDate { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual DateTimeValueNode ConfirmationDate { get; protected set; }
    }
}
