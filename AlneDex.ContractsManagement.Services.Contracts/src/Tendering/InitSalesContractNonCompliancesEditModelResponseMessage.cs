using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the sales contract non-compliance dialog: the contract, the non-compliance, the types to choose from, its documents and the selected ones, the currency and the contract modification (as 059's adapter fills them).</summary>
    [MessageContract]
    public class InitSalesContractNonCompliancesEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public SalesContractNonComplianceDataContract CurrentNonCompliance { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<NonCompliancesTypeDataContract> AllNonComplianceTypes { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> NonComplianceDocuments { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> SelectedNonComplianceDocuments { get; set; }

        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public string ContractModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public ProcurementContractModificationDataContract CurrentContractModification { get; set; }
    }
}
