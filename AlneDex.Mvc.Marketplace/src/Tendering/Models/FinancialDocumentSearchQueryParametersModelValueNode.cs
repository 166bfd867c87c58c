/*
 * Wraps one FinancialDocumentSearchQueryParametersModel as a value node; the parameterless
 * constructor passes nothing to MVCModelValueNodeBase, and the other hands it the given search
 * criteria.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class FinancialDocumentSearchQueryParametersModelValueNode : MVCModelValueNodeBase<FinancialDocumentSearchQueryParametersModel>
    {
        public FinancialDocumentSearchQueryParametersModelValueNode()
        {
        }

        public FinancialDocumentSearchQueryParametersModelValueNode(FinancialDocumentSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
