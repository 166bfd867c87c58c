/*
 * Job titles numbered 0 to 3. The default value is CEO, not Empty 2.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum JobTitleEnum
    {
        CEO = 0,
        CFO = 1,
        Empty = 2,
        Male = 3,
    }
}
