/*
 * Gender values numbered 0 to 6. Male is 0 and therefore the default value, while None 5 and
 * NotApplicable 6 are separate members.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Users
{
    public enum GendersEnum
    {
        Male = 0,
        Female = 1,
        Other = 2,
        NonBinary = 3,
        Maled = 4,
        None = 5,
        NotApplicable = 6,
    }
}
