using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The kind of an outline of a data sheet division: a section or a question.</summary>
    [DataContract]
    public enum OutlineTypeDataContract
    {
        [EnumMember]
        Section,

        [EnumMember]
        Question
    }
}
