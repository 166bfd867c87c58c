/*
 * Wraps an OpportunityDossierSearchQueryResultSetModel row as one value node, which the matching
 * collection node uses as its item type.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class OpportunityDossierSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<OpportunityDossierSearchQueryResultSetModel>
    {
        public OpportunityDossierSearchQueryResultSetModelValueNode()
        {
        }

        public OpportunityDossierSearchQueryResultSetModelValueNode(OpportunityDossierSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
