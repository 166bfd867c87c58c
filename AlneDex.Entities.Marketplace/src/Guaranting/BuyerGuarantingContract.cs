using System;
using System.Linq;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// A buyer company's guaranting contract: its plafond (total and currency) and the balance kept against it.
    /// </summary>
    [Serializable]
    public class BuyerGuarantingContract : MarketplaceEntity<BuyerGuarantingContract, BuyerGuarantingContractRepository>
    {
        private decimal? _PlafondTotal;
        public virtual decimal? PlafondTotal { get { return _PlafondTotal; } set { SetValue(ref _PlafondTotal, value); } }

        private string _PlafondCurrencyCode;
        public virtual string PlafondCurrencyCode { get { return _PlafondCurrencyCode; } set { SetValue(ref _PlafondCurrencyCode, value); } }

        private GuarantingBalance _Balance;
        /// <summary>The contract's balance (loaded on first use for a stored contract).</summary>
        public virtual GuarantingBalance Balance
        {
            get
            {
                if (_Balance == null && Id > 0)
                    _Balance = GuarantingBalance.Repository.GetByRelation("BuyerGuarantingContract", Id).FirstOrDefault();
                return _Balance;
            }
            set { _Balance = value; }
        }
    }
}
