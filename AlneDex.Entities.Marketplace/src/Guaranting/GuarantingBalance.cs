using System;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// The balance of a buyer's guaranting contract: the plafond reserved for financial dossiers, the part of the
    /// reserve used and the amount consumed beyond it.
    /// </summary>
    [Serializable]
    public class GuarantingBalance : MarketplaceEntity<GuarantingBalance, GuarantingBalanceRepository>
    {
        private decimal? _ReservedPlafondAmount;
        public virtual decimal? ReservedPlafondAmount { get { return _ReservedPlafondAmount; } set { SetValue(ref _ReservedPlafondAmount, value); } }

        private decimal? _UsedReserveAmout;
        public virtual decimal? UsedReserveAmout { get { return _UsedReserveAmout; } set { SetValue(ref _UsedReserveAmout, value); } }

        private decimal? _ExtraConsumedAmount;
        public virtual decimal? ExtraConsumedAmount { get { return _ExtraConsumedAmount; } set { SetValue(ref _ExtraConsumedAmount, value); } }
    }
}
