/*
 * Lists the alert groups as a service contract enum, so each group can cross a service boundary by
 * its member name.
 */
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>
    /// Service form of AlertGroupCodesEnum (same member names).
    /// </summary>
    [DataContract]
    public enum AlertGroupCodesDataContract
    {
        /// <summary>
        /// The values are explicit, so each group keeps its integer even if members are reordered.
        /// </summary>
        [EnumMember] Debug = 0,
        [EnumMember] ACCOUNT_ALERTS = 1,
        [EnumMember] IndividualNotifications = 2,
        [EnumMember] Opportunities = 3,
        [EnumMember] RequestToTender = 4,
        [EnumMember] Services = 5,
        [EnumMember] USER_DASHBOARD_TENDERS_DIGEST_MONTHLY_RESUME = 6
    }
}
