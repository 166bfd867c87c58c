using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>An action a user may take on a line's reply or attachment.</summary>
    [DataContract]
    public enum LineAvailableActionDataContract
    {
        [EnumMember]
        Accept,

        [EnumMember]
        AddAttachement,

        [EnumMember]
        DeleteAttachment,

        [EnumMember]
        DeleteMyReply,

        [EnumMember]
        DownloadAttchement,

        [EnumMember]
        EditAttachment,

        [EnumMember]
        EditReply,

        [EnumMember]
        None,

        [EnumMember]
        ProposeReply,

        [EnumMember]
        Reject,

        [EnumMember]
        Revise,

        [EnumMember]
        ViewReply,

        // The line's context menu actions (its math result, comments, questions, an issue report).
        [EnumMember]
        ItemMathResult,

        [EnumMember]
        MyItemComments,

        [EnumMember]
        MyLineQuestions,

        [EnumMember]
        ReportIssue
    }
}
