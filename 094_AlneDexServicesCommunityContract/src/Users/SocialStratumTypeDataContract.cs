/*
 * Lists social stratum values: six numbered options at 0 to 5, followed by six short-named members
 * at 6 to 11, each serialized by its name in XML and by its number in JSON.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SocialStratumTypeDataContract
    {
        /// <summary>
        /// The digit in each OptionN name is one more than its value: Option1 is 0 and Option6 is
        /// 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Option1 = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Option2 = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Option3 = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Option4 = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Option5 = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Option6 = 5,
        /// <summary>
        /// Here the number order follows the alphabetical order of the names: A 6, AA 7, B 8, C 9,
        /// D 10, E 11.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        A = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AA = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        B = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        C = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        D = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        E = 11,
    }
}
