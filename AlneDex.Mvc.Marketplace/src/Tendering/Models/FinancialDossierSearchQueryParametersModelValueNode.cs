/*
 * Wraps one FinancialDossierSearchQueryParametersModel as a value node; the parameterless
 * constructor passes nothing to MVCModelValueNodeBase, and the other hands it the given search
 * criteria.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class FinancialDossierSearchQueryParametersModelValueNode : MVCModelValueNodeBase<FinancialDossierSearchQueryParametersModel>
    {
        public FinancialDossierSearchQueryParametersModelValueNode()
        {
        }

        public FinancialDossierSearchQueryParametersModelValueNode(FinancialDossierSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
