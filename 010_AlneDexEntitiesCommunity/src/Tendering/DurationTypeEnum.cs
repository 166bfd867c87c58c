/*
 * Values 0 to 4 name time units and 5 to 9 name procedure kinds, all in one enum. The default
 * value is Days.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum DurationTypeEnum
    {
        Days = 0,
        Hours = 1,
        Months = 2,
        WeekDays = 3,
        Years = 4,
        CompetitiveNegotiation = 5,
        NegotiatedWithoutPublication = 6,
        NonOpen = 7,
        Open = 8,
        Restricted = 9,
    }
}
