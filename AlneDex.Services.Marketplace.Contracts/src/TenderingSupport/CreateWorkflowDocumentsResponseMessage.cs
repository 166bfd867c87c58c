/*
 * Reply message holding a success flag and one document contract from the common library, both
 * sent as body members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class CreateWorkflowDocumentsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract Document { get; set; }
    }
}
