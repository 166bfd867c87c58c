using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The payments balance of a contract; stored by the naming conventions (SavePaymentsBalance persists it).
    /// </summary>
    [Serializable]
    public class PaymentsBalance : MarketplaceEntity<PaymentsBalance, PaymentsBalanceRepository>
    {
    }
}
