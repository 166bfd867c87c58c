using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks to print a procurement contract from a document template: the contract, the template, the file format and whether the contract's modification is shown.</summary>
    [MessageContract]
    public class PrintContractTemplateRequestMessage : RequestMessageDataContract
    {
        public PrintContractTemplateRequestMessage()
        {
        }

        public PrintContractTemplateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PrintContractTemplateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ProcurementContractDataContract ContractToPrint { get; set; }

        [MessageBodyMember]
        public long PDocPrintTemplateId { get; set; }

        [MessageBodyMember]
        public DocumentFormatDataContract? DocumentFormat { get; set; }

        [MessageBodyMember]
        public bool? ModificationView { get; set; }
    }
}
