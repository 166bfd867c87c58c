using System;

namespace AlneDex.Entities.Marketplace.Crm
{
    /// <summary>
    /// A supplier's account of a client company: the buyer a sales contract is made with.
    /// </summary>
    [Serializable]
    public class Account : MarketplaceEntity<Account, AccountRepository>
    {
        private string _ClientCompanyCode;
        /// <summary>The code of the client (buyer) company.</summary>
        public virtual string ClientCompanyCode { get { return _ClientCompanyCode; } set { SetValue(ref _ClientCompanyCode, value); } }

        private string _ClientCompanyName;
        /// <summary>The name of the client (buyer) company.</summary>
        public virtual string ClientCompanyName { get { return _ClientCompanyName; } set { SetValue(ref _ClientCompanyName, value); } }
    }
}
