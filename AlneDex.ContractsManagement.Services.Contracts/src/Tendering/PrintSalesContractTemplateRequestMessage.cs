/*
 * Carries, as a WCF message contract, the sales contract to print and the print template id as two
 * body elements.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks to print a sales contract from a document template.</summary>
    [MessageContract]
    public class PrintSalesContractTemplateRequestMessage : RequestMessageDataContract
    {
        public PrintSalesContractTemplateRequestMessage()
        {
        }

        public PrintSalesContractTemplateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PrintSalesContractTemplateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public SalesContractDataContract ContractToPrint { get; set; }

        /// <summary>
        /// This is a non-nullable long, so when left unset it holds zero rather than null. Unlike
        /// PrintContractTemplateRequestMessage, this request sends no format or modification flag.
        /// </summary>
        [MessageBodyMember]
        public long PDocPrintTemplateId { get; set; }
    }
}
