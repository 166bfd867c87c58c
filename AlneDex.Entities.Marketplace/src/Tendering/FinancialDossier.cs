using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class FinancialDossier
    {

        public string UniqueIdentifier { get; set; }
        public decimal? ContractValue { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? ActivationState { get; set; }
        public bool WaitingFirstActivation { get; set; }
    }
}
