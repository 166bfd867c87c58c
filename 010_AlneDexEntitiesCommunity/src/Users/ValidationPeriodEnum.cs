/*
 * Validation periods numbered 0 to 7: Days to Years first, then fixed spans such as
 * NextFiveMinutes 5 and TwentyFourHours 7. The default value is Days.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum ValidationPeriodEnum
    {
        Days = 0,
        Weeks = 1,
        Months = 2,
        Years = 3,
        NextFifteenMinutes = 4,
        NextFiveMinutes = 5,
        NextSixtyMinutes = 6,
        TwentyFourHours = 7,
    }
}
