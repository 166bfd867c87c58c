/*
 * Ways an extension can be applied, sent by member name as a data contract; Automatic is the
 * default value 0.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum ExtensionMethodEnumDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        Automatic = 0,
        [System.Runtime.Serialization.EnumMember()]
        Manual = 1,
        [System.Runtime.Serialization.EnumMember] Option = 2,
        [System.Runtime.Serialization.EnumMember] Prolongation = 3,
    }
}
