/*
 * Lists the password recovery types as contract values; Simple is 0, so it is the value an unset
 * field holds.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PasswordRecoveryTypeDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Simple = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecurityQuestion = 1,
        /// <summary>
        /// New members belong after 3 so that Simple and SecurityQuestion keep their numbers for
        /// clients that send numbers.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordRecoveryEmail = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordRecoverySMS = 3,
    }
}
