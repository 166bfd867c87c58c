/*
 * Response of CreateTempDocument; DocumentID is nullable, so a response can come back without an
 * id.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [MessageContract]
    public class CreateTempDocumentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long? DocumentID { get; set; }
    }
}
