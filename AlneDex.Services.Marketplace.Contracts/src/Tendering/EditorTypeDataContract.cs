using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The editor a user task's text is written with (plain text or one of the HTML editors).
    /// </summary>
    [DataContract]
    public enum EditorTypeDataContract
    {
        [EnumMember]
        Text,

        [EnumMember]
        HtmlEditor,

        [EnumMember]
        TinyMce,

        [EnumMember]
        FroalaEditor,

        [EnumMember]
        Full,

        [EnumMember]
        Draft,

        [EnumMember]
        PPP
    }
}
