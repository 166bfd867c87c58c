/*
 * Wraps one FinancialDossierModel as a value node; the parameterless constructor passes nothing to
 * MVCModelValueNodeBase, and the other hands it the given dossier.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class FinancialDossierModelValueNode : MVCModelValueNodeBase<FinancialDossierModel>
    {
        public FinancialDossierModelValueNode()
        {
        }

        public FinancialDossierModelValueNode(FinancialDossierModel value) : base(value)
        {
        }
    }
}
