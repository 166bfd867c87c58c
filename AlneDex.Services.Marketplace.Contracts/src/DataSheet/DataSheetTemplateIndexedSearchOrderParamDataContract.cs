using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// The order of the data sheet template search's results (the members 069's adapter maps and the
    /// template management screen sorts by).
    /// </summary>
    [DataContract]
    public enum DataSheetTemplateIndexedSearchOrderParamDataContract
    {
        [EnumMember]
        None,

        [EnumMember]
        Active,

        [EnumMember]
        New,

        [EnumMember]
        Publication,

        [EnumMember]
        Relevance,

        [EnumMember]
        Alphabetic,

        [EnumMember]
        LastModified,

        [EnumMember]
        LastModifiedAscending,

        [EnumMember]
        LastModifiedDescending,

        [EnumMember]
        ModifiedDescending,

        [EnumMember]
        Created,

        [EnumMember]
        CreatedAscending,

        [EnumMember]
        CreatedDescending,

        // the orders the template management inits name
        [EnumMember]
        Code,

        [EnumMember]
        CODE,

        [EnumMember]
        LASTMODIFIED
    }
}
