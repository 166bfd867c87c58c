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
    }
}
