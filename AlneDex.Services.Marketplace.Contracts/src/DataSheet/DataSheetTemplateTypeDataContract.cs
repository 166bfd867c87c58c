using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// The kind of a data sheet template (the entities' DataSheetTemplateTypeEnum, and the Table sharing
    /// type that the save-as-template screen offers administrators only).
    /// </summary>
    [DataContract]
    public enum DataSheetTemplateTypeDataContract
    {
        [EnumMember]
        Undefined,

        [EnumMember]
        RFI,

        [EnumMember]
        RFP,

        [EnumMember]
        RFQ,

        [EnumMember]
        Standard,

        [EnumMember]
        CompanyRestricted,

        [EnumMember]
        SystemPrivate,

        [EnumMember]
        SystemDefault,

        [EnumMember]
        TrashCan,

        [EnumMember]
        GlobalTemplate,

        [EnumMember]
        CompanyTemplate,

        [EnumMember]
        UserTemplate,

        [EnumMember]
        AmmendmentTemplate,

        [EnumMember]
        Table
    }
}
