/*
 * Lists the user type values, with Private at 0 as the default of an unassigned field; Legal,
 * Physical and User follow at 2 to 4 as members independent of Private and Enterprise.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserTypeDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Legal = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Physical = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 4,
    }
}
