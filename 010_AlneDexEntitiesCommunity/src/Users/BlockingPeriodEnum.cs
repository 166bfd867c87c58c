/*
 * Blocking periods numbered 0 to 7: plural units Days to Years first, then Day, Forever, Hour and
 * halfHour. Day 4 is a separate member from Days 0.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum BlockingPeriodEnum
    {
        Days = 0,
        Weeks = 1,
        Months = 2,
        Years = 3,
        Day = 4,
        Forever = 5,
        Hour = 6,
        halfHour = 7,
    }
}
