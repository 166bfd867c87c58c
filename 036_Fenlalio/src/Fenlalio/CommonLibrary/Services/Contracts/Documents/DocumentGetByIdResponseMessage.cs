using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>The stored document of the id (null when none has it).</summary>
    [MessageContract]
    public class DocumentGetByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public DocumentDataContract QueryResult { get; set; }
    }
}
