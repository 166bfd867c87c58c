using System;
using System.Linq;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    /// <summary>
    /// A buyer company's guaranting contract: its plafond (total and currency) and the balance kept against it.
    /// </summary>
    [Serializable]
    public class BuyerGuarantingContract : BuyerGuarantingContractGenerated
    {
        private decimal? _PlafondTotal;
        public virtual decimal? PlafondTotal { get { return _PlafondTotal; } set { SetValue(ref _PlafondTotal, value); } }

        private string _PlafondCurrencyCode;
        public virtual string PlafondCurrencyCode { get { return _PlafondCurrencyCode; } set { SetValue(ref _PlafondCurrencyCode, value); } }

        private long? _OwnerId;
        /// <summary>The buyer company's CompanyRef id.</summary>
        public virtual long? OwnerId { get { return _OwnerId; } set { SetValue(ref _OwnerId, value); } }

        private GuarantingContractStateEnum? _State;
        public virtual GuarantingContractStateEnum? State { get { return _State; } set { SetValue(ref _State, value); } }

        private long _FinancialEntityId;
        /// <summary>The CompanyRef id of the bank (financial entity) that guarantees the contract.</summary>
        public virtual long FinancialEntityId { get { return _FinancialEntityId; } set { SetValue(ref _FinancialEntityId, value); } }

        private int? _InvoiceConfirmationPeriodInDays;
        /// <summary>The days the buyer takes to confirm an invoice.</summary>
        public virtual int? InvoiceConfirmationPeriodInDays { get { return _InvoiceConfirmationPeriodInDays; } set { SetValue(ref _InvoiceConfirmationPeriodInDays, value); } }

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

        /// <summary>Stores the contract and, when loaded, its balance.</summary>
        public override void Persist()
        {
            base.Persist();
            if (_Balance != null)
                _Balance.Persist();
        }
    }
}
