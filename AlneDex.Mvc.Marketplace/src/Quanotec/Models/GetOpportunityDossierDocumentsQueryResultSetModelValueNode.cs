/*
 * Wraps one opportunity dossier document model in a value node so the adapter can add each row as
 * a child of a list node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    [Serializable]
    public class GetOpportunityDossierDocumentsQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOpportunityDossierDocumentsQueryResultSetModel>
    {
        public GetOpportunityDossierDocumentsQueryResultSetModelValueNode()
        {
        }

        public GetOpportunityDossierDocumentsQueryResultSetModelValueNode(GetOpportunityDossierDocumentsQueryResultSetModel value) : base(value)
        {
        }
    }
}
