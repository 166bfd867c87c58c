/*
 * Defines the two link type values; Folder is 0, so a link type left unset reads as Folder, not
 * Empty.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum LinkTypeDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 1,
    }
}
