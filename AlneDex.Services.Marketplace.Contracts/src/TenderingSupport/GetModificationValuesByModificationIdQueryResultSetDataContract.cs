using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>A value of a line a contract modification changes or adds: its key and value, and the line (changed or new).</summary>
    [DataContract]
    [Serializable]
    public class GetModificationValuesByModificationIdQueryResultSetDataContract
    {
        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public string TargetLineId { get; set; }

        [DataMember]
        public string NewLineId { get; set; }
    }
}
