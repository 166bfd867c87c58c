using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The order of the sales contract search's rows (the init transactions and the management screens name these).
    /// </summary>
    [DataContract]
    public enum SalesContractSearchOrderParamDataContract
    {
        [EnumMember]
        Default,

        [EnumMember]
        DataObjectModificationDate_Desc,

        [EnumMember]
        DataObjectHeaderCode,

        [EnumMember]
        LastModifiedContractDescending,

        [EnumMember]
        DESCEndDate,

        [EnumMember]
        ExpectedCtrtSupplierCompanyDescription
    }
}
