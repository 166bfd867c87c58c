/*
 * Request message that carries a document id and a PPI value in its body. Its three constructors
 * do nothing but hand a caller or request info to RequestMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class CreateWorkflowDocumentsRequestMessage : RequestMessageDataContract
    {
        public CreateWorkflowDocumentsRequestMessage()
        {
        }

        public CreateWorkflowDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateWorkflowDocumentsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long DocumentId { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
