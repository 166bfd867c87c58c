using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The printed procurement contract: the file's key, its document, the contract as stored after printing, and whether it worked (else the error to show).</summary>
    [MessageContract]
    public class PrintContractTemplateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ContractFileKey { get; set; }

        [MessageBodyMember]
        public DocumentDataContract ContractDocument { get; set; }

        [MessageBodyMember]
        public ProcurementContractDataContract PrintedContract { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
