using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// The documents a CUD call created and updated, in the order they were sent.
    /// </summary>
    [MessageContract]
    public class CUDDocumentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> CreatedEntities { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> UpdatedEntities { get; set; }
    }
}
