using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ContractSupplierBankInformation
    {

        public string BankName { get; set; }
        public string CompanyCode { get; set; }

        public string UniqueIdentifier { get; set; }
    }
}
