using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class FinancialDossierSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<FinancialDossierSearchQueryResultSetModel>
    {
        public FinancialDossierSearchQueryResultSetModelValueNode()
        {
        }

        public FinancialDossierSearchQueryResultSetModelValueNode(FinancialDossierSearchQueryResultSetModel value) : base(value)
        {
        }

        /// <summary>The id of the dossier the row holds (its model's Id); null for an empty row.</summary>
        public long? FinancialDossierId
        {
            get { return HasValue ? Value.Id.Value : null; }
        }
    }
}
