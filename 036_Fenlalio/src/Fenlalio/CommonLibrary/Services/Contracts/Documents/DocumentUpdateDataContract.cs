using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// A document to update: its id and attributes as the document contract holds them.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/documents")]
    [Serializable]
    public class DocumentUpdateDataContract : DocumentDataContract
    {
        /// <summary>The document's tags (a receipt leaves out of its attachments a document tagged HideInReceiptAttachments).</summary>
        [DataMember]
        public TagCUDListDataContract Tags { get; set; }
    }
}
