/*
 * Recurrence choices numbered implicitly; None is 4, not 0, so the default value is
 * UserProfileSettings.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum RecurrenceTypeDataContract
    {
        [EnumMember()]
        UserProfileSettings,
        [EnumMember()]
        CompanySettings,
        [EnumMember()]
        UserProfileSettingsAndCompanySettings,
        /// <summary>
        /// Daily is 3, None 4 and Weekly 5.
        /// </summary>
        [EnumMember] Daily,
        [EnumMember] None,
        [EnumMember] Weekly,
    }
}
