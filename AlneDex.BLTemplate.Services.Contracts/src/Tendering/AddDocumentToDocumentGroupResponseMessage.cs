using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddDocumentToDocumentGroupResponseMessage : ResponseMessageDataContract
    {
        /// <summary>Whether the document was added (false when the group already holds it).</summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
