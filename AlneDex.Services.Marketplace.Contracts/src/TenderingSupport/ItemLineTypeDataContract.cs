using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The kind of a line of a business item list: chapter, total ...
    /// </summary>
    [DataContract]
    public enum ItemLineTypeDataContract
    {
        [EnumMember]
        Chapter,

        [EnumMember]
        Total
    }
}
