using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/vortalreceiver")]
    [Serializable]
    public class EnvelopeDataContract : EntityDataContract
    {
        /// <summary>The documents the envelope holds (the stored ones are its existing entities).</summary>
        [DataMember]
        public CUDListDataContract<DocumentCreateDataContract, DocumentUpdateDataContract> Documents { get; set; }
    }
}
