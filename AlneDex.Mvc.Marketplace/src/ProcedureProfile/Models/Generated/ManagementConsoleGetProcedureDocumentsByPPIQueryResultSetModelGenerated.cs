/*
 * Declares the ten columns of one PPI document row as typed value nodes on an abstract base, which
 * ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModel makes concrete without adding
 * members. The adapter's document list overload creates one row per item of the query's data
 * contract and writes each column's Value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated
{
    /// <summary>
    /// A document of a procedure profile instance, as the management console's PPI detail lists it.
    /// </summary>
    [Serializable]
    public abstract class ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Every node is created and registered as a child here, so a new row already has all ten
        /// column nodes before any Value is set; the adapter relies on this and writes them without
        /// null checks.
        /// </summary>
        protected ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelGenerated()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            PPI = new StringValueNode();
            AddChildNode(PPI);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            ProfileDocUniqueName = new StringValueNode();
            AddChildNode(ProfileDocUniqueName);
            State = new StringValueNode();
            AddChildNode(State);
            BaseState = new Int32ValueNode();
            AddChildNode(BaseState);
            CreateDate = new DateTimeValueNode();
            AddChildNode(CreateDate);
            VersionDate = new DateTimeValueNode();
            AddChildNode(VersionDate);
            ClassName = new StringValueNode();
            AddChildNode(ClassName);
        }

        /// <summary>
        /// Setters are protected, so outside code changes a column through its node's Value rather
        /// than by replacing the node.
        /// </summary>
        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode PPI { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode ProfileDocUniqueName { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual Int32ValueNode BaseState { get; protected set; }

        public virtual DateTimeValueNode CreateDate { get; protected set; }

        public virtual DateTimeValueNode VersionDate { get; protected set; }

        public virtual StringValueNode ClassName { get; protected set; }
    }
}
