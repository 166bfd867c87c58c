/*
 * Holds one buyer dossier row of the operations support query as nine value nodes: identifier,
 * creation and version dates, author, company code, state text, numeric base state, reference and
 * operation. The protected constructor builds every node and registers it with AddChildNode in the
 * order shown. The properties then give typed access to those same nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            // The properties are virtual, so each AddChildNode call reads its property through any
            // subclass override, and it does so before the subclass constructor has run.
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            CreateDate = new DateTimeValueNode();
            AddChildNode(CreateDate);
            VersionDate = new DateTimeValueNode();
            AddChildNode(VersionDate);
            CreateAuthor = new StringValueNode();
            AddChildNode(CreateAuthor);
            CreateCompanyCode = new StringValueNode();
            AddChildNode(CreateCompanyCode);
            State = new StringValueNode();
            AddChildNode(State);
            // Here BaseState is a plain Int32ValueNode, separate from the State text; this class
            // does not keep the two in step.
            BaseState = new Int32ValueNode();
            AddChildNode(BaseState);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            Operation = new Int64ValueNode();
            AddChildNode(Operation);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual DateTimeValueNode CreateDate { get; protected set; }

        public virtual DateTimeValueNode VersionDate { get; protected set; }

        public virtual StringValueNode CreateAuthor { get; protected set; }

        public virtual StringValueNode CreateCompanyCode { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual Int32ValueNode BaseState { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual Int64ValueNode Operation { get; protected set; }
    }
}
