using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>How far a question is filled in, as its validation found it.</summary>
    [DataContract]
    public enum QuestionStateDataContract
    {
        [EnumMember]
        New,

        [EnumMember]
        Incomplete,

        [EnumMember]
        Complete,

        [EnumMember]
        Completed,

        [EnumMember]
        Valid,

        [EnumMember]
        WithErrors
    }
}
