using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of a contract's SIIF integration item dialog: the item types offered, the item, the company's PCI code and whether it is registered in SIIF, the contract (its id, model key, currency) and whether the balance shows (as the dialog's model holds them).</summary>
    [MessageContract]
    public class InitContractSIIFIntegrationItemEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ItemTypeEnumDataContract> AllOptions { get; set; }

        [MessageBodyMember]
        public SIIFIntegrationItemDataContract CurrentSIIFIntegrationItem { get; set; }

        [MessageBodyMember]
        public string PCICode { get; set; }

        [MessageBodyMember]
        public long? ContractId { get; set; }

        [MessageBodyMember]
        public string ContractModelKey { get; set; }

        [MessageBodyMember]
        public string CurrentCurrencyCode { get; set; }

        [MessageBodyMember]
        public bool? CompanyRegisterInSIIF { get; set; }

        [MessageBodyMember]
        public ProcurementContractDataContract CurrentContract { get; set; }

        [MessageBodyMember]
        public bool? BalanceIsVisible { get; set; }
    }
}
