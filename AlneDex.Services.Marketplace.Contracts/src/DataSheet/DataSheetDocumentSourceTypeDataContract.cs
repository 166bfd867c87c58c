using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>Where a data sheet's document comes from.</summary>
    [DataContract]
    public enum DataSheetDocumentSourceTypeDataContract
    {
        [EnumMember]
        ConnectAlnedexPortugal,

        [EnumMember]
        None,

        [EnumMember]
        FileFromRequest,

        [EnumMember]
        Local,

        [EnumMember]
        External,

        /// <summary>A document of the contract (a contract modification's default origin).</summary>
        [EnumMember]
        Document,
        /// <summary>A static text (the warranty cancel confirmation's default origin).</summary>
        [EnumMember]
        StaticText,
        /// <summary>A document of the platform (the contract modification cancellation dialog's default origin).</summary>
        [EnumMember]
        Internal,
        /// <summary>A document the user picks (the contract modification rejection dialog's default origin).</summary>
        [EnumMember]
        UserSelectDocument,
        /// <summary>The procurement procedure (the generate-contract-from-template dialog's default origin).</summary>
        [EnumMember]
        ProcurementProcedure,
        /// <summary>The contract itself (the procurement contract task-alerts dialog's default origin).</summary>
        [EnumMember]
        LocalContract,

        [EnumMember]
        BIDDERSIDE,

        [EnumMember]
        CategoryTemplate
    }
}
