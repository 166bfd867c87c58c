using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>What a data sheet selection item points at (a business item line or outline, a template's section, a line, a question).</summary>
    [DataContract]
    public enum SelectionItemTypeDataContract
    {
        [EnumMember]
        BusinessItemLine,

        [EnumMember]
        BusinessItemOutline,

        [EnumMember]
        OUTLINE_BLTEMPLATE_SECTION,

        [EnumMember]
        OUTLINE_LINE,

        [EnumMember]
        QUESTION
    }
}
