using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The kind of a business item (question, value, line ...).
    /// </summary>
    [DataContract]
    public enum BusinessItemPimTypeDataContract
    {
        [EnumMember]
        Question,

        [EnumMember]
        Value,

        [EnumMember]
        BusinessItemLine,

        [EnumMember]
        PriceListLineItem
    }
}
