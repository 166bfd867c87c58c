/*
 * Lists the title values exchanged by the user contracts, numbered 0 to 12 with no gaps; Mr is 0
 * and is therefore the value of an unassigned field.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TitlesDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mr = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mrs = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prof = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dean = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Doctor = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Master = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bachelor = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 7,
        /// <summary>
        /// Do, Doutor and Engenheiro are members separate from Doctor (4) and Other (7); a client
        /// that receives one of them needs a contract that already includes it, because
        /// DataContractSerializer fails to deserialize a member name it does not know.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Do = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Doutor = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Engenheiro = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miss = 11,
        /// <summary>
        /// Ms (12) is the highest value, and Miss (11) is separate from Mrs (1) and Ms.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ms = 12,
    }
}
