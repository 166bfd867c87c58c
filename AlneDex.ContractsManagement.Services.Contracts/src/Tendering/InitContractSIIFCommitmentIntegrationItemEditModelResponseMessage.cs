using System;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of a contract's SIIF commitment dialog: the commitment types offered, the commitment and the SIIF/SPGR budget items it may be on, the value to consume, the company's PCI code, the contract (id, model key, identifier, currency) and the integration date (as the dialog's model holds them).</summary>
    [MessageContract]
    public class InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<CommitmentTypeDataContract> AllOptions { get; set; }

        [MessageBodyMember]
        public SIIFIntegrationItemDataContract CurrentSIIFIntegrationItem { get; set; }

        [MessageBodyMember]
        public SPGRIntegrationItemDataContract CurrentSPGRIntegrationItem { get; set; }

        [MessageBodyMember]
        public decimal? ValueToConsume { get; set; }

        [MessageBodyMember]
        public bool? ValueToReleaseIsVisible { get; set; }

        [MessageBodyMember]
        public SIIFCommitmentIntegrationItemDataContract CurrentSIIFCommitmentIntegrationItem { get; set; }

        [MessageBodyMember]
        public string PCICode { get; set; }

        [MessageBodyMember]
        public long? ContractId { get; set; }

        [MessageBodyMember]
        public string ContractModelKey { get; set; }

        [MessageBodyMember]
        public string CurrentCurrencyCode { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<SIIFIntegrationItemDataContract> AllBudgetItems { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<SIIFIntegrationItemDataContract> FilteredBudgetItems { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<SPGRIntegrationItemDataContract> SPGRItems { get; set; }

        [MessageBodyMember]
        public string CurrentContractIdentifier { get; set; }

        [MessageBodyMember]
        public DateTime? IntegrationDate { get; set; }
    }
}
