/*
 * Holds one proposal row of the operations support query as seven value nodes: its identifier, the
 * owner's company code and name, reference, state, the identifier of the linked opportunity
 * dossier and the submission time. The protected constructor creates each node and registers it
 * with AddChildNode. The virtual properties, which have protected setters, expose those same
 * instances.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            OwnerCompanyCode = new StringValueNode();
            AddChildNode(OwnerCompanyCode);
            CompanyName = new StringValueNode();
            AddChildNode(CompanyName);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            State = new StringValueNode();
            AddChildNode(State);
            // The opportunity dossier is held only as its identifier string, not as a nested
            // model, so it adds a single value node to this row.
            OpportunityDossierUniqueIdentifier = new StringValueNode();
            AddChildNode(OpportunityDossierUniqueIdentifier);
            SubmissionDateTime = new DateTimeValueNode();
            AddChildNode(SubmissionDateTime);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode OwnerCompanyCode { get; protected set; }

        public virtual StringValueNode CompanyName { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual StringValueNode OpportunityDossierUniqueIdentifier { get; protected set; }

        public virtual DateTimeValueNode SubmissionDateTime { get; protected set; }
    }
}
