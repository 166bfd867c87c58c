using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>On which side a line's comments are shown.</summary>
    [DataContract]
    public enum LineCommentRenderSideDataContract
    {
        [EnumMember]
        Left,

        [EnumMember]
        Right,

        [EnumMember]
        Request,

        [EnumMember]
        Reply
    }
}
