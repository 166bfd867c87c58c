/*
 * Lists the validation period values: the calendar units Days to Years at 0 to 3, then four named
 * spans at 4 to 7, each sent by name in XML and by number in JSON.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ValidationPeriodDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Days = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weeks = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Months = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Years = 3,
        /// <summary>
        /// The spans are not numbered by length: NextFifteenMinutes is 4, NextFiveMinutes 5,
        /// NextSixtyMinutes 6 and TwentyFourHours 7, so a larger value does not mean a longer
        /// period.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextFifteenMinutes = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextFiveMinutes = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextSixtyMinutes = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TwentyFourHours = 7,
    }
}
