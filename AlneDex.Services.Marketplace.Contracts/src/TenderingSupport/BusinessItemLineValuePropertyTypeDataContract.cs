using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The property a value of a business item line holds: its kind of text (a string, a pick list's choice, a text)
    /// or the line's item code, item description, material unit code, awarded quantity.
    /// </summary>
    [DataContract]
    public enum BusinessItemLineValuePropertyTypeDataContract
    {
        [EnumMember]
        String,

        [EnumMember]
        Picklist,

        [EnumMember]
        TEXT,

        [EnumMember]
        ItemCode,

        [EnumMember]
        ItemDescription,

        [EnumMember]
        MaterialUnitCode,

        [EnumMember]
        AwardedQuantity
    }
}
