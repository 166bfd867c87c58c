using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class FinancialDossierStateValueNode : EnumValueNodeBase<FinancialDossierStateDataContract>
    {
        public FinancialDossierStateValueNode()
        {
        }

        public FinancialDossierStateValueNode(FinancialDossierStateDataContract value) : base(value)
        {
        }

        /// <summary>The state's member name; null when the node is missing or holds no state (grids test it against a null string).</summary>
        public static implicit operator string(FinancialDossierStateValueNode node)
        {
            return ReferenceEquals(node, null) || !node.HasValue ? null : node.Value.ToString();
        }
    }
}
