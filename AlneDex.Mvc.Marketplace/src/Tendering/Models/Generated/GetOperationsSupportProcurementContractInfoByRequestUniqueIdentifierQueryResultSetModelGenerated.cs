/*
 * Holds one procurement contract row of the operations support query as seven value nodes: the
 * identifier, the state text and five dates for creation, version, sending to the supplier,
 * approval and confirmation. The protected constructor creates each node and registers it with
 * AddChildNode, so a subclass inherits all seven children already attached.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            CreateDate = new DateTimeValueNode();
            AddChildNode(CreateDate);
            VersionDate = new DateTimeValueNode();
            AddChildNode(VersionDate);
            State = new StringValueNode();
            AddChildNode(State);
            // The milestone dates are separate DateTimeValueNode instances. This class neither
            // orders them nor checks one against another, so any rule such as approval before
            // confirmation lies outside it.
            SendToSupplierDate = new DateTimeValueNode();
            AddChildNode(SendToSupplierDate);
            ApprovalDate = new DateTimeValueNode();
            AddChildNode(ApprovalDate);
            ConfirmDate = new DateTimeValueNode();
            AddChildNode(ConfirmDate);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual DateTimeValueNode CreateDate { get; protected set; }

        public virtual DateTimeValueNode VersionDate { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual DateTimeValueNode SendToSupplierDate { get; protected set; }

        public virtual DateTimeValueNode ApprovalDate { get; protected set; }

        public virtual DateTimeValueNode ConfirmDate { get; protected set; }
    }
}
