using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of a contract's SPGR integration item dialog: the item, the company's PCI code, the BPIN codes offered and whether they show, the contract (its model key, currency) (as 059's adapter fills it).</summary>
    [MessageContract]
    public class InitContractSPGRIntegrationItemEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public SPGRIntegrationItemDataContract CurrentSPGRIntegrationItem { get; set; }

        [MessageBodyMember]
        public string PCICode { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> BPINCodes { get; set; }

        [MessageBodyMember]
        public string ContractModelKey { get; set; }

        [MessageBodyMember]
        public string CurrentCurrencyCode { get; set; }

        [MessageBodyMember]
        public ProcurementContractDataContract CurrentContract { get; set; }

        [MessageBodyMember]
        public bool? IsBPINVisible { get; set; }
    }
}
