/*
 * Carries a FinancialDossierSearchOrderParamDataContract from the service contracts as an enum
 * value node; the parameterless constructor passes nothing to EnumValueNodeBase, while the other
 * passes the given order on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The order of the financial dossier search's rows.</summary>
    [Serializable]
    public class FinancialDossierSearchOrderParamValueNode : EnumValueNodeBase<FinancialDossierSearchOrderParamDataContract>
    {
        public FinancialDossierSearchOrderParamValueNode()
        {
        }

        public FinancialDossierSearchOrderParamValueNode(FinancialDossierSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
