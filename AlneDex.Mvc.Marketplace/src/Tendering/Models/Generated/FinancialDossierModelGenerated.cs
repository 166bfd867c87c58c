using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a financial dossier: its balance.</summary>
    [Serializable]
    public abstract class FinancialDossierModelGenerated : MVCModelBase
    {
        protected FinancialDossierModelGenerated()
        {
            Balance = new GuarantingBalanceModelValueNode(new GuarantingBalanceModel());
            AddChildNode(Balance);
        }

        public virtual GuarantingBalanceModelValueNode Balance { get; protected set; }
    }
}
