using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ContractSupplierBankInformation
    {

        public string BankName { get; set; }
        public string CompanyCode { get; set; }

        public string UniqueIdentifier { get; set; }
        public int? AccountType { get; set; }
        public string AccountNumber { get; set; }
        public string CompanyName { get; set; }
    }
}
