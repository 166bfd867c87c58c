using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>A CRM account's billing terms: its payment method, periodicity and term (support data unique identifiers) and, for a direct debit (SDD) method, the bank, debtor code and account number.</summary>
    [DataContract]
    public class AccountGetByIdQueryResultDataContract
    {
        [DataMember]
        public string PaymentMethod { get; set; }

        [DataMember]
        public string PaymentPeriodicity { get; set; }

        [DataMember]
        public string PaymentTerm { get; set; }

        [DataMember]
        public string BankName { get; set; }

        [DataMember]
        public string DebtorCode { get; set; }

        [DataMember]
        public string AccountNumber { get; set; }
    }
}
