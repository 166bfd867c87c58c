using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>A business item line (an item line of a question) as the tendering support service sends it.</summary>
    [Serializable]
    [DataContract]
    public class BusinessItemLineDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string SiblingLine { get; set; }

        [DataMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract? AmendmentState { get; set; }
    }
}
