using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The financial dossier of a procurement contract: the part of the buyer's guaranting contract plafond reserved
    /// for the contract and the financial documents kept against it.
    /// </summary>
    [Serializable]
    public class FinancialDossier : MarketplaceEntity<FinancialDossier, FinancialDossierRepository>
    {
        private decimal? _ContractValue;
        public virtual decimal? ContractValue { get { return _ContractValue; } set { SetValue(ref _ContractValue, value); } }

        private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? _ActivationState;
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? ActivationState { get { return _ActivationState; } set { SetValue(ref _ActivationState, value); } }

        private bool _WaitingFirstActivation;
        public virtual bool WaitingFirstActivation { get { return _WaitingFirstActivation; } set { SetValue(ref _WaitingFirstActivation, value); } }

        private FinancialDossierStateEnum? _State;
        public virtual FinancialDossierStateEnum? State { get { return _State; } set { SetValue(ref _State, value); } }
    }
}
