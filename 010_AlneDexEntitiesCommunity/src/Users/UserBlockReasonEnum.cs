/*
 * Block reasons numbered 0 to 3. The default value is NumberOfAttempts, not Other.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum UserBlockReasonEnum
    {
        NumberOfAttempts = 0,
        BlockingPolicy = 1,
        InvalidPassword = 2,
        Other = 3,
    }
}
