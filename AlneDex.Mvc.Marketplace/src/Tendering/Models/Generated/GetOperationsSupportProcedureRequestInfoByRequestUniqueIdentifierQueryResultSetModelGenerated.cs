/*
 * Holds one procedure request row of the operations support query as ten value nodes, among them
 * identifiers, author and company code, creation and version dates, state, reference and the
 * DefineLots flag. The protected constructor creates every node and registers it with AddChildNode
 * right after assigning it, so each property and its registered child are one instance. Because
 * the class is abstract, only subclasses call this constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            PPI = new StringValueNode();
            AddChildNode(PPI);
            CreateAuthor = new StringValueNode();
            AddChildNode(CreateAuthor);
            CreateDate = new DateTimeValueNode();
            AddChildNode(CreateDate);
            VersionDate = new DateTimeValueNode();
            AddChildNode(VersionDate);
            CreateCompanyCode = new StringValueNode();
            AddChildNode(CreateCompanyCode);
            State = new StringValueNode();
            AddChildNode(State);
            // Unlike the buyer dossier row, BaseState here uses ProcedureRequestStateValueNode
            // rather than Int32ValueNode, so code that reads it must use that node type.
            BaseState = new ProcedureRequestStateValueNode();
            AddChildNode(BaseState);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            // DefineLots is registered last, so it is the final child that AddChildNode receives.
            DefineLots = new BooleanValueNode();
            AddChildNode(DefineLots);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode PPI { get; protected set; }

        public virtual StringValueNode CreateAuthor { get; protected set; }

        public virtual DateTimeValueNode CreateDate { get; protected set; }

        public virtual DateTimeValueNode VersionDate { get; protected set; }

        public virtual StringValueNode CreateCompanyCode { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual ProcedureRequestStateValueNode BaseState { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual BooleanValueNode DefineLots { get; protected set; }
    }
}
