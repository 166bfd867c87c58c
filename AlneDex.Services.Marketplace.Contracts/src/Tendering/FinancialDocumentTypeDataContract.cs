/*
 * Two members; Invoice comes first, so it is the enum's default zero value.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A financial document's type.</summary>
    [DataContract]
    public enum FinancialDocumentTypeDataContract
    {
        [EnumMember]
        Invoice,

        [EnumMember]
        GUARANTEE,
    }
}
