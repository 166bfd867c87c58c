/*
 * Choices for envisaged operators numbered 0 to 5. Number and Range come first, so the default
 * value is Number.
 */
using System;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum EnvisagedOperatorsLovEnum
    {
        Number = 0,
        Range = 1,
        NcOperatorCandidateOrTenderer = 2,
        NcOperatorOfParticipationRequest = 3,
        Private = 4,
        Public = 5,
    }
}
