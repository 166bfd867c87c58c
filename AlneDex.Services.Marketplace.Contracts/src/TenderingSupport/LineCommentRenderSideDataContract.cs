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
        Reply,

        /// <summary>Shown on the buyer's side.</summary>
        [EnumMember]
        Buyer,

        /// <summary>Shown on the supplier's side.</summary>
        [EnumMember]
        Supplier,

        /// <summary>Shown on the side of whoever wrote the line.</summary>
        [EnumMember]
        OriginAuthor,

        /// <summary>Shown in columns beside the line's values.</summary>
        [EnumMember]
        Columns,

        /// <summary>Shown without columns.</summary>
        [EnumMember]
        NoColumns,

        [EnumMember]
        REPLY,

        [EnumMember]
        REQUEST,

        [EnumMember]
        RIGHT
    }
}
