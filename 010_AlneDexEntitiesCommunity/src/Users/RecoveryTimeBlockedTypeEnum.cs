/*
 * Recovery block kinds numbered 0 to 14: time units Minutes to Years first, then Blocked and
 * further kinds. Empty 6 and Undefined 14 are ordinary members. The default value is Minutes.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum RecoveryTimeBlockedTypeEnum
    {
        Minutes = 0,
        Hours = 1,
        Days = 2,
        Months = 3,
        Years = 4,
        Blocked = 5,
        Empty = 6,
        FirstHour = 7,
        FourthHour = 8,
        IsCompromised = 9,
        NumberAttempts = 10,
        SecondHour = 11,
        ThirdHour = 12,
        TimeBetweenInterval = 13,
        Undefined = 14,
    }
}
