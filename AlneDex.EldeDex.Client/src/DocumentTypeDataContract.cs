using System.Runtime.Serialization;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// The kind of document an audit log entry refers to (callers map it to their own enum by member name).
    /// </summary>
    [DataContract]
    public enum DocumentTypeDataContract
    {
        [EnumMember] Original = 0,
        [EnumMember] Payload = 1,
        [EnumMember] TXT = 2,
        [EnumMember] THIRD = 3,
        [EnumMember] Contract = 4,
        [EnumMember] ContractNotice = 5,
        [EnumMember] PurchasingDocument = 6
    }
}
