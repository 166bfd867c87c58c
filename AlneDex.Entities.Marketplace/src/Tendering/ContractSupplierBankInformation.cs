/*
 * Carries bank details as plain auto-properties, so unlike the SetValue-backed entities its writes
 * go straight to the property without passing through the base class.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ContractSupplierBankInformation : MarketplaceEntity<ContractSupplierBankInformation, ContractSupplierBankInformationRepository>
    {

        public string BankName { get; set; }
        public string CompanyCode { get; set; }

        public int? AccountType { get; set; }
        public string AccountNumber { get; set; }
        public string CompanyName { get; set; }
    }
}
