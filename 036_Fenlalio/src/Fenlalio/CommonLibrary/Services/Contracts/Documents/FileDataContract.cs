using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>
    /// The archive's file object of a document.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/documents")]
    [Serializable]
    public class FileDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}
