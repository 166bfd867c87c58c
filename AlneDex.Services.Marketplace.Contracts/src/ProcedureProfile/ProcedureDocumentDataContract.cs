using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// A procedure document as a step of its profile sees it.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ProcedureDocumentDataContract : IProcedureDocumentDataContract
    {
        [DataMember]
        public string PPI { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string ProfileDocUniqueName { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }
    }
}
