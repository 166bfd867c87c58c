/*
 * Extension methods numbered 0 to 3, from Automatic to Prolongation; the default value is
 * Automatic.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum ExtensionMethodEnumEnum
    {
        Automatic = 0,
        Manual = 1,
        Option = 2,
        Prolongation = 3,
    }
}
