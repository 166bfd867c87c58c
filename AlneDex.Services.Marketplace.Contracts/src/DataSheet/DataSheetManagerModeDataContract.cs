using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>How the data sheet manager screen is used (by whom, for what).</summary>
    [DataContract]
    public enum DataSheetManagerModeDataContract
    {
        [EnumMember]
        Default,

        [EnumMember]
        Translation,

        [EnumMember]
        User,

        [EnumMember]
        Backoffice,

        [EnumMember]
        NotDefined,

        [EnumMember]
        StandardInvoices,

        // The parts of a data sheet the manager screen shows (all of it, one division, its summary).
        [EnumMember]
        DataSheet,

        [EnumMember]
        Division,

        [EnumMember]
        Full,

        [EnumMember]
        Summary
    }
}
