using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    [Serializable]
    public class DocumentUpdateDataContract
    {
        /// <summary>The document's tags (a receipt leaves out of its attachments a document tagged HideInReceiptAttachments).</summary>
        [DataMember]
        public TagCUDListDataContract Tags { get; set; }
    }
}
