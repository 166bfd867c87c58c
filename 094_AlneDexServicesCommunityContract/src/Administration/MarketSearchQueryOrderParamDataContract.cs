/*
 * Lists four sort keys of a market query, each serialized by name: NameASC is 0, NameDESC 1,
 * CreatedOn 2 and Name 3.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines order options.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    public enum MarketSearchQueryOrderParamDataContract
    {
        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,
        [EnumMember]
        CreatedOn,
        [EnumMember]
        Name,
    }
}
